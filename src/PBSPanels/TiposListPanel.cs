/*
 * Shows every PBSType from DataBase.Types in a read-only grid, one row per type, with the PBSType
 * object kept in the row's Tag. The toolbar handlers open TipoForm to add, edit or copy a type,
 * remove one after confirmation, or save. Each change updates DataBase, redraws the row through
 * SetRowData and calls SetEdited, which sets HasChanged and raises OnChanged. The search box finds
 * matches one at a time, and _lastFiltered lets F3 or the Siguiente button resume after the
 * previous match.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using PBSEditor.PBSClases;
using PBSEditor.Dialogs;

namespace PBSEditor.PBSPanels
{
    /**
     * Panel for all types.
     */
    public class TiposListPanel : UserControl
    {
        // attributes

        private System.ComponentModel.IContainer components = null;
        private DataGridView regilla;
        private Label labelFormato;
        private Panel panelBuscador;
        private ToolStrip toolStrip;
        private ToolStripButton nuevoToolStripButton;
        private ToolStripButton editarToolStripButton;
        private ToolStripButton copiarToolStripButton;
        private ToolStripSeparator toolStripSeparator;
        private ToolStripButton borrarToolStripButton;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton guardarToolStripButton;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton ayudaToolStripButton;
        private DataGridViewImageColumn colImg;
        private DataGridViewTextBoxColumn colId;
        private DataGridViewTextBoxColumn colClave;
        private DataGridViewTextBoxColumn colNombre;
        private DataGridViewCheckBoxColumn colEspecial;
        private DataGridViewTextBoxColumn colResiste;
        private DataGridViewTextBoxColumn colDebil;
        private DataGridViewTextBoxColumn colInmune;
        private DataGridViewCheckBoxColumn colPseudotipo;
        private Button btSiguiente;
        private Panel panel1;
        private TextBox tbBuscar;
        private Label label1;

        /// <summary>
        /// Index of the last row matched by Filtrar, or -1 so the next search starts at row 0;
        /// typing, a selection change or a failed search resets it.
        /// </summary>
        private int _lastFiltered = -1;
        public bool HasChanged { get; private set; }

        public event EventHandler OnChanged;

        // methods

        public TiposListPanel()
        {
            InitializeComponent();

            // rellenar
            foreach (PBSType item in DataBase.Types)
            {
                // The row is added empty and then filled by SetRowData, which also stores the item
                // in Tag, where selection and search read it.
                int index = this.regilla.Rows.Add();
                SetRowData(index, item);
            }
        }

        /// <summary>
        /// Raises OnChanged for both true and false, so listeners also hear when a save clears the
        /// flag.
        /// </summary>
        private void SetEdited(bool edited)
        {
            HasChanged = edited;

            if (OnChanged != null)
                OnChanged(this, EventArgs.Empty);
        }

        // events

        private PBSType GetSelectedItem()
        {
            // With MultiSelect off and full-row selection, at most one row can be selected;
            // returns null when none is.
            if (regilla.SelectedRows.Count > 0)
                return regilla.SelectedRows[0].Tag as PBSType;

            return null;
        }
        
        private void nuevoToolStripButton_Click(object sender, EventArgs e)
        {
            using (TipoForm form = new TipoForm())
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    PBSType item = form.Tipo;

                    // The new type is added to DataBase before its row is appended at the end of
                    // the grid.
                    DataBase.AddType(item);
                    int index = regilla.Rows.Add();
                    SetRowData(index, item);

                    UpdateInfoLabel();
                    SetEdited(true);
                }
            }
        }

        private void editarToolStripButton_Click(object sender, EventArgs e)
        {
            PBSType item = GetSelectedItem();

            if (item == null)
                return;

            using (TipoForm form = new TipoForm(item, false))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // The row is redrawn from the same item reference after OK, so it shows
                    // whatever state item has once the dialog closes.
                    SetRowData(regilla.SelectedRows[0].Index, item);
                    UpdateInfoLabel();
                    SetEdited(true);
                }
            }
        }

        private void copiarToolStripButton_Click(object sender, EventArgs e)
        {
            PBSType item = GetSelectedItem();

            if (item != null)
            {
                PBSType copyItem = new PBSType(item);
                // The copy gets an ID one above the current maximum, so a largest ID of 17 gives
                // 18; it reaches DataBase only if the dialog returns OK.
                copyItem.ID = DataBase.Types.GetMaxID() + 1;

                using (TipoForm form = new TipoForm(copyItem, true))
                {
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        DataBase.AddType(copyItem);
                        int index = regilla.Rows.Add();
                        SetRowData(index, copyItem);
                        regilla.FirstDisplayedScrollingRowIndex = index;

                        UpdateInfoLabel();
                        SetEdited(true);
                    }
                }
            }
        }

        private void borrarToolStripButton_Click(object sender, EventArgs e)
        {
            PBSType item = GetSelectedItem();

            if (item != null)
            {
                DialogResult r = MessageBox.Show(string.Format("¿Borrar el tipo '{0}'?", item.Key), "Aviso", MessageBoxButtons.YesNo);
                if (r == DialogResult.Yes)
                {
                    DataBase.RemoveType(item);
                    // Data is removed before the row; when the search box holds text, Filtrar runs
                    // again to select a match.
                    regilla.Rows.Remove(regilla.SelectedRows[0]);

                    if (tbBuscar.Text != "")
                        Filtrar();

                    SetEdited(true);
                }
            }
        }

        private void guardarToolStripButton_Click(object sender, EventArgs e)
        {
            // HasChanged is cleared only when SaveTypes reports success.
            if (DataBase.SaveTypes())
                SetEdited(false);
        }

        /// <summary>
        /// Scans rows after _lastFiltered and returns the first whose simplified ID, Key or Name
        /// contains filtro, or -1; it does not wrap. With matches at rows 1 and 3, calls return 1,
        /// then 3, then -1, and after that reset 1 again.
        /// </summary>
        private int GetNextRow(string filtro)
        {
            if (filtro == "")
                return -1;

            for (int i = _lastFiltered + 1; i < regilla.Rows.Count; i++)
            {
                PBSType item = regilla.Rows[i].Tag as PBSType;

                if (item == null)
                    continue;

                if (
                    item.ID.ToString().SimplifyWords().Contains(filtro) ||
                    item.Key.SimplifyWords().Contains(filtro) ||
                    item.Name.SimplifyWords().Contains(filtro)
                   )
                {
                    return i;
                }
            }

            return -1;
        }

        private void textBoxBuscar_TextChanged(object sender, EventArgs e)
        {
            // Any edit to the text restarts the search from the top.
            _lastFiltered = -1;
            Filtrar();
        }

        public void Filtrar()
        {
            string filtro = tbBuscar.Text.SimplifyWords();

            // Empty search text leaves the selection and the box colour unchanged.
            if (filtro != "")
            {
                int row = GetNextRow(filtro);
                if (row != -1)
                {
                    regilla.ClearSelection();
                    regilla.Rows[row].Selected = true;
                    regilla.FirstDisplayedScrollingRowIndex = row;
                    // Assigned only after the selection calls, because they fire
                    // regilla_SelectionChanged, which resets _lastFiltered to -1; setting it
                    // earlier would make every F3 restart at row 0.
                    _lastFiltered = row;
                    tbBuscar.BackColor = SystemColors.Window;
                }
                else
                {
                    // No further match: the box turns coral and the next search starts from row 0.
                    tbBuscar.BackColor = System.Drawing.Color.LightCoral;
                    _lastFiltered = -1;
                }
            }
        }

        private void SetRowData(int index, PBSType item)
        {
            DataGridViewRow row = regilla.Rows[index];
            // Values must follow the column order given in InitializeComponent: sprite, ID, key,
            // name, special, resistances, weaknesses, immunities, pseudotype.
            row.SetValues(item.Image, item.ID, item.Key, item.Name, item.IsSpecial, item.Resistances.JoinWithCommas(), item.Weaknesses.JoinWithCommas(), item.Immunities.JoinWithCommas(), item.IsPseudotype);
            row.Tag = item;
        }

        private void regilla_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        private void regilla_SelectionChanged(object sender, EventArgs e)
        {
            // A manual selection change makes the next search start from the top.
            this._lastFiltered = -1;
            UpdateInfoLabel();
        }

        private void UpdateInfoLabel()
        {
            PBSType item = GetSelectedItem();

            if (item != null)
                labelFormato.Text = item.ToPBS().JoinWithCommas();
            else
                labelFormato.Text = ",,,,,,,,,";
        }

        private void textBoxBuscar_KeyUp(object sender, KeyEventArgs e)
        {
            // F3 continues from the last match instead of restarting.
            if (e.KeyCode == Keys.F3)
                Filtrar();
        }

        private void btSiguienteF3_Click(object sender, EventArgs e)
        {
            Filtrar();
        }

        /// <summary>
        /// An empty DataError handler stops the grid from showing its default error dialog when a
        /// cell value can't be displayed.
        /// </summary>
        private void regilla_DataError_1(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout; regilla is added to Controls first so that, with docking applied in
        /// reverse order, it fills the space left by the toolbar, the search panel and the bottom
        /// label.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TiposListPanel));
            this.regilla = new DataGridView();
            this.colImg = new DataGridViewImageColumn();
            this.colId = new DataGridViewTextBoxColumn();
            this.colClave = new DataGridViewTextBoxColumn();
            this.colNombre = new DataGridViewTextBoxColumn();
            this.colEspecial = new DataGridViewCheckBoxColumn();
            this.colResiste = new DataGridViewTextBoxColumn();
            this.colDebil = new DataGridViewTextBoxColumn();
            this.colInmune = new DataGridViewTextBoxColumn();
            this.colPseudotipo = new DataGridViewCheckBoxColumn();
            this.labelFormato = new Label();
            this.panelBuscador = new Panel();
            this.btSiguiente = new Button();
            this.panel1 = new Panel();
            this.tbBuscar = new TextBox();
            this.label1 = new Label();
            this.toolStrip = new ToolStrip();
            this.nuevoToolStripButton = new ToolStripButton();
            this.editarToolStripButton = new ToolStripButton();
            this.copiarToolStripButton = new ToolStripButton();
            this.toolStripSeparator = new ToolStripSeparator();
            this.borrarToolStripButton = new ToolStripButton();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.guardarToolStripButton = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.ayudaToolStripButton = new ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.regilla)).BeginInit();
            this.panelBuscador.SuspendLayout();
            this.panel1.SuspendLayout();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // regilla
            // 
            this.regilla.AllowUserToAddRows = false;
            this.regilla.AllowUserToDeleteRows = false;
            this.regilla.AllowUserToResizeRows = false;
            this.regilla.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.regilla.Columns.AddRange(new DataGridViewColumn[] {
                this.colImg,
                this.colId,
                this.colClave,
                this.colNombre,
                this.colEspecial,
                this.colResiste,
                this.colDebil,
                this.colInmune,
                this.colPseudotipo});
            this.regilla.Dock = DockStyle.Fill;
            this.regilla.Location = new Point(0, 69);
            this.regilla.MultiSelect = false;
            this.regilla.Name = "regilla";
            this.regilla.ReadOnly = true;
            this.regilla.RowHeadersVisible = false;
            this.regilla.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.regilla.Size = new Size(608, 314);
            this.regilla.TabIndex = 20;
            this.regilla.DataError += new DataGridViewDataErrorEventHandler(this.regilla_DataError_1);
            this.regilla.SelectionChanged += new EventHandler(this.regilla_SelectionChanged);
            // 
            // colImg
            // 
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.NullValue = "null";
            this.colImg.DefaultCellStyle = dataGridViewCellStyle1;
            this.colImg.HeaderText = "Sprite";
            this.colImg.ImageLayout = DataGridViewImageCellLayout.Zoom;
            this.colImg.Name = "colImg";
            this.colImg.ReadOnly = true;
            this.colImg.Resizable = DataGridViewTriState.False;
            this.colImg.Width = 75;
            // 
            // colId
            // 
            this.colId.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.colId.DefaultCellStyle = dataGridViewCellStyle2;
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
            this.colClave.Width = 59;
            // 
            // colNombre
            // 
            this.colNombre.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.colNombre.HeaderText = "Nombre";
            this.colNombre.Name = "colNombre";
            this.colNombre.ReadOnly = true;
            this.colNombre.Width = 69;
            // 
            // colEspecial
            // 
            this.colEspecial.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.colEspecial.HeaderText = "Especial";
            this.colEspecial.Name = "colEspecial";
            this.colEspecial.ReadOnly = true;
            this.colEspecial.Width = 53;
            // 
            // colResiste
            // 
            this.colResiste.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.colResiste.HeaderText = "Resiste";
            this.colResiste.Name = "colResiste";
            this.colResiste.ReadOnly = true;
            this.colResiste.Width = 67;
            // 
            // colDebil
            // 
            this.colDebil.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.colDebil.HeaderText = "Debil";
            this.colDebil.Name = "colDebil";
            this.colDebil.ReadOnly = true;
            this.colDebil.Width = 56;
            // 
            // colInmune
            // 
            this.colInmune.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.colInmune.HeaderText = "Inmune";
            this.colInmune.Name = "colInmune";
            this.colInmune.ReadOnly = true;
            this.colInmune.Width = 67;
            // 
            // colPseudotipo
            // 
            this.colPseudotipo.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.colPseudotipo.HeaderText = "Pseudotipo";
            this.colPseudotipo.Name = "colPseudotipo";
            this.colPseudotipo.ReadOnly = true;
            this.colPseudotipo.Width = 66;
            // 
            // labelFormato
            // 
            this.labelFormato.BackColor = SystemColors.GradientInactiveCaption;
            this.labelFormato.BorderStyle = BorderStyle.FixedSingle;
            this.labelFormato.Dock = DockStyle.Bottom;
            this.labelFormato.Location = new Point(0, 383);
            this.labelFormato.Name = "labelFormato";
            this.labelFormato.Padding = new Padding(5);
            this.labelFormato.Size = new Size(608, 25);
            this.labelFormato.TabIndex = 19;
            this.labelFormato.Text = ",,,,,,,,,";
            this.labelFormato.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panelBuscador
            // 
            this.panelBuscador.BorderStyle = BorderStyle.FixedSingle;
            this.panelBuscador.Controls.Add(this.btSiguiente);
            this.panelBuscador.Controls.Add(this.panel1);
            this.panelBuscador.Dock = DockStyle.Top;
            this.panelBuscador.Location = new Point(0, 25);
            this.panelBuscador.Name = "panelBuscador";
            this.panelBuscador.Padding = new Padding(5);
            this.panelBuscador.Size = new Size(608, 44);
            this.panelBuscador.TabIndex = 18;
            // 
            // btSiguiente
            // 
            this.btSiguiente.Dock = DockStyle.Left;
            this.btSiguiente.FlatStyle = FlatStyle.Flat;
            this.btSiguiente.Location = new Point(325, 5);
            this.btSiguiente.Name = "btSiguiente";
            this.btSiguiente.Size = new Size(94, 32);
            this.btSiguiente.TabIndex = 11;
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
            this.panel1.Size = new Size(320, 32);
            this.panel1.TabIndex = 10;
            // 
            // tbBuscar
            // 
            this.tbBuscar.Dock = DockStyle.Fill;
            this.tbBuscar.Location = new Point(166, 6);
            this.tbBuscar.Name = "tbBuscar";
            this.tbBuscar.Size = new Size(144, 20);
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
            // toolStrip
            // 
            this.toolStrip.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStrip.Items.AddRange(new ToolStripItem[] {
                this.nuevoToolStripButton,
                this.editarToolStripButton,
                this.copiarToolStripButton,
                this.toolStripSeparator,
                this.borrarToolStripButton,
                this.toolStripSeparator2,
                this.guardarToolStripButton,
                this.toolStripSeparator1,
                this.ayudaToolStripButton});
            this.toolStrip.Location = new Point(0, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new Size(608, 25);
            this.toolStrip.TabIndex = 17;
            this.toolStrip.Text = "Menu";
            // 
            // nuevoToolStripButton
            // 
            this.nuevoToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.nuevoToolStripButton.Image = ((Image)(resources.GetObject("nuevoToolStripButton.Image")));
            this.nuevoToolStripButton.ImageTransparentColor = Color.Magenta;
            this.nuevoToolStripButton.Name = "nuevoToolStripButton";
            this.nuevoToolStripButton.Size = new Size(23, 22);
            this.nuevoToolStripButton.Text = "&Nuevo";
            this.nuevoToolStripButton.Click += new EventHandler(this.nuevoToolStripButton_Click);
            // 
            // editarToolStripButton
            // 
            this.editarToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.editarToolStripButton.Image = ((Image)(resources.GetObject("editarToolStripButton.Image")));
            this.editarToolStripButton.ImageTransparentColor = Color.Magenta;
            this.editarToolStripButton.Name = "editarToolStripButton";
            this.editarToolStripButton.Size = new Size(23, 22);
            this.editarToolStripButton.Text = "&Editar";
            this.editarToolStripButton.Click += new EventHandler(this.editarToolStripButton_Click);
            // 
            // copiarToolStripButton
            // 
            this.copiarToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.copiarToolStripButton.Image = ((Image)(resources.GetObject("copiarToolStripButton.Image")));
            this.copiarToolStripButton.ImageTransparentColor = Color.Magenta;
            this.copiarToolStripButton.Name = "copiarToolStripButton";
            this.copiarToolStripButton.Size = new Size(23, 22);
            this.copiarToolStripButton.Text = "&Copiar";
            this.copiarToolStripButton.Click += new EventHandler(this.copiarToolStripButton_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new Size(6, 25);
            // 
            // borrarToolStripButton
            // 
            this.borrarToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.borrarToolStripButton.Image = ((Image)(resources.GetObject("borrarToolStripButton.Image")));
            this.borrarToolStripButton.ImageTransparentColor = Color.Magenta;
            this.borrarToolStripButton.Name = "borrarToolStripButton";
            this.borrarToolStripButton.Size = new Size(23, 22);
            this.borrarToolStripButton.Text = "&Borrar";
            this.borrarToolStripButton.Click += new EventHandler(this.borrarToolStripButton_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(6, 25);
            // 
            // guardarToolStripButton
            // 
            this.guardarToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.guardarToolStripButton.Image = ((Image)(resources.GetObject("guardarToolStripButton.Image")));
            this.guardarToolStripButton.ImageTransparentColor = Color.Magenta;
            this.guardarToolStripButton.Name = "guardarToolStripButton";
            this.guardarToolStripButton.Size = new Size(23, 22);
            this.guardarToolStripButton.Text = "&Guardar";
            this.guardarToolStripButton.Click += new EventHandler(this.guardarToolStripButton_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 25);
            // 
            // ayudaToolStripButton
            // 
            this.ayudaToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.ayudaToolStripButton.Image = ((Image)(resources.GetObject("ayudaToolStripButton.Image")));
            this.ayudaToolStripButton.ImageTransparentColor = Color.Magenta;
            this.ayudaToolStripButton.Name = "ayudaToolStripButton";
            this.ayudaToolStripButton.Size = new Size(23, 22);
            this.ayudaToolStripButton.Text = "Ay&uda";
            // 
            // TiposListPanel
            // 
            this.Controls.Add(this.regilla);
            this.Controls.Add(this.labelFormato);
            this.Controls.Add(this.panelBuscador);
            this.Controls.Add(this.toolStrip);
            this.DoubleBuffered = true;
            this.Name = "TiposListPanel";
            this.Size = new Size(608, 408);
            this.tbBuscar.KeyUp += new KeyEventHandler(this.textBoxBuscar_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.regilla)).EndInit();
            this.panelBuscador.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
