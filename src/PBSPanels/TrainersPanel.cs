/*
 * Lists every trainer in DataBase.Trainers in the left grid. When exactly one trainer is selected,
 * it fills the items grid and the Pokémon grid for that trainer, and the editor control shows the
 * selected Pokémon. Each trainer row keeps its Trainer object in Tag, which selection, editing,
 * deleting and searching read back. New, Edit, Copy and Delete change both DataBase and the grid
 * rows, then call SetEdited to raise OnChanged. Searching walks the trainer rows from just after
 * the last match, so each call moves on to the next hit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using PBSEditor.PBSClases;
using PBSEditor.Dialogs;
using System.Drawing;
using PBSEditor.Controls;

namespace PBSEditor.PBSPanels
{
    public partial class TrainersPanel : UserControl
    {
        /// <summary>
        /// Raised by SetEdited on every call, whatever value is passed.
        /// </summary>
        public event EventHandler OnChanged;

        /// <summary>
        /// Index of the row Filtrar last selected, or -1 to start the next search from the first
        /// row; a change of search text or a failed search resets it.
        /// </summary>
        private int _lastFiltered = -1;
        public bool HasChanged { get; private set; }

        private ModosManager _modo = ModosManager.NUEVO;
        public ModosManager Modo
        {
            get { return _modo; }
            set { _modo = value; }
        }

        public TrainersPanel()
        {
            InitializeComponent();

            // set de colores
            regilla.DefaultCellStyle.SelectionBackColor = regillaPokes.DefaultCellStyle.SelectionBackColor = regillaItems.DefaultCellStyle.SelectionBackColor = ControlPaint.LightLight(PSettings.TrainersColor);
            // The selection background is a lightened TrainersColor, so black selection text is
            // set on all three grids to keep it readable.
            regilla.DefaultCellStyle.SelectionForeColor = regillaPokes.DefaultCellStyle.SelectionForeColor = regillaItems.DefaultCellStyle.SelectionForeColor = Color.Black;

            // Must run after InitializeComponent, because it fills the grids created there.
            LoadPanel();
        }

        /// <summary>
        /// Also empties the detail grids, so they never show a trainer that may no longer be listed
        /// after a reload.
        /// </summary>
        public void LoadPanel()
        {
            this.regilla.Rows.Clear();
            this.regillaItems.Rows.Clear();
            this.regillaPokes.Rows.Clear();

            foreach (Trainer t in DataBase.Trainers)
            {
                AddTrainer(t);
            }
        }

        /// <summary>
        /// The name column gets a form suffix unless Form is -1: name "Juan" with Form 2 shows as
        /// "Juan [2]". The type column shows the trainer type's display name when DataBase knows
        /// the key, else the raw key.
        /// </summary>
        private void AddTrainer(Trainer t)
        {
            string name = t.Name;
            if (t.Form != -1)
                name += string.Format(" [{0}]", t.Form);

            string type = t.TrainerType;
            var o = DataBase.GetTrainerType(t.TrainerType);
            if (o != null)
                type = o.Name;

            // Rows.Add returns the new row's index, which is used to attach the Trainer as the
            // row's Tag.
            int i = regilla.Rows.Add(type, name, t.Pokemon.Count, t.Items.Count);
            this.regilla.Rows[i].Tag = t;
        }

        #region Set edited
        /// <summary>
        /// Stores the flag and notifies listeners even when the value does not change.
        /// </summary>
        public void SetEdited(bool edited)
        {
            this.HasChanged = edited;

            if (this.OnChanged != null)
                this.OnChanged(this, EventArgs.Empty);
        }
        #endregion

        /// <summary>
        /// New text restarts the search from the first row instead of continuing from the previous
        /// match.
        /// </summary>
        private void textBoxBuscar_TextChanged(object sender, EventArgs e)
        {
            _lastFiltered = -1;

            Filtrar();
        }

        /// <summary>
        /// Both the search text and the cell values go through SimplifyWords before Contains, and
        /// only the type and name columns are checked. Example with matches at rows 2 and 5: the
        /// first call selects row 2, the second row 5, the third finds nothing and turns the box
        /// LightCoral, and the fourth wraps to row 2. With empty text, nothing is searched and the
        /// box colour is left as it is.
        /// </summary>
        public void Filtrar()
        {
            string texto = tbBuscar.Text.SimplifyWords();

            if (texto != "")
            {
                for (int i = _lastFiltered + 1; i < regilla.Rows.Count; i++)
                {
                    DataGridViewRow row = regilla.Rows[i];

                    if (row.Cells[colType.Index].Value.ToString().SimplifyWords().Contains(texto) || row.Cells[colName.Index].Value.ToString().SimplifyWords().Contains(texto))
                    {
                        regilla.ClearSelection();
                        // Selecting the row raises regilla_SelectionChanged, which loads this
                        // trainer's items and Pokémon into the detail grids.
                        row.Selected = true;
                        regilla.FirstDisplayedScrollingRowIndex = i;
                        _lastFiltered = i;
                        tbBuscar.BackColor = SystemColors.Window;
                        return;
                    }
                }

                tbBuscar.BackColor = Color.LightCoral;
                _lastFiltered = -1;
            }
        }

        /// <summary>
        /// The button repeats the search from the last match, which moves the selection to the next
        /// matching trainer.
        /// </summary>
        private void btSiguienteF3_Click(object sender, EventArgs e)
        {
            Filtrar();
        }

        /// <summary>
        /// On OK, the new trainer goes into DataBase and is appended as the last grid row; a cancel
        /// changes nothing.
        /// </summary>
        public void New()
        {
            using (EditorTrainerForm dlg = new EditorTrainerForm())
            {
                if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    Trainer t = dlg.Trainer;

                    DataBase.AddTrainer(t);

                    AddTrainer(t);

                    SetEdited(true);
                }
            }
        }

        /// <summary>
        /// Works only with exactly one selected row. After OK, the code reads the edited values
        /// back from the same Trainer object, so the dialog edits it in place.
        /// </summary>
        public void Edit()
        {
            if (regilla.SelectedRows.Count == 1)
            {
                DataGridViewRow row = regilla.SelectedRows[0];
                Trainer old = row.Tag as Trainer;

                if(old != null)
                using (EditorTrainerForm dlg = new EditorTrainerForm(old, false))
                {
                    // The type is saved before the dialog opens, because it is needed both to find
                    // the list the trainer was filed under and to restore it on cancel.
                    string oldType = old.TrainerType;
                    if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // The type may have changed, so the trainer is filed again under its new
                        // type only.
                        DataBase.GetTrainers(oldType).Remove(old);
                        DataBase.AddTrainer(old);

                        string type = old.TrainerType;
                        var o = DataBase.GetTrainerType(old.TrainerType);
                        if (o != null)
                            type = o.Name;

                        // The row's cells are refreshed from the edited object instead of
                        // re-adding the row, so its position and Tag stay as they were.
                        row.SetValues(type, old.Name, old.Pokemon.Count, old.Items.Count);

                        // The detail grids are reloaded explicitly, because the selection did not
                        // change and SelectionChanged will not fire to refresh them.
                        LoadTrainerData(old);

                        SetEdited(true);
                    }
                    else
                    {
                        // The dialog sets the type as soon as it is picked; a cancel takes it back.
                        old.TrainerType = oldType;
                    }
                }
            }
        }

        /// <summary>
        /// The copy gets "_" appended to its name, so "Juan" becomes "Juan_", and the dialog is
        /// opened with true. On cancel, the copy is dropped and DataBase is left untouched.
        /// </summary>
        public void Copy()
        {
            if (regilla.SelectedRows.Count == 1)
            {
                DataGridViewRow row = regilla.SelectedRows[0];
                Trainer old = row.Tag as Trainer;

                if (old != null)
                {
                    Trainer copia = new Trainer(old);
                    copia.Name += "_";

                    using (EditorTrainerForm dlg = new EditorTrainerForm(copia, true))
                    {
                        if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            DataBase.AddTrainer(copia);

                            AddTrainer(copia);

                            SetEdited(true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The confirmation text names the trainer for a single row and gives the count for several
        /// rows; only a Yes answer removes anything.
        /// </summary>
        public void Delete()
        {
            if (regilla.SelectedRows.Count > 0)
            {
                DialogResult r;

                if (regilla.SelectedRows.Count == 1)
                {
                    Trainer old = regilla.SelectedRows[0].Tag as Trainer;
                    r = MessageBox.Show(string.Format("¿Borrar el Entrenador '{0}'?", old.Name), "Aviso", MessageBoxButtons.YesNo);
                }
                else
                {
                    r = MessageBox.Show(string.Format("¿Borrar los {0} entrenadores seleccinados?", regilla.SelectedRows.Count), "Aviso", MessageBoxButtons.YesNo);
                }

                if (r == System.Windows.Forms.DialogResult.Yes)
                {
                    List<DataGridViewRow> rows = regilla.GetSelectedRowsSorted();
                    // Clearing the selection before removing rows raises SelectionChanged with no
                    // row selected, which empties the detail grids.
                    regilla.ClearSelection();
                    foreach (DataGridViewRow row in rows)
                    {
                        regilla.Rows.Remove(row);
                        DataBase.RemoveTrainer(row.Tag as Trainer);
                    }

                    // After removal, the row indices have shifted, so the search is run again from
                    // the stored index to select a row that still matches.
                    if (tbBuscar.Text != "")
                        Filtrar();

                    SetEdited(true);
                }
            }
        }

        public void Save()
        {

        }

        /// <summary>
        /// Zero or several selected rows both clear the detail grids; only a single selection shows
        /// a trainer's data.
        /// </summary>
        private void regilla_SelectionChanged(object sender, EventArgs e)
        {
            if (regilla.SelectedRows.Count == 1)
            {
                Trainer t = regilla.SelectedRows[0].Tag as Trainer;
                LoadTrainerData(t);
            }
            else
            {
                LoadTrainerData(null);
            }
        }

        #region Cargar datos del Entrenador

        /// <summary>
        /// A null trainer just empties both grids and sets both counts to zero.
        /// </summary>
        void LoadTrainerData(Trainer t)
        {
            this.regillaItems.Rows.Clear();
            this.regillaPokes.Rows.Clear();

            if (t != null)
            {
                labelItems.Text = string.Format("Objetos ({0})", t.Items.Count);
                foreach (string item in t.Items)
                {
                    var img = DataBase.GetItemImage(item);
                    string name = item;
                    var ie = DataBase.GetItem(item);
                    // An item key unknown to DataBase is still listed, shown as the key prefixed
                    // with "?? ".
                    if (ie != null) name = ie.Name;
                    else name = "?? " + name;

                    int i = regillaItems.Rows.Add(img, name);
                    DataGridViewRow row = regillaItems.Rows[i];
                    row.Tag = item;

                    // If no image came back yet, the cell and its Value property are handed to
                    // DataBase.AddPendingImageToControl with the item key, for the missing icon.
                    if (img == null)
                        DataBase.AddPendingImageToControl(DataBase.DicItemImages, item, row.Cells[colItemIcon.Index], "Value");
                }

                labelPokemon.Text = string.Format("Pokémon ({0})", t.Pokemon.Count);
                foreach (TrainerPokemon tp in t.Pokemon)
                {
                    // Pokémon whose key DataBase does not know get no row, so the count in the
                    // label can exceed the number of rows.
                    Pokemon p = DataBase.GetPokemon(tp.Key);
                    if (p != null)
                    {
                        var img = DataBase.GetPokemonIcon(tp.Key);
                        var imgI = DataBase.GetItemImage(tp.Item);

                        // The cells follow the column order of regillaPokes. A missing Type2 shows
                        // the "NoType" image, a non-shiny Pokémon gets a 1x1 blank bitmap, and
                        // form 0 shows as an empty cell.
                        int i = this.regillaPokes.Rows.Add(
                            img,
                            p.Name,
                            tp.Level,
                            DataBase.GetTypeImage(p.Type1),
                            p.Type2 != null ? DataBase.GetTypeImage(p.Type2) : DataBase.GetTypeImage("NoType"),
                            DataBase.GetGenderImage(tp.Gender),
                            tp.Shiny ? PBSEditor.Properties.Resources.shiny.Clone() : new Bitmap(1, 1),
                            tp.Form > 0 ? tp.Form.ToString() : "",
                            imgI);
                        DataGridViewRow row = regillaPokes.Rows[i];
                        row.Tag = tp;

                        if (img == null)
                            DataBase.AddPendingImageToControl(DataBase.DicPokeIcons, tp.Key, row.Cells[colPokeIcon.Index], "Value");
                        // A Pokémon with no item gets the empty image rather than a pending load.
                        if (imgI == null && tp.Item != "")
                            DataBase.AddPendingImageToControl(DataBase.DicItemImages, tp.Item, row.Cells[colPokeItem.Index], "Value");
                        else if (tp.Item == "")
                            row.Cells[colPokeItem.Index].Value = DataBase.GetEmptyImage();
                    }
                }

                // The handler is called directly so the editor control shows the selected Pokémon
                // of the refilled grid.
                if (regillaPokes.Rows.Count > 0)
                    regillaPokes_SelectionChanged(regillaPokes, EventArgs.Empty);
            }
            else
            {
                labelItems.Text = "Objetos (0)";
                labelPokemon.Text = "Pokémon (0)";
            }
        }

        #endregion

        /// <summary>
        /// With no row selected, the editor control keeps whatever Pokémon it showed last.
        /// </summary>
        private void regillaPokes_SelectionChanged(object sender, EventArgs e)
        {
            if (regillaPokes.SelectedRows.Count > 0)
            {
                TrainerPokemon t = regillaPokes.SelectedRows[0].Tag as TrainerPokemon;
                trainerPokeControl.LoadPokemon(t);
            }
        }

        private void regilla_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            Edit();
        }

        /// <summary>
        /// Double-clicking a header row gives RowIndex -1 and is ignored. Otherwise the main form
        /// switches to the Pokémon panel and searches it by the species name.
        /// </summary>
        private void regillaPokes_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                Pokemon p = DataBase.GetPokemon((regillaPokes.Rows[e.RowIndex].Tag as TrainerPokemon).Key);
                MainForm.Instancia.ShowPokemonPanel();
                MainForm.Instancia.PokemonPanel.FindPokemon(p.Name);
            }
        }

        /// <summary>
        /// An item key unknown to DataBase does nothing; a known one opens the items panel and
        /// searches it by key.
        /// </summary>
        private void regillaItems_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                PBSItem it = DataBase.GetItem(regillaItems.Rows[e.RowIndex].Tag.ToString());
                if (it == null)
                    return;
                MainForm.Instancia.ShowItemsPanel();
                MainForm.Instancia.ItemsPanel.FindItem(it.Key);
            }
        }

        /// <summary>
        /// Handling DataError, even with an empty body, keeps the grids from showing their default
        /// error dialog when a cell value cannot be displayed.
        /// </summary>
        private void regilla_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }
    }
}
