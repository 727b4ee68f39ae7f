/*
 * Lists every item from DataBase.Items in a read-only grid, one row per item with the PBSItem
 * stored in the row's Tag, and lets the user create, duplicate, edit, delete and save items
 * through EditorItemForm dialogs. After a confirmed create, duplicate, edit or delete, the handler
 * updates DataBase, writes the affected row with SetRowData, refreshes the header count and the
 * PBS preview line, and calls SetEdited. When the item's out-of-battle use is MT or MO, it also
 * reloads the MT panel if that panel exists. Search is incremental: Filtrar scans from just after
 * the last match, so F3 or the Next button steps through the hits, and a text change or selection
 * change restarts the scan from the top.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using PBSEditor.PBSClases;
using PBSEditor.Dialogs;
using PBSEditor.Properties;


namespace PBSEditor.PBSPanels {
    public partial class ItemsListPanel : UserControl {
        /// <summary>
        /// Raised by SetEdited after each confirmed create, duplicate, edit or delete, once
        /// DataBase.ItemsEdited has been set.
        /// </summary>
        public event EventHandler OnItemsChanged;
        public ItemsListPanel() {
            InitializeComponent();
            // Selected rows use a very light shade of the items colour with black text, so they
            // stay readable.
            regilla.DefaultCellStyle.SelectionBackColor
             = ControlPaint.LightLight(PSettings.ItemsColor);

            regilla.DefaultCellStyle.SelectionForeColor = Color.Black;

            regilla.Rows.Clear();
            // Rows are built once, in DataBase.Items order; afterwards they change only through
            // AddItem and this panel's own buttons.
            foreach (PBSItem item in DataBase.Items) {
                AddItem(item);
            }
        }
        private void ItemsListPanel_Load(object sender, EventArgs e) {
            labelCabecera.BackColor
                = ControlPaint.Dark(PSettings.ItemsColor, 0.01f);
            labelCabecera.ForeColor = Color.White;
        }
        /// <summary>
        /// Appends a row without touching DataBase, the header count or the edited flag, so the
        /// caller must keep those in step.
        /// </summary>
        public void AddItem(PBSItem item) {
            int index = regilla.Rows.Add();
            SetRowData(index, item);
        }
        /// <summary>
        /// Clearing the text first forces TextChanged even when str equals the current text, so the
        /// search restarts at row 0.
        /// </summary>
        public void FindItem(string str) {
            tbBuscar.Text = "";
            tbBuscar.Text = str;
        }
        private void SetEdited(bool edited) {
            DataBase.ItemsEdited = edited;

            OnItemsChanged?.Invoke(this, EventArgs.Empty);
        }
        /// <summary>
        /// Returns null when nothing is selected; the cast relies on SetRowData having stored the
        /// item in Tag.
        /// </summary>
        private PBSItem GetSelectedItem() {
            if (regilla.SelectedRows.Count > 0) {
                return (PBSItem)regilla.SelectedRows[0].Tag;
            }
            return null;
        }
        private void nuevoToolStripButton_Click(object sender, EventArgs e) {
            using (EditorItemForm form = new EditorItemForm()) {
                if (form.ShowDialog() == DialogResult.OK) {
                    PBSItem item = form.Item;
                    DataBase.AddItem(item);

                    int indexAdd = regilla.Rows.Add();
                    SetRowData(indexAdd, item);

                    UpdateInfoLabel();
                    SetEdited(true);

                    // MT/MO items also appear in the MT panel, so that panel is reloaded; the
                    // reload is skipped when that panel has not been created.
                    if (item.UsoFueraBatalla == UsosItemFueraBatalla.MT
                        || item.UsoFueraBatalla == UsosItemFueraBatalla.MO) {
                        if (MainForm.Instancia.MTPanel != null) {
                            MainForm.Instancia.MTPanel.ReloadPanels();
                        }
                    }
                }
            }
        }
        private void editarToolStripButton_Click(object sender, EventArgs e) {
            PBSItem item = GetSelectedItem();
            if (item == null) return;
            using (EditorItemForm form = new EditorItemForm(item, false)) {
                if (form.ShowDialog() == DialogResult.OK) {
                    // The row is rewritten from the same object that was handed to the dialog, so
                    // the dialog's changes must land on that object.
                    SetRowData(regilla.SelectedRows[0].Index, item);
                    UpdateInfoLabel();
                    SetEdited(true);

                    if (item.UsoFueraBatalla == UsosItemFueraBatalla.MT
                        || item.UsoFueraBatalla == UsosItemFueraBatalla.MO) {
                        // The move may have changed: it is registered as a new item's is.
                        DataBase.AddItemMTMO(item);
                        if (MainForm.Instancia.MTPanel != null) {
                            MainForm.Instancia.MTPanel.ReloadPanels();
                        }
                    }
                }
            }
        }
        private void copiarToolStripButton_Click(object sender, EventArgs e) {
            PBSItem sel = GetSelectedItem();
            if (sel == null) {
                return;
            }
            // The copy gets the ID one above the current highest (max 525 gives 526). If the
            // dialog is cancelled, nothing is added to DataBase or the grid.
            PBSItem item = new PBSItem(sel);
            item.ID = DataBase.Items.GetMaxID() + 1;
            using (EditorItemForm form = new EditorItemForm(item, true)) {
                if (form.ShowDialog() == DialogResult.OK) {
                    DataBase.AddItem(item);

                    int indexAdd = regilla.Rows.Add();
                    SetRowData(indexAdd, item);
                    // Scrolls so the new row, appended last, is visible.
                    regilla.FirstDisplayedScrollingRowIndex = indexAdd;

                    UpdateInfoLabel();
                    SetEdited(true);

                    if (item.UsoFueraBatalla == UsosItemFueraBatalla.MT
                        || item.UsoFueraBatalla == UsosItemFueraBatalla.MO) {
                        if (MainForm.Instancia.MTPanel != null) {
                            MainForm.Instancia.MTPanel.ReloadPanels();
                        }
                    }
                }
            }
        }
        private void borrarToolStripButton_Click(object sender, EventArgs e) {
            PBSItem item = GetSelectedItem();
            if (item == null) return;
            var dr = MessageBox.Show(string.Format("¿Borrar el item '{0}'?"
                , item.Key), "Aviso", MessageBoxButtons.YesNo);
            if (dr == DialogResult.Yes) {
                DataBase.RemoveItem(item);
                // Removes the same selected row that GetSelectedItem read the item from.
                regilla.Rows.Remove(regilla.SelectedRows[0]);

                // When a search is active, it runs again so that a match is selected in place of
                // the deleted row.
                if (tbBuscar.Text != "") {
                    Filtrar();
                }
                UpdateInfoLabel();
                SetEdited(true);

                if (item.UsoFueraBatalla == UsosItemFueraBatalla.MT
                        || item.UsoFueraBatalla == UsosItemFueraBatalla.MO) {
                    if (MainForm.Instancia.MTPanel != null) {
                        MainForm.Instancia.MTPanel.ReloadPanels();
                    }
                }
            }
        }
        private void guardarToolStripButton_Click(object sender, EventArgs e) {
            MainForm.Instancia.Save();
        }
        /// <summary>
        /// Index of the row last matched by Filtrar; -1 means start from row 0. A text change, a
        /// selection change and a failed search each reset it.
        /// </summary>
        private int _lastFiltered = -1;
        private void textBoxBuscar_TextChanged(object sender, EventArgs e) {
            _lastFiltered = -1;
            Filtrar();
        }
        public void Filtrar() {
            // The search text and each of ID, key, name and description pass through SimplifyWords
            // before a Contains test. Example: after a match in row 3, the next call starts at row
            // 4.
            string str = tbBuscar.Text.SimplifyWords();
            if (str != "") {
                int firstRow = _lastFiltered + 1;
                for (int i = firstRow; i < regilla.Rows.Count; i++) {
                    PBSItem item = regilla.Rows[i].Tag as PBSItem;
                    if (item.ID.ToString().SimplifyWords().Contains(str) ||
                        item.Key.SimplifyWords().Contains(str) ||
                        item.Name.SimplifyWords().Contains(str) ||
                        item.Description.SimplifyWords().Contains(str)) {
                        regilla.ClearSelection();
                        regilla.Rows[i].Selected = true;
                        regilla.FirstDisplayedScrollingRowIndex = i;
                        // Stored only after the selection changes, because
                        // regilla_SelectionChanged resets the field to -1 on each selection
                        // change.
                        _lastFiltered = i;
                        tbBuscar.BackColor = SystemColors.Window;
                        return;
                    }
                }
                // No match between the start row and the end: the box turns coral and the next
                // search wraps to row 0.
                tbBuscar.BackColor = Color.LightCoral;
                _lastFiltered = -1;
            } else {
                // An empty search only restores the colour and leaves the selection alone.
                tbBuscar.BackColor = SystemColors.Window;
            }
        }
        /// <summary>
        /// Values go in the grid's column order. The MT/MO column shows the move's ToString when
        /// KeyMTMO names a known move; otherwise it shows the raw key.
        /// </summary>
        private void SetRowData(int index, PBSItem item) {
            string mtmo = item.KeyMTMO;
            Movement move = DataBase.GetMove(mtmo);
            if (move != null) {
                mtmo = move.ToString();
            }

            DataGridViewRow row = regilla.Rows[index];
            Image img = DataBase.GetItemImage(item.Key);
            // If the icon is not loaded yet, the cell is registered so that its Value is filled in
            // later; until then the cell holds null.
            if (img == null) {
                DataBase.AddPendingImageToControl(DataBase.DicItemImages,item.Key, row.Cells[colIcon.Index], "Value");
            }
            row.SetValues(
                img,
                item.ID,
                item.Key,
                item.Name,
                item.Plural,
                DataBase.GetPocket(item.Pocket),
                item.Price,
                item.UsoFueraBatalla.ToFriendStr(),
                item.UsoEnBatalla.ToFriendStr(),
                item.TipoItem.ToFriendStr(),
                mtmo,
                item.Description);
            row.Tag = item;
        }
        /// <summary>
        /// With a DataError handler attached, DataGridView no longer shows its default error dialog
        /// for cell value errors.
        /// </summary>
        private void regilla_DataError(object sender, DataGridViewDataErrorEventArgs e) {
        }
        private void regilla_SelectionChanged(object sender, EventArgs e) {
            // Edit and duplicate require exactly one selected row; the delete button is not
            // toggled here.
            btEdit.Enabled = btCopy.Enabled = regilla.SelectedRows.Count == 1;
            _lastFiltered = -1;
            UpdateInfoLabel();
        }
        /// <summary>
        /// Actualiza la cabecera y el formato de la fila actualmente seleccionada
        /// </summary>
        private void UpdateInfoLabel() {
            labelCabecera.Text = "Objetos (" + regilla.RowCount.ToString() + ")";
            
            PBSItem item = GetSelectedItem();
            if(item != null) {
                // The footer shows the selected item in PBS line form, or ",,,,,,,,," when no row
                // is selected.
                labelFormato.Text = item.ToPBS().JoinWithCommas();
            } else {
                labelFormato.Text = ",,,,,,,,,";
            }
        }
        private void textBoxBuscar_KeyUp(object sender, KeyEventArgs e) {
            // F3 inside the search box steps to the next match, the same as the Next button.
            if (e.KeyCode == Keys.F3) {
                Filtrar();
            }
        }
        private void btSiguienteF3_Click(object sender, EventArgs e) {
            Filtrar();
        }

        private void regilla_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            // Edits whichever row is selected, regardless of which cell e refers to.
            editarToolStripButton_Click(btEdit, EventArgs.Empty);
        }
    }
}
