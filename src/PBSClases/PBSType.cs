using System.Collections.Generic;
using System.Drawing;

namespace PBSEditor.PBSClases
{
    /// <summary>
    /// Tipo del archivo types.txt, una sección "[ID]" con sus claves.
    /// </summary>
    public class PBSType : PBSBase
    {
        /// <summary>
        /// Posición del tipo en DataBase.Types, que es también su fila en la imagen types.png.
        /// </summary>
        public int Index;
        public bool IsSpecial;
        public bool IsPseudotype;
        /// <summary>
        /// Claves de los tipos que son muy eficaces, poco eficaces o no afectan a este tipo.
        /// </summary>
        public List<string> Weaknesses = new List<string>();
        public List<string> Resistances = new List<string>();
        public List<string> Immunities = new List<string>();

        protected override Dictionary<string, Image> DicImages => DataBase.DicTypeImages;

        public PBSType() { }

        public PBSType(PBSType t) : base(t)
        {
            Index = t.Index;
            IsSpecial = t.IsSpecial;
            IsPseudotype = t.IsPseudotype;
            Weaknesses.AddRange(t.Weaknesses);
            Resistances.AddRange(t.Resistances);
            Immunities.AddRange(t.Immunities);
        }

        /// <summary>
        /// Flags are written only when true and lists only when they hold a key, as LoadTypes
        /// reads a missing key as false or empty.
        /// </summary>
        public override List<string> ToPBS()
        {
            List<string> lines = new List<string>();
            lines.Add(string.Format("[{0}]", ID));
            lines.Add("Name=" + Name);
            lines.Add("InternalName=" + Key);
            if (IsPseudotype) lines.Add("IsPseudoType=true");
            if (IsSpecial) lines.Add("IsSpecialType=true");
            if (Weaknesses.Count > 0) lines.Add("Weaknesses=" + Weaknesses.JoinWithCommas());
            if (Resistances.Count > 0) lines.Add("Resistances=" + Resistances.JoinWithCommas());
            if (Immunities.Count > 0) lines.Add("Immunities=" + Immunities.JoinWithCommas());
            return lines;
        }
    }
}
