/*
 * Lists every Pokemon from DataBase with its icon, ID, name and the number of maps it can be
 * encountered on, and lets the user search that list. Picking a Pokemon fills the maps grid with
 * its encounter maps. Picking maps fills the zones grid with the methods and level ranges at which
 * that Pokemon appears, and loads the region picture behind the map panel. The paint handler then
 * marks the chosen map cells on that picture. Two pieces of state tie the handlers together:
 * SelectedPokemon, written by the Pokemon grid and read by the maps grid, and _lastFiltered, the
 * search cursor shared by typing, F3 and the next button.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;
using PBSEditor.PBSClases;

namespace PBSEditor.PBSPanels
{
    public class EncountersPokemonPanel : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Index of the row the last search hit selected; -1 means the next search starts from the
        /// first row.
        /// </summary>
        private int _lastFiltered = -1;
        /// <summary>
        /// Set by regillaPokes_SelectionChanged before it adds map rows, so
        /// regillaMapas_SelectionChanged can tell which Pokemon's entries to pick out of each zone.
        /// </summary>
        Pokemon SelectedPokemon = null;

        public EncountersPokemonPanel()
        {
            this.InitializeComponent();

            // One highlight colour, derived from the encounters setting, is shared by all three
            // grids so the selection looks the same everywhere.
            regillaMapas.DefaultCellStyle.SelectionBackColor = regillaZonas.DefaultCellStyle.SelectionBackColor = regillaPokes.DefaultCellStyle.SelectionBackColor = ControlPaint.LightLight(PSettings.EncountersColor);
            regillaMapas.DefaultCellStyle.SelectionForeColor = regillaZonas.DefaultCellStyle.SelectionForeColor = regillaPokes.DefaultCellStyle.SelectionForeColor = Color.Black;

            foreach (Pokemon PokeActual in DataBase.Pokemon)
            {
                Image actualImg = DataBase.GetPokemonIcon(PokeActual.Key);
                int cantMaps = DataBase.GetPokemonEncounterMaps(PokeActual.Key).Count;

                // The values are passed in column order: icon, ID, name, map count. The Pokemon
                // itself goes in the row's Tag, and the search, selection and double-click
                // handlers all read it back from there.
                int rowIndex = regillaPokes.Rows.Add(actualImg, PokeActual.ID, PokeActual.Name, cantMaps);
                DataGridViewRow row = regillaPokes.Rows[rowIndex];
                row.Tag = PokeActual;

                if (actualImg == null)
                {
                    // When no icon is available yet, the icon dictionary, the key, the cell and
                    // the property name "Value" are handed to DataBase.AddPendingImageToControl.
                    DataBase.AddPendingImageToControl(DataBase.DicPokeIcons, PokeActual.Key, row.Cells[colPokeIcon.Index], "Value");
                }

            }
        }

        /// <summary>
        /// Clearing the box first makes TextChanged fire even if it already holds pokeName, so the
        /// search always restarts from the top.
        /// </summary>
        public void SelectPoke(string pokeName)
        {
            tbBuscar.Text = "";
            tbBuscar.Text = pokeName;
        }

        /// <summary>
        /// New text means a new search, so the cursor is reset before searching.
        /// </summary>
        private void tbBuscar_TextChanged(object sender, EventArgs e)
        {
            _lastFiltered = -1;
            Filtrar();
        }

        private void tbBuscar_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F3)
            {
                Filtrar();
            }
        }

        private void btSiguienteF3_Click(object sender, EventArgs e)
        {
            Filtrar();
        }


        /// <summary>
        /// Scans forward from the row after the last hit and selects and scrolls to the first row
        /// whose ID or name, after SimplifyWords, contains the search text. For example, with hits
        /// in rows 3 and 8, the first call selects row 3 and F3 then selects row 8. One more F3
        /// finds nothing, so the box turns LightCoral and the cursor goes back to -1, and the
        /// following press starts again at row 3.
        /// </summary>
        public void Filtrar()
        {
            regillaPokes.ClearSelection();

            string valor = tbBuscar.Text.SimplifyWords();

            if (valor != "")
            {
                for (int i = _lastFiltered + 1; i < regillaPokes.Rows.Count; i++)
                {
                    Pokemon p = regillaPokes.Rows[i].Tag as Pokemon;
                    if (p != null)
                    {
                        if (p.ID.ToString().SimplifyWords().Contains(valor) || p.Name.SimplifyWords().Contains(valor))
                        {
                            regillaPokes.Rows[i].Selected = true;
                            regillaPokes.FirstDisplayedScrollingRowIndex = i;
                            _lastFiltered = i;
                            tbBuscar.BackColor = SystemColors.Window;
                            return;
                        }
                    }
                }
                tbBuscar.BackColor = Color.LightCoral;
                _lastFiltered = -1;
            }
            else
            {
                tbBuscar.BackColor = SystemColors.Window;
            }

        }

        /// <summary>
        /// Rebuilds the maps grid for the newly selected Pokemon. The grid allows only one
        /// selection, so SelectedRows[0] is the only candidate.
        /// </summary>
        private void regillaPokes_SelectionChanged(object sender, EventArgs e)
        {
            regillaZonas.Rows.Clear();
            regillaMapas.Rows.Clear();

            SelectedPokemon = null;

            if (regillaPokes.SelectedRows.Count > 0)
            {
                Pokemon SelectedPoke = (Pokemon)regillaPokes.SelectedRows[0].Tag;
                SelectedPokemon = SelectedPoke;

                foreach (int encounterMapID in DataBase.GetPokemonEncounterMaps(SelectedPoke.Key))
                {
                    EncounterMap e1 = DataBase.GetEncounter(encounterMapID);
                    if (e1 != null)
                    {
                        // "??" fills the region, X and Y cells when the map or its position is
                        // unknown.
                        string region = ((e1.Map != null) && (e1.Map.MapPosition != null)) ? e1.Map.MapPosition.RegionID.ToString() : "??";
                        string x = ((e1.Map != null) && (e1.Map.MapPosition != null)) ? e1.Map.MapPosition.X.ToString() : "??";
                        string y = ((e1.Map != null) && (e1.Map.MapPosition != null)) ? e1.Map.MapPosition.Y.ToString() : "??";

                        int rowIndex = regillaMapas.Rows.Add(region, e1.MapID, e1.MapName, x, y);
                        DataGridViewRow row = regillaMapas.Rows[rowIndex];
                        row.Tag = e1;

                        // Selecting each added row in turn leaves the last map selected. Each
                        // change also fires regillaMapas_SelectionChanged, which fills the zones
                        // grid.
                        regillaMapas.ClearSelection();
                        row.Selected = true;
                    }
                }
            }

        }

        /// <summary>
        /// Size in panel pixels of one map cell on the region picture. For example, X=5, Y=3
        /// becomes the box at (60,36) with 12×12 sides.
        /// </summary>
        private const int MapCursorSize = 12;

        /// <summary>
        /// Fills the zones grid from every selected map and loads the region picture. With several
        /// maps selected, the picture from the last one that has a position stays.
        /// </summary>
        private void regillaMapas_SelectionChanged(object sender, EventArgs e)
        {
            regillaZonas.Rows.Clear();
            panelMap.BackgroundImage = null;

            if (SelectedPokemon != null)
            {
                if (regillaMapas.SelectedRows.Count > 0)
                {
                    foreach (DataGridViewRow row in regillaMapas.SelectedRows)
                    {
                        EncounterMap e1 = (EncounterMap)row.Tag;
                        if (e1 != null)
                        {
                            if ((e1.Map != null)&&(e1.Map.MapPosition!=null))
                            {
                                RegionMap region = DataBase.FindRegion(e1.Map.MapPosition.RegionID);
                                if (region != null)
                                {
                                    panelMap.BackgroundImage = DataBase.LoadPicture(region.FileName);
                                }
                                else
                                {
                                    panelMap.BackgroundImage = null;
                                }
                                

                                panelMap.Refresh();
                            }

                            // Method name mapped to the (Level, LevelHigh) pairs already shown for
                            // this map. It is created fresh for each map, so the same pair on two
                            // different maps still gives two rows.
                            Dictionary<string, List<int[]>> foundedZones = new Dictionary<string, List<int[]>>();

                            foreach (EncounterZone zone in e1.Zones)
                            {
                                foreach (EncounterPokemon PokeActual in zone.Pokemon)
                                {
                                    if (PokeActual.Key == SelectedPokemon.Key)
                                    {
                                        // Skips a repeat. For example, two "Land" zones that both
                                        // list this Pokemon at 3–5 give one row, but a "Land"
                                        // entry at 3–7 adds a second row.
                                        if (foundedZones.ContainsKey(zone.Method))
                                        {
                                            bool encontrado = false;
                                            foreach (int[] levels in foundedZones[zone.Method])
                                            {
                                                if (levels[0] == PokeActual.Level && levels[1] == PokeActual.LevelHigh)
                                                {
                                                    encontrado = true;
                                                    break;
                                                }
                                            }
                                            if (encontrado)
                                            {
                                                continue;
                                            }
                                        }

                                        int rowIndex = regillaZonas.Rows.Add(zone.Method, PokeActual.Level, PokeActual.LevelHigh);
                                        regillaZonas.Rows[rowIndex].Tag = zone;


                                        if (!foundedZones.ContainsKey(zone.Method))
                                        {
                                            foundedZones.Add(zone.Method, new List<int[]>(new int[][] { new int[] { PokeActual.Level, PokeActual.LevelHigh } }));
                                        }
                                        else
                                        {
                                            foundedZones[zone.Method].Add(new int[] { PokeActual.Level, PokeActual.LevelHigh });
                                        }
                                    }
                                }
                            }

                        }
                    }

                }
            }

            // Repaints so the markers match the new selection even when no picture was loaded.
            panelMap.Refresh();
        }

        /// <summary>
        /// Draws on top of the background picture. Several selected maps each get a 2 px red
        /// square. A single selected map gets four thin lines across the whole panel that frame its
        /// cell.
        /// </summary>
        private void panelMap_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;

            if (regillaMapas.SelectedRows.Count > 1)
            {
                Pen rectPen = new Pen(Color.Red, 2);

                for (int i = 0; i < regillaMapas.SelectedRows.Count; i++)
                {
                    EncounterMap e1 = regillaMapas.SelectedRows[i].Tag as EncounterMap;
                    if (e1 != null && e1.Map != null && e1.Map.MapPosition != null)
                    {
                        int x = e1.Map.MapPosition.X * MapCursorSize;
                        int y = e1.Map.MapPosition.Y * MapCursorSize;
                        g.DrawRectangle(rectPen, x, y, MapCursorSize, MapCursorSize);
                    }

                }

                rectPen.Dispose();
            }
            else if (regillaMapas.SelectedRows.Count == 1)
            {
                EncounterMap e1 = regillaMapas.SelectedRows[0].Tag as EncounterMap;
                if (e1 != null && e1.Map != null && e1.Map.MapPosition != null)
                {
                    int x = e1.Map.MapPosition.X * MapCursorSize;
                    int y = e1.Map.MapPosition.Y * MapCursorSize;

                    Pen p = new Pen(Color.Red, 0.5f);
                    g.DrawLine(p, x, 0, x, panelMap.Height);
                    g.DrawLine(p, x + MapCursorSize, 0, x + MapCursorSize, panelMap.Height);

                    g.DrawLine(p, 0, y, panelMap.Width, y);
                    g.DrawLine(p, 0, y + MapCursorSize, panelMap.Width, y + MapCursorSize);

                    p.Dispose();
                }

            }
        }


        #region Control Events

        /// <summary>
        /// Handling DataError, even with an empty body, keeps DataGridView from showing its default
        /// error dialog.
        /// </summary>
        private void regillaZonas_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        /// <summary>
        /// The maps grid is wired to this same handler in InitializeComponent.
        /// </summary>
        private void regillaPokes_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        /// <summary>
        /// RowIndex is -1 for a header click, which carries no Pokemon. Otherwise the main window
        /// switches to the Pokemon panel and searches it by this Pokemon's name.
        /// </summary>
        private void regillaPokes_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                return;
            }
            Pokemon selectedPoke = regillaPokes.Rows[e.RowIndex].Tag as Pokemon;
            MainForm.Instancia.ShowPokemonPanel();
            MainForm.Instancia.PokemonPanel.FindPokemon(selectedPoke.Name);
        }

        #endregion

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. panelRight, docked left, holds the heading, the search bar and the
        /// Pokemon grid. panelUp puts the maps grid beside the zones grid. panelDown holds the
        /// fixed 360×240 map panel, whose background picture is zoomed to fit. The KeyUp handler
        /// for F3 is attached near the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelRight = new System.Windows.Forms.Panel();
            this.regillaPokes = new System.Windows.Forms.DataGridView();
            this.colPokeIcon = new System.Windows.Forms.DataGridViewImageColumn();
            this.colPokeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPokeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPokeMaps = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelBuscar = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tbBuscar = new System.Windows.Forms.TextBox();
            this.labelFiltrarTexto = new System.Windows.Forms.Label();
            this.btSiguienteF3 = new System.Windows.Forms.Button();
            this.labelPokes = new System.Windows.Forms.Label();
            this.panelBGMapa = new System.Windows.Forms.Panel();
            this.regillaZonas = new System.Windows.Forms.DataGridView();
            this.colZone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMinLevel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxLevel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelZones = new System.Windows.Forms.Label();
            this.panelMap = new System.Windows.Forms.Panel();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.regillaMapas = new System.Windows.Forms.DataGridView();
            this.labelMapas = new System.Windows.Forms.Label();
            this.panelDown = new System.Windows.Forms.Panel();
            this.panelUp = new System.Windows.Forms.Panel();
            this.colRegion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMapID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMapName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.regillaPokes)).BeginInit();
            this.panelBuscar.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelBGMapa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.regillaZonas)).BeginInit();
            this.panelLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.regillaMapas)).BeginInit();
            this.panelDown.SuspendLayout();
            this.panelUp.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelRight
            // 
            this.panelRight.Controls.Add(this.regillaPokes);
            this.panelRight.Controls.Add(this.panelBuscar);
            this.panelRight.Controls.Add(this.labelPokes);
            this.panelRight.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelRight.Location = new System.Drawing.Point(0, 0);
            this.panelRight.Name = "panelRight";
            this.panelRight.Size = new System.Drawing.Size(270, 480);
            this.panelRight.TabIndex = 0;
            // 
            // regillaPokes
            // 
            this.regillaPokes.AllowUserToAddRows = false;
            this.regillaPokes.AllowUserToDeleteRows = false;
            this.regillaPokes.AllowUserToResizeRows = false;
            this.regillaPokes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.regillaPokes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colPokeIcon,
            this.colPokeID,
            this.colPokeName,
            this.colPokeMaps});
            this.regillaPokes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.regillaPokes.Location = new System.Drawing.Point(0, 63);
            this.regillaPokes.MultiSelect = false;
            this.regillaPokes.Name = "regillaPokes";
            this.regillaPokes.ReadOnly = true;
            this.regillaPokes.RowHeadersVisible = false;
            this.regillaPokes.RowTemplate.Height = 30;
            this.regillaPokes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.regillaPokes.Size = new System.Drawing.Size(270, 417);
            this.regillaPokes.TabIndex = 2;
            this.regillaPokes.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.regillaPokes_CellDoubleClick);
            this.regillaPokes.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.regillaPokes_DataError);
            this.regillaPokes.SelectionChanged += new System.EventHandler(this.regillaPokes_SelectionChanged);
            // 
            // colPokeIcon
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.NullValue = "null";
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.colPokeIcon.DefaultCellStyle = dataGridViewCellStyle1;
            this.colPokeIcon.HeaderText = "Icono";
            this.colPokeIcon.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.colPokeIcon.Name = "colPokeIcon";
            this.colPokeIcon.ReadOnly = true;
            this.colPokeIcon.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colPokeIcon.Width = 40;
            // 
            // colPokeID
            // 
            this.colPokeID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colPokeID.DefaultCellStyle = dataGridViewCellStyle2;
            this.colPokeID.HeaderText = "ID";
            this.colPokeID.Name = "colPokeID";
            this.colPokeID.ReadOnly = true;
            this.colPokeID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colPokeID.Width = 43;
            // 
            // colPokeName
            // 
            this.colPokeName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colPokeName.HeaderText = "Nombre";
            this.colPokeName.Name = "colPokeName";
            this.colPokeName.ReadOnly = true;
            this.colPokeName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colPokeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colPokeMaps
            // 
            this.colPokeMaps.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.colPokeMaps.HeaderText = "Mapas";
            this.colPokeMaps.Name = "colPokeMaps";
            this.colPokeMaps.ReadOnly = true;
            this.colPokeMaps.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colPokeMaps.Width = 64;
            // 
            // panelBuscar
            // 
            this.panelBuscar.BackColor = System.Drawing.SystemColors.Control;
            this.panelBuscar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBuscar.Controls.Add(this.panel1);
            this.panelBuscar.Controls.Add(this.btSiguienteF3);
            this.panelBuscar.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBuscar.Location = new System.Drawing.Point(0, 25);
            this.panelBuscar.Name = "panelBuscar";
            this.panelBuscar.Padding = new System.Windows.Forms.Padding(2);
            this.panelBuscar.Size = new System.Drawing.Size(270, 38);
            this.panelBuscar.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tbBuscar);
            this.panel1.Controls.Add(this.labelFiltrarTexto);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(2, 2);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(0, 6, 5, 6);
            this.panel1.Size = new System.Drawing.Size(174, 32);
            this.panel1.TabIndex = 0;
            // 
            // tbBuscar
            // 
            this.tbBuscar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbBuscar.Location = new System.Drawing.Point(53, 6);
            this.tbBuscar.Name = "tbBuscar";
            this.tbBuscar.Size = new System.Drawing.Size(116, 20);
            this.tbBuscar.TabIndex = 1;
            this.tbBuscar.TextChanged += new System.EventHandler(this.tbBuscar_TextChanged);
            // 
            // labelFiltrarTexto
            // 
            this.labelFiltrarTexto.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelFiltrarTexto.Location = new System.Drawing.Point(0, 6);
            this.labelFiltrarTexto.Name = "labelFiltrarTexto";
            this.labelFiltrarTexto.Size = new System.Drawing.Size(53, 20);
            this.labelFiltrarTexto.TabIndex = 0;
            this.labelFiltrarTexto.Text = "Buscar:";
            this.labelFiltrarTexto.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btSiguienteF3
            // 
            this.btSiguienteF3.Dock = System.Windows.Forms.DockStyle.Right;
            this.btSiguienteF3.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btSiguienteF3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSiguienteF3.Location = new System.Drawing.Point(176, 2);
            this.btSiguienteF3.Name = "btSiguienteF3";
            this.btSiguienteF3.Size = new System.Drawing.Size(90, 32);
            this.btSiguienteF3.TabIndex = 1;
            this.btSiguienteF3.Text = "Siguiente (F3)";
            this.btSiguienteF3.UseVisualStyleBackColor = true;
            this.btSiguienteF3.Click += new System.EventHandler(this.btSiguienteF3_Click);
            // 
            // labelPokes
            // 
            this.labelPokes.BackColor = System.Drawing.SystemColors.Control;
            this.labelPokes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPokes.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelPokes.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPokes.Location = new System.Drawing.Point(0, 0);
            this.labelPokes.Name = "labelPokes";
            this.labelPokes.Size = new System.Drawing.Size(270, 25);
            this.labelPokes.TabIndex = 0;
            this.labelPokes.Text = "Pokémon";
            this.labelPokes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelBGMapa
            // 
            this.panelBGMapa.BackColor = System.Drawing.Color.FromArgb(72, 64, 56);
            this.panelBGMapa.Controls.Add(this.regillaZonas);
            this.panelBGMapa.Controls.Add(this.labelZones);
            this.panelBGMapa.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelBGMapa.Location = new System.Drawing.Point(287, 0);
            this.panelBGMapa.Name = "panelBGMapa";
            this.panelBGMapa.Size = new System.Drawing.Size(261, 234);
            this.panelBGMapa.TabIndex = 2;
            // 
            // regillaZonas
            // 
            this.regillaZonas.AllowUserToAddRows = false;
            this.regillaZonas.AllowUserToDeleteRows = false;
            this.regillaZonas.AllowUserToResizeColumns = false;
            this.regillaZonas.AllowUserToResizeRows = false;
            this.regillaZonas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.regillaZonas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colZone,
            this.colMinLevel,
            this.colMaxLevel});
            this.regillaZonas.Dock = System.Windows.Forms.DockStyle.Top;
            this.regillaZonas.Location = new System.Drawing.Point(0, 25);
            this.regillaZonas.Name = "regillaZonas";
            this.regillaZonas.ReadOnly = true;
            this.regillaZonas.RowHeadersVisible = false;
            this.regillaZonas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.regillaZonas.Size = new System.Drawing.Size(261, 207);
            this.regillaZonas.TabIndex = 1;
            this.regillaZonas.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.regillaZonas_DataError);
            // 
            // colZone
            // 
            this.colZone.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colZone.HeaderText = "Zona";
            this.colZone.Name = "colZone";
            this.colZone.ReadOnly = true;
            this.colZone.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colZone.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colMinLevel
            // 
            this.colMinLevel.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.colMinLevel.HeaderText = "Nivel Min";
            this.colMinLevel.Name = "colMinLevel";
            this.colMinLevel.ReadOnly = true;
            this.colMinLevel.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colMinLevel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colMinLevel.Width = 57;
            // 
            // colMaxLevel
            // 
            this.colMaxLevel.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.colMaxLevel.HeaderText = "Nivel Max";
            this.colMaxLevel.Name = "colMaxLevel";
            this.colMaxLevel.ReadOnly = true;
            this.colMaxLevel.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colMaxLevel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colMaxLevel.Width = 60;
            // 
            // labelZones
            // 
            this.labelZones.BackColor = System.Drawing.SystemColors.Control;
            this.labelZones.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelZones.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelZones.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelZones.Location = new System.Drawing.Point(0, 0);
            this.labelZones.Name = "labelZones";
            this.labelZones.Size = new System.Drawing.Size(261, 25);
            this.labelZones.TabIndex = 0;
            this.labelZones.Text = "Zonas";
            this.labelZones.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelMap
            // 
            this.panelMap.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panelMap.Location = new System.Drawing.Point(94, 3);
            this.panelMap.Name = "panelMap";
            this.panelMap.Size = new System.Drawing.Size(360, 240);
            this.panelMap.TabIndex = 2;
            this.panelMap.Paint += new System.Windows.Forms.PaintEventHandler(this.panelMap_Paint);
            // 
            // panelLeft
            // 
            this.panelLeft.Controls.Add(this.regillaMapas);
            this.panelLeft.Controls.Add(this.labelMapas);
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLeft.Location = new System.Drawing.Point(0, 0);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(287, 234);
            this.panelLeft.TabIndex = 1;
            // 
            // regillaMapas
            // 
            this.regillaMapas.AllowUserToAddRows = false;
            this.regillaMapas.AllowUserToDeleteRows = false;
            this.regillaMapas.AllowUserToResizeColumns = false;
            this.regillaMapas.AllowUserToResizeRows = false;
            this.regillaMapas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.regillaMapas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colRegion,
            this.colMapID,
            this.colMapName,
            this.colX,
            this.colY});
            this.regillaMapas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.regillaMapas.Location = new System.Drawing.Point(0, 25);
            this.regillaMapas.Name = "regillaMapas";
            this.regillaMapas.ReadOnly = true;
            this.regillaMapas.RowHeadersVisible = false;
            this.regillaMapas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.regillaMapas.Size = new System.Drawing.Size(287, 209);
            this.regillaMapas.TabIndex = 1;
            this.regillaMapas.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.regillaPokes_DataError);
            this.regillaMapas.SelectionChanged += new System.EventHandler(this.regillaMapas_SelectionChanged);
            // 
            // labelMapas
            // 
            this.labelMapas.BackColor = System.Drawing.SystemColors.Control;
            this.labelMapas.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMapas.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelMapas.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMapas.Location = new System.Drawing.Point(0, 0);
            this.labelMapas.Name = "labelMapas";
            this.labelMapas.Size = new System.Drawing.Size(287, 25);
            this.labelMapas.TabIndex = 0;
            this.labelMapas.Text = "Mapas";
            this.labelMapas.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelDown
            // 
            this.panelDown.BackColor = System.Drawing.Color.FromArgb(72, 64, 56);
            this.panelDown.Controls.Add(this.panelMap);
            this.panelDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelDown.Location = new System.Drawing.Point(270, 234);
            this.panelDown.Name = "panelDown";
            this.panelDown.Size = new System.Drawing.Size(548, 246);
            this.panelDown.TabIndex = 3;
            // 
            // panelUp
            // 
            this.panelUp.Controls.Add(this.panelLeft);
            this.panelUp.Controls.Add(this.panelBGMapa);
            this.panelUp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelUp.Location = new System.Drawing.Point(270, 0);
            this.panelUp.Name = "panelUp";
            this.panelUp.Size = new System.Drawing.Size(548, 234);
            this.panelUp.TabIndex = 3;
            // 
            // colRegion
            // 
            this.colRegion.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.colRegion.HeaderText = "Region";
            this.colRegion.Name = "colRegion";
            this.colRegion.ReadOnly = true;
            this.colRegion.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colRegion.Width = 66;
            // 
            // colMapID
            // 
            this.colMapID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colMapID.HeaderText = "ID";
            this.colMapID.Name = "colMapID";
            this.colMapID.ReadOnly = true;
            this.colMapID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colMapID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colMapID.Width = 24;
            // 
            // colMapName
            // 
            this.colMapName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colMapName.HeaderText = "Nombre";
            this.colMapName.Name = "colMapName";
            this.colMapName.ReadOnly = true;
            this.colMapName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colMapName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colX
            // 
            this.colX.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.colX.HeaderText = "X";
            this.colX.Name = "colX";
            this.colX.ReadOnly = true;
            this.colX.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colX.Width = 20;
            // 
            // colY
            // 
            this.colY.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.colY.HeaderText = "Y";
            this.colY.Name = "colY";
            this.colY.ReadOnly = true;
            this.colY.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colY.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colY.Width = 20;
            // 
            // EncountersPokemonPanel
            // 
            this.Controls.Add(this.panelUp);
            this.Controls.Add(this.panelDown);
            this.Controls.Add(this.panelRight);
            this.Name = "EncountersPokemonPanel";
            this.Size = new System.Drawing.Size(818, 480);
            this.tbBuscar.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tbBuscar_KeyUp);
            this.panelRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.regillaPokes)).EndInit();
            this.panelBuscar.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelBGMapa.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.regillaZonas)).EndInit();
            this.panelLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.regillaMapas)).EndInit();
            this.panelDown.ResumeLayout(false);
            this.panelUp.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panelRight;
        private System.Windows.Forms.DataGridView regillaPokes;
        private System.Windows.Forms.Label labelPokes;
        private System.Windows.Forms.Panel panelBuscar;
        private System.Windows.Forms.TextBox tbBuscar;
        private System.Windows.Forms.Label labelFiltrarTexto;
        private System.Windows.Forms.Panel panelBGMapa;
        private System.Windows.Forms.Panel panelMap;
        private System.Windows.Forms.Label labelZones;
        private System.Windows.Forms.Panel panelLeft;
        private System.Windows.Forms.DataGridView regillaMapas;
        private System.Windows.Forms.Label labelMapas;
        private System.Windows.Forms.DataGridView regillaZonas;
        private System.Windows.Forms.DataGridViewTextBoxColumn colZone;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMinLevel;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMaxLevel;
        private System.Windows.Forms.Button btSiguienteF3;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridViewImageColumn colPokeIcon;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPokeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPokeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPokeMaps;
        private System.Windows.Forms.Panel panelDown;
        private System.Windows.Forms.Panel panelUp;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRegion;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMapID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMapName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colX;
        private System.Windows.Forms.DataGridViewTextBoxColumn colY;

        #endregion
    }
}
