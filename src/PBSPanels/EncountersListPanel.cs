/*
 * Shows two encounter views in one container and switches between them with two header tab
 * buttons. The constructor adds the maps panel and the Pokémon panel and shows only the maps
 * panel. Each tab click swaps which panel is visible and darkens the active tab with white text.
 * Changes reported by the maps panel enable the save button and are passed on through OnChanged.
 * Filtering and Pokémon lookup go to whichever panel is visible.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PBSEditor.PBSPanels
{
    public partial class EncountersListPanel : UserControl, IPBSPanel
    {
        public bool IsEditing { get; private set; }

        public event EventHandler OnChanged;

        public EncountersMapsPanel MapasPanel = new EncountersMapsPanel();
        public EncountersPokemonPanel PokemonPanel = new EncountersPokemonPanel();

        public EncountersListPanel()
        {
            InitializeComponent();

            panelCabecera.BackColor = PSettings.EncountersColor;
            btTabMaps.BackColor = btTabPokeInfo.BackColor = PSettings.EncountersColor;
            btTabPokeInfo.ForeColor =btTabPokeInfo.ForeColor = ControlPaint.Dark(PSettings.MetadataColor, 0.01f);

            panelContenedor.Controls.Add(MapasPanel);
            MapasPanel.Dock = DockStyle.Fill;
            MapasPanel.OnChanged += new EventHandler(_mapsPanel_OnChanged);
            MapasPanel.EncounterParent = this;

            panelContenedor.Controls.Add(PokemonPanel);
            PokemonPanel.Dock = DockStyle.Fill;
            PokemonPanel.Visible = false;
        }

        private void EncountersListPanel_Load(object sender, EventArgs e)
        {
            // Clicking the maps tab on load applies the active-tab colors, which the constructor
            // does not set, and focuses the maps panel.
            btTabMaps.PerformClick();
        }

        public void FindPokemon(string pokeName)
        {
            // Switching tabs makes the Pokémon panel visible before the name is selected in it.
            this.btTabPokeInfo.PerformClick();
            this.PokemonPanel.SelectPoke(pokeName);
        }

        private void _mapsPanel_OnChanged(object sender, EventArgs e)
        {
            btSave.Enabled = true;
            OnChanged?.Invoke(this, EventArgs.Empty);
        }

        private void btSave_Click(object sender, EventArgs e)
        {
            // The save button stays disabled until the maps panel reports a change, and is
            // disabled again after the main form saves.
            MainForm.Instancia.Save();
            btSave.Enabled = false;
        }

        private void btTabMaps_Click(object sender, EventArgs e)
        {
            btTabPokeInfo.BackColor = PSettings.EncountersColor;
            btTabPokeInfo.ForeColor = Color.Black;
            btTabMaps.BackColor = ControlPaint.Dark(PSettings.EncountersColor, 0.01f);
            btTabMaps.ForeColor = Color.White;
            MapasPanel.Visible = true;
            PokemonPanel.Visible = false;
            MapasPanel.Focus();
        }

        private void btTabPokeInfo_Click(object sender, EventArgs e)
        {
            btTabMaps.BackColor = PSettings.EncountersColor;
            btTabMaps.ForeColor = Color.Black;
            btTabPokeInfo.BackColor = ControlPaint.Dark(PSettings.EncountersColor, 0.01f);
            btTabPokeInfo.ForeColor = Color.White;
            MapasPanel.Visible = false;
            PokemonPanel.Visible = true;
            PokemonPanel.Focus();
        }

        public void Filtrar()
        {
            if (panelContenedor.Controls.Count > 0)
            {
                // Only the panel on the visible tab is filtered; the hidden one is not refiltered.
                if (MapasPanel.Visible)
                    MapasPanel.Filtrar();
                else
                    PokemonPanel.Filtrar();
            }
        }

        private void panelTabs_Resize(object sender, EventArgs e)
        {
            // Each tab button takes half the strip, so a 784-pixel strip gives 392 each; one is
            // docked left and one right, so together they fill it.
            int buttonWidth = panelTabs.Width/2;
            btTabMaps.Width = btTabPokeInfo.Width = buttonWidth;
        }
    }
}
