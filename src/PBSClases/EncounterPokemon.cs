namespace PBSEditor.PBSClases
{
    using System.Diagnostics;

    /// <summary>
    /// Clase que almacena la información de un Pokemon en una especie de mapa.
    /// </summary>
    [DebuggerDisplay("EncounterPokemon: {Key} - {Level}->{LevelHigh}")]
    public class EncounterPokemon
    {
        /// <summary>
        /// Key interna del Pokemon
        /// </summary>
        public string Key = "";

        /// <summary>
        /// Nivel minimo de encuentro.
        /// </summary>
        public int Level;

        /// <summary>
        /// Nivel máximo de encuentro.
        /// </summary>
        public int LevelHigh;

        /// <summary>
        /// The parameterless constructor leaves Key empty and both levels at zero.
        /// </summary>
        public EncounterPokemon()
        {
        }

        /// <summary>
        /// Copy constructor used when zones are cloned, so that edits to the copy do not touch the
        /// source entry.
        /// </summary>
        public EncounterPokemon(EncounterPokemon ep)
        {
            this.Key = ep.Key;
            this.Level = ep.Level;
            this.LevelHigh = ep.LevelHigh;
        }

        /// <summary>
        /// Gives the species line of the file: Key,Level,LevelHigh, for example "PIDGEY,2,5".
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0},{1},{2}", this.Key, this.Level, this.LevelHigh);
        }
    }
}
