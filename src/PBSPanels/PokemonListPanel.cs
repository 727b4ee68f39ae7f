/*
 * Lists every Pokémon from DataBase in a read-only grid, shows the selected one in a detail panel,
 * and runs the new, edit, duplicate, delete and save actions on that data. The constructor adds
 * one row per Pokemon and stores the object in the row's Tag, and every other method reads the
 * Pokemon back from that Tag. Each editing action first asks MainForm.Instancia.CanPerformEdition,
 * then keeps IsEditing true while the modal editor is open. On OK it updates DataBase, refreshes
 * the grid, calls SetEdited and raises ModoChanged with EDITAR; saving switches back to VER. The
 * search box steps through matching rows, starting after the previous hit.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using PBSEditor.Dialogs;
using PBSEditor.PBSClases;

namespace PBSEditor.PBSPanels
{
    public partial class PokemonListPanel : UserControl
    {
        /// <summary>
        /// Created in the constructor and docked Fill, then brought to the front so it is docked
        /// last and takes the space left beside the grid and below the header.
        /// </summary>
        private PokemonDataPanel _pokemonDataPanel;
        /// <summary>
        /// Index of the row the last search selected, or -1. Filtrar resumes scanning at
        /// _lastFiltered + 1, and text or selection changes reset it so the next search starts at
        /// row 0.
        /// </summary>
        private int _lastFiltered = -1;

        /// <summary>
        /// Raised by SetEdited after each successful new, edit, copy or delete.
        /// </summary>
        public event EventHandler OnChanged;
        /// <summary>
        /// Raised after Modo changes: EDITAR after an edit and VER after saving.
        /// </summary>
        public event EventHandler ModoChanged;

        /// <summary>
        /// True only while an editor dialog is open, whatever the dialog's result.
        /// </summary>
        public bool IsEditing { get; private set; }
        public ModosManager Modo { get; private set; }

        public PokemonListPanel()
        {
            InitializeComponent();

            this.Modo = ModosManager.VER;
            this.IsEditing = false;

            // The selection highlight is a lighter shade of PSettings.PokesColor, with black text
            // so it stays readable.
            this.regilla.DefaultCellStyle.SelectionBackColor = ControlPaint.Light(PSettings.PokesColor);
            this.regilla.DefaultCellStyle.SelectionForeColor = Color.Black;

            _pokemonDataPanel = new PokemonDataPanel();      
            this.Controls.Add(_pokemonDataPanel);
            _pokemonDataPanel.Dock = DockStyle.Fill;
            _pokemonDataPanel.BringToFront();
            _pokemonDataPanel.Modo = ModosManager.VER;

            // Rows follow DataBase order until the user sorts a column.
            foreach (Pokemon p in DataBase.Pokemon)
            {
                int n = this.regilla.Rows.Add();
                this.SetRowData(n, p);
            }
        }

        private void PokemonListPanel_Load(object sender, EventArgs e)
        {
            labelCabecera.BackColor = ControlPaint.Dark(PSettings.PokesColor, .01f);
            labelCabecera.ForeColor = Color.White;
        }

        public void FindPokemon(string str)
        {
            // Clearing the box first makes TextChanged fire even when str equals the current text,
            // so the search always restarts from the top.
            tbBuscar.Text = ""; tbBuscar.Text = str;
        }

        internal void ReloadPokemon()
        {
            // Runs the selection handler directly to reload the detail panel and the header from
            // the current selection.
            this.regilla_SelectionChanged(this.regilla, EventArgs.Empty);                
        }

        /// <summary>
        /// Enables saving, flags the Pokémon data as modified and notifies OnChanged listeners.
        /// </summary>
        private void SetEdited()
        {
            this.btSave.Enabled = true;
            DataBase.PokemonEdited = true;
            OnChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Returns the Tag of SelectedRows[0], or null when no row is selected.
        /// </summary>
        private Pokemon GetSelectedPoke()
        {
            if (this.regilla.SelectedRows.Count > 0)
                return (Pokemon)this.regilla.SelectedRows[0].Tag;
            return null;
        }

        private void nuevoToolStripButton_Click(object sender, EventArgs e)
        {
            if (!MainForm.Instancia.CanPerformEdition(this)) return;
            using (EditorPokemonForm f = new EditorPokemonForm())
            {
                IsEditing = true;
                if (f.ShowDialog() == DialogResult.OK)
                {
                    Pokemon p = f.Pokemon;

                    DataBase.AddPokemon(p);
                    DataBase.UpdatePokemonEvolutions(p);
                    DataBase.LoadPokemonIcon(p.Key, false);

                    // The new row is appended at the end of the grid, selected and scrolled into
                    // view.
                    int n = this.regilla.Rows.Add();
                    this.SetRowData(n, p);
                    this.UpdateInfoLabel();
                    this.SetEdited();

                    this.regilla.ClearSelection();
                    this.regilla.Rows[n].Selected = true;
                    this.regilla.FirstDisplayedScrollingRowIndex = n;

                    this.Modo = ModosManager.EDITAR;
                    ModoChanged?.Invoke(this, EventArgs.Empty);
                }
                IsEditing = false;
            }
        }

        private void editarToolStripButton_Click(object sender, EventArgs e)
        {
            if (!MainForm.Instancia.CanPerformEdition(this)) return;

            Pokemon p = this.GetSelectedPoke();
            if (p == null) return;

            // The editor receives p itself, so this copy is the only record of the evolutions
            // before the edit.
            List<PEvolution> previousEvo = new List<PEvolution>(p.Evolutions);
            using (EditorPokemonForm f = new EditorPokemonForm(p))
            {
                IsEditing = true;
                // Opens the editor on the tab the detail panel is showing.
                f.SetSelectedTab(_pokemonDataPanel.GetSelectedTab());
                if (f.ShowDialog() == DialogResult.OK)
                {
                    DataBase.UpdatePokemonEvolutions(p);

                    // Each earlier evolution whose target key is no longer among p.Evolutions is
                    // removed from DataBase.
                    foreach (PEvolution previous in previousEvo)
                        if (!p.Evolutions.Contains(previous.PokemonKey))
                            DataBase.RemovePokemonEvolution(p.Key, previous.PokemonKey);

                    DataBase.LoadPokemonIcon(p.Key, true);
                    // Selection does not change here, so the row and the detail panel are
                    // refreshed explicitly.
                    this.SetRowData(this.regilla.SelectedRows[0].Index, p);
                    _pokemonDataPanel.LoadPokemon(p);
                    this.UpdateInfoLabel();
                    this.SetEdited();

                    this.Modo = ModosManager.EDITAR;
                    ModoChanged?.Invoke(this, EventArgs.Empty);
                }                
                IsEditing = false;
            }
        }

        private void copiarToolStripButton_Click(object sender, EventArgs e)
        {
            if (!MainForm.Instancia.CanPerformEdition(this)) return;

            Pokemon pk = GetSelectedPoke();
            if (pk != null)
            {
                // The copy gets the next free ID, e.g. if the highest ID is 151 the copy gets 152.
                // Its Pokedex text and evolutions are cleared.
                Pokemon p = new Pokemon(pk);
                p.ID = PokemonExtensions.GetMaxID(DataBase.Pokemon) + 1;
                p.Pokedex = "";
                p.Evolutions.Clear();
                using (EditorPokemonForm f = new EditorPokemonForm(p, true))
                {
                    IsEditing = true;
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        DataBase.AddPokemon(p);
                        DataBase.UpdatePokemonEvolutions(p);
                        DataBase.LoadPokemonIcon(p.Key, false);

                        int n = this.regilla.Rows.Add();
                        this.SetRowData(n, p);
                        this.regilla.FirstDisplayedScrollingRowIndex = n;
                        this.UpdateInfoLabel();
                        this.SetEdited();

                        this.regilla.ClearSelection();
                        this.regilla.Rows[n].Selected = true;
                        this.regilla.FirstDisplayedScrollingRowIndex = n;

                        this.Modo = ModosManager.EDITAR;
                        ModoChanged?.Invoke(this, EventArgs.Empty);
                    }
                    IsEditing = false;
                }
            }
        }

        private void borrarToolStripButton_Click(object sender, EventArgs e)
        {
            if (!MainForm.Instancia.CanPerformEdition(this)) return;
            if (this.regilla.SelectedRows.Count > 0)
            {
                if (MessageBox.Show(this.regilla.SelectedRows.Count == 1 ? "¿Borrar el Pokémon seleccionado?" : "¿Borrar los Pokémon seleccionados?", "Aviso", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // Each selected row's Pokemon is removed from DataBase before its row is
                    // removed from the grid.
                    foreach (DataGridViewRow r in this.regilla.GetSelectedRowsSorted())
                    {
                        DataBase.RemovePokemon(r.Tag as Pokemon);
                        this.regilla.Rows.Remove(r);
                    }
                    // With a search active, a matching row is selected again after the deletion.
                    if (tbBuscar.Text != "")
                        this.Filtrar();
                    this.UpdateInfoLabel();
                    this.SetEdited();

                    this.Modo = ModosManager.EDITAR;
                    ModoChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        private void guardarToolStripButton_Click(object sender, EventArgs e)
        {            
            if (!MainForm.Instancia.CanPerformEdition(this)) return;
            // Saving ends edit mode and disables the save button until the next change.
            MainForm.Instancia.Save();
            btSave.Enabled = false;

            this.Modo = ModosManager.VER;
            ModoChanged?.Invoke(this, EventArgs.Empty);
        }       

        private void textBoxBuscar_TextChanged(object sender, EventArgs e)
        {
            // A new search text always scans from the first row.
            _lastFiltered = -1;
            Filtrar();
        }

        private void textBoxBuscar_KeyUp(object sender, KeyEventArgs e)
        {
            // F3 in the search box goes to the next match, like the Siguiente button.
            if (e.KeyCode == Keys.F3) Filtrar();
        }

        /// <summary>
        /// Compares the SimplifyWords form of the box text with each row's ID, Key and Name as
        /// substrings. Rows are scanned in displayed order. If matches are at rows 3 and 10, three
        /// calls select row 3, then row 10, then none. On that third call the box turns LightCoral
        /// and the index resets, so the next call selects row 3 again. Empty text does nothing.
        /// </summary>
        public void Filtrar()
        {
            string f = tbBuscar.Text.SimplifyWords();
            if (f != "")
            {
                for (int i = _lastFiltered + 1; i < this.regilla.Rows.Count; i++)
                {
                    Pokemon p = this.regilla.Rows[i].Tag as Pokemon;
                    if (p.ID.ToString().SimplifyWords().Contains(f) || p.Key.SimplifyWords().Contains(f) || p.Name.SimplifyWords().Contains(f))
                    {
                        this.regilla.ClearSelection();
                        this.regilla.Rows[i].Selected = true;
                        this.regilla.FirstDisplayedScrollingRowIndex = i;
                        // Set after selecting because selecting the row fires SelectionChanged,
                        // which resets this index to -1.
                        _lastFiltered = i;
                        tbBuscar.BackColor = SystemColors.Window;
                        return;
                    }
                }
                tbBuscar.BackColor = Color.LightCoral;
                _lastFiltered = -1;
            }
        }

        private void btSiguienteF3_Click(object sender, EventArgs e)
        {
            Filtrar();
        }

        private void SetRowData(int index, Pokemon poke)
        {
            // Values go in column order: icon, ID, Key, Name, Type1 image and Type2 image. A
            // missing Type2 shows the "NoType" image.
            DataGridViewRow dgvr = this.regilla.Rows[index];
            Image icon = DataBase.GetPokemonIcon(poke.Key);
            dgvr.SetValues(icon, poke.ID, poke.Key, poke.Name,
                DataBase.GetTypeImage(poke.Type1), (poke.Type2 != null ? DataBase.GetTypeImage(poke.Type2) : DataBase.GetTypeImage("NoType")));
            dgvr.Tag = poke;
            // When the icon is not loaded yet, the cell is registered so its Value is filled in
            // once the image becomes available.
            if (icon == null) DataBase.AddPendingImageToControl(DataBase.DicPokeIcons, poke.Key, dgvr.Cells[this.colIcon.Index], "Value");
        }

        /// <summary>
        /// This empty handler stops the grid from showing its default data-error dialog.
        /// </summary>
        private void regilla_DataError(object sender, DataGridViewDataErrorEventArgs e)
        { }

        private void regilla_SelectionChanged(object sender, EventArgs e)
        {
            // Edit and copy need exactly one selected row, while delete works on any number of
            // rows.
            this.btEdit.Enabled = this.btCopy.Enabled = this.regilla.SelectedRows.Count == 1;
            _lastFiltered = -1;

            //Actualizar datos pokemon

            Pokemon p = this.GetSelectedPoke();
            _pokemonDataPanel.LoadPokemon(p);
            this.UpdateInfoLabel();
        }

        private void UpdateInfoLabel()
        {
            // The header reads, for example, "Pokémon (250) - Seleccionado: [4] Abc" with 250 rows
            // and a selected ID of 4.
            labelCabecera.Text = "Pokémon (" + this.regilla.RowCount.ToString() + ")";
            if (this.regilla.SelectedRows.Count > 0)
            {
                Pokemon p = this.regilla.SelectedRows[0].Tag as Pokemon;
                labelCabecera.Text += string.Format(" - Seleccionado: [{0}] {1}", p.ID, p.Name);
            }
        }

        /// <summary>
        /// Only the two type columns are sorted here. Rows sort by type ID, with Pokemon ID
        /// breaking ties: type IDs 3 and 3 with Pokemon IDs 7 and 2 give 1. A row that has the type
        /// sorts before one without it. Rows where neither has the type, and all other columns, use
        /// the grid's default comparison.
        /// </summary>
        private void regilla_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
            if (e.Column == this.colTipo1 || e.Column == this.colTipo2)
            {
                Pokemon p1 = this.regilla.Rows[e.RowIndex1].Tag as Pokemon;
                Pokemon p2 = this.regilla.Rows[e.RowIndex2].Tag as Pokemon;
                if (p1 != null && p2 != null)
                {
                    PBSType t1 = (e.Column == this.colTipo1 ? p1.Type1 : p1.Type2);
                    PBSType t2 = (e.Column == this.colTipo1 ? p2.Type1 : p2.Type2);
                    if (t1 != null && t2 != null)
                    {
                        if (t1.ID < t2.ID) e.SortResult = -1;
                        else if (t1.ID > t2.ID) e.SortResult = 1;
                        else if (p1.ID < p2.ID) e.SortResult = -1;
                        else if (p1.ID > p2.ID) e.SortResult = 1;
                        else e.SortResult = 0;
                        e.Handled = true;
                        return;
                    }
                    else
                    {
                        if (t1 != null)
                        { e.SortResult = -1; e.Handled = true; return; }
                        if (t2 != null)
                        { e.SortResult = 1; e.Handled = true; return; }
                    }
                }
            }
        }

        private void regilla_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the column header (RowIndex -1) is ignored; a double-click on a
            // row edits it like the edit button.
            if (e.RowIndex == -1) return;
            editarToolStripButton_Click(this.btEdit, EventArgs.Empty);
        }
    }
}
