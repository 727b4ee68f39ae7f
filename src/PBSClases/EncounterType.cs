namespace PBSEditor.PBSClases
{
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// Clase que contiene la información de un tipo de encuentro de una zona.
    /// </summary>
    [DebuggerDisplay("EncounterType: {Key} - Density={Density}, Compile={Compile}, Chances={Chances.Count}")]
    public class EncounterType
    {
        /// <summary>
        /// Key del tipo de encuentro.
        /// </summary>
        public string Key = "";

        /// <summary>
        /// Lista de porcentages para cada Pokemon para cada tipo.
        /// </summary>
        public List<int> Chances = new List<int>();

        /// <summary>
        /// Density and Compile are written out as given, with no range check or link between them.
        /// </summary>
        public int Density = 0;
        public int Compile = 0;

        /// <summary>
        /// Debug form as Key,Density,Compile,[c1,c2,...]; for example "Land,25,0,[20,20,10]". An
        /// empty Chances list gives "[]".
        /// </summary>
        public override string ToString()
        {
            var ch = "";
            foreach (var v in this.Chances)
            {
                if (ch.Length > 0)
                    ch += ",";

                ch += v.ToString();
            }

            return string.Format("{0},{1},{2},[{3}]", this.Key, this.Density, this.Compile, ch);
        }
    }
}
