using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using PBSEditor.Dialogs;
using PBSEditor.PBSPanels;
using PBSEditor.Properties;

namespace PBSEditor
{
    /// <summary>
    /// Ventana principal: carga la base de datos mostrando el progreso y después muestra un botón
    /// por sección; cada sección se crea la primera vez que se abre y solo se ve una a la vez.
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// La ventana principal abierta, que usan las secciones para guardar y saltar a otras secciones.
        /// </summary>
        public static MainForm Instancia { get; private set; }

        /// <summary>
        /// Secciones abiertas y el botón de cada una.
        /// </summary>
        private readonly Dictionary<Control, Button> Sections = new Dictionary<Control, Button>();

        #region Secciones
        public AbilitiesListPanel AbilitiesPanel { get; private set; }

        public void ShowAbilitiesPanel()
        {
            if (AbilitiesPanel == null)
                AbilitiesPanel = new AbilitiesListPanel();
            ShowSection(AbilitiesPanel, btHabilidades);
        }

        public TiposListPanel TypesPanel { get; private set; }

        public void ShowTypesPanel()
        {
            if (TypesPanel == null)
                TypesPanel = new TiposListPanel();
            ShowSection(TypesPanel, btTipos);
        }

        public MovimientosListPanel MovementsPanel { get; private set; }

        public void ShowMovementsPanel()
        {
            if (MovementsPanel == null)
                MovementsPanel = new MovimientosListPanel();
            ShowSection(MovementsPanel, btMovimientos);
        }

        public RegionMapPanel RegionsPanel { get; private set; }

        public void ShowRegionsPanel()
        {
            if (RegionsPanel == null)
                RegionsPanel = new RegionMapPanel();
            ShowSection(RegionsPanel, btRegiones);
        }

        public ItemsListPanel ItemsPanel { get; private set; }

        public void ShowItemsPanel()
        {
            if (ItemsPanel == null)
                ItemsPanel = new ItemsListPanel();
            ShowSection(ItemsPanel, btObjetos);
        }

        public MTListPanel MTPanel { get; private set; }

        public void ShowMTPanel()
        {
            if (MTPanel == null)
                MTPanel = new MTListPanel();
            ShowSection(MTPanel, btMTs);
        }

        public PokemonListPanel PokemonPanel { get; private set; }

        public void ShowPokemonPanel()
        {
            if (PokemonPanel == null)
                PokemonPanel = new PokemonListPanel();
            ShowSection(PokemonPanel, btPokemon);
        }

        /// <summary>
        /// Vuelve a mostrar el Pokémon seleccionado, tras cambiar sus datos desde otra sección.
        /// </summary>
        public void UpdatePokemonPanel()
        {
            if (PokemonPanel != null)
                PokemonPanel.ReloadPokemon();
        }

        public PokedexListPanel PokedexPanel { get; private set; }

        public void ShowPokedexPanel()
        {
            if (PokedexPanel == null)
                PokedexPanel = new PokedexListPanel();
            // Species added or changed in the Pokémon section since the lists were built get their
            // rows, so saving the Pokédex (which rewrites every species' numbers) keeps theirs.
            else if (!PokedexPanel.IsEditing)
                PokedexPanel.UpdatePokemonRows();
            ShowSection(PokedexPanel, btPokedex);
        }

        public EncountersListPanel EncountersPanel { get; private set; }

        public void ShowEncountersPanel()
        {
            if (EncountersPanel == null)
                EncountersPanel = new EncountersListPanel();
            ShowSection(EncountersPanel, btEncuentros);
        }

        public TrainersListPanel TrainersPanel { get; private set; }

        public void ShowTrainersPanel()
        {
            if (TrainersPanel == null)
                TrainersPanel = new TrainersListPanel();
            ShowSection(TrainersPanel, btEntrenadores);
        }

        public MetadataListPanel MetadataPanel { get; private set; }

        public void ShowMetadataPanel()
        {
            if (MetadataPanel == null)
                MetadataPanel = new MetadataListPanel();
            ShowSection(MetadataPanel, btMetadatos);
        }
        #endregion

        public MainForm()
        {
            Instancia = this;
            InitializeComponent();

            panelMenu.BackColor = PSettings.EnvironmentColor;
            btHabilidades.BackColor = PSettings.AbilitiesColor;
            btTipos.BackColor = PSettings.MovesColor;
            btMovimientos.BackColor = PSettings.MovesColor;
            btRegiones.BackColor = PSettings.MapColor;
            btObjetos.BackColor = PSettings.ItemsColor;
            btMTs.BackColor = PSettings.MTsColor;
            btPokemon.BackColor = PSettings.PokesColor;
            btPokedex.BackColor = PSettings.PokedexColor;
            btEntrenadores.BackColor = PSettings.TrainersColor;
            btEncuentros.BackColor = PSettings.EncountersColor;
            btMetadatos.BackColor = PSettings.MetadataColor;

            string juego = PSettings.GetGameName();
            this.Text = juego != "" ? "PBSEditor - " + juego : "PBSEditor";
        }

        private void MainForm_Shown(object sender, EventArgs e)
        {
            DataBase.OnPBSLoading += DataBase_OnPBSLoading;
            // The database loads once per process: when it already has, the sections show at once.
            if (!DataBase.LoadDataBase() && DataBase.TrainersLoaded && !DataBase.LoadingImages)
                ShowProgress(PBSFileTypes.NONE, 100);
        }

        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            DataBase.OnPBSLoading -= DataBase_OnPBSLoading;
        }

        /// <summary>
        /// Raised on the loader's thread, so the progress is shown on the window's own.
        /// </summary>
        private void DataBase_OnPBSLoading(PBSLoadingEventArgs e)
        {
            if (IsHandleCreated)
                BeginInvoke(new Action(() => ShowProgress(e.PBS, e.Progress)));
        }

        private void ShowProgress(PBSFileTypes pbs, int progress)
        {
            progressCarga.Value = Math.Min(progress, 100);
            labelCarga.Text = progress < 100 ? string.Format("Cargando {0}... {1}%", pbs, progress) : "Carga completa (100%)";
            if (progress >= 100)
            {
                panelCarga.Visible = false;
                panelBotones.Visible = true;
                // Lo que DataBase no pudo cargar se dice al usuario, un error por línea.
                if (DataBase.Errors.Count > 0)
                    MessageBox.Show(string.Join(Environment.NewLine, DataBase.Errors), "Errores de carga");
            }
        }

        /// <summary>
        /// Shows the section in the window, hiding the one shown before.
        /// </summary>
        private void ShowSection(Control panel, Button boton)
        {
            if (!Sections.ContainsKey(panel))
            {
                Sections.Add(panel, boton);
                panel.Dock = DockStyle.Fill;
                panelSeccion.Controls.Add(panel);
            }
            foreach (var s in Sections)
            {
                s.Key.Visible = s.Key == panel;
                s.Value.FlatAppearance.BorderSize = s.Key == panel ? 2 : 0;
            }
        }

        /// <summary>
        /// Indica si el panel puede empezar a editar: no mientras otra sección está editando.
        /// </summary>
        public bool CanPerformEdition(Control panel)
        {
            foreach (var s in Sections.Keys)
            {
                IPBSPanel p = s as IPBSPanel;
                if (s != panel && p != null && p.IsEditing)
                {
                    MessageBox.Show(string.Format("Termina antes la edición de la sección {0}.", Sections[s].Text), "Aviso");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Hands the open sections' edits to DataBase, writes every edited PBS file and tells the
        /// user which were saved.
        /// </summary>
        public void Save()
        {
            if (TrainersPanel != null) TrainersPanel.UpdateDatabase();
            if (RegionsPanel != null) RegionsPanel.UpdateDatabase();
            // Metadata whose panels refuse the edits (no player, a negative Home) is not saved.
            bool metadatos = MetadataPanel == null || MetadataPanel.UpdateDatabase();

            List<string> guardados = new List<string>();
            List<string> errores = new List<string>();
            // A file that another program holds can't be copied to PBSafe at its first save
            // either: it is not saved, and is told as such.
            Action<string, bool, Func<bool>> guardar = (nombre, editado, save) =>
            {
                bool guardado;
                try { guardado = save(); } catch (IOException) { guardado = false; }
                if (guardado) guardados.Add(nombre);
                else if (editado) errores.Add(nombre);
            };
            guardar("abilities.txt", DataBase.AbilitiesEdited, DataBase.SaveAbilities);
            guardar("types.txt", true, DataBase.SaveTypes);
            guardar("moves.txt", DataBase.MovesEdited, DataBase.SaveMoves);
            guardar("items.txt", DataBase.ItemsEdited, DataBase.SaveItems);
            guardar("tm.txt", DataBase.MTsEdited, DataBase.SaveMTs);
            guardar("pokemon.txt", DataBase.PokemonEdited || DataBase.PokedexEdited, DataBase.SavePokemon);
            guardar("metadata.txt", DataBase.MetadataEdited, () => metadatos && DataBase.SaveMetadata());
            guardar("townmap.txt", DataBase.RegionsEdited, DataBase.SaveRegions);
            guardar("encounters.txt", DataBase.EncountersEdited, DataBase.SaveEncounters);
            bool entrenadores = DataBase.TrainersEdited;
            int resultado;
            try { resultado = DataBase.SaveTrainers(); } catch (IOException) { resultado = 3; }
            if (resultado != 0) errores.Add(resultado == 1 ? "trainertypes.txt" : resultado == 2 ? "trainers.txt" : "trainertypes.txt, trainers.txt");
            else if (entrenadores) guardados.Add("trainertypes.txt, trainers.txt");

            string msg = guardados.Count > 0 ? "Guardado: " + string.Join(", ", guardados) + "." : "No había cambios que guardar.";
            if (errores.Count > 0)
                msg += Environment.NewLine + "No se pudo guardar: " + string.Join(", ", errores) + ".";
            MessageBox.Show(msg, "Guardar");
        }

        private void btHabilidades_Click(object sender, EventArgs e) => ShowAbilitiesPanel();

        private void btTipos_Click(object sender, EventArgs e) => ShowTypesPanel();
        private void btMovimientos_Click(object sender, EventArgs e) => ShowMovementsPanel();
        private void btRegiones_Click(object sender, EventArgs e) => ShowRegionsPanel();
        private void btObjetos_Click(object sender, EventArgs e) => ShowItemsPanel();

        private void btMTs_Click(object sender, EventArgs e) => ShowMTPanel();
        private void btPokemon_Click(object sender, EventArgs e) => ShowPokemonPanel();
        private void btPokedex_Click(object sender, EventArgs e) => ShowPokedexPanel();
        private void btEntrenadores_Click(object sender, EventArgs e) => ShowTrainersPanel();
        private void btEncuentros_Click(object sender, EventArgs e) => ShowEncountersPanel();
        private void btMetadatos_Click(object sender, EventArgs e) => ShowMetadataPanel();

        private void btAjustes_Click(object sender, EventArgs e)
        {
            using (SettingsDialog dlg = new SettingsDialog())
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                    PSettings.Save();
            }
        }
    }
}
