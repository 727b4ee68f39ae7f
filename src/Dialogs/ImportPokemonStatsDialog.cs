using PBSEditor.PBSClases;

namespace PBSEditor.Dialogs
{
    /// <summary>
    /// El selector de Pokémon para copiar las estadísticas base de otra especie: el Pokémon que
    /// se edita no sale en la lista.
    /// </summary>
    public class ImportPokemonStatsDialog : SelectPokemonDialog
    {
        public Pokemon SelectedPokemon => PokemonSeleccionado;

        public ImportPokemonStatsDialog(Pokemon poke)
        {
            string nombre = poke != null ? poke.Name : "";
            Text = labelHeader.Text = "Importar estadísticas base" + (nombre != "" ? " a " + nombre : "");
            if (poke != null)
                HidePokemon(regilla, poke.Key);
        }

        /// <summary>
        /// Oculta la fila del Pokémon de la clave indicada; el buscador salta las filas ocultas.
        /// </summary>
        internal static void HidePokemon(System.Windows.Forms.DataGridView regilla, string key)
        {
            foreach (System.Windows.Forms.DataGridViewRow r in regilla.Rows)
                if (key != "" && ((Pokemon)r.Tag).Key == key)
                    r.Visible = false;
        }
    }
}
