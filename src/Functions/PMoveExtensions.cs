using System.Collections.Generic;
using PBSEditor.PBSClases;

namespace PBSEditor
{
    /// <summary>
    /// Extensiones de los movimientos.
    /// </summary>
    public static class PMoveExtensions
    {
        public static int GetMaxID(List<Movement> list)
        {
            return list.GetMaxID<Movement>();
        }

        /// <summary>
        /// Categoría de moves.txt (Physical, Special, Status) sin distinguir mayúsculas; otro texto da Status.
        /// </summary>
        public static MoveCategories ParseMoveCategoty(string str)
        {
            return (MoveCategories)PBSBase.ParseEnum(typeof(MoveCategories), str, MoveCategories.Status);
        }

        public static string ToFriendStr(this MoveCategories c)
        {
            switch (c)
            {
                case MoveCategories.Physical: return "Físico";
                case MoveCategories.Special: return "Especial";
                default: return "Estado";
            }
        }
    }
}
