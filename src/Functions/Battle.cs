using System.Collections.Generic;

namespace PBSEditor
{
    /// <summary>
    /// Datos de batalla que usa el editor.
    /// </summary>
    public static class Battle
    {
        /// <summary>
        /// Códigos de objetivo de moves.txt y su nombre.
        /// </summary>
        public static readonly Dictionary<string, string> Targets = new Dictionary<string, string>()
        {
            { "00", "Un objetivo" },
            { "01", "Sin objetivo" },
            { "02", "Un rival al azar" },
            { "04", "Todos los rivales" },
            { "08", "Todos menos el usuario" },
            { "10", "El usuario" },
            { "20", "Lado del usuario" },
            { "40", "Ambos lados" },
            { "80", "Lado rival" },
            { "100", "Compañero" },
            { "200", "Usuario o compañero" },
            { "400", "Un rival" },
            { "800", "Rival opuesto" },
        };

        /// <summary>
        /// Nombre del objetivo; un código desconocido se devuelve tal cual.
        /// </summary>
        public static string GetBattleTargetFriendStr(string target)
        {
            if (target != null && Targets.ContainsKey(target))
                return Targets[target];
            return target;
        }
    }
}
