namespace PBSEditor.PBSClases
{
    /// <summary>
    /// Clase que contiene la información de la casa del juego.
    /// </summary>
    public class MetaHome : MapPoint
    {
        /// <summary>
        /// Dirección desde donde empiezará la partida el Jugador.
        /// </summary>
        public PlayerDirections PlayerDirection;

        /// <summary>
        /// Nombre del mapa donde empieza el juego.
        /// </summary>
        public string MapName
        {
            get
            {
                // The lookup uses RegionID, which is the first value of the Home line.
                var map = DataBase.GetMapsById(this.RegionID);
                if (map == null)
                    return "";
                return map.Name;
            }
        }

        public MetaHome()
        {
        }

        /// <summary>
        /// The base copy constructor clones the region and coordinates; only the direction is
        /// copied here.
        /// </summary>
        public MetaHome(MetaHome mh) : base(mh)
        {
            this.PlayerDirection = mh.PlayerDirection;
        }

        /// <summary>
        /// The base class reads the first three tokens. A fourth token is read as the integer value
        /// of PlayerDirections and is not checked against the defined members.
        /// </summary>
        public override void Parse(string line)
        {
            base.Parse(line);

            var tokens = DataBase.GetLineTokens(line);
            if (tokens.Count >= 4)
            {
                this.PlayerDirection = (PlayerDirections)int.Parse(tokens[3]);
            }
        }

        /// <summary>
        /// Direction is written as its number, for example "1,5,7,2".
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0},{1}", base.ToString(), (int) this.PlayerDirection);
        }
    }
}
