namespace PBSEditor.PBSClases
{
    /// <summary>
    /// Código de función de movimiento leído de PBSEditor/MoveFunctions.txt ("código;movimientos;descripción").
    /// </summary>
    public class MoveFunction
    {
        public string Key = "";
        /// <summary>
        /// Movimientos que usan la función.
        /// </summary>
        public string Moves = "";
        public string Description = "";
        /// <summary>
        /// Moves and Description after SimplifyWords, for the search of SelectMoveFunctionDialog.
        /// </summary>
        public string MovesSimp = "";
        public string DescriptionSimp = "";

        public MoveFunction(string key, string moves, string description)
        {
            Key = key;
            Moves = moves.Trim();
            Description = description.Trim();
            MovesSimp = Moves.SimplifyWords();
            DescriptionSimp = Description.SimplifyWords();
        }
    }
}
