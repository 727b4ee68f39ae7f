namespace PBSEditor.PBSClases
{
    /// <summary>
    /// Clase auxiliar donde se almacena la información de como se moverá
    /// un Pokemon guardado en cualquier tileset.
    /// </summary>
    public class MovementPokemon : Movement
    {
        /// <summary>
        /// Nivel del Pokemon en dicho tileset.
        /// </summary>
        public int Level;

        public MovementPokemon() { }

        /// <summary>
        /// The Movement values come from the base copy constructor.
        /// </summary>
        public MovementPokemon(int level, Movement m) : base(m)
        { 
            this.Level = level;
        }

        public MovementPokemon(MovementPokemon m)
            : base(m)
        {
            this.Level = m.Level;
        }

        /// <summary>
        /// Written with ", " between the level and the base text, for example "5, " followed by the
        /// Movement text.
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0}, {1}", this.Level, base.ToString());
        }
    }
}
