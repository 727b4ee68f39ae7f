/*
 * Edits the wild encounters of one map: the map, three encounter densities (grass, cave, surf) and
 * a list of zones, each holding its Pokémon. Each zone is shown as a row of regillaZonas whose Tag
 * is the EncounterZone object itself, so handlers edit the model through the selected row;
 * selecting a row sets SelectedZone and refills regillaPokes from it. In edit mode the form works
 * on a new EncounterMap built from the one passed in. In new mode, Shown runs a wizard that picks
 * a map and then keeps creating zones until a dialog is cancelled. Guardar writes the densities
 * into Encounter and closes with OK, and the caller reads the result from Encounter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PBSEditor.PBSClases;

namespace PBSEditor.Dialogs
{
    public partial class EditorEncounterForm : Form
    {
        #region Atributos

        /// <summary>
        /// Result read by the caller after OK. In new mode it stays null until ChangeMap confirms a
        /// map, which is why NewZone and buttonGuardar_Click check it for null.
        /// </summary>
        public EncounterMap Encounter;
        /// <summary>
        /// Zone whose Pokémon fill regillaPokes; set by regillaZonas_SelectionChanged and used by
        /// btDeletePokemon_Click to remove entries.
        /// </summary>
        public EncounterZone SelectedZone;

        private ModosManager _modo;
        /// <summary>
        /// Point inside the header label where the left button went down; Header_MouseMove keeps
        /// that point under the cursor while dragging.
        /// </summary>
        private Point MouseDownLocation;

        List<EncounterZone> Zones = new List<EncounterZone>();
        /// <summary>
        /// Maps that already have encounters; ChangeMap offers only maps that are not in this list.
        /// </summary>
        private List<MetaMap> EncounterMaps = new List<MetaMap>();

        /// <summary>
        /// Setting the mode rebuilds the window text and header label, e.g. EDITAR gives
        /// "Encuentros salvajes [Editar]"; any other value leaves the plain title.
        /// </summary>
        private ModosManager Modo {
            get {
                return _modo;
            }
            set {
                _modo = value;

                string m = "Encuentros salvajes";
                switch (_modo) {
                    case ModosManager.NUEVO:
                        m += " [Nuevo]";
                        break;
                    case ModosManager.EDITAR:
                        m += " [Editar]";
                        break;
                    case ModosManager.COPIA:
                        m += " [Copiar]";
                        break;
                }
                Text = labelHeader.Text = m;
            }
        }
        #endregion

        #region constructores y Load form

        // Crear
        public EditorEncounterForm() {
            InitializeComponent();
            // Selected rows in both grids use a slightly darker shade of the encounters colour.
            regillaZonas.DefaultCellStyle.SelectionBackColor = regillaPokes.DefaultCellStyle.SelectionBackColor = ControlPaint.Dark(PSettings.EncountersColor, 0.01f);
            foreach (var k in DataBase.EncounterMaps)
                EncounterMaps.Add(k.Map);
        }
        // Crear - Nuevo Encuentro (preload)
        public EditorEncounterForm(List<EncounterMap> encounters) {
            InitializeComponent();
            Modo = ModosManager.NUEVO;
            foreach (var en in encounters)
                EncounterMaps.Add(en.Map);
        }
        //Editar
        public EditorEncounterForm(EncounterMap peToEdit, List<EncounterMap> encounters):this(encounters) {
            // The chained constructor has already set NUEVO and filled EncounterMaps; this
            // overrides the mode. Encounter must be assigned before LoadEncounterZones, which
            // reads its Zones.
            Modo = ModosManager.EDITAR;
            // Hacemos una copia para trabajar sobre ella
            Encounter = new EncounterMap(peToEdit);

            tbMap.Text = Encounter.MapName;
            ibGrass.Value = peToEdit.GrassDensity;
            ibCave.Value = peToEdit.CaveDensity;
            ibSurf.Value = peToEdit.SurfDensity;

            LoadEncounterZones();
        }

        private void EditorEncounterForm_Load(object sender, EventArgs e) {
            // Runs on Load, so header colours follow PSettings.EncountersColor whichever
            // constructor was used.
            panelIcon.BackColor = labelHeader.BackColor = PSettings.EncountersColor;
        }

        #endregion

        #region movedor de form

        protected override void OnClosing(CancelEventArgs e) {
            // Hides the wizard banner on close in new mode.
            if (Modo == ModosManager.NUEVO) {
                labelWizard.Visible = false;
            }

            base.OnClosing(e);
        }

        private void Header_MouseDown(object sender, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                MouseDownLocation = e.Location;
            }
        }

        /// <summary>
        /// e.X is relative to the label, so the form moves by the drag distance: pressed at x 100
        /// and now at x 110, Left grows by 10.
        /// </summary>
        private void Header_MouseMove(object sender, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                Left = e.X + Left - MouseDownLocation.X;
                Top = e.Y + Top - MouseDownLocation.Y;
            }
        }

        #endregion

        #region cerrar

        private void buttonX_Click(object sender, EventArgs e) {
            // Sets Cancel explicitly before closing.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        #endregion

        #region EOrandom

        #region funciones del wizard de eo

        /// <summary> Carga las zonas del encounter en la regilla de zonas </summary>
        private void LoadEncounterZones() {
            // Rebuilds the grid from Encounter.Zones, one row per zone showing its Method, with
            // the zone object in Tag for later handlers.
            regillaZonas.Rows.Clear();

            foreach (var zone in Encounter.Zones) {
                int row = regillaZonas.Rows.Add(zone.Method);
                regillaZonas.Rows[row].Tag = zone;
            }
        }
        /// <summary> Carga los pokemon de la zona seleccionada</summary>
        private void LoadEncounterPokemon() {
            // Clearing first leaves the grid empty when no zone is selected.
            regillaPokes.Rows.Clear();
            if (SelectedZone == null) return;

            foreach (var encounter in SelectedZone.Pokemon) {
                // Each entry's Key is used to look up both the Pokémon data and its icon.
                Pokemon pokemon = DataBase.GetPokemon(encounter.Key);
                Image icon = DataBase.GetPokemonIcon(encounter.Key);

                int row = regillaPokes.Rows.Add(
                    icon, pokemon.ID, pokemon.Name, encounter.Level, encounter.LevelHigh
                );

                regillaPokes.Rows[row].Tag = encounter;
                // When no icon is available yet, the cell and the property name "Value" are passed
                // to DataBase.AddPendingImageToControl together with the Pokémon key.
                if (regillaPokes.Rows[row].Cells[colPokeIcon.Index].Value == null)
                    DataBase.AddPendingImageToControl(DataBase.DicPokeIcons, pokemon.Key, regillaPokes.Rows[row].Cells[colPokeIcon.Index], "Value");


            }
        }

        /// <summary>
        /// Wizard: the do-while body is empty because NewZone is the loop condition, so zones keep
        /// being created while the user confirms both the zone name and its Pokémon; any cancel
        /// ends the loop.
        /// </summary>
        private void EditorEncounterForm_Shown(object sender, EventArgs e) {
            // Lanza el wizard 
            if (Modo == ModosManager.NUEVO) {
                labelWizard.Visible = true;
                tbMap.Focus();
                labelWizard.Text = "Asistente de Nuevo encuentro: Selecciona mapa...";
                if (ChangeMap() == DialogResult.OK) {
                    do {

                    } while (NewZone() == DialogResult.OK);
                }
            }
        }

        /// <summary>
        /// Lists Metadata maps with no encounters yet (FindMap returns null for them). Returns OK
        /// only when the user picks a map, creating Encounter on first use and copying the map, its
        /// ID and name into it.
        /// </summary>
        private DialogResult ChangeMap() {
            List<MetaMap> ListMapToEncounter = new List<MetaMap>();

            foreach (var map in DataBase.Metadata.Maps) {
                if ((EncounterMaps.FindMap(map.ID)) == null)
                    ListMapToEncounter.Add(map);
            }

            using (SelectMetaMapDialog Wmap = new SelectMetaMapDialog("Encuentros Salvajes", ListMapToEncounter)) {
                if (Wmap.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                    tbMap.Text = Wmap.SelectedMap.Name;
                    if (Wmap.SelectedMap != null) {
                        if (Encounter == null)
                            Encounter = new EncounterMap();
                        Encounter.Map = Wmap.SelectedMap;
                        Encounter.MapID = Wmap.SelectedMap.ID;
                        Encounter.MapName = Wmap.SelectedMap.Name;
                    }

                    return DialogResult.OK;
                }
            }

            return DialogResult.Cancel;
        }

        /// <summary>
        /// Elige el mapa
        /// </summary>
        private void btChangeMap_Click(object sender, EventArgs e) {
            ChangeMap();
        }

        /// <summary>
        /// Nueva zona
        /// </summary>
        private void btNewZone_Click(object sender, EventArgs e) {
            NewZone();
        }

        /// <summary>
        /// Without a map there is nothing to add to, so Cancel is returned, which also ends the
        /// wizard loop.
        /// </summary>
        private DialogResult NewZone() {
            if (Encounter == null)
                return System.Windows.Forms.DialogResult.Cancel;
            // The current zone methods are passed to the name dialog as the exclusion list.
            List<string> exceptZones = Encounter.Zones.Methods();
            using (SelectEncountersZoneNameDialog EncounterZoneDialog = new SelectEncountersZoneNameDialog("Nueva zona", "", exceptZones)) {
                if (Modo == ModosManager.NUEVO) {
                    labelWizard.Text = "Asistente de Nuevo encuentro: Nueva zona...";
                }
                if (EncounterZoneDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                    var newEncounterZone = new EncounterZone(EncounterZoneDialog.Zone);
                    // The zone is added to the model and the grid before the Pokémon editor opens,
                    // so it stays even if that editor is cancelled.
                    Encounter.Zones.Add(newEncounterZone);

                    int row = regillaZonas.Rows.Add(EncounterZoneDialog.Zone);
                    regillaZonas.Rows[row].Tag = newEncounterZone;

                    // Selecting the new row raises SelectionChanged, which makes the new zone
                    // SelectedZone.
                    regillaZonas.ClearSelection();
                    regillaZonas.Rows[row].Selected = true;
                    btEditPokemon.Focus();

                    // The wizard loop continues only if the Pokémon editor returns OK.
                    return EditPokemon(newEncounterZone);
                }
                else
                    return System.Windows.Forms.DialogResult.Cancel;
            }
        }

        /// <summary> Editar zona </summary>
        private void btEditZone_Click(object sender, EventArgs e) {
            // Renaming updates both the grid cell and the zone's Method, keeping row and model in
            // step.
            if (regillaZonas.SelectedRows.Count > 0) {
                EncounterZone zone = (EncounterZone)regillaZonas.SelectedRows[0].Tag;
                List<string> exceptZones = Encounter.Zones.Methods();
                using (SelectEncountersZoneNameDialog EncounterZoneDialog = new SelectEncountersZoneNameDialog("Editar Zona", zone.Method, exceptZones)) {
                    if (EncounterZoneDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                        regillaZonas.SelectedRows[0].Cells[colZone.Index].Value = EncounterZoneDialog.Zone;
                        zone.Method = EncounterZoneDialog.Zone;
                    }
                }
            }
        }

        private void btDuplicateZone_Click(object sender, EventArgs e) {
            if (regillaZonas.SelectedRows.Count > 0) {
                // Works on a copy built from the selected zone. The copy joins Encounter and the
                // grid only if the Pokémon editor returns OK, so cancelling at either step
                // discards it.
                EncounterZone zone = new EncounterZone((EncounterZone)regillaZonas.SelectedRows[0].Tag);
                List<string> exceptZones = new List<string>(Encounter.Zones.Methods());
                exceptZones.Add(zone.Method);


                using (SelectEncountersZoneNameDialog EncounterZoneDialog = new SelectEncountersZoneNameDialog("Duplicar zona", zone.Method, exceptZones)) {
                    EncounterZoneDialog.BloquearZona = zone.Method;
                    if (EncounterZoneDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                        // Edita los pokemon
                        zone.Method = EncounterZoneDialog.Zone;
                        btEditPokemon.Focus();
                        if (EditPokemon(zone) == System.Windows.Forms.DialogResult.OK) {
                            Encounter.Zones.Add(zone);

                            int row = regillaZonas.Rows.Add(EncounterZoneDialog.Zone);
                            regillaZonas.Rows[row].Tag = zone;

                            regillaZonas.ClearSelection();
                            regillaZonas.Rows[row].Selected = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// After a Yes, removes both the grid row and the zone from Encounter.Zones.
        /// </summary>
        private void btDeleteZone_Click(object sender, EventArgs e) {
            if (regillaZonas.SelectedRows.Count > 0) {
                EncounterZone zone = (EncounterZone)regillaZonas.SelectedRows[0].Tag;
                if (MessageBox.Show("¿Quieres borrar la zona " + zone.Method + "?", "Aviso",
                                    MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes) {
                    regillaZonas.Rows.Remove(regillaZonas.SelectedRows[0]);
                    Encounter.Zones.Remove(zone);
                }
            }
        }

        /// <summary> Carga los encounters de una zona </summary>
        private void regillaZonas_SelectionChanged(object sender, EventArgs e) {
            // When the selection becomes empty nothing changes, so SelectedZone and the Pokémon
            // grid keep their previous contents.
            if (regillaZonas.SelectedRows.Count > 0) {
                SelectedZone = (EncounterZone)regillaZonas.SelectedRows[0].Tag;
                LoadEncounterPokemon();
            }
        }

        private void btEditPokemon_Click(object sender, EventArgs e) {
            if (regillaZonas.SelectedRows.Count > 0) {
                EncounterZone zone = (EncounterZone)regillaZonas.SelectedRows[0].Tag;
                EditPokemon(zone);
            }
        }
        /// <summary>
        /// Opens the Pokémon editor for the given zone and map name. On OK it reruns the selection
        /// handler, which refreshes regillaPokes from whichever zone row is selected at that
        /// moment; during a duplicate that is still the source zone, because the copy's row is
        /// added afterwards.
        /// </summary>
        private DialogResult EditPokemon(EncounterZone ez) {

            using (EditorEncounterPokemonForm pkdon = new EditorEncounterPokemonForm(tbMap.Text, ez)) {
                if (Modo == ModosManager.NUEVO) {
                    labelWizard.Text = "Asistente de Nuevo mapa: Pokémon salvajes...";
                }
                if (pkdon.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                    regillaZonas_SelectionChanged(regillaZonas, EventArgs.Empty);
                    return System.Windows.Forms.DialogResult.OK;
                }
                else
                    return System.Windows.Forms.DialogResult.Cancel;
            }
        }

        /// <summary> Remueve encounters de una zona </summary>
        private void btDeletePokemon_Click(object sender, EventArgs e) {
            if (SelectedZone != null && regillaPokes.SelectedRows.Count > 0) {
                if (MessageBox.Show(regillaPokes.SelectedRows.Count == 1 ?
                        "¿Quieres quitar al Pokémon de esta zona?" : "¿Quieres quitar a los Pokémon seleccionados de esta zona?",
                        "Aviso - Encuentros", MessageBoxButtons.YesNo) == DialogResult.Yes) {

                    // Removing a row shrinks SelectedRows, so the loop keeps taking the first
                    // selected row until none remain, deleting each entry from the model through
                    // its Tag before removing the row.
                    while (regillaPokes.SelectedRows.Count > 0) {
                        EncounterPokemon encounter = ((EncounterPokemon)(regillaPokes.SelectedRows[0].Tag));
                        SelectedZone.Pokemon.Remove(encounter);
                        regillaPokes.Rows.Remove(regillaPokes.SelectedRows[0]);
                    }
                }
            }
        }

        /// <summary> Cierra el dialogo </summary>
        private void buttonGuardar_Click(object sender, EventArgs e) {
            // Densities are copied only when Encounter exists; OK is returned either way, so in
            // new mode without a chosen map the caller gets OK with a null Encounter.
            if (Encounter != null) {
                Encounter.GrassDensity = ibGrass.Value;
                Encounter.CaveDensity = ibCave.Value;
                Encounter.SurfDensity = ibSurf.Value;
            }
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }
        /// <summary> Cierra el dialogo </summary>
        private void buttonCancelar_Click(object sender, EventArgs e) {
        }

        /// <summary>
        /// Handles DataError for both grids; having a handler, even an empty one, stops
        /// DataGridView from showing its default error dialog.
        /// </summary>
        private void regillaZonas_DataError(object sender, DataGridViewDataErrorEventArgs e) {
        }
        #endregion

        #endregion
    }
}
