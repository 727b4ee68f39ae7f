namespace PBSEditor.PBSClases
{
    /// <summary>
    /// Destino de vuelo de un punto del mapa de región: mapa y casilla; MapID -1 cuando no tiene.
    /// </summary>
    public class FlyDestinyPoint
    {
        public int MapID = -1;
        public int X;
        public int Y;
    }

    /// <summary>
    /// Punto del mapa de región de townmap.txt:
    /// "Point=X,Y,"Nombre","Punto de interés",MapaVuelo,XVuelo,YVuelo,Interruptor".
    /// </summary>
    public class RegionMapPoint
    {
        public int X;
        public int Y;
        public string Name = "";
        public string PointOfInterest = "";
        public FlyDestinyPoint FlyDestiny = new FlyDestinyPoint();
        /// <summary>
        /// Interruptor que activa el vuelo al punto; -1 sin interruptor.
        /// </summary>
        public int EnableSwitch = -1;

        public RegionMapPoint() { }

        public RegionMapPoint(RegionMapPoint p)
        {
            X = p.X;
            Y = p.Y;
            Name = p.Name;
            PointOfInterest = p.PointOfInterest;
            FlyDestiny = new FlyDestinyPoint() { MapID = p.FlyDestiny.MapID, X = p.FlyDestiny.X, Y = p.FlyDestiny.Y };
            EnableSwitch = p.EnableSwitch;
        }

        /// <summary>
        /// Reads the value of a "Point=" line. Missing or empty fly and switch fields stay unset.
        /// </summary>
        public RegionMapPoint(string value)
        {
            var vs = DataBase.GetLineTokens(value);
            X = int.Parse(vs[0]);
            Y = int.Parse(vs[1]);
            if (vs.Count > 2) Name = vs[2];
            if (vs.Count > 3) PointOfInterest = vs[3];
            int n;
            if (vs.Count > 6 && int.TryParse(vs[4], out n))
            {
                FlyDestiny.MapID = n;
                int.TryParse(vs[5], out FlyDestiny.X);
                int.TryParse(vs[6], out FlyDestiny.Y);
            }
            if (vs.Count > 7 && int.TryParse(vs[7], out n))
                EnableSwitch = n;
        }

        /// <summary>
        /// The value of the "Point=" line; name and point of interest are quoted because they may
        /// hold commas.
        /// </summary>
        public override string ToString()
        {
            string fly = FlyDestiny.MapID != -1 ? string.Format("{0},{1},{2}", FlyDestiny.MapID, FlyDestiny.X, FlyDestiny.Y) : ",,";
            return string.Format("{0},{1},\"{2}\",\"{3}\",{4},{5}", X, Y, Name, PointOfInterest, fly, EnableSwitch != -1 ? EnableSwitch.ToString() : "");
        }
    }
}
