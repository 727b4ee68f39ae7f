using System.Collections.Generic;

namespace PBSEditor.PBSClases
{
    /// <summary>
    /// Mapa de región de townmap.txt: "[ID]", Name, Filename (imagen de Graphics/Pictures) y sus puntos.
    /// </summary>
    public class RegionMap
    {
        public int ID;
        public string Name = "";
        public string FileName = "";
        public List<RegionMapPoint> Points = new List<RegionMapPoint>();

        public RegionMap() { }

        public RegionMap(RegionMap rm)
        {
            ID = rm.ID;
            Name = rm.Name;
            FileName = rm.FileName;
            foreach (var p in rm.Points)
                Points.Add(new RegionMapPoint(p));
        }

        /// <summary>
        /// Añade el punto de una línea "Point=".
        /// </summary>
        public void AddPoint(string value)
        {
            Points.Add(new RegionMapPoint(value));
        }

        /// <summary>
        /// Devuelve el primer punto en la casilla indicada o null.
        /// </summary>
        public RegionMapPoint FindPoint(int x, int y)
        {
            foreach (var p in Points)
            {
                if (p.X == x && p.Y == y)
                    return p;
            }
            return null;
        }

        public List<string> ToPBS()
        {
            List<string> lines = new List<string>();
            lines.Add(string.Format("[{0}]", ID));
            lines.Add("Name=" + Name);
            lines.Add("Filename=" + FileName);
            foreach (var p in Points)
                lines.Add("Point=" + p);
            return lines;
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
