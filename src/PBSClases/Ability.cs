using System.Collections.Generic;

namespace PBSEditor.PBSClases
{
    /// <summary>
    /// Habilidad del archivo abilities.txt: "ID,CLAVE,Nombre,"Descripción"".
    /// </summary>
    public class Ability : PBSBase
    {
        /// <summary>
        /// Descripción de la habilidad.
        /// </summary>
        public string Description = "";

        public Ability() { }

        public Ability(Ability a) : base(a)
        {
            Description = a.Description;
        }

        /// <summary>
        /// The description is quoted because it may hold commas.
        /// </summary>
        public override List<string> ToPBS()
        {
            return new List<string>() { string.Format("{0},{1},{2},\"{3}\"", ID, Key, Name, Description) };
        }
    }
}
