/*
 * A dialog for editing the wild Pokémon list of one encounter zone. The left grid lists every
 * Pokémon in DataBase.Pokemon and can be searched by ID or name text and by type. The right grid
 * holds one row per EncounterPokemon, and each row's Tag is the object whose Level and LevelHigh
 * are edited. Rows can be added from the left grid, duplicated, deleted, reordered or given new
 * levels. The zone itself is only touched in btOK_Click, which clears Zone.Pokemon and refills it
 * from the right grid in row order; cancelling or closing leaves the zone as it was.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using PBSEditor.PBSClases;

namespace PBSEditor.Dialogs
{
    public class EditorEncounterPokemonForm : Form
    {
        /// <summary>
        /// The zone passed to the constructor; only btOK_Click writes to it.
        /// </summary>
        EncounterZone Zone;
        /// <summary>
        /// Maps each Pokémon to its row in regillaL; it is filled once in the constructor.
        /// </summary>
        Dictionary<Pokemon, DataGridViewRow> _dicPokeRow = new Dictionary<Pokemon, DataGridViewRow>();
        bool Edited;
        /// <summary>
        /// While loading, these hold the running sums of the zone's levels; the constructor then
        /// turns them into averages to preset the level boxes.
        /// </summary>
        int _loadMinLevel, _loadMaxLevel;
        /// <summary>
        /// Stays true for the whole constructor, so AddEncounterPokemon adds to the level sums only
        /// for the zone's initial entries and not for later additions.
        /// </summary>
        bool _loading = true;
        /// <summary>
        /// Cursor position inside the header label when the left button went down, used to drag the
        /// borderless form.
        /// </summary>
        Point MouseDownLocation;
        /// <summary>
        /// Index of the last regillaL row matched by Filtrar; the next search resumes after it, and
        /// -1 restarts from the first row.
        /// </summary>
        int _lastFiltered = -1;
        bool _regillaLClicked;
        /// <summary>
        /// Fills both grids, presets the level boxes and only then clears _loading.
        /// </summary>
        public EditorEncounterPokemonForm(string mapa, EncounterZone zona)
        {
            InitializeComponent();
            // Selected rows in both grids use a slightly darkened encounter colour.
            this.regillaL.DefaultCellStyle.SelectionBackColor = this.regillaR.DefaultCellStyle.SelectionBackColor = ControlPaint.Dark(PSettings.EncountersColor, 0.01F);

            Zone = zona;
            // labelHeader's designer text is a format string, where {0} is the map and {1} the
            // zone's method; the form title gets the same text.
            labelHeader.Text = this.Text = string.Format(labelHeader.Text, mapa, zona.Method);
            panelEdit.Visible = false;
            cbTipo.LoadPokeTypes("");

            //Añadir pokémon a regilla Left
            foreach (Pokemon pk in DataBase.Pokemon)
            {
                int i = regillaL.Rows.Add();
                var row = regillaL.Rows[i];
                // A Pokémon without a second type shows the "NoType" image, so the column never
                // holds an empty value.
                row.SetValues(DataBase.GetPokemonIcon(pk.Key), pk.ID, pk.Name, DataBase.GetTypeImage(pk.Type1), (pk.Type2 != null ? DataBase.GetTypeImage(pk.Type2) : DataBase.GetTypeImage("NoType")));
                row.Tag = pk;
                _dicPokeRow.Add(pk, row);
                // When no icon is available yet, the cell, its "Value" property name, the icon
                // dictionary and the key are handed to DataBase.AddPendingImageToControl.
                if (row.Cells[colPokeIconL.Index].Value == null)
                    DataBase.AddPendingImageToControl(DataBase.DicPokeIcons, pk.Key, row.Cells[colPokeIconL.Index], "Value");
            }
            //Añadir pokémon de encuentro a regilla Right
            foreach (var ep in zona.Pokemon)
                AddEncounterPokemon(new EncounterPokemon(ep));

            // The row-count guard avoids dividing by zero for an empty zone. For example, entries
            // 5–7 and 10–11 give sums 15 and 18, and integer division by 2 yields 7 and 9.
            if (regillaR.Rows.Count > 0)
            {
                _loadMinLevel /= regillaR.Rows.Count;
                _loadMaxLevel /= regillaR.Rows.Count;
                numMinLevel.Value = _loadMinLevel;
                numMaxLevel.Value = _loadMaxLevel;
            }
            _loading = false;
        }

        private void SelectEncounterPokemonDialog_Load(object sender, EventArgs e)
        {
            panelIcon.BackColor = labelHeader.BackColor = PSettings.EncountersColor;
        }

        /// <summary>
        /// With KeyPreview set in the designer, F3 runs the next search from any focused control.
        /// </summary>
        private void SelectEncounterPokemonDialog_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F3) Filtrar();
        }

        #region Mover ventana
        private void Header_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left) MouseDownLocation = e.Location;
        }
        /// <summary>
        /// Adding the cursor's movement since the press to the form's position drags the window.
        /// For example, pressed at X=100 and now at X=130, Left grows by 30.
        /// </summary>
        private void Header_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.Left = e.X + this.Left - MouseDownLocation.X;
                this.Top = e.Y + this.Top - MouseDownLocation.Y;
            }
        }
        private void buttonX_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Close();
        }
        #endregion

        /// <summary>
        /// Finds the next regillaL row after _lastFiltered that passes the type filter and contains
        /// the text in its ID or name, then selects it and scrolls to it.
        /// </summary>
        public void Filtrar()
        {
            // The filter and each candidate ID or name all pass through
            // PBSExtensions.SimplifyWords, so they are compared in the same form.
            string filtro = PBSExtensions.SimplifyWords(tbFiltro.Text);
            string filtroTipo = "";
            // cbTipo index 0 stands for no type filter, so item n maps to DataBase.Types[n - 1].
            if (cbTipo.SelectedIndex > 0)
                filtroTipo = DataBase.Types[cbTipo.SelectedIndex - 1].Key;

            if (filtro != "" || filtroTipo != "")
            {
                for (int i = _lastFiltered + 1; i < regillaL.Rows.Count; i++)
                {
                    DataGridViewRow row = regillaL.Rows[i];
                    Pokemon pk = row.Tag as Pokemon;
                    // The row is skipped unless the chosen type equals either Type1 or Type2.
                    if (filtroTipo != "" && (filtroTipo != pk.Type1.Key && (pk.Type2 == null || pk.Type2.Key != filtroTipo)))
                        continue;
                    if (_dicPokeRow.ContainsKey(pk) && (PBSExtensions.SimplifyWords(pk.ID.ToString()).Contains(filtro) || PBSExtensions.SimplifyWords(pk.Name).Contains(filtro)))
                    {
                        row.Selected = true;
                        regillaL.FirstDisplayedScrollingRowIndex = row.Index;
                        _lastFiltered = row.Index;
                        tbFiltro.BackColor = SystemColors.Window;
                        return;
                    }
                }

                // If the text found nothing from the current start, the box turns red and the
                // search restarts from the top next time. With only a type filter, the code falls
                // through and wraps to row 0.
                if (filtro != "")
                {
                    tbFiltro.BackColor = Color.LightCoral;
                    _lastFiltered = -1;
                    return;
                }
            }

            // With no filters, or after a type-only search runs off the end, row 0 is selected.
            // Setting _lastFiltered to 0 makes the next search begin at row 1.
            regillaL.Rows[0].Selected = true;
            regillaL.FirstDisplayedScrollingRowIndex = 0;
            _lastFiltered = 0;
            tbFiltro.BackColor = SystemColors.Window;
        }

        private void tbFiltro_TextChanged(object sender, EventArgs e)
        {
            // Changed text starts the search again from the first row instead of continuing after
            // the previous match.
            _lastFiltered = -1;
            Filtrar();
        }

        private void tbFiltro_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter adds the current match to the right grid, but only when some filter text is
            // typed and a row is selected.
            if (e.KeyCode == Keys.Return && tbFiltro.Text != "" && regillaL.SelectedRows.Count > 0)
                btAdd.PerformClick();
        }

        private void btSiguienteF3_Click(object sender, EventArgs e)
        {
            Filtrar();
        }

        #region Pokemon derecha
        void AddEncounterPokemon(EncounterPokemon ep)
        {
            // Summing happens before the lookup, so it includes every entry passed in during
            // loading.
            if (_loading)
            {
                _loadMinLevel += ep.Level;
                _loadMaxLevel += ep.LevelHigh;
            }
            Pokemon pk = DataBase.GetPokemon(ep.Key);
            // Entries whose key has no Pokémon in DataBase get no row.
            if (pk == null) return;
            int i = regillaR.Rows.Add(DataBase.GetPokemonIcon(ep.Key), pk.ID, pk.Name, ep.Level, ep.LevelHigh);
            // The Tag is the EncounterPokemon itself, which btUpdateLevels_Click and btOK_Click
            // read and update.
            regillaR.Rows[i].Tag = ep;
            if (regillaR.Rows[i].Cells[colPokeIconR.Index].Value == null)
                DataBase.AddPendingImageToControl(DataBase.DicPokeIcons, pk.Key, regillaR.Rows[i].Cells[colPokeIconR.Index], "Value");
        }

        /// <summary>
        /// Adds the selected left row with the levels from the middle boxes; regillaL has
        /// MultiSelect off, so at most one row is added.
        /// </summary>
        private void btAdd_Click(object sender, EventArgs e)
        {
            // numMinLevel allows 0, so 0 is refused here as the unset value.
            if (numMinLevel.Value == 0) {
                MessageBox.Show("Asigna un valor para el nivel mínimo");
                numMinLevel.Select(0, numMinLevel.Value.ToString().Length);
                numMinLevel.Focus();
                return;
            }
            if (cbMaxLevel.Checked && numMaxLevel.Value < numMinLevel.Value) {
                MessageBox.Show("Si quieres usar un mivel máximo, debe ser mayor o igual al mínimo");
                return;
            }
            if (regillaL.SelectedRows.Count > 0)
            {
                foreach (DataGridViewRow row in regillaL.SelectedRows)
                {
                    Pokemon pk = (Pokemon)row.Tag;
                    var ep = new EncounterPokemon()
                    {
                        Key = pk.Key,
                        Level = (int)numMinLevel.Value,
                        LevelHigh = (cbMaxLevel.Checked ? (int)numMaxLevel.Value : (int)numMinLevel.Value)
                    };
                    AddEncounterPokemon(ep);
                    // Focus returns to the filter box with its text selected, ready for the next
                    // name.
                    tbFiltro.Focus();
                    tbFiltro.SelectAll();
                }
            }
        }

        /// <summary>
        /// Runs on both check and uncheck. It pushes the max above the min, so min 5 with max 3
        /// becomes max 6.
        /// </summary>
        private void cbMaxLevel_CheckedChanged(object sender, EventArgs e)
        {
            numMaxLevel.Enabled = cbMaxLevel.Checked;
            if (numMaxLevel.Value <= numMinLevel.Value)
                numMaxLevel.Value = numMinLevel.Value + 1;
        }
        #endregion

        #region Edit Pokemon Right
        /// <summary>
        /// Edit mode unlocks the two level columns for typing and shows the bulk-level panel. It
        /// disables duplicate and delete while editing.
        /// </summary>
        void ModoEditarPokemon(bool editar)
        {
            if (editar)
            {
                regillaR.ReadOnly = false;
                // Both the grid and the two columns are set, because the designer marks the
                // columns read-only on their own.
                colPokeLevelMin.ReadOnly = colPokeLevelMax.ReadOnly = false;

                btEdit.Text = "Aplicar";
                btDeleteSel.Enabled = false;
                btDuplicateSelected.Enabled = false;
                panelEdit.Visible = true;
            }
            else
            {
                regillaR.ReadOnly = true;
                colPokeLevelMin.ReadOnly = colPokeLevelMax.ReadOnly = true;

                btEdit.Text = "Editar";
                btDeleteSel.Enabled = true;
                btDuplicateSelected.Enabled = true;
                panelEdit.Visible = false;
            }
        }

        private void btEdit_Click(object sender, EventArgs e)
        {
            // panelEdit's visibility is the mode flag, so each click toggles edit mode.
            ModoEditarPokemon(!panelEdit.Visible);
        }

        private void btDuplicateSelected_Click(object sender, EventArgs e)
        {
            if (regillaR.SelectedRows.Count > 0)
            {
                List<DataGridViewRow> rowsSel = new List<DataGridViewRow>();
                foreach (DataGridViewRow currRow in regillaR.SelectedRows) { rowsSel.Add(currRow); }
                // The selected rows are ordered with SortByIndex first, so their copies are
                // appended at the end in on-screen order.
                rowsSel.SortByIndex();

                foreach (DataGridViewRow currRow in rowsSel)
                {
                    // Each duplicate gets a new EncounterPokemon, so later edits to one row do not
                    // reach the other.
                    EncounterPokemon ep = new EncounterPokemon((EncounterPokemon)currRow.Tag);
                    AddEncounterPokemon(ep);
                }
            }
        }

        private void btDeleteSel_Click(object sender, EventArgs e)
        {
            if (regillaR.SelectedRows.Count > 0)
            {
                if (MessageBox.Show("¿Quieres borrar los Pokémon seleccionados?", "Aviso", MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
                    return;

                // The selection is copied to a list first, because removing rows changes
                // regillaR.SelectedRows while it is being walked.
                List<DataGridViewRow> rowsSel = new List<DataGridViewRow>();
                foreach (DataGridViewRow currRow in regillaR.SelectedRows) { rowsSel.Add(currRow); }

                for (int i = 0; i < rowsSel.Count; i++)
                {
                    DataGridViewRow currRow = rowsSel[i];
                    EncounterPokemon ep = (EncounterPokemon)currRow.Tag;
                    regillaR.Rows.Remove(currRow);
                    currRow.Selected = false;
                }
            }
        }

        private void cbMaxLevelEdit_CheckedChanged(object sender, EventArgs e)
        {
            numMaxLevelEdit.Enabled = cbMaxLevelEdit.Checked;
        }

        private void btUpdateLevels_Click(object sender, EventArgs e)
        {
            // With the max box unchecked, both levels are set to the min.
            int lvlMin = (int)numMinLevelEdit.Value;
            int lvlMax = cbMaxLevelEdit.Checked ? (int)numMaxLevelEdit.Value : lvlMin;
            foreach (DataGridViewRow row in regillaR.SelectedRows)
            {
                EncounterPokemon ep = (EncounterPokemon)row.Tag;
                // Both the row's EncounterPokemon and the cell are set, so the two stay in step.
                row.Cells[colPokeLevelMin.Index].Value = ep.Level = lvlMin;
                row.Cells[colPokeLevelMax.Index].Value = ep.LevelHigh = lvlMax;
            }
            // Clicking btEdit here leaves edit mode, because panelEdit is visible at this point.
            btEdit.PerformClick();
        }
        #endregion

        #region Mover pokémon
        /// <summary>
        /// Moves every selected row up by one and keeps the block together.
        /// </summary>
        private void btPokeUp_Click(object sender, EventArgs e)
        {
            if (regillaR.SelectedRows.Count == 0) return;

            List<DataGridViewRow> rowsSel = new List<DataGridViewRow>();
            for (int i = 0; i < regillaR.SelectedRows.Count; i++) { rowsSel.Add(regillaR.SelectedRows[i]); }
            rowsSel.SortByIndex();

            // If the block already touches the top, nothing moves, so the rows keep their spacing.
            if (rowsSel[0].Index == 0) return;

            //Mover todas las filas
            foreach (DataGridViewRow currRow in rowsSel)
            {
                int index = currRow.Index - 1;
                if (index >= 0)
                {
                    regillaR.Rows.Remove(currRow);
                    regillaR.Rows.Insert(index, currRow);
                }
            }
            // Remove and Insert drop the selection, so the moved rows are selected again.
            regillaR.ClearSelection();
            foreach (DataGridViewRow row in rowsSel) row.Selected = true;
        }

        private void btPokeDown_Click(object sender, EventArgs e)
        {
            if (regillaR.SelectedRows.Count == 0) return;

            List<DataGridViewRow> rowsSel = new List<DataGridViewRow>();
            for (int i = 0; i < regillaR.SelectedRows.Count; i++) { rowsSel.Add(regillaR.SelectedRows[i]); }
            rowsSel.SortByIndex();

            // If the last selected row is already at the bottom, nothing moves.
            if (rowsSel[rowsSel.Count - 1].Index == regillaR.Rows.Count - 1) return;

            //Mover todas las filas, empezando por la última
            rowsSel.Reverse();
            foreach (DataGridViewRow currRow in rowsSel)
            {
                int index = currRow.Index + 1;
                if (index >= 0)
                {
                    regillaR.Rows.Remove(currRow);
                    regillaR.Rows.Insert(index, currRow);
                }
            }
            regillaR.ClearSelection();
            foreach (DataGridViewRow row in rowsSel) row.Selected = true;
        }
        #endregion

        private void btOK_Click(object sender, EventArgs e)
        {
            //Pasar los cambios a la zona
            regillaR.EndEdit();
            Zone.Pokemon.Clear();
            foreach (DataGridViewRow row in regillaR.Rows) {
                EncounterPokemon ep = (EncounterPokemon)row.Tag;
                int lvl;
                // The cell values are parsed back into the EncounterPokemon so that typed edits
                // count. Text that does not parse as an integer leaves the previous level.
                if (int.TryParse(Convert.ToString(row.Cells[colPokeLevelMin.Index].Value), out lvl)) ep.Level = lvl;
                if (int.TryParse(Convert.ToString(row.Cells[colPokeLevelMax.Index].Value), out lvl)) ep.LevelHigh = lvl;
                // The zone receives new objects built from the rows, in grid order.
                Zone.Pokemon.Add(new EncounterPokemon(ep));
            }

            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }

        private void btCancel_Click(object sender, EventArgs e)
        {
            // A confirmation is asked only when Edited is set; otherwise the dialog closes at once
            // with Cancel.
            if (Edited)
                if (MessageBox.Show("Si cancelas se perderán los cambios pendientes." + Environment.NewLine + "¿Continuar?",
                    "Aviso", MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
                    return;
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Close();
        }

        private void regillaL_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            _regillaLClicked = true;
            // Records the clicked row as the search position, so F3 continues from it.
            if (regillaL.SelectedRows.Count > 0)
            {
                _lastFiltered = regillaL.SelectedRows[0].Index;
            }
            else _lastFiltered = -1;
        }

        private void regillaL_SelectionChanged(object sender, EventArgs e)
        {
            if (_regillaLClicked) _regillaLClicked = false;
        }

        /// <summary>
        /// Handling DataError stops the grid from showing its default error dialog for a bad cell
        /// value.
        /// </summary>
        private void regillaL_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            //da igual
        }

        private void regillaR_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Por si insertan algo raro, da igual
        }

        /// <summary>
        /// Type columns hold images, so they are sorted by the row Pokémon's type ID. A Pokémon
        /// with a type sorts before one without. When both types are missing, the event is left
        /// unhandled and the grid's own comparison applies.
        /// </summary>
        private void regillaL_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
            if (e.Column == colTipo1 || e.Column == colTipo2)
            {
                var pk1 = regillaL.Rows[e.RowIndex1].Tag as Pokemon;
                var pk2 = regillaL.Rows[e.RowIndex2].Tag as Pokemon;
                if (pk1 != null && pk2 != null)
                {
                    var tipo1 = e.Column == colTipo1 ? pk1.Type1 : pk1.Type2;
                    var tipo2 = e.Column == colTipo1 ? pk2.Type1 : pk2.Type2;
                    if (tipo1 != null && tipo2 != null)
                    {
                        // Equal IDs leave SortResult unassigned.
                        if (tipo1.ID < tipo2.ID) e.SortResult = -1;
                        else if (tipo1.ID > tipo2.ID) e.SortResult = 1;
                        e.Handled = true;
                    }
                    else if (tipo1 != null)
                    {
                        e.SortResult = -1;
                        e.Handled = true;
                    }
                    else if (tipo2 != null)
                    {
                        e.SortResult = 1;
                        e.Handled = true;
                    }
                }
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a borderless form with a draggable header, the search bar, the left
        /// grid, the middle add panel and the right grid with its move and edit panels. numMinLevel
        /// and numMaxLevel accept 0–999, and the edit-panel boxes accept 1–999.
        /// </summary>
        private void InitializeComponent() {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            this.panelHeader = new System.Windows.Forms.Panel();
            this.panelIcon = new System.Windows.Forms.Panel();
            this.labelHeader = new System.Windows.Forms.Label();
            this.panelBuscador = new System.Windows.Forms.Panel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btEdit = new System.Windows.Forms.Button();
            this.btDuplicateSelected = new System.Windows.Forms.Button();
            this.btDeleteSel = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btSiguienteF3 = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.cbTipo = new PBSEditor.Controls.ImagedComboBox();
            this.labelCarga = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tbFiltro = new System.Windows.Forms.TextBox();
            this.labelBuscar = new System.Windows.Forms.Label();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.regillaL = new System.Windows.Forms.DataGridView();
            this.colPokeIconL = new System.Windows.Forms.DataGridViewImageColumn();
            this.colPokeIdL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPokeNameL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTipo1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.colTipo2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.panelRight = new System.Windows.Forms.Panel();
            this.regillaR = new System.Windows.Forms.DataGridView();
            this.colPokeIconR = new System.Windows.Forms.DataGridViewImageColumn();
            this.colPokeIDR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPokeNameR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPokeLevelMin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPokeLevelMax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelMove = new System.Windows.Forms.FlowLayoutPanel();
            this.btPokeUp = new System.Windows.Forms.Button();
            this.btPokeDown = new System.Windows.Forms.Button();
            this.panelEdit = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.btUpdateLevels = new System.Windows.Forms.Button();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel13 = new System.Windows.Forms.Panel();
            this.numMaxLevelEdit = new System.Windows.Forms.NumericUpDown();
            this.cbMaxLevelEdit = new System.Windows.Forms.CheckBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.numMinLevelEdit = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panelMiddle = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.btAdd = new System.Windows.Forms.Button();
            this.panel7 = new System.Windows.Forms.Panel();
            this.numMaxLevel = new System.Windows.Forms.NumericUpDown();
            this.cbMaxLevel = new System.Windows.Forms.CheckBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.numMinLevel = new System.Windows.Forms.NumericUpDown();
            this.labelNivel = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panelBotones = new System.Windows.Forms.Panel();
            this.btOK = new System.Windows.Forms.Button();
            this.panelSep = new System.Windows.Forms.Panel();
            this.btCancel = new System.Windows.Forms.Button();
            this.buttonX = new System.Windows.Forms.Button();
            this.panelHeader.SuspendLayout();
            this.panelBuscador.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panelLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.regillaL)).BeginInit();
            this.panelRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.regillaR)).BeginInit();
            this.panelMove.SuspendLayout();
            this.panelEdit.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMaxLevelEdit)).BeginInit();
            this.panel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMinLevelEdit)).BeginInit();
            this.panelMiddle.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMaxLevel)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMinLevel)).BeginInit();
            this.panelBotones.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelHeader
            // 
            this.panelHeader.BackColor = System.Drawing.SystemColors.Control;
            this.panelHeader.Controls.Add(this.buttonX);
            this.panelHeader.Controls.Add(this.panelIcon);
            this.panelHeader.Controls.Add(this.labelHeader);
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeader.Location = new System.Drawing.Point(2, 2);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(925, 32);
            this.panelHeader.TabIndex = 5;
            // 
            // panelIcon
            // 
            this.panelIcon.BackColor = System.Drawing.SystemColors.Control;
            this.panelIcon.BackgroundImage = global::PBSEditor.Properties.Resources.grass;
            this.panelIcon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panelIcon.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelIcon.Location = new System.Drawing.Point(0, 0);
            this.panelIcon.Name = "panelIcon";
            this.panelIcon.Size = new System.Drawing.Size(32, 32);
            this.panelIcon.TabIndex = 1;
            // 
            // labelHeader
            // 
            this.labelHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHeader.Location = new System.Drawing.Point(0, 0);
            this.labelHeader.Name = "labelHeader";
            this.labelHeader.Size = new System.Drawing.Size(925, 32);
            this.labelHeader.TabIndex = 0;
            this.labelHeader.Text = "Encuentros - Pokémon salvajes en : \'{0} / {1}\'";
            this.labelHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelHeader.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Header_MouseDown);
            this.labelHeader.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Header_MouseMove);
            // 
            // panelBuscador
            // 
            this.panelBuscador.BackColor = System.Drawing.SystemColors.Control;
            this.panelBuscador.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBuscador.Controls.Add(this.flowLayoutPanel1);
            this.panelBuscador.Controls.Add(this.panel2);
            this.panelBuscador.Controls.Add(this.panel1);
            this.panelBuscador.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBuscador.Location = new System.Drawing.Point(2, 34);
            this.panelBuscador.Name = "panelBuscador";
            this.panelBuscador.Size = new System.Drawing.Size(925, 68);
            this.panelBuscador.TabIndex = 0;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btEdit);
            this.flowLayoutPanel1.Controls.Add(this.btDuplicateSelected);
            this.flowLayoutPanel1.Controls.Add(this.btDeleteSel);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(562, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(5);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(361, 66);
            this.flowLayoutPanel1.TabIndex = 10;
            // 
            // btEdit
            // 
            this.btEdit.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btEdit.Image = global::PBSEditor.Properties.Resources.edit;
            this.btEdit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btEdit.Location = new System.Drawing.Point(13, 13);
            this.btEdit.Margin = new System.Windows.Forms.Padding(8);
            this.btEdit.Name = "btEdit";
            this.btEdit.Size = new System.Drawing.Size(97, 37);
            this.btEdit.TabIndex = 4;
            this.btEdit.Text = "Editar";
            this.btEdit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btEdit.UseVisualStyleBackColor = true;
            this.btEdit.Click += new System.EventHandler(this.btEdit_Click);
            // 
            // btDuplicateSelected
            // 
            this.btDuplicateSelected.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btDuplicateSelected.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btDuplicateSelected.Image = global::PBSEditor.Properties.Resources.copy;
            this.btDuplicateSelected.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btDuplicateSelected.Location = new System.Drawing.Point(126, 13);
            this.btDuplicateSelected.Margin = new System.Windows.Forms.Padding(8);
            this.btDuplicateSelected.Name = "btDuplicateSelected";
            this.btDuplicateSelected.Size = new System.Drawing.Size(107, 37);
            this.btDuplicateSelected.TabIndex = 3;
            this.btDuplicateSelected.Text = "Duplicar";
            this.btDuplicateSelected.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btDuplicateSelected.UseVisualStyleBackColor = true;
            this.btDuplicateSelected.Click += new System.EventHandler(this.btDuplicateSelected_Click);
            // 
            // btDeleteSel
            // 
            this.btDeleteSel.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btDeleteSel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btDeleteSel.Image = global::PBSEditor.Properties.Resources.delete;
            this.btDeleteSel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btDeleteSel.Location = new System.Drawing.Point(249, 13);
            this.btDeleteSel.Margin = new System.Windows.Forms.Padding(8);
            this.btDeleteSel.Name = "btDeleteSel";
            this.btDeleteSel.Size = new System.Drawing.Size(97, 37);
            this.btDeleteSel.TabIndex = 5;
            this.btDeleteSel.Text = "Borrar";
            this.btDeleteSel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btDeleteSel.UseVisualStyleBackColor = true;
            this.btDeleteSel.Click += new System.EventHandler(this.btDeleteSel_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btSiguienteF3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(268, 0);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(2, 17, 2, 17);
            this.panel2.Size = new System.Drawing.Size(94, 66);
            this.panel2.TabIndex = 9;
            // 
            // btSiguienteF3
            // 
            this.btSiguienteF3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btSiguienteF3.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btSiguienteF3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSiguienteF3.Location = new System.Drawing.Point(2, 17);
            this.btSiguienteF3.Name = "btSiguienteF3";
            this.btSiguienteF3.Size = new System.Drawing.Size(90, 32);
            this.btSiguienteF3.TabIndex = 2;
            this.btSiguienteF3.Text = "Siguiente (F3)";
            this.btSiguienteF3.UseVisualStyleBackColor = true;
            this.btSiguienteF3.Click += new System.EventHandler(this.btSiguienteF3_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(268, 66);
            this.panel1.TabIndex = 8;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.cbTipo);
            this.panel4.Controls.Add(this.labelCarga);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 34);
            this.panel4.Name = "panel4";
            this.panel4.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.panel4.Size = new System.Drawing.Size(268, 34);
            this.panel4.TabIndex = 1;
            // 
            // cbTipo
            // 
            this.cbTipo.Dock = System.Windows.Forms.DockStyle.Left;
            this.cbTipo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cbTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipo.FormattingEnabled = true;
            this.cbTipo.IntegralHeight = false;
            this.cbTipo.ItemHeight = 22;
            this.cbTipo.Location = new System.Drawing.Point(140, 3);
            this.cbTipo.Margin = new System.Windows.Forms.Padding(0);
            this.cbTipo.Name = "cbTipo";
            this.cbTipo.Size = new System.Drawing.Size(120, 28);
            this.cbTipo.TabIndex = 7;
            // 
            // labelCarga
            // 
            this.labelCarga.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelCarga.Location = new System.Drawing.Point(0, 3);
            this.labelCarga.Name = "labelCarga";
            this.labelCarga.Size = new System.Drawing.Size(140, 28);
            this.labelCarga.TabIndex = 6;
            this.labelCarga.Text = "Filtrar por Tipo:";
            this.labelCarga.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.tbFiltro);
            this.panel3.Controls.Add(this.labelBuscar);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new System.Windows.Forms.Padding(0, 7, 7, 7);
            this.panel3.Size = new System.Drawing.Size(268, 34);
            this.panel3.TabIndex = 0;
            // 
            // tbFiltro
            // 
            this.tbFiltro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbFiltro.Location = new System.Drawing.Point(140, 7);
            this.tbFiltro.Name = "tbFiltro";
            this.tbFiltro.Size = new System.Drawing.Size(121, 22);
            this.tbFiltro.TabIndex = 1;
            this.tbFiltro.TextChanged += new System.EventHandler(this.tbFiltro_TextChanged);
            this.tbFiltro.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tbFiltro_KeyUp);
            // 
            // labelBuscar
            // 
            this.labelBuscar.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelBuscar.Location = new System.Drawing.Point(0, 7);
            this.labelBuscar.Name = "labelBuscar";
            this.labelBuscar.Size = new System.Drawing.Size(140, 20);
            this.labelBuscar.TabIndex = 0;
            this.labelBuscar.Text = "Filtrar por Nombre:";
            this.labelBuscar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelLeft
            // 
            this.panelLeft.BackColor = System.Drawing.SystemColors.Control;
            this.panelLeft.Controls.Add(this.regillaL);
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLeft.Location = new System.Drawing.Point(2, 102);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(373, 468);
            this.panelLeft.TabIndex = 1;
            // 
            // regillaL
            // 
            this.regillaL.AllowUserToAddRows = false;
            this.regillaL.AllowUserToDeleteRows = false;
            this.regillaL.AllowUserToResizeRows = false;
            this.regillaL.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.regillaL.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colPokeIconL,
            this.colPokeIdL,
            this.colPokeNameL,
            this.colTipo1,
            this.colTipo2});
            this.regillaL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.regillaL.Location = new System.Drawing.Point(0, 0);
            this.regillaL.MultiSelect = false;
            this.regillaL.Name = "regillaL";
            this.regillaL.ReadOnly = true;
            this.regillaL.RowHeadersVisible = false;
            this.regillaL.RowHeadersWidth = 51;
            this.regillaL.RowTemplate.Height = 30;
            this.regillaL.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.regillaL.Size = new System.Drawing.Size(373, 468);
            this.regillaL.TabIndex = 0;
            this.regillaL.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.regillaL_CellContentClick);
            this.regillaL.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.regillaL_DataError);
            this.regillaL.SelectionChanged += new System.EventHandler(this.regillaL_SelectionChanged);
            this.regillaL.SortCompare += new System.Windows.Forms.DataGridViewSortCompareEventHandler(this.regillaL_SortCompare);
            // 
            // colPokeIconL
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.NullValue = "null";
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.colPokeIconL.DefaultCellStyle = dataGridViewCellStyle1;
            this.colPokeIconL.HeaderText = "Icono";
            this.colPokeIconL.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.colPokeIconL.MinimumWidth = 6;
            this.colPokeIconL.Name = "colPokeIconL";
            this.colPokeIconL.ReadOnly = true;
            this.colPokeIconL.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colPokeIconL.Width = 40;
            // 
            // colPokeIdL
            // 
            this.colPokeIdL.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colPokeIdL.DefaultCellStyle = dataGridViewCellStyle2;
            this.colPokeIdL.HeaderText = "ID";
            this.colPokeIdL.MinimumWidth = 6;
            this.colPokeIdL.Name = "colPokeIdL";
            this.colPokeIdL.ReadOnly = true;
            this.colPokeIdL.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colPokeIdL.Width = 50;
            // 
            // colPokeNameL
            // 
            this.colPokeNameL.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colPokeNameL.HeaderText = "Nombre";
            this.colPokeNameL.MinimumWidth = 6;
            this.colPokeNameL.Name = "colPokeNameL";
            this.colPokeNameL.ReadOnly = true;
            this.colPokeNameL.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colPokeNameL.Width = 87;
            // 
            // colTipo1
            // 
            this.colTipo1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.NullValue = "null";
            this.colTipo1.DefaultCellStyle = dataGridViewCellStyle3;
            this.colTipo1.HeaderText = "Tipo1";
            this.colTipo1.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.colTipo1.MinimumWidth = 6;
            this.colTipo1.Name = "colTipo1";
            this.colTipo1.ReadOnly = true;
            this.colTipo1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colTipo1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colTipo1.Width = 73;
            // 
            // colTipo2
            // 
            this.colTipo2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.NullValue = "null";
            this.colTipo2.DefaultCellStyle = dataGridViewCellStyle4;
            this.colTipo2.HeaderText = "Tipo2";
            this.colTipo2.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.colTipo2.MinimumWidth = 6;
            this.colTipo2.Name = "colTipo2";
            this.colTipo2.ReadOnly = true;
            this.colTipo2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colTipo2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colTipo2.Width = 73;
            // 
            // panelRight
            // 
            this.panelRight.BackColor = System.Drawing.SystemColors.Control;
            this.panelRight.Controls.Add(this.regillaR);
            this.panelRight.Controls.Add(this.panelMove);
            this.panelRight.Controls.Add(this.panelEdit);
            this.panelRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelRight.Location = new System.Drawing.Point(565, 102);
            this.panelRight.Name = "panelRight";
            this.panelRight.Size = new System.Drawing.Size(362, 468);
            this.panelRight.TabIndex = 3;
            // 
            // regillaR
            // 
            this.regillaR.AllowUserToAddRows = false;
            this.regillaR.AllowUserToDeleteRows = false;
            this.regillaR.AllowUserToResizeColumns = false;
            this.regillaR.AllowUserToResizeRows = false;
            this.regillaR.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.regillaR.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colPokeIconR,
            this.colPokeIDR,
            this.colPokeNameR,
            this.colPokeLevelMin,
            this.colPokeLevelMax});
            this.regillaR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.regillaR.Location = new System.Drawing.Point(0, 112);
            this.regillaR.Name = "regillaR";
            this.regillaR.ReadOnly = true;
            this.regillaR.RowHeadersVisible = false;
            this.regillaR.RowHeadersWidth = 51;
            this.regillaR.RowTemplate.Height = 30;
            this.regillaR.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.regillaR.Size = new System.Drawing.Size(312, 356);
            this.regillaR.TabIndex = 0;
            this.regillaR.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.regillaR_DataError);
            // 
            // colPokeIconR
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.NullValue = "null";
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.colPokeIconR.DefaultCellStyle = dataGridViewCellStyle5;
            this.colPokeIconR.HeaderText = "Icono";
            this.colPokeIconR.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.colPokeIconR.MinimumWidth = 6;
            this.colPokeIconR.Name = "colPokeIconR";
            this.colPokeIconR.ReadOnly = true;
            this.colPokeIconR.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colPokeIconR.Width = 40;
            // 
            // colPokeIDR
            // 
            this.colPokeIDR.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colPokeIDR.DefaultCellStyle = dataGridViewCellStyle6;
            this.colPokeIDR.HeaderText = "ID";
            this.colPokeIDR.MinimumWidth = 6;
            this.colPokeIDR.Name = "colPokeIDR";
            this.colPokeIDR.ReadOnly = true;
            this.colPokeIDR.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colPokeIDR.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colPokeIDR.Width = 27;
            // 
            // colPokeNameR
            // 
            this.colPokeNameR.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colPokeNameR.HeaderText = "Nombre";
            this.colPokeNameR.MinimumWidth = 6;
            this.colPokeNameR.Name = "colPokeNameR";
            this.colPokeNameR.ReadOnly = true;
            this.colPokeNameR.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colPokeNameR.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colPokeNameR.Width = 64;
            // 
            // colPokeLevelMin
            // 
            this.colPokeLevelMin.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.colPokeLevelMin.HeaderText = "Nivel Min";
            this.colPokeLevelMin.MinimumWidth = 6;
            this.colPokeLevelMin.Name = "colPokeLevelMin";
            this.colPokeLevelMin.ReadOnly = true;
            this.colPokeLevelMin.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colPokeLevelMin.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colPokeLevelMin.Width = 71;
            // 
            // colPokeLevelMax
            // 
            this.colPokeLevelMax.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.colPokeLevelMax.HeaderText = "Nivel Max";
            this.colPokeLevelMax.MinimumWidth = 6;
            this.colPokeLevelMax.Name = "colPokeLevelMax";
            this.colPokeLevelMax.ReadOnly = true;
            this.colPokeLevelMax.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colPokeLevelMax.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colPokeLevelMax.Width = 74;
            // 
            // panelMove
            // 
            this.panelMove.Controls.Add(this.btPokeUp);
            this.panelMove.Controls.Add(this.btPokeDown);
            this.panelMove.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelMove.Location = new System.Drawing.Point(312, 112);
            this.panelMove.Name = "panelMove";
            this.panelMove.Padding = new System.Windows.Forms.Padding(3, 60, 0, 0);
            this.panelMove.Size = new System.Drawing.Size(50, 356);
            this.panelMove.TabIndex = 1;
            // 
            // btPokeUp
            // 
            this.btPokeUp.Image = global::PBSEditor.Properties.Resources.arrowU;
            this.btPokeUp.Location = new System.Drawing.Point(6, 63);
            this.btPokeUp.Margin = new System.Windows.Forms.Padding(3, 3, 3, 20);
            this.btPokeUp.Name = "btPokeUp";
            this.btPokeUp.Size = new System.Drawing.Size(36, 36);
            this.btPokeUp.TabIndex = 0;
            this.btPokeUp.UseVisualStyleBackColor = true;
            this.btPokeUp.Click += new System.EventHandler(this.btPokeUp_Click);
            // 
            // btPokeDown
            // 
            this.btPokeDown.Image = global::PBSEditor.Properties.Resources.arrowD;
            this.btPokeDown.Location = new System.Drawing.Point(6, 122);
            this.btPokeDown.Name = "btPokeDown";
            this.btPokeDown.Size = new System.Drawing.Size(36, 36);
            this.btPokeDown.TabIndex = 1;
            this.btPokeDown.UseVisualStyleBackColor = true;
            this.btPokeDown.Click += new System.EventHandler(this.btPokeDown_Click);
            // 
            // panelEdit
            // 
            this.panelEdit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelEdit.Controls.Add(this.label3);
            this.panelEdit.Controls.Add(this.panel9);
            this.panelEdit.Controls.Add(this.label1);
            this.panelEdit.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEdit.Location = new System.Drawing.Point(0, 0);
            this.panelEdit.Name = "panelEdit";
            this.panelEdit.Size = new System.Drawing.Size(362, 112);
            this.panelEdit.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.Dock = System.Windows.Forms.DockStyle.Top;
            this.label3.Location = new System.Drawing.Point(0, 88);
            this.label3.Name = "label3";
            this.label3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label3.Size = new System.Drawing.Size(360, 20);
            this.label3.TabIndex = 6;
            this.label3.Text = "Puedes modificar las columnas \'Nivel Min\' y \'Nivel Max\'";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.panel11);
            this.panel9.Controls.Add(this.panel10);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel9.Location = new System.Drawing.Point(0, 20);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(360, 68);
            this.panel9.TabIndex = 7;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.btUpdateLevels);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Location = new System.Drawing.Point(197, 0);
            this.panel11.Name = "panel11";
            this.panel11.Padding = new System.Windows.Forms.Padding(10, 10, 0, 10);
            this.panel11.Size = new System.Drawing.Size(163, 68);
            this.panel11.TabIndex = 1;
            // 
            // btUpdateLevels
            // 
            this.btUpdateLevels.Dock = System.Windows.Forms.DockStyle.Left;
            this.btUpdateLevels.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btUpdateLevels.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btUpdateLevels.Location = new System.Drawing.Point(10, 10);
            this.btUpdateLevels.Name = "btUpdateLevels";
            this.btUpdateLevels.Size = new System.Drawing.Size(142, 48);
            this.btUpdateLevels.TabIndex = 5;
            this.btUpdateLevels.Text = "Actualizar niveles";
            this.btUpdateLevels.UseVisualStyleBackColor = true;
            this.btUpdateLevels.Click += new System.EventHandler(this.btUpdateLevels_Click);
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.panel13);
            this.panel10.Controls.Add(this.panel12);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(197, 68);
            this.panel10.TabIndex = 0;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.cbMaxLevelEdit);
            this.panel13.Controls.Add(this.numMaxLevelEdit);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel13.Location = new System.Drawing.Point(0, 34);
            this.panel13.Name = "panel13";
            this.panel13.Padding = new System.Windows.Forms.Padding(0, 7, 7, 7);
            this.panel13.Size = new System.Drawing.Size(197, 34);
            this.panel13.TabIndex = 8;
            // 
            // numMaxLevelEdit
            // 
            this.numMaxLevelEdit.Dock = System.Windows.Forms.DockStyle.Right;
            this.numMaxLevelEdit.Enabled = false;
            this.numMaxLevelEdit.Location = new System.Drawing.Point(130, 7);
            this.numMaxLevelEdit.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numMaxLevelEdit.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMaxLevelEdit.Name = "numMaxLevelEdit";
            this.numMaxLevelEdit.Size = new System.Drawing.Size(60, 22);
            this.numMaxLevelEdit.TabIndex = 4;
            this.numMaxLevelEdit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMaxLevelEdit.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // cbMaxLevelEdit
            // 
            this.cbMaxLevelEdit.AutoSize = true;
            this.cbMaxLevelEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbMaxLevelEdit.Location = new System.Drawing.Point(0, 7);
            this.cbMaxLevelEdit.Name = "cbMaxLevelEdit";
            this.cbMaxLevelEdit.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.cbMaxLevelEdit.Size = new System.Drawing.Size(130, 20);
            this.cbMaxLevelEdit.TabIndex = 3;
            this.cbMaxLevelEdit.Text = "Nivel máximo:";
            this.cbMaxLevelEdit.UseVisualStyleBackColor = true;
            this.cbMaxLevelEdit.CheckedChanged += new System.EventHandler(this.cbMaxLevelEdit_CheckedChanged);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.label2);
            this.panel12.Controls.Add(this.numMinLevelEdit);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel12.Location = new System.Drawing.Point(0, 0);
            this.panel12.Name = "panel12";
            this.panel12.Padding = new System.Windows.Forms.Padding(0, 7, 7, 7);
            this.panel12.Size = new System.Drawing.Size(197, 34);
            this.panel12.TabIndex = 0;
            // 
            // numMinLevelEdit
            // 
            this.numMinLevelEdit.Dock = System.Windows.Forms.DockStyle.Right;
            this.numMinLevelEdit.Location = new System.Drawing.Point(130, 7);
            this.numMinLevelEdit.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numMinLevelEdit.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMinLevelEdit.Name = "numMinLevelEdit";
            this.numMinLevelEdit.Size = new System.Drawing.Size(60, 22);
            this.numMinLevelEdit.TabIndex = 2;
            this.numMinLevelEdit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMinLevelEdit.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Location = new System.Drawing.Point(0, 7);
            this.label2.Name = "label2";
            this.label2.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.label2.Size = new System.Drawing.Size(130, 20);
            this.label2.TabIndex = 1;
            this.label2.Text = "Nivel minimo:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label1.Size = new System.Drawing.Size(360, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "Actualizar los niveles seleccionados:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelMiddle
            // 
            this.panelMiddle.BackColor = System.Drawing.SystemColors.Control;
            this.panelMiddle.Controls.Add(this.panel8);
            this.panelMiddle.Controls.Add(this.panel7);
            this.panelMiddle.Controls.Add(this.panel6);
            this.panelMiddle.Controls.Add(this.panel5);
            this.panelMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMiddle.Location = new System.Drawing.Point(375, 102);
            this.panelMiddle.Name = "panelMiddle";
            this.panelMiddle.Size = new System.Drawing.Size(190, 468);
            this.panelMiddle.TabIndex = 2;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.btAdd);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(0, 130);
            this.panel8.Name = "panel8";
            this.panel8.Padding = new System.Windows.Forms.Padding(35, 5, 35, 5);
            this.panel8.Size = new System.Drawing.Size(190, 46);
            this.panel8.TabIndex = 8;
            // 
            // btAdd
            // 
            this.btAdd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btAdd.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btAdd.Image = global::PBSEditor.Properties.Resources.arrowR;
            this.btAdd.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btAdd.Location = new System.Drawing.Point(35, 5);
            this.btAdd.Name = "btAdd";
            this.btAdd.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.btAdd.Size = new System.Drawing.Size(120, 36);
            this.btAdd.TabIndex = 4;
            this.btAdd.Text = "Añadir";
            this.btAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btAdd.UseVisualStyleBackColor = true;
            this.btAdd.Click += new System.EventHandler(this.btAdd_Click);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.cbMaxLevel);
            this.panel7.Controls.Add(this.numMaxLevel);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(0, 96);
            this.panel7.Name = "panel7";
            this.panel7.Padding = new System.Windows.Forms.Padding(0, 7, 7, 7);
            this.panel7.Size = new System.Drawing.Size(190, 34);
            this.panel7.TabIndex = 7;
            // 
            // numMaxLevel
            // 
            this.numMaxLevel.Dock = System.Windows.Forms.DockStyle.Right;
            this.numMaxLevel.Enabled = false;
            this.numMaxLevel.Location = new System.Drawing.Point(125, 7);
            this.numMaxLevel.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numMaxLevel.Name = "numMaxLevel";
            this.numMaxLevel.Size = new System.Drawing.Size(58, 22);
            this.numMaxLevel.TabIndex = 3;
            this.numMaxLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cbMaxLevel
            // 
            this.cbMaxLevel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbMaxLevel.Location = new System.Drawing.Point(0, 7);
            this.cbMaxLevel.Name = "cbMaxLevel";
            this.cbMaxLevel.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.cbMaxLevel.Size = new System.Drawing.Size(125, 20);
            this.cbMaxLevel.TabIndex = 2;
            this.cbMaxLevel.Text = "Nivel máximo:";
            this.cbMaxLevel.UseVisualStyleBackColor = true;
            this.cbMaxLevel.CheckedChanged += new System.EventHandler(this.cbMaxLevel_CheckedChanged);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.labelNivel);
            this.panel6.Controls.Add(this.numMinLevel);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 62);
            this.panel6.Name = "panel6";
            this.panel6.Padding = new System.Windows.Forms.Padding(0, 7, 7, 7);
            this.panel6.Size = new System.Drawing.Size(190, 34);
            this.panel6.TabIndex = 6;
            // 
            // numMinLevel
            // 
            this.numMinLevel.Dock = System.Windows.Forms.DockStyle.Right;
            this.numMinLevel.Location = new System.Drawing.Point(125, 7);
            this.numMinLevel.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numMinLevel.Name = "numMinLevel";
            this.numMinLevel.Size = new System.Drawing.Size(58, 22);
            this.numMinLevel.TabIndex = 1;
            this.numMinLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelNivel
            // 
            this.labelNivel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelNivel.Location = new System.Drawing.Point(0, 7);
            this.labelNivel.Name = "labelNivel";
            this.labelNivel.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelNivel.Size = new System.Drawing.Size(125, 20);
            this.labelNivel.TabIndex = 0;
            this.labelNivel.Text = "Nivel minimo:";
            this.labelNivel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel5
            // 
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(190, 62);
            this.panel5.TabIndex = 5;
            // 
            // panelBotones
            // 
            this.panelBotones.BackColor = System.Drawing.SystemColors.Control;
            this.panelBotones.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBotones.Controls.Add(this.btOK);
            this.panelBotones.Controls.Add(this.panelSep);
            this.panelBotones.Controls.Add(this.btCancel);
            this.panelBotones.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBotones.Location = new System.Drawing.Point(2, 570);
            this.panelBotones.Name = "panelBotones";
            this.panelBotones.Padding = new System.Windows.Forms.Padding(8);
            this.panelBotones.Size = new System.Drawing.Size(925, 50);
            this.panelBotones.TabIndex = 4;
            // 
            // btOK
            // 
            this.btOK.Dock = System.Windows.Forms.DockStyle.Right;
            this.btOK.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btOK.Location = new System.Drawing.Point(722, 8);
            this.btOK.Name = "btOK";
            this.btOK.Size = new System.Drawing.Size(80, 32);
            this.btOK.TabIndex = 0;
            this.btOK.Text = "Aceptar";
            this.btOK.UseVisualStyleBackColor = true;
            this.btOK.Click += new System.EventHandler(this.btOK_Click);
            // 
            // panelSep
            // 
            this.panelSep.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelSep.Location = new System.Drawing.Point(802, 8);
            this.panelSep.Name = "panelSep";
            this.panelSep.Size = new System.Drawing.Size(33, 32);
            this.panelSep.TabIndex = 1;
            // 
            // btCancel
            // 
            this.btCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.btCancel.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btCancel.Location = new System.Drawing.Point(835, 8);
            this.btCancel.Name = "btCancel";
            this.btCancel.Size = new System.Drawing.Size(80, 32);
            this.btCancel.TabIndex = 2;
            this.btCancel.Text = "Cancelar";
            this.btCancel.UseVisualStyleBackColor = true;
            this.btCancel.Click += new System.EventHandler(this.btCancel_Click);
            // 
            // buttonX
            // 
            this.buttonX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(116)))), ((int)(((byte)(40)))));
            this.buttonX.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonX.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonX.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.buttonX.FlatAppearance.BorderSize = 0;
            this.buttonX.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Firebrick;
            this.buttonX.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.buttonX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonX.Font = new System.Drawing.Font("Arial Black", 12F, System.Drawing.FontStyle.Bold);
            this.buttonX.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(66)))), ((int)(((byte)(42)))));
            this.buttonX.Location = new System.Drawing.Point(887, 0);
            this.buttonX.Name = "buttonX";
            this.buttonX.Size = new System.Drawing.Size(38, 32);
            this.buttonX.TabIndex = 30;
            this.buttonX.Text = "X";
            this.buttonX.UseCompatibleTextRendering = true;
            this.buttonX.UseVisualStyleBackColor = false;
            this.buttonX.Click += new System.EventHandler(this.buttonX_Click);
            // 
            // EditorEncounterPokemonForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(64)))), ((int)(((byte)(56)))));
            this.ClientSize = new System.Drawing.Size(929, 622);
            this.Controls.Add(this.panelMiddle);
            this.Controls.Add(this.panelRight);
            this.Controls.Add(this.panelLeft);
            this.Controls.Add(this.panelBuscador);
            this.Controls.Add(this.panelHeader);
            this.Controls.Add(this.panelBotones);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "EditorEncounterPokemonForm";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SelectEncounterPokemonDialog";
            this.Load += new System.EventHandler(this.SelectEncounterPokemonDialog_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.SelectEncounterPokemonDialog_KeyUp);
            this.panelHeader.ResumeLayout(false);
            this.panelBuscador.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panelLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.regillaL)).EndInit();
            this.panelRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.regillaR)).EndInit();
            this.panelMove.ResumeLayout(false);
            this.panelEdit.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMaxLevelEdit)).EndInit();
            this.panel12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numMinLevelEdit)).EndInit();
            this.panelMiddle.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numMaxLevel)).EndInit();
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numMinLevel)).EndInit();
            this.panelBotones.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Container disposed in Dispose when the form is disposed.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panelHeader;
        private System.Windows.Forms.Panel panelIcon;
        private System.Windows.Forms.Label labelHeader;
        private System.Windows.Forms.Panel panelBuscador;
        private System.Windows.Forms.TextBox tbFiltro;
        private System.Windows.Forms.Label labelBuscar;
        private System.Windows.Forms.Panel panelLeft;
        private System.Windows.Forms.Panel panelRight;
        private System.Windows.Forms.Panel panelMiddle;
        private System.Windows.Forms.Panel panelBotones;
        private System.Windows.Forms.Button btOK;
        private System.Windows.Forms.Panel panelSep;
        private System.Windows.Forms.Button btCancel;
        private System.Windows.Forms.DataGridView regillaL;
        private System.Windows.Forms.DataGridView regillaR;
        private System.Windows.Forms.DataGridViewImageColumn colPokeIconR;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPokeIDR;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPokeNameR;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPokeLevelMin;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPokeLevelMax;
        private System.Windows.Forms.Button btAdd;
        private System.Windows.Forms.CheckBox cbMaxLevel;
        private System.Windows.Forms.NumericUpDown numMaxLevel;
        private System.Windows.Forms.NumericUpDown numMinLevel;
        private System.Windows.Forms.Label labelNivel;
        private System.Windows.Forms.Button btSiguienteF3;
        private System.Windows.Forms.Button btDeleteSel;
        private System.Windows.Forms.Button btEdit;
        private System.Windows.Forms.Panel panelEdit;
        private System.Windows.Forms.Button btUpdateLevels;
        private System.Windows.Forms.CheckBox cbMaxLevelEdit;
        private System.Windows.Forms.NumericUpDown numMaxLevelEdit;
        private System.Windows.Forms.NumericUpDown numMinLevelEdit;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btDuplicateSelected;
        private System.Windows.Forms.FlowLayoutPanel panelMove;
        private System.Windows.Forms.Button btPokeDown;
        private System.Windows.Forms.Button btPokeUp;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridViewImageColumn colPokeIconL;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPokeIdL;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPokeNameL;
        private System.Windows.Forms.DataGridViewImageColumn colTipo1;
        private System.Windows.Forms.DataGridViewImageColumn colTipo2;
        private System.Windows.Forms.Label labelCarga;
        private PBSEditor.Controls.ImagedComboBox cbTipo;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button buttonX;
    }
}
