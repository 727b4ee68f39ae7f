/*
 * A WinForms user control that lists every move in DataBase.Moves in a read-only grid. It lets the
 * user create, duplicate, edit and delete moves through EditorMoveForm dialogs. Each grid row
 * keeps its Movement object in Tag, and handlers read the move back from there, so DataBase and
 * the grid are changed together. Every successful change calls SetEdited, which sets
 * DataBase.MovesEdited and raises OnChanged. A search box steps through matches, and a footer
 * label shows the single selected move in its comma-joined PBS form.
 */
using PBSEditor.Dialogs;
using PBSEditor.PBSClases;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PBSEditor.PBSPanels
{
    public class MovimientosListPanel : UserControl
    {
        private IContainer components;
        private DataGridView regilla;
        private Label labelFormato;
        private Panel panelBuscador;
        private Panel panelCabecera;
        private Panel panelMenu;
        private Button btSave;
        private Panel panelSep2;
        private Button btDelete;
        private Panel panelSep1;
        private Button btCopy;
        private Button btEdit;
        private Button btNew;
        private Button btSiguiente;
        private Panel panel1;
        private TextBox tbBuscar;
        private Label label1;
        private DataGridViewTextBoxColumn colId;
        private DataGridViewTextBoxColumn colClave;
        private DataGridViewTextBoxColumn colNombre;
        private DataGridViewTextBoxColumn colFuncion;
        private DataGridViewTextBoxColumn colPotencia;
        private DataGridViewImageColumn colTipo;
        private DataGridViewImageColumn colCategoria;
        private DataGridViewTextBoxColumn colPrecision;
        private DataGridViewTextBoxColumn colPP;
        private DataGridViewTextBoxColumn colProbabilidadEfecto;
        private DataGridViewTextBoxColumn colObjetivo;
        private DataGridViewTextBoxColumn colPrioridad;
        private DataGridViewTextBoxColumn colFlags;
        private DataGridViewTextBoxColumn colDesc;
        private ToolTip toolTip;
        private Label labelCabecera;

        /// <summary>
        /// Raised after every add, duplicate, edit or delete, always after DataBase.MovesEdited has
        /// been set to true.
        /// </summary>
        public event EventHandler OnChanged;

        /// <summary>
        /// Grid row index of the last search hit; the next search starts at the row after it, and
        /// -1 means start at row 0. It is reset on search text change, on any selection change and
        /// when a search finds nothing.
        /// </summary>
        private int _lastFiltered = -1;
        private List<Movement> _removedMovements = new List<Movement>();

        public MovimientosListPanel()
        {
            this.InitializeComponent();

            // Selected rows are drawn in a very light tint of the moves colour with black text.
            this.regilla.DefaultCellStyle.SelectionBackColor = ControlPaint.LightLight(PSettings.MovesColor);
            this.regilla.DefaultCellStyle.SelectionForeColor = Color.Black;

            // Rows follow the order of DataBase.Moves, and each one is filled by SetRowData so its
            // Tag holds the Movement.
            foreach (Movement move in DataBase.Moves)
            {
                int rowIndex = this.regilla.Rows.Add();
                this.SetRowData(rowIndex, move);
            }
            this.UpdateInfoLabel();
        }

        private void MovimientosListPanel_Load(object sender, EventArgs e)
        {
            this.labelCabecera.BackColor = ControlPaint.Dark(PSettings.MovesColor, 0.01f);
            this.labelCabecera.ForeColor = Color.White;
        }

        /// <summary>
        /// Every mutating handler calls this last, after the grid and DataBase already agree, so
        /// OnChanged listeners see the final state.
        /// </summary>
        private void SetEdited(bool edited)
        {
            DataBase.MovesEdited = edited;
            OnChanged?.Invoke(this, EventArgs.Empty);
        }

        private Movement GetSelectedItem()
        {
            // Returns null unless exactly one row is selected, so edit, duplicate and the footer
            // preview do nothing useful during a multi-row selection.
            return this.regilla.SelectedRows.Count == 1 ? (Movement)this.regilla.SelectedRows[0].Tag : null;
        }

        /// <summary>
        /// Nothing is added if the dialog is cancelled; on OK the new move goes into DataBase and a
        /// new grid row, which is then selected and scrolled into view.
        /// </summary>
        private void nuevoToolStripButton_Click(object sender, EventArgs e)
        {
            using (EditorMoveForm form = new EditorMoveForm())
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    Movement newMove = form.Movimiento;
                    DataBase.AddMove(newMove);
                    int rowIndex = this.regilla.Rows.Add();
                    this.SetRowData(rowIndex, newMove);
                    this.UpdateInfoLabel();
                    this.SetEdited(true);
                    this.regilla.ClearSelection();
                    this.regilla.Rows[rowIndex].Selected = true;
                    this.regilla.FirstDisplayedScrollingRowIndex = rowIndex;
                }
            }
        }

        private void editarToolStripButton_Click(object sender, EventArgs e)
        {
            Movement selectedMove = this.GetSelectedItem();
            if (selectedMove == null)
            {
                return;
            }
            // The dialog gets the same Movement instance held in the row's Tag, and after OK the
            // row is rebuilt from that instance.
            using (EditorMoveForm form = new EditorMoveForm(selectedMove, false))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    this.SetRowData(this.regilla.SelectedRows[0].Index, selectedMove);
                    this.UpdateInfoLabel();
                    this.SetEdited(true);
                }
            }
        }

        private void copiarToolStripButton_Click(object sender, EventArgs e)
        {
            Movement selectedItem = this.GetSelectedItem();
            if (selectedItem != null)
            {
                Movement copy = new Movement(selectedItem);
                // The duplicate takes the highest existing ID plus one, e.g. IDs up to 559 give
                // 560. It joins DataBase only if the dialog returns OK, so cancelling leaves the
                // data unchanged.
                copy.ID = PMoveExtensions.GetMaxID(DataBase.Moves) + 1;
                using (EditorMoveForm form2 = new EditorMoveForm(copy, true))
                {
                    if (form2.ShowDialog() == DialogResult.OK)
                    {
                        DataBase.AddMove(copy);
                        int index = this.regilla.Rows.Add();
                        this.SetRowData(index, copy);
                        this.regilla.FirstDisplayedScrollingRowIndex = index;
                        this.UpdateInfoLabel();
                        this.SetEdited(true);
                    }
                }
            }
        }

        private void borrarToolStripButton_Click(object sender, EventArgs e)
        {
            // One selected row gets a confirmation naming its key; several get a confirmation with
            // their count.
            if (this.regilla.SelectedRows.Count > 0)
            {
                DialogResult dialogResult;
                if (this.regilla.SelectedRows.Count == 1)
                {
                    Movement selectedItem = this.GetSelectedItem();
                    dialogResult = MessageBox.Show(string.Format("¿Borrar el movimiento '{0}'?", selectedItem.Key), "Aviso", MessageBoxButtons.YesNo);
                }
                else
                {
                    dialogResult = MessageBox.Show(string.Format("¿Borrar los {0} movimientos seleccionados?", this.regilla.SelectedRows.Count), "Aviso", MessageBoxButtons.YesNo);
                }
                if (dialogResult == DialogResult.Yes)
                {
                    // The rows are captured before ClearSelection, because SelectedRows is empty
                    // afterwards; each row's move is removed from DataBase before its row leaves
                    // the grid.
                    List<DataGridViewRow> selectedRowsSorted = this.regilla.GetSelectedRowsSorted();
                    this.regilla.ClearSelection();
                    foreach (DataGridViewRow row in selectedRowsSorted)
                    {
                        DataBase.RemoveMove((row.Tag as Movement));
                        this.regilla.Rows.Remove(row);
                    }
                    // ClearSelection has already fired SelectionChanged, which reset _lastFiltered
                    // to -1, so this search restarts from the top over the remaining rows.
                    if (this.tbBuscar.Text != "")
                    {
                        this.Filtrar();
                    }
                    this.UpdateInfoLabel();
                    this.SetEdited(true);
                }
            }
        }

        private void guardarToolStripButton_Click(object sender, EventArgs e)
        {
            // Saving is delegated entirely to the main form.
            MainForm.Instancia.Save();
        }

        private void textBoxBuscar_TextChanged(object sender, EventArgs e)
        {
            // New text means a new search, so matching restarts from the first row.
            this._lastFiltered = -1;
            this.Filtrar();
        }

        /// <summary>
        /// Handled on the search box's KeyUp. F3 keeps _lastFiltered, so it moves on to the next match.
        /// </summary>
        private void textBoxBuscar_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F3)
            {
                this.Filtrar();
            }
        }

        public void Filtrar()
        {
            // The query and the key and name are normalised with SimplifyWords, while the ID is
            // compared as lower-cased text. So typing "12" matches IDs 12, 112 and 120.
            string text = this.tbBuscar.Text.SimplifyWords();
            if (text != "")
            {
                // The scan continues after the previous hit and does not wrap. For example, with
                // matches at rows 3 and 10, repeated searches select 3, then 10, then turn the box
                // red, then select 3 again.
                for (int i = this._lastFiltered + 1; i < this.regilla.Rows.Count; i++)
                {
                    Movement movement = (this.regilla.Rows[i].Tag as Movement);
                    if (movement.ID.ToString().ToLower().Contains(text) || movement.Key.SimplifyWords().Contains(text) || movement.Name.SimplifyWords().Contains(text))
                    {
                        this.regilla.ClearSelection();
                        this.regilla.Rows[i].Selected = true;
                        // _lastFiltered is assigned after the selection changes, because
                        // ClearSelection and Selected each fire SelectionChanged, which resets it
                        // to -1.
                        this.regilla.FirstDisplayedScrollingRowIndex = (this._lastFiltered = i);
                        this.tbBuscar.BackColor = SystemColors.Window;
                        return;
                    }
                }
                // No further match: the box turns red and the cursor returns to -1, so the next F3
                // starts from the top.
                this.tbBuscar.BackColor = Color.LightCoral;
                this._lastFiltered = -1;
                return;
            }
            // Empty search text only restores the box colour and leaves the current selection
            // alone.
            this.tbBuscar.BackColor = SystemColors.Window;
        }

        private void SetRowData(int index, Movement move)
        {
            DataGridViewRow dataGridViewRow = this.regilla.Rows[index];
            // The value order must match the column order set in InitializeComponent, from ID
            // through description. Type and category are shown as images, and the target as a
            // display string.
            dataGridViewRow.SetValues(new object[]
            {
                move.ID,
                move.Key,
                move.Name,
                move.Function,
                move.Power,
                DataBase.GetTypeImage(move.Type),
                DataBase.GetMoveCategoryImage(move.Category),
                move.Accuracy,
                move.PP,
                move.EffectChance,
                Battle.GetBattleTargetFriendStr(move.Target),
                move.Priority,
                move.Flags,
                move.Description
            });
            // Tag is the link every other handler uses to get the Movement back from a row.
            dataGridViewRow.Tag = move;
        }

        private void regilla_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        private void regilla_SelectionChanged(object sender, EventArgs e)
        {
            // Edit and duplicate are enabled only for exactly one selected row. Clicking a row
            // also resets the search cursor, so the next search starts from the top and not from
            // the clicked row.
            this.btEdit.Enabled = (this.btCopy.Enabled = (this.regilla.SelectedRows.Count == 1));
            this._lastFiltered = -1;
            this.UpdateInfoLabel();
        }

        private void UpdateInfoLabel()
        {
            // The header count is the number of grid rows, which stays equal to the number of
            // moves because every add and delete touches both.
            this.labelCabecera.Text = "Movimientos (" + this.regilla.RowCount + ")";
            Movement selectedItem = this.GetSelectedItem();
            if (selectedItem != null)
            {
                this.labelFormato.Text = selectedItem.ToPBS().JoinWithCommas();
                return;
            }
            // Placeholder shown when zero or several rows are selected.
            this.labelFormato.Text = ",,,,,,,,,";
        }

        private void btSiguienteF3_Click(object sender, EventArgs e)
        {
            this.Filtrar();
        }

        private void regilla_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double click acts as the edit button, editing whatever single row is selected.
            this.editarToolStripButton_Click(this.btEdit, EventArgs.Empty);
        }

        private void regilla_DataError_1(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        public void FindMovement(string name)
        {
            // Clearing first makes TextChanged fire even when the name equals the current text, so
            // the search always reruns from the top.
            this.tbBuscar.Text = "";
            this.tbBuscar.Text = name;
        }

        private void regilla_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
            // Image cells cannot be compared by value, so the type column sorts by Type.ID and
            // breaks ties by move ID. For example, type IDs 2 and 5 give -1; equal types with move
            // IDs 40 and 12 give 1.
            if (e.Column == this.colTipo)
            {
                Movement movement = (this.regilla.Rows[e.RowIndex1].Tag as Movement);
                Movement movement2 = (this.regilla.Rows[e.RowIndex2].Tag as Movement);
                if (movement != null && movement2 != null)
                {
                    if (movement.Type != null && movement2.Type != null)
                    {
                        if (movement.Type.ID < movement2.Type.ID)
                        {
                            e.SortResult = -1;
                        }
                        else if (movement.Type.ID > movement2.Type.ID)
                        {
                            e.SortResult = 1;
                        }
                        else if (movement.ID < movement2.ID)
                        {
                            e.SortResult = -1;
                        }
                        else if (movement.ID > movement2.ID)
                        {
                            e.SortResult = 1;
                        }
                        else
                        {
                            e.SortResult = 0;
                        }
                        e.Handled = true;
                        return;
                    }
                    // Exactly one type is null: moves with a type sort before those without. When
                    // both are null, Handled stays false and the grid's default comparison
                    // applies.
                    if (movement.Type != null)
                    {
                        e.SortResult = -1;
                        e.Handled = true;
                        return;
                    }
                    if (movement2.Type != null)
                    {
                        e.SortResult = 1;
                        e.Handled = true;
                        return;
                    }
                }
            }
            else if (e.Column == this.colCategoria)
            {
                Movement movement3 = (this.regilla.Rows[e.RowIndex1].Tag as Movement);
                Movement movement4 = (this.regilla.Rows[e.RowIndex2].Tag as Movement);
                if (movement3 != null && movement4 != null)
                {
                    // The category column sorts by Category value, then by move ID, as with type.
                    if (movement3.Category < movement4.Category)
                    {
                        e.SortResult = -1;
                    }
                    else if (movement3.Category > movement4.Category)
                    {
                        e.SortResult = 1;
                    }
                    else if (movement3.ID < movement4.ID)
                    {
                        e.SortResult = -1;
                    }
                    else if (movement3.ID > movement4.ID)
                    {
                        e.SortResult = 1;
                    }
                    else
                    {
                        e.SortResult = 0;
                    }
                    e.Handled = true;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the container that owns the tooltip before the base control cleans up.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a header bar with the action buttons, a search bar, a fill-docked
        /// grid and a footer label. The grid is added first so the later top- and bottom-docked
        /// panels claim their edges before it fills the remaining space. All columns are read-only,
        /// only full rows can be selected, and the grid's handlers plus the search box's KeyUp are
        /// wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle idCellStyle = new DataGridViewCellStyle();
            this.regilla = new DataGridView();
            this.colId = new DataGridViewTextBoxColumn();
            this.colClave = new DataGridViewTextBoxColumn();
            this.colNombre = new DataGridViewTextBoxColumn();
            this.colFuncion = new DataGridViewTextBoxColumn();
            this.colPotencia = new DataGridViewTextBoxColumn();
            this.colTipo = new DataGridViewImageColumn();
            this.colCategoria = new DataGridViewImageColumn();
            this.colPrecision = new DataGridViewTextBoxColumn();
            this.colPP = new DataGridViewTextBoxColumn();
            this.colProbabilidadEfecto = new DataGridViewTextBoxColumn();
            this.colObjetivo = new DataGridViewTextBoxColumn();
            this.colPrioridad = new DataGridViewTextBoxColumn();
            this.colFlags = new DataGridViewTextBoxColumn();
            this.colDesc = new DataGridViewTextBoxColumn();
            this.labelFormato = new Label();
            this.panelBuscador = new Panel();
            this.btSiguiente = new Button();
            this.panel1 = new Panel();
            this.tbBuscar = new TextBox();
            this.label1 = new Label();
            this.panelCabecera = new Panel();
            this.labelCabecera = new Label();
            this.panelMenu = new Panel();
            this.btSave = new Button();
            this.panelSep2 = new Panel();
            this.btDelete = new Button();
            this.panelSep1 = new Panel();
            this.btCopy = new Button();
            this.btEdit = new Button();
            this.btNew = new Button();
            this.toolTip = new ToolTip(this.components);
            ((ISupportInitialize)this.regilla).BeginInit();
            this.panelBuscador.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelCabecera.SuspendLayout();
            this.panelMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // regilla
            // 
            this.regilla.AllowUserToAddRows = false;
            this.regilla.AllowUserToDeleteRows = false;
            this.regilla.AllowUserToResizeRows = false;
            this.regilla.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.regilla.Columns.AddRange(new DataGridViewColumn[]
            {
                this.colId,
                this.colClave,
                this.colNombre,
                this.colFuncion,
                this.colPotencia,
                this.colTipo,
                this.colCategoria,
                this.colPrecision,
                this.colPP,
                this.colProbabilidadEfecto,
                this.colObjetivo,
                this.colPrioridad,
                this.colFlags,
                this.colDesc
            });
            this.regilla.Dock = DockStyle.Fill;
            this.regilla.Location = new Point(0, 78);
            this.regilla.Name = "regilla";
            this.regilla.ReadOnly = true;
            this.regilla.RowHeadersVisible = false;
            this.regilla.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.regilla.Size = new Size(949, 332);
            this.regilla.TabIndex = 20;
            this.regilla.CellDoubleClick += new DataGridViewCellEventHandler(this.regilla_CellDoubleClick);
            this.regilla.DataError += new DataGridViewDataErrorEventHandler(this.regilla_DataError_1);
            this.regilla.SelectionChanged += new EventHandler(this.regilla_SelectionChanged);
            this.regilla.SortCompare += new DataGridViewSortCompareEventHandler(this.regilla_SortCompare);
            // 
            // colId
            // 
            this.colId.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            idCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.colId.DefaultCellStyle = idCellStyle;
            this.colId.HeaderText = "ID";
            this.colId.Name = "colId";
            this.colId.ReadOnly = true;
            this.colId.Resizable = DataGridViewTriState.False;
            this.colId.Width = 43;
            // 
            // colClave
            // 
            this.colClave.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.colClave.HeaderText = "Clave";
            this.colClave.Name = "colClave";
            this.colClave.ReadOnly = true;
            this.colClave.Resizable = DataGridViewTriState.False;
            this.colClave.Width = 59;
            // 
            // colNombre
            // 
            this.colNombre.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.colNombre.HeaderText = "Nombre";
            this.colNombre.Name = "colNombre";
            this.colNombre.ReadOnly = true;
            this.colNombre.Resizable = DataGridViewTriState.False;
            this.colNombre.Width = 69;
            // 
            // colFuncion
            // 
            this.colFuncion.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.colFuncion.HeaderText = "Funcion";
            this.colFuncion.Name = "colFuncion";
            this.colFuncion.ReadOnly = true;
            this.colFuncion.Resizable = DataGridViewTriState.False;
            this.colFuncion.Width = 70;
            // 
            // colPotencia
            // 
            this.colPotencia.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.colPotencia.HeaderText = "Potencia";
            this.colPotencia.Name = "colPotencia";
            this.colPotencia.ReadOnly = true;
            this.colPotencia.Resizable = DataGridViewTriState.False;
            this.colPotencia.Width = 74;
            // 
            // colTipo
            // 
            this.colTipo.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.colTipo.HeaderText = "Tipo";
            this.colTipo.Name = "colTipo";
            this.colTipo.ReadOnly = true;
            this.colTipo.Resizable = DataGridViewTriState.False;
            this.colTipo.SortMode = DataGridViewColumnSortMode.Automatic;
            this.colTipo.Width = 53;
            // 
            // colCategoria
            // 
            this.colCategoria.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.colCategoria.HeaderText = "Categoria";
            this.colCategoria.Name = "colCategoria";
            this.colCategoria.ReadOnly = true;
            this.colCategoria.Resizable = DataGridViewTriState.False;
            this.colCategoria.SortMode = DataGridViewColumnSortMode.Automatic;
            this.colCategoria.Width = 77;
            // 
            // colPrecision
            // 
            this.colPrecision.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.colPrecision.HeaderText = "Precisión";
            this.colPrecision.Name = "colPrecision";
            this.colPrecision.ReadOnly = true;
            this.colPrecision.Resizable = DataGridViewTriState.False;
            this.colPrecision.Width = 75;
            // 
            // colPP
            // 
            this.colPP.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.colPP.HeaderText = "PP";
            this.colPP.Name = "colPP";
            this.colPP.ReadOnly = true;
            this.colPP.Resizable = DataGridViewTriState.False;
            this.colPP.Width = 46;
            // 
            // colProbabilidadEfecto
            // 
            this.colProbabilidadEfecto.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.colProbabilidadEfecto.HeaderText = "Efecto (%)";
            this.colProbabilidadEfecto.Name = "colProbabilidadEfecto";
            this.colProbabilidadEfecto.ReadOnly = true;
            this.colProbabilidadEfecto.Resizable = DataGridViewTriState.False;
            this.colProbabilidadEfecto.Width = 80;
            // 
            // colObjetivo
            // 
            this.colObjetivo.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.colObjetivo.HeaderText = "Objetivo";
            this.colObjetivo.Name = "colObjetivo";
            this.colObjetivo.ReadOnly = true;
            this.colObjetivo.Resizable = DataGridViewTriState.False;
            this.colObjetivo.Width = 71;
            // 
            // colPrioridad
            // 
            this.colPrioridad.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.colPrioridad.HeaderText = "Prioridad";
            this.colPrioridad.Name = "colPrioridad";
            this.colPrioridad.ReadOnly = true;
            this.colPrioridad.Resizable = DataGridViewTriState.False;
            this.colPrioridad.Width = 73;
            // 
            // colFlags
            // 
            this.colFlags.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.colFlags.HeaderText = "Flags";
            this.colFlags.Name = "colFlags";
            this.colFlags.ReadOnly = true;
            this.colFlags.Resizable = DataGridViewTriState.False;
            this.colFlags.Width = 57;
            // 
            // colDesc
            // 
            this.colDesc.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.colDesc.HeaderText = "Descripción";
            this.colDesc.Name = "colDesc";
            this.colDesc.ReadOnly = true;
            this.colDesc.Resizable = DataGridViewTriState.False;
            this.colDesc.Width = 88;
            // 
            // labelFormato
            // 
            this.labelFormato.BackColor = SystemColors.GradientInactiveCaption;
            this.labelFormato.BorderStyle = BorderStyle.FixedSingle;
            this.labelFormato.Dock = DockStyle.Bottom;
            this.labelFormato.Location = new Point(0, 410);
            this.labelFormato.Name = "labelFormato";
            this.labelFormato.Padding = new Padding(5);
            this.labelFormato.Size = new Size(949, 25);
            this.labelFormato.TabIndex = 19;
            this.labelFormato.Text = ",,,,,,,,,";
            this.labelFormato.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panelBuscador
            // 
            this.panelBuscador.BackColor = SystemColors.Control;
            this.panelBuscador.BorderStyle = BorderStyle.FixedSingle;
            this.panelBuscador.Controls.Add(this.btSiguiente);
            this.panelBuscador.Controls.Add(this.panel1);
            this.panelBuscador.Dock = DockStyle.Top;
            this.panelBuscador.Location = new Point(0, 34);
            this.panelBuscador.Name = "panelBuscador";
            this.panelBuscador.Padding = new Padding(5);
            this.panelBuscador.Size = new Size(949, 44);
            this.panelBuscador.TabIndex = 18;
            // 
            // btSiguiente
            // 
            this.btSiguiente.Dock = DockStyle.Left;
            this.btSiguiente.FlatAppearance.BorderColor = Color.Gray;
            this.btSiguiente.FlatStyle = FlatStyle.Flat;
            this.btSiguiente.Location = new Point(320, 5);
            this.btSiguiente.Name = "btSiguiente";
            this.btSiguiente.Size = new Size(94, 32);
            this.btSiguiente.TabIndex = 7;
            this.btSiguiente.Text = "Siguiente (F3)";
            this.btSiguiente.UseVisualStyleBackColor = true;
            this.btSiguiente.Click += new EventHandler(this.btSiguienteF3_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tbBuscar);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = DockStyle.Left;
            this.panel1.Location = new Point(5, 5);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new Padding(20, 6, 10, 0);
            this.panel1.Size = new Size(315, 32);
            this.panel1.TabIndex = 6;
            // 
            // tbBuscar
            // 
            this.tbBuscar.Dock = DockStyle.Fill;
            this.tbBuscar.Location = new Point(166, 6);
            this.tbBuscar.Name = "tbBuscar";
            this.tbBuscar.Size = new Size(139, 20);
            this.tbBuscar.TabIndex = 1;
            this.tbBuscar.TextChanged += new EventHandler(this.textBoxBuscar_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = DockStyle.Left;
            this.label1.Location = new Point(20, 6);
            this.label1.Name = "label1";
            this.label1.Padding = new Padding(3);
            this.label1.Size = new Size(146, 19);
            this.label1.TabIndex = 0;
            this.label1.Text = "Buscar por Clave o Nombre:";
            // 
            // panelCabecera
            // 
            this.panelCabecera.Controls.Add(this.labelCabecera);
            this.panelCabecera.Controls.Add(this.panelMenu);
            this.panelCabecera.Dock = DockStyle.Top;
            this.panelCabecera.Location = new Point(0, 0);
            this.panelCabecera.Name = "panelCabecera";
            this.panelCabecera.Size = new Size(949, 34);
            this.panelCabecera.TabIndex = 21;
            // 
            // labelCabecera
            // 
            this.labelCabecera.BorderStyle = BorderStyle.FixedSingle;
            this.labelCabecera.Dock = DockStyle.Fill;
            this.labelCabecera.Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelCabecera.Location = new Point(166, 0);
            this.labelCabecera.Name = "labelCabecera";
            this.labelCabecera.Size = new Size(783, 34);
            this.labelCabecera.TabIndex = 23;
            this.labelCabecera.Text = "Movimientos";
            this.labelCabecera.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panelMenu
            // 
            this.panelMenu.AutoSize = true;
            this.panelMenu.BorderStyle = BorderStyle.FixedSingle;
            this.panelMenu.Controls.Add(this.btSave);
            this.panelMenu.Controls.Add(this.panelSep2);
            this.panelMenu.Controls.Add(this.btDelete);
            this.panelMenu.Controls.Add(this.panelSep1);
            this.panelMenu.Controls.Add(this.btCopy);
            this.panelMenu.Controls.Add(this.btEdit);
            this.panelMenu.Controls.Add(this.btNew);
            this.panelMenu.Dock = DockStyle.Left;
            this.panelMenu.Location = new Point(0, 0);
            this.panelMenu.Name = "panelMenu";
            this.panelMenu.Size = new Size(166, 34);
            this.panelMenu.TabIndex = 22;
            // 
            // btSave
            // 
            this.btSave.Image = PBSEditor.Properties.Resources.save;
            this.btSave.Dock = DockStyle.Left;
            this.btSave.FlatAppearance.BorderSize = 0;
            this.btSave.FlatStyle = FlatStyle.Flat;
            this.btSave.Location = new Point(132, 0);
            this.btSave.Name = "btSave";
            this.btSave.Size = new Size(32, 32);
            this.btSave.TabIndex = 13;
            this.toolTip.SetToolTip(this.btSave, "Guardar");
            this.btSave.Click += new EventHandler(this.guardarToolStripButton_Click);
            // 
            // panelSep2
            // 
            this.panelSep2.BackColor = Color.Gray;
            this.panelSep2.Dock = DockStyle.Left;
            this.panelSep2.Location = new Point(130, 0);
            this.panelSep2.Name = "panelSep2";
            this.panelSep2.Size = new Size(2, 32);
            this.panelSep2.TabIndex = 12;
            // 
            // btDelete
            // 
            this.btDelete.Image = PBSEditor.Properties.Resources.delete;
            this.btDelete.Dock = DockStyle.Left;
            this.btDelete.FlatAppearance.BorderSize = 0;
            this.btDelete.FlatStyle = FlatStyle.Flat;
            this.btDelete.Location = new Point(98, 0);
            this.btDelete.Name = "btDelete";
            this.btDelete.Size = new Size(32, 32);
            this.btDelete.TabIndex = 11;
            this.toolTip.SetToolTip(this.btDelete, "Borrar Movimiento");
            this.btDelete.Click += new EventHandler(this.borrarToolStripButton_Click);
            // 
            // panelSep1
            // 
            this.panelSep1.BackColor = Color.Gray;
            this.panelSep1.Dock = DockStyle.Left;
            this.panelSep1.Location = new Point(96, 0);
            this.panelSep1.Name = "panelSep1";
            this.panelSep1.Size = new Size(2, 32);
            this.panelSep1.TabIndex = 10;
            // 
            // btCopy
            // 
            this.btCopy.Image = PBSEditor.Properties.Resources.copy;
            this.btCopy.Dock = DockStyle.Left;
            this.btCopy.FlatAppearance.BorderSize = 0;
            this.btCopy.FlatStyle = FlatStyle.Flat;
            this.btCopy.Location = new Point(64, 0);
            this.btCopy.Name = "btCopy";
            this.btCopy.Size = new Size(32, 32);
            this.btCopy.TabIndex = 9;
            this.toolTip.SetToolTip(this.btCopy, "Duplicar Movimiento");
            this.btCopy.Click += new EventHandler(this.copiarToolStripButton_Click);
            // 
            // btEdit
            // 
            this.btEdit.Image = PBSEditor.Properties.Resources.edit;
            this.btEdit.Dock = DockStyle.Left;
            this.btEdit.FlatAppearance.BorderSize = 0;
            this.btEdit.FlatStyle = FlatStyle.Flat;
            this.btEdit.Location = new Point(32, 0);
            this.btEdit.Name = "btEdit";
            this.btEdit.Size = new Size(32, 32);
            this.btEdit.TabIndex = 8;
            this.toolTip.SetToolTip(this.btEdit, "Editar Movimiento");
            this.btEdit.Click += new EventHandler(this.editarToolStripButton_Click);
            // 
            // btNew
            // 
            this.btNew.Dock = DockStyle.Left;
            this.btNew.FlatAppearance.BorderSize = 0;
            this.btNew.FlatStyle = FlatStyle.Flat;
            this.btNew.Image = PBSEditor.Properties.Resources._new;
            this.btNew.Location = new Point(0, 0);
            this.btNew.Name = "btNew";
            this.btNew.Size = new Size(32, 32);
            this.btNew.TabIndex = 7;
            this.toolTip.SetToolTip(this.btNew, "Nuevo Movimiento");
            this.btNew.Click += new EventHandler(this.nuevoToolStripButton_Click);
            // 
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 5000;
            this.toolTip.InitialDelay = 100;
            this.toolTip.ReshowDelay = 100;
            // 
            // MovimientosListPanel
            // 
            this.Controls.Add(this.regilla);
            this.Controls.Add(this.labelFormato);
            this.Controls.Add(this.panelBuscador);
            this.Controls.Add(this.panelCabecera);
            this.DoubleBuffered = true;
            this.Name = "MovimientosListPanel";
            this.Size = new Size(949, 435);
            this.Load += new EventHandler(this.MovimientosListPanel_Load);
            this.tbBuscar.KeyUp += new KeyEventHandler(this.textBoxBuscar_KeyUp);
            ((ISupportInitialize)this.regilla).EndInit();
            this.panelBuscador.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelCabecera.ResumeLayout(false);
            this.panelCabecera.PerformLayout();
            this.panelMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
