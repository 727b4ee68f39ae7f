/*
 * Lists every ability from DataBase.Abilities in a read-only grid, one row per ability with the
 * Ability object kept in the row's Tag. The toolbar buttons open EditorAbitityForm to add, edit or
 * duplicate an ability, or remove one after confirmation. Each change updates DataBase and the
 * grid row, refreshes the header count and the preview label, then marks abilities as edited and
 * raises OnChanged. The search box drives a forward search: Filtrar selects the next match after
 * _lastFiltered, F3 or the button continues it, and editing the text or changing the selection
 * restarts it at row 0.
 */
using System;
using System.Drawing;
using System.Linq;
using PBSEditor;
using System.Windows.Forms;
using PBSEditor.Dialogs;
using PBSEditor.PBSClases;

namespace PBSEditor.PBSPanels
{
	public partial class AbilitiesListPanel : UserControl
	{
		#region Constructor
		/// <summary>
		/// Rows are added in collection order, so at construction the grid rows follow the order of
		/// DataBase.Abilities.
		/// </summary>
		public AbilitiesListPanel()
		{
			InitializeComponent();
			regilla.DefaultCellStyle.SelectionBackColor = ControlPaint.LightLight(PSettings.AbilitiesColor);
			regilla.DefaultCellStyle.SelectionForeColor = Color.Black;

			foreach (Ability item in DataBase.Abilities) {
				int index = regilla.Rows.Add();
				SetRowData(index, item);
			}
		}
		private void AbilitiesListPanel_Load(object sender, EventArgs e)
		{
			labelCabecera.BackColor = ControlPaint.Dark(PSettings.AbilitiesColor, 0.01f);
			labelCabecera.ForeColor = Color.White;
		}

		#endregion

		#region Members
		/// <summary>
		/// Index of the row Filtrar matched last; -1 makes the next search start at row 0.
		/// </summary>
		private int _lastFiltered = -1;
		public event EventHandler OnChanged;
		#endregion

		#region Private Methods
		private void SetEdited(bool edited)
		{
			DataBase.AbilitiesEdited = edited;
			if (OnChanged != null)
				OnChanged(this, EventArgs.Empty);
		}
		/// <summary>
		/// Returns null when no row is selected, which every button handler checks before acting.
		/// </summary>
		private Ability GetSelectedItem()
		{
			return (regilla.SelectedRows.Count > 0)
				? (Ability)regilla.SelectedRows[0].Tag
				: null;
		}
		#endregion

		#region Events
		private void nuevoToolStripButton_Click(object sender, EventArgs e)
		{
			using (EditorAbitityForm dlg = new EditorAbitityForm()) {
				if (dlg.ShowDialog() == DialogResult.OK) {
					Ability item = dlg.Habilidad;
					DataBase.AddAbility(item);

					int index = regilla.Rows.Add();
					SetRowData(index, item);

					regilla.ClearSelection();
					regilla.Rows[index].Selected = true;
					regilla.FirstDisplayedScrollingRowIndex = index;

					UpdateInfoLabel();
					SetEdited(true);
				}
			}
		}
		private void editarToolStripButton_Click(object sender, EventArgs e)
		{
			Ability item = GetSelectedItem();
			if (item == null)
				return;
			using (EditorAbitityForm dlg = new EditorAbitityForm(item, false)) {
				if (dlg.ShowDialog() == DialogResult.OK) {
					// After OK, the row is rewritten from the same item object that was handed to
					// the dialog.
					SetRowData(regilla.SelectedRows[0].Index, item);

					UpdateInfoLabel();
					SetEdited(true);
				}
			}
		}
		private void copiarToolStripButton_Click(object sender, EventArgs e)
		{
			Ability selected = GetSelectedItem();
			if (selected != null) {
				Ability item = new Ability(selected);
				// The copy gets the highest existing ID plus one before the dialog opens; for
				// example, if the highest ID is 164, the copy gets 165.
				item.ID = DataBase.Abilities.GetMaxID()+1;
				using (EditorAbitityForm dlg = new EditorAbitityForm(item, true)) {
					if (dlg.ShowDialog() == DialogResult.OK) {
						DataBase.AddAbility(item);

						int index = regilla.Rows.Add();
						SetRowData(index, item);
						regilla.FirstDisplayedScrollingRowIndex = index;

						UpdateInfoLabel();
						SetEdited(true);
					}
				}
			}
		}
		private void borrarToolStripButton_Click(object sender, EventArgs e)
		{
			Ability item = GetSelectedItem();
			if (item != null &&
				MessageBox.Show($"¿Borrar la habilidad '{item.Name} [{item.Key}]'?", "Aviso", MessageBoxButtons.YesNo) == DialogResult.Yes) {
				DataBase.RemoveAbility(item);
				regilla.Rows.Remove(regilla.SelectedRows[0]);
				// With search text present, the search runs again so that a matching row is
				// selected after the removal.
				if (textBoxBuscar.Text != "")
					Filtrar();

				UpdateInfoLabel();
				SetEdited(true);
			}
		}
		private void guardarToolStripButton_Click(object sender, EventArgs e)
		{
			MainForm.Instancia.Save();
		}
		private void textBoxBuscar_TextChanged(object sender, EventArgs e)
		{
			_lastFiltered = -1;
			Filtrar();
		}
		/// <summary>
		/// Compares the simplified search text with the simplified ID, key, name and description of
		/// each row. When no row after _lastFiltered matches, the box turns LightCoral and the
		/// index resets, so the next F3 wraps to the top.
		/// </summary>
		public void Filtrar()
		{
			string buscar = textBoxBuscar.Text.SimplifyWords();
			if (buscar != "") {
				for (int i = _lastFiltered + 1; i < regilla.Rows.Count; i++) {
					Ability ab = regilla.Rows[i].Tag as Ability;
					if (ab.ID.ToString().SimplifyWords().Contains(buscar) ||
						ab.Key.SimplifyWords().Contains(buscar) ||
						ab.Name.SimplifyWords().Contains(buscar) ||
						ab.Description.SimplifyWords().Contains(buscar)) {
						regilla.ClearSelection();
						regilla.Rows[i].Selected = true;
						regilla.FirstDisplayedScrollingRowIndex = i;
						// This assignment must come after the row is selected, because selecting
						// raises SelectionChanged, which resets _lastFiltered to -1.
						_lastFiltered = i;
						textBoxBuscar.BackColor = SystemColors.Window;
						return;
					}
				}
				textBoxBuscar.BackColor = Color.LightCoral;
				_lastFiltered = -1;
			}
			else
				textBoxBuscar.BackColor = SystemColors.Window;
		}

		private void SetRowData(int index, Ability item)
		{
			DataGridViewRow row = regilla.Rows[index];
			row.SetValues(item.ID, item.Key, item.Name, item.Description);
			row.Tag = item;
		}
		private void regilla_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{ }
		private void regilla_SelectionChanged(object sender, EventArgs e)
		{
			// Edit and copy work on a single ability, so they are enabled only when exactly one
			// row is selected.
			btEdit.Enabled = btCopy.Enabled = regilla.SelectedRows.Count == 1;
			_lastFiltered = -1;
			UpdateInfoLabel();
		}
		private void UpdateInfoLabel()
		{
			labelCabecera.Text = "Habilidades (" + regilla.RowCount + ")";
			Ability ab = GetSelectedItem();
			// Shows the selected ability in PBS form, its fields joined by commas; the comma-only
			// text is the placeholder for no selection.
			if (ab != null)
				labelFormato.Text = ab.ToPBS().JoinWithCommas();
			else
				labelFormato.Text = ",,,,,,,,,";
		}
		#endregion

		private void textBoxBuscar_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F3)
				Filtrar();
		}

		public void FindAbility(string name)
		{
			// Clearing the text first makes the next assignment a change even when name equals the
			// current text, so the search always restarts from row 0.
			textBoxBuscar.Text = "";
			textBoxBuscar.Text = name;
		}

		private void btSiguienteF3_Click(object sender, EventArgs e)
		{
			Filtrar();
		}

		private void regilla_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			editarToolStripButton_Click(btEdit, EventArgs.Empty);
		}

		private void regilla_DataError_1(object sender, DataGridViewDataErrorEventArgs e)
		{

		}
	}
}
