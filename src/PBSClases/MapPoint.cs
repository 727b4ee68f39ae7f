/*
 * Holds a region and x, y position read from and written back to a metadata value as three
 * comma-separated integers. Parse is virtual so a subclass can read extra tokens after the first
 * three from the same line.
 */
namespace PBSEditor.PBSClases
{
    /// <summary>
    /// Clase que almacena una posición (región, x, y) de Metadata.txt
    /// </summary>
    public class MapPoint
    {
        public int RegionID;
        public int X;
        public int Y;

        public MapPoint()
        {
        }

        public MapPoint(MapPoint mp)
        {
            this.RegionID = mp.RegionID;
            this.X = mp.X;
            this.Y = mp.Y;
        }

        /// <summary>
        /// With fewer than three tokens, the fields keep their current values, and tokens beyond
        /// the third are ignored. int.Parse throws on a non-numeric token.
        /// </summary>
        public virtual void Parse(string line)
        {
            var tokens = DataBase.GetLineTokens(line);
            if (tokens.Count >= 3)
            {
                this.RegionID = int.Parse(tokens[0]);
                this.X = int.Parse(tokens[1]);
                this.Y = int.Parse(tokens[2]);
            }
        }

        /// <summary>
        /// RegionID 0, X 5, Y 7 gives "0,5,7", the form Parse reads back.
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0},{1},{2}", this.RegionID, this.X, this.Y);
        }
    }
}
