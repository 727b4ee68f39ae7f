/*
 * Lists every item with its icon, ID, key and name, and lets the user step through the rows that
 * match a search text. The constructor fills the grid once, tagging each row with its PBSItem. The
 * first search is delayed until Shown, so it runs after the grid has made its own initial
 * selection. The search position lives in _lastFiltered: a text change resets it, and F3 continues
 * from it. Seleccionar, or a double-click on a row, returns the tagged item through
 * ItemSeleccionado.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PBSEditor.PBSClases;

namespace PBSEditor.Dialogs
{
    /// <summary>
    /// Selector de objetos: lista todos los objetos y busca por ID, clave o nombre. El texto
    /// recibido (la clave o el nombre del objeto actual) es la primera búsqueda.
    /// </summary>
    public class SelectItemDialog : Form
    {
        private Point MouseDownLocation;
        /// <summary>
        /// Row index of the last match; -1 means the next search starts at the first row.
        /// </summary>
        private int _lastFiltered = -1;
        private string _key;

        /// <summary>
        /// El objeto elegido, al cerrar con OK.
        /// </summary>
        public PBSItem ItemSeleccionado { get; private set; }

        public SelectItemDialog(string key)
        {
            InitializeComponent();
            panelIcon.BackColor = labelHeader.BackColor = PSettings.ItemsColor;
            regilla.DefaultCellStyle.SelectionBackColor = ControlPaint.Dark(PSettings.ItemsColor, 0.01f);

            foreach (PBSItem item in DataBase.Items)
            {
                Image img = DataBase.GetItemImage(item.Key);
                // Rows.Add returns the new row's index, which is used to fetch the row so that its
                // Tag can be set.
                DataGridViewRow r = regilla.Rows[regilla.Rows.Add(img, item.ID, item.Key, item.Name)];
                r.Tag = item;
                if (img == null)
                    DataBase.AddPendingImageToControl(DataBase.DicItemImages, item.Key, r.Cells[colIcon.Index], "Value");
            }
            _key = key;
        }

        private void SelectItemDialog_Shown(object sender, EventArgs e)
        {
            // The grid picks its own first row when it is shown, so the first search runs after.
            tbFiltro.Text = _key;
        }

        private void tbFiltro_TextChanged(object sender, EventArgs e)
        {
            // New text always searches again from the top instead of continuing past the previous
            // match.
            _lastFiltered = -1;
            Filtrar();
        }

        private void tbFiltro_KeyUp(object sender, KeyEventArgs e)
        {
            // F3 goes on to the next match.
            if (e.KeyCode == Keys.F3)
                Filtrar();
        }

        /// <summary>
        /// Selecciona la siguiente fila cuyo ID, clave o nombre contiene el texto. Sin más
        /// coincidencias el cuadro se pone rojo y la próxima búsqueda empieza de nuevo.
        /// </summary>
        public void Filtrar()
        {
            // The filter and each field go through SimplifyWords, so both sides are compared in
            // the same form.
            string filtro = tbFiltro.Text.SimplifyWords();
            if (filtro == "")
            {
                // An empty filter only clears the red colour; it keeps both the selection and
                // _lastFiltered.
                tbFiltro.BackColor = SystemColors.Window;
                return;
            }
            // The loop starts after the last match. With matches at rows 3 and 7, the first search
            // selects 3, F3 selects 7, the next F3 finds nothing, turns the box red and resets,
            // and a further F3 selects 3 again.
            for (int i = _lastFiltered + 1; i < regilla.Rows.Count; i++)
            {
                PBSItem item = regilla.Rows[i].Tag as PBSItem;
                if (item.ID.ToString().SimplifyWords().Contains(filtro) || item.Key.SimplifyWords().Contains(filtro) ||
                    item.Name.SimplifyWords().Contains(filtro))
                {
                    regilla.ClearSelection();
                    regilla.Rows[i].Selected = true;
                    // Scrolls so that the match becomes the top visible row.
                    regilla.FirstDisplayedScrollingRowIndex = i;
                    _lastFiltered = i;
                    tbFiltro.BackColor = SystemColors.Window;
                    return;
                }
            }
            tbFiltro.BackColor = Color.LightCoral;
            _lastFiltered = -1;
        }

        private void buttonSeleccionar_Click(object sender, EventArgs e)
        {
            if (regilla.SelectedRows.Count == 0)
                return;
            // MultiSelect is off, so at most one row can be selected.
            ItemSeleccionado = regilla.SelectedRows[0].Tag as PBSItem;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void regilla_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
                buttonSeleccionar.PerformClick();
        }

        /// <summary>
        /// Handling DataError with an empty body keeps the grid from showing its default error
        /// dialog for a cell value it cannot display.
        /// </summary>
        private void regilla_DataError(object sender, DataGridViewDataErrorEventArgs e) { }

        private void buttonX_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void Header_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
                MouseDownLocation = e.Location;
        }

        private void Header_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Left = e.X + Left - MouseDownLocation.X;
                Top = e.Y + Top - MouseDownLocation.Y;
            }
        }

        #region Código generado por el Diseñador
        private System.ComponentModel.IContainer components = null;
        private Panel panelHeader;
        private Panel panelIcon;
        private Label labelHeader;
        private Button buttonX;
        private Panel panelBuscador;
        private Label labelBuscar;
        private TextBox tbFiltro;
        private DataGridView regilla;
        private DataGridViewImageColumn colIcon;
        private DataGridViewTextBoxColumn colId;
        private DataGridViewTextBoxColumn colClave;
        private DataGridViewTextBoxColumn colNombre;
        private Panel panelBotones;
        private Button buttonSeleccionar;
        private Panel panelSep;
        private Button buttonCancelar;

        /// <summary>
        /// Disposes the designer container when there is one, then the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Unlike the encounter dialog, no AcceptButton is set, so Enter in the search box does not
        /// select a row.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelHeader = new Panel();
            this.panelIcon = new Panel();
            this.labelHeader = new Label();
            this.buttonX = new Button();
            this.panelBuscador = new Panel();
            this.labelBuscar = new Label();
            this.tbFiltro = new TextBox();
            this.regilla = new DataGridView();
            this.colIcon = new DataGridViewImageColumn();
            this.colId = new DataGridViewTextBoxColumn();
            this.colClave = new DataGridViewTextBoxColumn();
            this.colNombre = new DataGridViewTextBoxColumn();
            this.panelBotones = new Panel();
            this.buttonSeleccionar = new Button();
            this.panelSep = new Panel();
            this.buttonCancelar = new Button();
            this.panelHeader.SuspendLayout();
            this.panelBuscador.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.regilla)).BeginInit();
            this.panelBotones.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelHeader
            // 
            this.panelHeader.Controls.Add(this.labelHeader);
            this.panelHeader.Controls.Add(this.panelIcon);
            this.panelHeader.Controls.Add(this.buttonX);
            this.panelHeader.Dock = DockStyle.Top;
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new Size(416, 32);
            this.panelHeader.TabIndex = 0;
            // 
            // panelIcon
            // 
            this.panelIcon.BackgroundImage = global::PBSEditor.Properties.Resources.buscar;
            this.panelIcon.BackgroundImageLayout = ImageLayout.Center;
            this.panelIcon.Dock = DockStyle.Left;
            this.panelIcon.Name = "panelIcon";
            this.panelIcon.Size = new Size(32, 32);
            this.panelIcon.TabIndex = 0;
            // 
            // labelHeader
            // 
            this.labelHeader.Dock = DockStyle.Fill;
            this.labelHeader.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Bold);
            this.labelHeader.Name = "labelHeader";
            this.labelHeader.TabIndex = 1;
            this.labelHeader.Text = "Buscar objeto";
            this.labelHeader.TextAlign = ContentAlignment.MiddleCenter;
            this.labelHeader.MouseDown += new MouseEventHandler(this.Header_MouseDown);
            this.labelHeader.MouseMove += new MouseEventHandler(this.Header_MouseMove);
            // 
            // buttonX
            // 
            this.buttonX.BackColor = Color.FromArgb(255, 116, 40);
            this.buttonX.DialogResult = DialogResult.Cancel;
            this.buttonX.Dock = DockStyle.Right;
            this.buttonX.FlatAppearance.BorderSize = 0;
            this.buttonX.FlatAppearance.MouseDownBackColor = Color.Firebrick;
            this.buttonX.FlatAppearance.MouseOverBackColor = Color.Brown;
            this.buttonX.FlatStyle = FlatStyle.Flat;
            this.buttonX.Font = new Font("Arial Black", 12F, FontStyle.Bold);
            this.buttonX.ForeColor = Color.FromArgb(110, 66, 42);
            this.buttonX.Name = "buttonX";
            this.buttonX.Size = new Size(38, 32);
            this.buttonX.TabIndex = 2;
            this.buttonX.Text = "X";
            this.buttonX.UseCompatibleTextRendering = true;
            this.buttonX.UseVisualStyleBackColor = false;
            this.buttonX.Click += new EventHandler(this.buttonX_Click);
            // 
            // panelBuscador
            // 
            this.panelBuscador.BackColor = SystemColors.Control;
            this.panelBuscador.BorderStyle = BorderStyle.FixedSingle;
            this.panelBuscador.Controls.Add(this.tbFiltro);
            this.panelBuscador.Controls.Add(this.labelBuscar);
            this.panelBuscador.Dock = DockStyle.Top;
            this.panelBuscador.Name = "panelBuscador";
            this.panelBuscador.Padding = new Padding(10, 8, 10, 8);
            this.panelBuscador.Size = new Size(416, 38);
            this.panelBuscador.TabIndex = 1;
            // 
            // labelBuscar
            // 
            this.labelBuscar.Dock = DockStyle.Left;
            this.labelBuscar.Name = "labelBuscar";
            this.labelBuscar.Size = new Size(200, 20);
            this.labelBuscar.TabIndex = 0;
            this.labelBuscar.Text = "Buscar por Clave o Nombre (F3):";
            this.labelBuscar.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // tbFiltro
            // 
            this.tbFiltro.Dock = DockStyle.Fill;
            this.tbFiltro.Name = "tbFiltro";
            this.tbFiltro.TabIndex = 1;
            this.tbFiltro.TextChanged += new EventHandler(this.tbFiltro_TextChanged);
            this.tbFiltro.KeyUp += new KeyEventHandler(this.tbFiltro_KeyUp);
            // 
            // regilla
            // 
            this.regilla.AllowUserToAddRows = false;
            this.regilla.AllowUserToDeleteRows = false;
            this.regilla.AllowUserToResizeRows = false;
            this.regilla.BackgroundColor = SystemColors.Control;
            this.regilla.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.regilla.Columns.AddRange(new DataGridViewColumn[] { this.colIcon, this.colId, this.colClave, this.colNombre });
            this.regilla.Dock = DockStyle.Fill;
            this.regilla.MultiSelect = false;
            this.regilla.Name = "regilla";
            this.regilla.ReadOnly = true;
            this.regilla.RowHeadersVisible = false;
            this.regilla.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.regilla.TabIndex = 2;
            this.regilla.CellDoubleClick += new DataGridViewCellEventHandler(this.regilla_CellDoubleClick);
            this.regilla.DataError += new DataGridViewDataErrorEventHandler(this.regilla_DataError);
            // 
            // colIcon
            // 
            this.colIcon.HeaderText = "Icono";
            this.colIcon.Name = "colIcon";
            this.colIcon.ReadOnly = true;
            this.colIcon.Width = 40;
            // 
            // colId
            // 
            this.colId.HeaderText = "ID";
            this.colId.Name = "colId";
            this.colId.ReadOnly = true;
            this.colId.Width = 50;
            // 
            // colClave
            // 
            this.colClave.HeaderText = "Clave";
            this.colClave.Name = "colClave";
            this.colClave.ReadOnly = true;
            this.colClave.Width = 140;
            // 
            // colNombre
            // 
            this.colNombre.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colNombre.HeaderText = "Nombre";
            this.colNombre.Name = "colNombre";
            this.colNombre.ReadOnly = true;
            // 
            // panelBotones
            // 
            this.panelBotones.BackColor = SystemColors.Control;
            this.panelBotones.BorderStyle = BorderStyle.FixedSingle;
            this.panelBotones.Controls.Add(this.buttonSeleccionar);
            this.panelBotones.Controls.Add(this.panelSep);
            this.panelBotones.Controls.Add(this.buttonCancelar);
            this.panelBotones.Dock = DockStyle.Bottom;
            this.panelBotones.Name = "panelBotones";
            this.panelBotones.Padding = new Padding(8);
            this.panelBotones.Size = new Size(416, 50);
            this.panelBotones.TabIndex = 3;
            // 
            // buttonSeleccionar
            // 
            this.buttonSeleccionar.Dock = DockStyle.Right;
            this.buttonSeleccionar.FlatAppearance.BorderColor = Color.Gray;
            this.buttonSeleccionar.FlatStyle = FlatStyle.Flat;
            this.buttonSeleccionar.Name = "buttonSeleccionar";
            this.buttonSeleccionar.Size = new Size(80, 32);
            this.buttonSeleccionar.TabIndex = 0;
            this.buttonSeleccionar.Text = "Seleccionar";
            this.buttonSeleccionar.UseVisualStyleBackColor = true;
            this.buttonSeleccionar.Click += new EventHandler(this.buttonSeleccionar_Click);
            // 
            // panelSep
            // 
            this.panelSep.Dock = DockStyle.Right;
            this.panelSep.Name = "panelSep";
            this.panelSep.Size = new Size(33, 32);
            this.panelSep.TabIndex = 1;
            // 
            // buttonCancelar
            // 
            this.buttonCancelar.DialogResult = DialogResult.Cancel;
            this.buttonCancelar.Dock = DockStyle.Right;
            this.buttonCancelar.FlatAppearance.BorderColor = Color.Gray;
            this.buttonCancelar.FlatStyle = FlatStyle.Flat;
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new Size(80, 32);
            this.buttonCancelar.TabIndex = 2;
            this.buttonCancelar.Text = "Cancelar";
            this.buttonCancelar.UseVisualStyleBackColor = true;
            // 
            // SelectItemDialog
            // 
            this.BackColor = Color.FromArgb(72, 64, 56);
            this.CancelButton = this.buttonCancelar;
            this.ClientSize = new Size(420, 460);
            this.Controls.Add(this.regilla);
            this.Controls.Add(this.panelBuscador);
            this.Controls.Add(this.panelBotones);
            this.Controls.Add(this.panelHeader);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "SelectItemDialog";
            this.Padding = new Padding(2);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Buscar objeto";
            this.Shown += new EventHandler(this.SelectItemDialog_Shown);
            this.panelHeader.ResumeLayout(false);
            this.panelBuscador.ResumeLayout(false);
            this.panelBuscador.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.regilla)).EndInit();
            this.panelBotones.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
