/*
 * Shows a Pokémon's MT, MO and tutor move lists in three grids, with a row of tab buttons that
 * shows one grid at a time. LoadPokemon fills three lists of move keys from DataBase, and
 * FillGrids turns each key into a row that carries its Movement in the row Tag. The edit, import
 * and delete buttons act on the list and grid of the selected tab, then rebuild or prune the rows.
 * UpdatePokemon writes all three lists back to DataBase, so the lists, not the grids, are the data
 * that gets saved.
 */
using PBSEditor.PBSClases;
using PBSEditor.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PBSEditor.PBSPanels
{
    public class PokemonMTPanel : UserControl
    {
        #region Variables Locales
        /// <summary>
        /// Move keys in display order. Every grid row is built from these lists, and edit, import
        /// and delete change them directly.
        /// </summary>
        private List<string> _mts = new List<string>();
        private List<string> _mos = new List<string>();
        private List<string> _tutores = new List<string>();
        /// <summary>
        /// Until a caller sets Modo, the panel starts in NUEVO, and the designer keeps the edit
        /// toolbar hidden.
        /// </summary>
        private ModosManager _modo = ModosManager.NUEVO;
        /// <summary>
        /// The tab button and grid chosen last. SelectButton sets them together, and the edit,
        /// import and delete handlers use the button to pick the matching list.
        /// </summary>
        private Button _selectedButton = null;
        private DataGridView _selectedGrid = null;
        /// <summary>
        /// Only read by btImportMoves_Click, to pass the key and name currently entered for the
        /// Pokémon being edited.
        /// </summary>
        private PokemonDataPanel _pokemonDataPanel = null;
        public PokemonDataPanel PokemonDataPanel { get { return _pokemonDataPanel; } set { _pokemonDataPanel = value; } }

        /// <summary>
        /// The Pokémon from the last LoadPokemon call, passed to the move editor dialog. It may be
        /// null.
        /// </summary>
        private Pokemon _pokemon = null;
        private IContainer components;
        private DataGridView regillaMT;
        private DataGridView regillaMO;
        private DataGridView regillaTutor;
        private Panel panelButtons;
        private Button tabTutor;
        private Button tabMOs;
        private Button tabMTs;
        private Panel panelBTEditar;
        private Button btEditar;
        private DataGridViewTextBoxColumn colMT;
        private DataGridViewImageColumn colTipoMt;
        private DataGridViewTextBoxColumn colPotenciaMt;
        private DataGridViewTextBoxColumn colPrecisionMt;
        private DataGridViewTextBoxColumn colMO;
        private DataGridViewImageColumn colTipoMo;
        private DataGridViewTextBoxColumn colPotenciaMo;
        private DataGridViewTextBoxColumn colPrecisionMo;
        private DataGridViewTextBoxColumn colTutor;
        private DataGridViewImageColumn colTipoTutor;
        private DataGridViewTextBoxColumn colPotenciaTutor;
        private DataGridViewTextBoxColumn colPrecisionTutor;
        private Button btImportMoves;
        private Panel panel4;
        private Button btBorrarSeleccionados;
        public ModosManager Modo
        {
            get { return _modo; }

            set
            {
                _modo = value;

                // The edit, import and delete toolbar is hidden in VER mode.
                panelBTEditar.Visible = value != ModosManager.VER;
                this.SetMode(value);
            }
        }
        #endregion

        #region Constructor
        public PokemonMTPanel()
        {
            InitializeComponent();
            // The selection colours are a lighter shade of the Pokémon theme colour, with black
            // text, so selected rows stay readable.
            regillaMT.DefaultCellStyle.SelectionBackColor = regillaMO.DefaultCellStyle.SelectionBackColor = regillaTutor.DefaultCellStyle.SelectionBackColor = ControlPaint.LightLight(PSettings.PokesColor);
            regillaMT.DefaultCellStyle.SelectionForeColor = regillaMO.DefaultCellStyle.SelectionForeColor = regillaTutor.DefaultCellStyle.SelectionForeColor = Color.Black;

            // Clicking the MT tab here makes the MT grid visible and fills _selectedButton and
            // _selectedGrid, which the other handlers depend on.
            tabMTs.PerformClick();
        }
        #endregion

        #region Controlador de Editor
        /// <summary>
        /// Resets all three lists before loading, so a null Pokémon or one with an empty Key leaves
        /// the grids empty instead of showing the previous Pokémon's moves.
        /// </summary>
        public void LoadPokemon(Pokemon poke)
        {
            _pokemon = poke;
            _mts.Clear();
            _mos.Clear();
            _tutores.Clear();
            if (poke != null && poke.Key != "")
            {
                _mts.AddRange(DataBase.GetPokemonMTs(poke.Key));
                _mos.AddRange(DataBase.GetPokemonMOs(poke.Key));
                _tutores.AddRange(DataBase.GetPokemonTutores(poke.Key));

            }
            FillGrids();
            // Re-clicking the current tab keeps the user on the same category after a reload, and
            // restores its highlight and docking.
            if (_selectedButton != null)
                _selectedButton.PerformClick();
            else
                tabMTs.PerformClick();
        }

        public bool EvaluateData(bool showErrors = true)
        {
            return true;
        }

        /// <summary>
        /// Overwrites the stored MT, MO and tutor data for poke with the current lists, then raises
        /// the MTsEdited flag.
        /// </summary>
        public void UpdatePokemon(Pokemon poke)
        {
            DataBase.UpdateMTs(poke, _mts);
            DataBase.UpdateMOs(poke, _mos);
            DataBase.UpdateTutorMoves(poke, _tutores);

            DataBase.MTsEdited = true;
        }
        #endregion

        #region Metodos de Formulario
        /// <summary>
        /// Rebuilds every grid from its list. The edit and import handlers call this after changing
        /// any list, so all three grids stay in step with their lists.
        /// </summary>
        private void FillGrids()
        {
            regillaMT.Rows.Clear();
            regillaMO.Rows.Clear();
            regillaTutor.Rows.Clear();
            AddToGrid(regillaMT, _mts);
            AddToGrid(regillaMO, _mos);
            AddToGrid(regillaTutor, _tutores);
        }

        /// <summary>
        /// A key that DataBase.GetMove cannot resolve gets no row but stays in the list, so it is
        /// still saved. The Movement stored in the row Tag is what sorting, double-click navigation
        /// and deletion read back.
        /// </summary>
        private void AddToGrid(DataGridView dg, List<string> moves)
        {
            if (moves != null)
            {
                foreach (string mv in moves)
                {
                    Movement mve = DataBase.GetMove(mv);
                    if (mve != null)
                    {
                        int index = dg.Rows.Add(mve.Name,
                                                DataBase.GetTypeImage(mve.Type),
                                                mve.Power,
                                                mve.Accuracy);
                        dg.Rows[index].Tag = mve;
                    }
                }
            }
        }
        #endregion

        #region Metodos de Botones
        /// <summary>
        /// Returns the previous tab to the theme colours and hides its grid before highlighting the
        /// new tab. Only the chosen grid is visible and docked to fill the panel.
        /// </summary>
        private void SelectButton(Button bt, DataGridView grid)
        {
            if (_selectedButton != null)
            {
                _selectedButton.BackColor = PSettings.PokesColor;
                _selectedButton.ForeColor = Color.Black;
                _selectedGrid.Visible = false;
            }
            bt.BackColor = ControlPaint.Dark(PSettings.PokesColor, 0.01f);
            bt.ForeColor = Color.White;
            grid.Visible = true;
            grid.Dock = DockStyle.Fill;

            _selectedButton = bt;
            _selectedGrid = grid;
        }

        private void btMTs_Click(object sender, EventArgs e)
        {
            SelectButton(tabMTs, regillaMT);
        }

        private void btMOs_Click(object sender, EventArgs e)
        {
            SelectButton(tabMOs, regillaMO);
        }

        private void btTutor_Click(object sender, EventArgs e)
        {
            SelectButton(tabTutor, regillaTutor);
        }

        private void PokemonMTPanel_Resize(object sender, EventArgs e)
        {
            if (panelButtons.Controls.Count == 0)
                return;

            // Integer division shares the width evenly among the tab buttons, for example 389 / 3
            // = 129 for each of the three tabs.
            int w = panelButtons.Width / panelButtons.Controls.Count;
            foreach (Control c in panelButtons.Controls)
                c.Width = w;
        }

        /// <summary>
        /// tipo starts as LEVEL and is replaced by MT, MO or TUTOR to match the selected tab.
        /// </summary>
        private void btEditar_Click(object sender, EventArgs e)
        {
            MoveSources tipo = MoveSources.LEVEL;
            List<string> list = null;

            if (_selectedButton == tabMTs)
            {
                tipo = MoveSources.MT;
                list = _mts;
            }
            else if (_selectedButton == tabMOs)
            {
                tipo = MoveSources.MO;
                list = _mos;
            }
            else if (_selectedButton == tabTutor)
            {
                tipo = MoveSources.TUTOR;
                list = _tutores;
            }
            using (var f = new Dialogs.EditorMoveForPokeForm(_pokemon, tipo, list))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // On OK, the list is replaced with the dialog's keys in the dialog's order.
                    list.Clear();
                    for (int i = 0; i < f.Movimientos.Count; i++)
                    {
                        list.Add(f.Movimientos[i].Key);
                    }
                    FillGrids();
                }
            }
        }

        /// <summary>
        /// Because this handler is attached, the grid does not show its default error dialog when a
        /// cell value cannot be displayed.
        /// </summary>
        private void regillaMT_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        private void regillaMT_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex below zero means the column header was double-clicked. MultiSelect is
            // off, so a data-row double-click leaves one selected row whose Movement opens in the
            // movements panel.
            if (e.RowIndex >= 0 && regillaMT.SelectedRows.Count == 1)
            {
                var mv = regillaMT.SelectedRows[0].Tag as Movement;
                MainForm.Instancia.ShowMovementsPanel();
                MainForm.Instancia.MovementsPanel.FindMovement(mv.Name);
            }
        }

        private void regillaMO_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && regillaMO.SelectedRows.Count == 1)
            {
                var mv = regillaMO.SelectedRows[0].Tag as Movement;
                MainForm.Instancia.ShowMovementsPanel();
                MainForm.Instancia.MovementsPanel.FindMovement(mv.Name);
            }
        }

        private void regillaTutor_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && regillaTutor.SelectedRows.Count == 1)
            {
                var mv = regillaTutor.SelectedRows[0].Tag as Movement;
                MainForm.Instancia.ShowMovementsPanel();
                MainForm.Instancia.MovementsPanel.FindMovement(mv.Name);
            }
        }

        /// <summary>
        /// Only the Tipo image columns get custom ordering. Rows sort by Type.ID, then by move ID
        /// when the types match. For example, Type IDs 3 and 5 give -1, and equal types with move
        /// IDs 12 and 7 give 1. A move with a type sorts before one without. When both types are
        /// null, or a Tag is not a Movement, Handled stays false and the grid uses its default
        /// comparison.
        /// </summary>
        private void regilla_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
            if (e.Column == colTipoMt || e.Column == colTipoMo || e.Column == colTipoTutor)
            {
                var dg = sender as DataGridView;
                var m1 = dg.Rows[e.RowIndex1].Tag as Movement;
                var m2 = dg.Rows[e.RowIndex2].Tag as Movement;
                if (m1 != null && m2 != null)
                {
                    if (m1.Type != null && m2.Type != null)
                    {
                        if (m1.Type.ID < m2.Type.ID)
                            e.SortResult = -1;
                        else if (m1.Type.ID > m2.Type.ID)
                            e.SortResult = 1;
                        else
                        {
                            if (m1.ID < m2.ID)
                                e.SortResult = -1;
                            else if (m1.ID > m2.ID)
                                e.SortResult = 1;
                            else
                                e.SortResult = 0;
                        }
                        e.Handled = true;
                    }
                    else if (m1.Type != null)
                    {
                        e.SortResult = -1;
                        e.Handled = true;
                    }
                    else if (m2.Type != null)
                    {
                        e.SortResult = 1;
                        e.Handled = true;
                    }
                }
            }
        }

        private void btImportMoves_Click(object sender, EventArgs e)
        {
            string Key = "";
            string Name = "";
            // Without a linked data panel, the dialog gets empty key and name strings.
            if (PokemonDataPanel != null)
            {
                Key = PokemonDataPanel.GetPokemonKey();
                Name = PokemonDataPanel.GetPokemonName();
            }
            List<string> list = null;
            // mode starts as MT and is changed to MO or TUTOR to match the selected tab.
            var mode = MoveSources.MT;
            if (_selectedButton == tabMTs)
            {
                list = _mts;
            }
            else if (_selectedButton == tabMOs)
            {
                list = _mos;
                mode = MoveSources.MO;
            }
            else if (_selectedButton == tabTutor)
            {
                list = _tutores;
                mode = MoveSources.TUTOR;
            }
            using (var f = new Dialogs.ImportPokemonMoveDialog(Key, Name, mode))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // The chosen Pokémon's moves of the same category are added to the active list
                    // through JoinNoRepeat, and then all grids are rebuilt.
                    if (mode == MoveSources.MT)
                    {
                        list.JoinNoRepeat(DataBase.GetPokemonMTs(f.SelectedPokemon.Key));
                    }
                    else if (mode == MoveSources.MO)
                    {
                        list.JoinNoRepeat(DataBase.GetPokemonMOs(f.SelectedPokemon.Key));
                    }
                    else if (mode == MoveSources.TUTOR)
                    {
                        list.JoinNoRepeat(DataBase.GetPokemonTutores(f.SelectedPokemon.Key));
                    }
                    FillGrids();
                }
            }
        }

        /// <summary>
        /// Deletes the selected rows of the visible grid from both the grid and its list, after a
        /// yes/no confirmation naming the category.
        /// </summary>
        private void btBorrarRegilla_Click(object sender, EventArgs e)
        {
            DataGridView regilla = null;
            List<string> movimientos = null;
            string Name = "";
            if (_selectedButton == tabMTs)
            {
                regilla = regillaMT;
                movimientos = _mts;
                Name = "MT";
            }
            else if (_selectedButton == tabMOs)
            {
                regilla = regillaMO;
                movimientos = _mos;
                Name = "MO";
            }
            else if (_selectedButton == tabTutor)
            {
                regilla = regillaTutor;
                movimientos = _tutores;
                Name = "Tutor";
            }
            if (regilla.SelectedRows.Count > 0)
            {
                if (MessageBox.Show("¿Quieres borrar los movimientos " + Name + " seleccionados?","Aviso", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // The selected rows are copied to a separate list first, because removing a
                    // row from the grid also changes SelectedRows while it is being looped over.
                    var lM = new List<DataGridViewRow>();
                    foreach (DataGridViewRow row in regilla.SelectedRows)
                    {
                        lM.Add(row);
                    }
                    foreach (var row in lM)
                    {
                        var mv = row.Tag as Movement;
                        // List.Remove drops only the first matching key, so one row removes one
                        // entry.
                        movimientos.Remove(mv.Key);
                        regilla.Rows.Remove(row);
                    }
                    lM.Clear();
                }
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. All three grids start hidden, so SelectButton decides which one shows.
        /// The toolbar panel starts hidden, and the Modo setter shows it. Controls added last dock
        /// first, which puts the toolbar on top and the tab row below it. The Tipo columns display
        /// "null" when a cell has no type image.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.regillaMT = new DataGridView();
            this.colMT = new DataGridViewTextBoxColumn();
            this.colTipoMt = new DataGridViewImageColumn();
            this.colPotenciaMt = new DataGridViewTextBoxColumn();
            this.colPrecisionMt = new DataGridViewTextBoxColumn();
            this.regillaMO = new DataGridView();
            this.colMO = new DataGridViewTextBoxColumn();
            this.colTipoMo = new DataGridViewImageColumn();
            this.colPotenciaMo = new DataGridViewTextBoxColumn();
            this.colPrecisionMo = new DataGridViewTextBoxColumn();
            this.regillaTutor = new DataGridView();
            this.colTutor = new DataGridViewTextBoxColumn();
            this.colTipoTutor = new DataGridViewImageColumn();
            this.colPotenciaTutor = new DataGridViewTextBoxColumn();
            this.colPrecisionTutor = new DataGridViewTextBoxColumn();
            this.panelButtons = new Panel();
            this.tabTutor = new Button();
            this.tabMOs = new Button();
            this.tabMTs = new Button();
            this.panelBTEditar = new Panel();
            this.btBorrarSeleccionados = new Button();
            this.btImportMoves = new Button();
            this.panel4 = new Panel();
            this.btEditar = new Button();
            ((ISupportInitialize)(this.regillaMT)).BeginInit();
            ((ISupportInitialize)(this.regillaMO)).BeginInit();
            ((ISupportInitialize)(this.regillaTutor)).BeginInit();
            this.panelButtons.SuspendLayout();
            this.panelBTEditar.SuspendLayout();
            this.SuspendLayout();
            // 
            // regillaMT
            // 
            this.regillaMT.AllowUserToAddRows = false;
            this.regillaMT.AllowUserToDeleteRows = false;
            this.regillaMT.AllowUserToResizeColumns = false;
            this.regillaMT.AllowUserToResizeRows = false;
            this.regillaMT.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.regillaMT.Columns.AddRange(new DataGridViewColumn[] {
            this.colMT,
            this.colTipoMt,
            this.colPotenciaMt,
            this.colPrecisionMt});
            this.regillaMT.Dock = DockStyle.Top;
            this.regillaMT.Location = new Point(0, 79);
            this.regillaMT.MultiSelect = false;
            this.regillaMT.Name = "regillaMT";
            this.regillaMT.ReadOnly = true;
            this.regillaMT.RowHeadersVisible = false;
            this.regillaMT.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.regillaMT.Size = new Size(389, 104);
            this.regillaMT.TabIndex = 2;
            this.regillaMT.Visible = false;
            this.regillaMT.CellDoubleClick += new DataGridViewCellEventHandler(this.regillaMT_CellDoubleClick);
            this.regillaMT.DataError += new DataGridViewDataErrorEventHandler(this.regillaMT_DataError);
            this.regillaMT.SortCompare += new DataGridViewSortCompareEventHandler(this.regilla_SortCompare);
            // 
            // colMT
            // 
            this.colMT.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colMT.HeaderText = "MT";
            this.colMT.Name = "colMT";
            this.colMT.ReadOnly = true;
            // 
            // colTipoMt
            // 
            this.colTipoMt.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.NullValue = "null";
            this.colTipoMt.DefaultCellStyle = dataGridViewCellStyle1;
            this.colTipoMt.HeaderText = "Tipo";
            this.colTipoMt.Name = "colTipoMt";
            this.colTipoMt.ReadOnly = true;
            this.colTipoMt.Resizable = DataGridViewTriState.True;
            this.colTipoMt.SortMode = DataGridViewColumnSortMode.Automatic;
            this.colTipoMt.Width = 53;
            // 
            // colPotenciaMt
            // 
            this.colPotenciaMt.HeaderText = "Potencia";
            this.colPotenciaMt.Name = "colPotenciaMt";
            this.colPotenciaMt.ReadOnly = true;
            this.colPotenciaMt.Resizable = DataGridViewTriState.False;
            this.colPotenciaMt.Width = 60;
            // 
            // colPrecisionMt
            // 
            this.colPrecisionMt.HeaderText = "Precision";
            this.colPrecisionMt.Name = "colPrecisionMt";
            this.colPrecisionMt.ReadOnly = true;
            this.colPrecisionMt.Resizable = DataGridViewTriState.False;
            this.colPrecisionMt.Width = 60;
            // 
            // regillaMO
            // 
            this.regillaMO.AllowUserToAddRows = false;
            this.regillaMO.AllowUserToDeleteRows = false;
            this.regillaMO.AllowUserToResizeColumns = false;
            this.regillaMO.AllowUserToResizeRows = false;
            this.regillaMO.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.regillaMO.Columns.AddRange(new DataGridViewColumn[] {
            this.colMO,
            this.colTipoMo,
            this.colPotenciaMo,
            this.colPrecisionMo});
            this.regillaMO.Dock = DockStyle.Top;
            this.regillaMO.Location = new Point(0, 183);
            this.regillaMO.MultiSelect = false;
            this.regillaMO.Name = "regillaMO";
            this.regillaMO.ReadOnly = true;
            this.regillaMO.RowHeadersVisible = false;
            this.regillaMO.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.regillaMO.Size = new Size(389, 131);
            this.regillaMO.TabIndex = 3;
            this.regillaMO.Visible = false;
            this.regillaMO.CellDoubleClick += new DataGridViewCellEventHandler(this.regillaMO_CellDoubleClick);
            this.regillaMO.DataError += new DataGridViewDataErrorEventHandler(this.regillaMT_DataError);
            this.regillaMO.SortCompare += new DataGridViewSortCompareEventHandler(this.regilla_SortCompare);
            // 
            // colMO
            // 
            this.colMO.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colMO.HeaderText = "MO";
            this.colMO.Name = "colMO";
            this.colMO.ReadOnly = true;
            this.colMO.Resizable = DataGridViewTriState.True;
            // 
            // colTipoMo
            // 
            this.colTipoMo.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = "null";
            this.colTipoMo.DefaultCellStyle = dataGridViewCellStyle2;
            this.colTipoMo.HeaderText = "Tipo";
            this.colTipoMo.Name = "colTipoMo";
            this.colTipoMo.ReadOnly = true;
            this.colTipoMo.Resizable = DataGridViewTriState.True;
            this.colTipoMo.SortMode = DataGridViewColumnSortMode.Automatic;
            this.colTipoMo.Width = 53;
            // 
            // colPotenciaMo
            // 
            this.colPotenciaMo.HeaderText = "Potencia";
            this.colPotenciaMo.Name = "colPotenciaMo";
            this.colPotenciaMo.ReadOnly = true;
            this.colPotenciaMo.Resizable = DataGridViewTriState.False;
            this.colPotenciaMo.Width = 60;
            // 
            // colPrecisionMo
            // 
            this.colPrecisionMo.HeaderText = "Precision";
            this.colPrecisionMo.Name = "colPrecisionMo";
            this.colPrecisionMo.ReadOnly = true;
            this.colPrecisionMo.Resizable = DataGridViewTriState.False;
            this.colPrecisionMo.Width = 60;
            // 
            // regillaTutor
            // 
            this.regillaTutor.AllowUserToAddRows = false;
            this.regillaTutor.AllowUserToDeleteRows = false;
            this.regillaTutor.AllowUserToResizeColumns = false;
            this.regillaTutor.AllowUserToResizeRows = false;
            this.regillaTutor.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.regillaTutor.Columns.AddRange(new DataGridViewColumn[] {
            this.colTutor,
            this.colTipoTutor,
            this.colPotenciaTutor,
            this.colPrecisionTutor});
            this.regillaTutor.Dock = DockStyle.Fill;
            this.regillaTutor.Location = new Point(0, 314);
            this.regillaTutor.MultiSelect = false;
            this.regillaTutor.Name = "regillaTutor";
            this.regillaTutor.ReadOnly = true;
            this.regillaTutor.RowHeadersVisible = false;
            this.regillaTutor.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.regillaTutor.Size = new Size(389, 114);
            this.regillaTutor.TabIndex = 4;
            this.regillaTutor.Visible = false;
            this.regillaTutor.CellDoubleClick += new DataGridViewCellEventHandler(this.regillaTutor_CellDoubleClick);
            this.regillaTutor.DataError += new DataGridViewDataErrorEventHandler(this.regillaMT_DataError);
            this.regillaTutor.SortCompare += new DataGridViewSortCompareEventHandler(this.regilla_SortCompare);
            // 
            // colTutor
            // 
            this.colTutor.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colTutor.HeaderText = "Tutor";
            this.colTutor.Name = "colTutor";
            this.colTutor.ReadOnly = true;
            this.colTutor.Resizable = DataGridViewTriState.True;
            // 
            // colTipoTutor
            // 
            this.colTipoTutor.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.NullValue = "null";
            this.colTipoTutor.DefaultCellStyle = dataGridViewCellStyle3;
            this.colTipoTutor.HeaderText = "Tipo";
            this.colTipoTutor.Name = "colTipoTutor";
            this.colTipoTutor.ReadOnly = true;
            this.colTipoTutor.Resizable = DataGridViewTriState.True;
            this.colTipoTutor.SortMode = DataGridViewColumnSortMode.Automatic;
            this.colTipoTutor.Width = 53;
            // 
            // colPotenciaTutor
            // 
            this.colPotenciaTutor.HeaderText = "Potencia";
            this.colPotenciaTutor.Name = "colPotenciaTutor";
            this.colPotenciaTutor.ReadOnly = true;
            this.colPotenciaTutor.Resizable = DataGridViewTriState.False;
            this.colPotenciaTutor.Width = 60;
            // 
            // colPrecisionTutor
            // 
            this.colPrecisionTutor.HeaderText = "Precision";
            this.colPrecisionTutor.Name = "colPrecisionTutor";
            this.colPrecisionTutor.ReadOnly = true;
            this.colPrecisionTutor.Resizable = DataGridViewTriState.False;
            this.colPrecisionTutor.Width = 60;
            // 
            // panelButtons
            // 
            this.panelButtons.Controls.Add(this.tabTutor);
            this.panelButtons.Controls.Add(this.tabMOs);
            this.panelButtons.Controls.Add(this.tabMTs);
            this.panelButtons.Dock = DockStyle.Top;
            this.panelButtons.Location = new Point(0, 39);
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new Size(389, 40);
            this.panelButtons.TabIndex = 1;
            // 
            // tabTutor
            // 
            this.tabTutor.Dock = DockStyle.Left;
            this.tabTutor.FlatAppearance.BorderColor = Color.Gray;
            this.tabTutor.FlatStyle = FlatStyle.Popup;
            this.tabTutor.Location = new Point(258, 0);
            this.tabTutor.Name = "tabTutor";
            this.tabTutor.Padding = new Padding(2);
            this.tabTutor.Size = new Size(129, 40);
            this.tabTutor.TabIndex = 3;
            this.tabTutor.Text = "Tutor";
            this.tabTutor.UseCompatibleTextRendering = true;
            this.tabTutor.UseVisualStyleBackColor = true;
            this.tabTutor.Click += new EventHandler(this.btTutor_Click);
            // 
            // tabMOs
            // 
            this.tabMOs.Dock = DockStyle.Left;
            this.tabMOs.FlatAppearance.BorderColor = Color.Gray;
            this.tabMOs.FlatStyle = FlatStyle.Popup;
            this.tabMOs.Location = new Point(129, 0);
            this.tabMOs.Name = "tabMOs";
            this.tabMOs.Padding = new Padding(2);
            this.tabMOs.Size = new Size(129, 40);
            this.tabMOs.TabIndex = 2;
            this.tabMOs.Text = "MOs";
            this.tabMOs.UseCompatibleTextRendering = true;
            this.tabMOs.UseVisualStyleBackColor = true;
            this.tabMOs.Click += new EventHandler(this.btMOs_Click);
            // 
            // tabMTs
            // 
            this.tabMTs.Dock = DockStyle.Left;
            this.tabMTs.FlatAppearance.BorderColor = Color.Gray;
            this.tabMTs.FlatStyle = FlatStyle.Popup;
            this.tabMTs.Location = new Point(0, 0);
            this.tabMTs.Name = "tabMTs";
            this.tabMTs.Padding = new Padding(2);
            this.tabMTs.Size = new Size(129, 40);
            this.tabMTs.TabIndex = 1;
            this.tabMTs.Text = "MTs";
            this.tabMTs.UseCompatibleTextRendering = true;
            this.tabMTs.UseVisualStyleBackColor = true;
            this.tabMTs.Click += new EventHandler(this.btMTs_Click);
            // 
            // panelBTEditar
            // 
            this.panelBTEditar.BackColor = SystemColors.Control;
            this.panelBTEditar.Controls.Add(this.btBorrarSeleccionados);
            this.panelBTEditar.Controls.Add(this.btImportMoves);
            this.panelBTEditar.Controls.Add(this.panel4);
            this.panelBTEditar.Controls.Add(this.btEditar);
            this.panelBTEditar.Dock = DockStyle.Top;
            this.panelBTEditar.Location = new Point(0, 0);
            this.panelBTEditar.Name = "panelBTEditar";
            this.panelBTEditar.Padding = new Padding(2);
            this.panelBTEditar.Size = new Size(389, 39);
            this.panelBTEditar.TabIndex = 0;
            this.panelBTEditar.Visible = false;
            // 
            // btBorrarSeleccionados
            // 
            this.btBorrarSeleccionados.AutoSize = true;
            this.btBorrarSeleccionados.Dock = DockStyle.Right;
            this.btBorrarSeleccionados.FlatAppearance.BorderColor = Color.Gray;
            this.btBorrarSeleccionados.FlatStyle = FlatStyle.Flat;
            this.btBorrarSeleccionados.Image = Resources.delete;
            this.btBorrarSeleccionados.ImageAlign = ContentAlignment.MiddleLeft;
            this.btBorrarSeleccionados.Location = new Point(234, 2);
            this.btBorrarSeleccionados.Name = "btBorrarSeleccionados";
            this.btBorrarSeleccionados.Padding = new Padding(0, 0, 5, 0);
            this.btBorrarSeleccionados.Size = new Size(153, 35);
            this.btBorrarSeleccionados.TabIndex = 8;
            this.btBorrarSeleccionados.Text = "Borrar seleccionados";
            this.btBorrarSeleccionados.TextAlign = ContentAlignment.MiddleRight;
            this.btBorrarSeleccionados.UseVisualStyleBackColor = true;
            this.btBorrarSeleccionados.Click += new EventHandler(this.btBorrarRegilla_Click);
            // 
            // btImportMoves
            // 
            this.btImportMoves.Dock = DockStyle.Left;
            this.btImportMoves.FlatAppearance.BorderColor = Color.Gray;
            this.btImportMoves.FlatStyle = FlatStyle.Flat;
            this.btImportMoves.Image = Resources.poke;
            this.btImportMoves.ImageAlign = ContentAlignment.MiddleLeft;
            this.btImportMoves.Location = new Point(97, 2);
            this.btImportMoves.Name = "btImportMoves";
            this.btImportMoves.Padding = new Padding(5, 0, 5, 2);
            this.btImportMoves.Size = new Size(100, 35);
            this.btImportMoves.TabIndex = 4;
            this.btImportMoves.Text = "Importar";
            this.btImportMoves.TextAlign = ContentAlignment.MiddleRight;
            this.btImportMoves.UseVisualStyleBackColor = true;
            this.btImportMoves.Click += new EventHandler(this.btImportMoves_Click);
            // 
            // panel4
            // 
            this.panel4.Dock = DockStyle.Left;
            this.panel4.Location = new Point(87, 2);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(10, 35);
            this.panel4.TabIndex = 7;
            // 
            // btEditar
            // 
            this.btEditar.AutoSize = true;
            this.btEditar.Dock = DockStyle.Left;
            this.btEditar.FlatAppearance.BorderColor = Color.Gray;
            this.btEditar.FlatStyle = FlatStyle.Flat;
            this.btEditar.Image = Resources.mt;
            this.btEditar.ImageAlign = ContentAlignment.MiddleLeft;
            this.btEditar.Location = new Point(2, 2);
            this.btEditar.Name = "btEditar";
            this.btEditar.Padding = new Padding(0, 0, 5, 0);
            this.btEditar.Size = new Size(85, 35);
            this.btEditar.TabIndex = 0;
            this.btEditar.Text = "Editar";
            this.btEditar.TextAlign = ContentAlignment.MiddleRight;
            this.btEditar.UseVisualStyleBackColor = true;
            this.btEditar.Click += new EventHandler(this.btEditar_Click);
            // 
            // PokemonMTPanel
            // 
            this.BackColor = SystemColors.Control;
            this.Controls.Add(this.regillaTutor);
            this.Controls.Add(this.regillaMO);
            this.Controls.Add(this.regillaMT);
            this.Controls.Add(this.panelButtons);
            this.Controls.Add(this.panelBTEditar);
            this.DoubleBuffered = true;
            this.Name = "PokemonMTPanel";
            this.Size = new Size(389, 428);
            this.Resize += new EventHandler(this.PokemonMTPanel_Resize);
            ((ISupportInitialize)(this.regillaMT)).EndInit();
            ((ISupportInitialize)(this.regillaMO)).EndInit();
            ((ISupportInitialize)(this.regillaTutor)).EndInit();
            this.panelButtons.ResumeLayout(false);
            this.panelBTEditar.ResumeLayout(false);
            this.panelBTEditar.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
