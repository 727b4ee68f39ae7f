using PBSEditor.PBSClases;

namespace PBSEditor.Dialogs
{
    /// <summary>
    /// El selector de Pokémon para copiar los movimientos de una fuente (nivel, MT, MO, tutor o
    /// huevo) de otra especie: el Pokémon que se edita, el de la clave indicada, no sale en la
    /// lista.
    /// </summary>
    public class ImportPokemonMoveDialog : SelectPokemonDialog
    {
        public Pokemon SelectedPokemon => PokemonSeleccionado;

        public ImportPokemonMoveDialog(string key, string name, MoveSources source)
        {
            string fuente = "";
            switch (source)
            {
                case MoveSources.LEVEL: fuente = "por nivel"; break;
                case MoveSources.MT: fuente = "MT"; break;
                case MoveSources.MO: fuente = "MO"; break;
                case MoveSources.TUTOR: fuente = "de tutor"; break;
                case MoveSources.EGG: fuente = "huevo"; break;
            }
            Text = labelHeader.Text = "Importar movimientos " + fuente + (name != "" ? " a " + name : "");
            ImportPokemonStatsDialog.HidePokemon(regilla, key);
        }
    }
}
