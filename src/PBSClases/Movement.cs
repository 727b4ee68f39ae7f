using System.Collections.Generic;
using System.Drawing;

namespace PBSEditor.PBSClases
{
    /// <summary>
    /// Movimiento del archivo moves.txt, una línea de catorce campos.
    /// </summary>
    public class Movement : PBSBase
    {
        /// <summary>
        /// Código de función (ver MoveFunction).
        /// </summary>
        public string Function = "000";
        public int Power;
        public PBSType Type;
        public MoveCategories Category = MoveCategories.Physical;
        public int Accuracy = 100;
        public int PP = 10;
        public int EffectChance;
        /// <summary>
        /// Código del objetivo (ver Battle.GetBattleTargetFriendStr).
        /// </summary>
        public string Target = "00";
        public int Priority;
        public string Flags = "";
        public string Description = "";

        /// <summary>
        /// The picture of a move is that of its type.
        /// </summary>
        protected override Dictionary<string, Image> DicImages => DataBase.DicTypeImages;
        public override string ImageKey => Type != null ? Type.Key : DataBase.NOTYPE_IMG;

        public Movement() { }

        public Movement(Movement m) : base(m)
        {
            Function = m.Function;
            Power = m.Power;
            Type = m.Type;
            Category = m.Category;
            Accuracy = m.Accuracy;
            PP = m.PP;
            EffectChance = m.EffectChance;
            Target = m.Target;
            Priority = m.Priority;
            Flags = m.Flags;
            Description = m.Description;
        }

        /// <summary>
        /// Fields in the order LoadMoves reads them; the description is quoted because it may
        /// hold commas.
        /// </summary>
        public override List<string> ToPBS()
        {
            return new List<string>()
            {
                string.Format("{0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},\"{13}\"",
                    ID, Key, Name, Function, Power, Type != null ? Type.Key : "", Category, Accuracy, PP,
                    EffectChance, Target, Priority, Flags, Description)
            };
        }
    }
}
