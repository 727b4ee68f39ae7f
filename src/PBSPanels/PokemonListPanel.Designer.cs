namespace PBSEditor.PBSPanels
{
    partial class PokemonListPanel
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelBuscador = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tbBuscar = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btSiguiente = new System.Windows.Forms.Button();
            this.regilla = new System.Windows.Forms.DataGridView();
            this.colIcon = new System.Windows.Forms.DataGridViewImageColumn();
            this.colId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colClave = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNombre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTipo1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.colTipo2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.panelCabecera = new System.Windows.Forms.Panel();
            this.labelCabecera = new System.Windows.Forms.Label();
            this.panelMenu = new System.Windows.Forms.Panel();
            this.btSave = new System.Windows.Forms.Button();
            this.panelSep2 = new System.Windows.Forms.Panel();
            this.btDelete = new System.Windows.Forms.Button();
            this.panelSep1 = new System.Windows.Forms.Panel();
            this.btCopy = new System.Windows.Forms.Button();
            this.btEdit = new System.Windows.Forms.Button();
            this.btNew = new System.Windows.Forms.Button();
            this.panelRegilla = new System.Windows.Forms.Panel();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.panelBuscador.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.regilla)).BeginInit();
            this.panelCabecera.SuspendLayout();
            this.panelMenu.SuspendLayout();
            this.panelRegilla.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelBuscador
            // 
            this.panelBuscador.BackColor = System.Drawing.SystemColors.Control;
            this.panelBuscador.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBuscador.Controls.Add(this.panel2);
            this.panelBuscador.Controls.Add(this.btSiguiente);
            this.panelBuscador.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBuscador.Location = new System.Drawing.Point(0, 0);
            this.panelBuscador.Name = "panelBuscador";
            this.panelBuscador.Padding = new System.Windows.Forms.Padding(5);
            this.panelBuscador.Size = new System.Drawing.Size(421, 44);
            this.panelBuscador.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tbBuscar);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(5, 5);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(20, 6, 10, 0);
            this.panel2.Size = new System.Drawing.Size(315, 32);
            this.panel2.TabIndex = 0;
            // 
            // tbBuscar
            // 
            this.tbBuscar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbBuscar.Location = new System.Drawing.Point(166, 6);
            this.tbBuscar.Name = "tbBuscar";
            this.tbBuscar.Size = new System.Drawing.Size(139, 20);
            this.tbBuscar.TabIndex = 1;
            this.tbBuscar.TextChanged += new System.EventHandler(this.textBoxBuscar_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label1.Location = new System.Drawing.Point(20, 6);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(3);
            this.label1.Size = new System.Drawing.Size(146, 19);
            this.label1.TabIndex = 0;
            this.label1.Text = "Buscar por Clave o Nombre:";
            // 
            // btSiguiente
            // 
            this.btSiguiente.Dock = System.Windows.Forms.DockStyle.Right;
            this.btSiguiente.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btSiguiente.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSiguiente.Location = new System.Drawing.Point(320, 5);
            this.btSiguiente.Name = "btSiguiente";
            this.btSiguiente.Size = new System.Drawing.Size(94, 32);
            this.btSiguiente.TabIndex = 1;
            this.btSiguiente.Text = "Siguiente (F3)";
            this.btSiguiente.UseVisualStyleBackColor = true;
            this.btSiguiente.Click += new System.EventHandler(this.btSiguienteF3_Click);
            // 
            // regilla
            // 
            this.regilla.AllowUserToAddRows = false;
            this.regilla.AllowUserToDeleteRows = false;
            this.regilla.AllowUserToResizeRows = false;
            this.regilla.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.regilla.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colIcon,
            this.colId,
            this.colClave,
            this.colNombre,
            this.colTipo1,
            this.colTipo2});
            this.regilla.Dock = System.Windows.Forms.DockStyle.Fill;
            this.regilla.Location = new System.Drawing.Point(0, 44);
            this.regilla.Name = "regilla";
            this.regilla.ReadOnly = true;
            this.regilla.RowHeadersVisible = false;
            this.regilla.RowHeadersWidth = 51;
            this.regilla.RowTemplate.Height = 30;
            this.regilla.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.regilla.Size = new System.Drawing.Size(421, 465);
            this.regilla.TabIndex = 1;
            this.regilla.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.regilla_CellDoubleClick);
            this.regilla.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.regilla_DataError);
            this.regilla.SelectionChanged += new System.EventHandler(this.regilla_SelectionChanged);
            this.regilla.SortCompare += new System.Windows.Forms.DataGridViewSortCompareEventHandler(this.regilla_SortCompare);
            // 
            // colIcon
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = "null";
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.colIcon.DefaultCellStyle = dataGridViewCellStyle2;
            this.colIcon.HeaderText = "Icono";
            this.colIcon.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.colIcon.MinimumWidth = 6;
            this.colIcon.Name = "colIcon";
            this.colIcon.ReadOnly = true;
            this.colIcon.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colIcon.Width = 40;
            // 
            // colId
            // 
            this.colId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colId.DefaultCellStyle = dataGridViewCellStyle3;
            this.colId.HeaderText = "ID";
            this.colId.MinimumWidth = 6;
            this.colId.Name = "colId";
            this.colId.ReadOnly = true;
            this.colId.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colId.Width = 43;
            // 
            // colClave
            // 
            this.colClave.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colClave.HeaderText = "Clave";
            this.colClave.MinimumWidth = 6;
            this.colClave.Name = "colClave";
            this.colClave.ReadOnly = true;
            this.colClave.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colClave.Width = 59;
            // 
            // colNombre
            // 
            this.colNombre.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colNombre.HeaderText = "Nombre";
            this.colNombre.MinimumWidth = 6;
            this.colNombre.Name = "colNombre";
            this.colNombre.ReadOnly = true;
            this.colNombre.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colNombre.Width = 69;
            // 
            // colTipo1
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.NullValue = "null";
            this.colTipo1.DefaultCellStyle = dataGridViewCellStyle1;
            this.colTipo1.HeaderText = "Tipo1";
            this.colTipo1.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.colTipo1.MinimumWidth = 6;
            this.colTipo1.Name = "colTipo1";
            this.colTipo1.ReadOnly = true;
            this.colTipo1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colTipo1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colTipo1.Width = 75;
            // 
            // colTipo2
            // 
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
            this.colTipo2.Width = 75;
            // 
            // panelCabecera
            // 
            this.panelCabecera.Controls.Add(this.labelCabecera);
            this.panelCabecera.Controls.Add(this.panelMenu);
            this.panelCabecera.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelCabecera.Location = new System.Drawing.Point(0, 0);
            this.panelCabecera.Name = "panelCabecera";
            this.panelCabecera.Size = new System.Drawing.Size(818, 34);
            this.panelCabecera.TabIndex = 3;
            // 
            // labelCabecera
            // 
            this.labelCabecera.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCabecera.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCabecera.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCabecera.Location = new System.Drawing.Point(166, 0);
            this.labelCabecera.Name = "labelCabecera";
            this.labelCabecera.Size = new System.Drawing.Size(652, 34);
            this.labelCabecera.TabIndex = 1;
            this.labelCabecera.Text = "Pokémon";
            this.labelCabecera.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelMenu
            // 
            this.panelMenu.AutoSize = true;
            this.panelMenu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelMenu.Controls.Add(this.btSave);
            this.panelMenu.Controls.Add(this.panelSep2);
            this.panelMenu.Controls.Add(this.btDelete);
            this.panelMenu.Controls.Add(this.panelSep1);
            this.panelMenu.Controls.Add(this.btCopy);
            this.panelMenu.Controls.Add(this.btEdit);
            this.panelMenu.Controls.Add(this.btNew);
            this.panelMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelMenu.Location = new System.Drawing.Point(0, 0);
            this.panelMenu.Name = "panelMenu";
            this.panelMenu.Size = new System.Drawing.Size(166, 34);
            this.panelMenu.TabIndex = 0;
            // 
            // btSave
            // 
            this.btSave.Dock = System.Windows.Forms.DockStyle.Left;
            this.btSave.Enabled = false;
            this.btSave.FlatAppearance.BorderSize = 0;
            this.btSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSave.Image = global::PBSEditor.Properties.Resources.save;
            this.btSave.Location = new System.Drawing.Point(132, 0);
            this.btSave.MaximumSize = new System.Drawing.Size(32, 32);
            this.btSave.MinimumSize = new System.Drawing.Size(32, 32);
            this.btSave.Name = "btSave";
            this.btSave.Size = new System.Drawing.Size(32, 32);
            this.btSave.TabIndex = 4;
            this.toolTip.SetToolTip(this.btSave, "Guardar");
            this.btSave.Click += new System.EventHandler(this.guardarToolStripButton_Click);
            // 
            // panelSep2
            // 
            this.panelSep2.BackColor = System.Drawing.Color.Gray;
            this.panelSep2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelSep2.Location = new System.Drawing.Point(130, 0);
            this.panelSep2.Name = "panelSep2";
            this.panelSep2.Size = new System.Drawing.Size(2, 32);
            this.panelSep2.TabIndex = 12;
            // 
            // btDelete
            // 
            this.btDelete.Dock = System.Windows.Forms.DockStyle.Left;
            this.btDelete.FlatAppearance.BorderSize = 0;
            this.btDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btDelete.Image = global::PBSEditor.Properties.Resources.delete;
            this.btDelete.Location = new System.Drawing.Point(98, 0);
            this.btDelete.MaximumSize = new System.Drawing.Size(32, 32);
            this.btDelete.MinimumSize = new System.Drawing.Size(32, 32);
            this.btDelete.Name = "btDelete";
            this.btDelete.Size = new System.Drawing.Size(32, 32);
            this.btDelete.TabIndex = 3;
            this.toolTip.SetToolTip(this.btDelete, "Borrar Pokémon");
            this.btDelete.Click += new System.EventHandler(this.borrarToolStripButton_Click);
            // 
            // panelSep1
            // 
            this.panelSep1.BackColor = System.Drawing.Color.Gray;
            this.panelSep1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelSep1.Location = new System.Drawing.Point(96, 0);
            this.panelSep1.Name = "panelSep1";
            this.panelSep1.Size = new System.Drawing.Size(2, 32);
            this.panelSep1.TabIndex = 10;
            // 
            // btCopy
            // 
            this.btCopy.Dock = System.Windows.Forms.DockStyle.Left;
            this.btCopy.FlatAppearance.BorderSize = 0;
            this.btCopy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btCopy.Image = global::PBSEditor.Properties.Resources.copy;
            this.btCopy.Location = new System.Drawing.Point(64, 0);
            this.btCopy.MaximumSize = new System.Drawing.Size(32, 32);
            this.btCopy.MinimumSize = new System.Drawing.Size(32, 32);
            this.btCopy.Name = "btCopy";
            this.btCopy.Size = new System.Drawing.Size(32, 32);
            this.btCopy.TabIndex = 2;
            this.toolTip.SetToolTip(this.btCopy, "Duplicar Pokémon");
            this.btCopy.Click += new System.EventHandler(this.copiarToolStripButton_Click);
            // 
            // btEdit
            // 
            this.btEdit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btEdit.FlatAppearance.BorderSize = 0;
            this.btEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btEdit.Image = global::PBSEditor.Properties.Resources.edit;
            this.btEdit.Location = new System.Drawing.Point(32, 0);
            this.btEdit.MaximumSize = new System.Drawing.Size(32, 32);
            this.btEdit.MinimumSize = new System.Drawing.Size(32, 32);
            this.btEdit.Name = "btEdit";
            this.btEdit.Size = new System.Drawing.Size(32, 32);
            this.btEdit.TabIndex = 1;
            this.toolTip.SetToolTip(this.btEdit, "Editar  Pokémon");
            this.btEdit.Click += new System.EventHandler(this.editarToolStripButton_Click);
            // 
            // btNew
            // 
            this.btNew.Dock = System.Windows.Forms.DockStyle.Left;
            this.btNew.FlatAppearance.BorderSize = 0;
            this.btNew.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btNew.Image = global::PBSEditor.Properties.Resources._new;
            this.btNew.Location = new System.Drawing.Point(0, 0);
            this.btNew.MaximumSize = new System.Drawing.Size(32, 32);
            this.btNew.MinimumSize = new System.Drawing.Size(32, 32);
            this.btNew.Name = "btNew";
            this.btNew.Size = new System.Drawing.Size(32, 32);
            this.btNew.TabIndex = 0;
            this.toolTip.SetToolTip(this.btNew, "Nuevo Pokémon");
            this.btNew.Click += new System.EventHandler(this.nuevoToolStripButton_Click);
            // 
            // panelRegilla
            // 
            this.panelRegilla.Controls.Add(this.regilla);
            this.panelRegilla.Controls.Add(this.panelBuscador);
            this.panelRegilla.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelRegilla.Location = new System.Drawing.Point(0, 34);
            this.panelRegilla.Name = "panelRegilla";
            this.panelRegilla.Size = new System.Drawing.Size(421, 509);
            this.panelRegilla.TabIndex = 1;
            // 
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 5000;
            this.toolTip.InitialDelay = 100;
            this.toolTip.ReshowDelay = 100;
            // 
            // PokemonListPanel
            // 
            this.Controls.Add(this.panelRegilla);
            this.Controls.Add(this.panelCabecera);
            this.DoubleBuffered = true;
            this.Name = "PokemonListPanel";
            this.Size = new System.Drawing.Size(818, 543);
            this.Load += new System.EventHandler(this.PokemonListPanel_Load);
            this.tbBuscar.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxBuscar_KeyUp);
            this.panelBuscador.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.regilla)).EndInit();
            this.panelCabecera.ResumeLayout(false);
            this.panelCabecera.PerformLayout();
            this.panelMenu.ResumeLayout(false);
            this.panelRegilla.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelBuscador;
        private System.Windows.Forms.DataGridView regilla;
        private System.Windows.Forms.Panel panelCabecera;
        private System.Windows.Forms.Label labelCabecera;
        private System.Windows.Forms.Panel panelRegilla;
        private System.Windows.Forms.Panel panelMenu;
        private System.Windows.Forms.Button btSave;
        private System.Windows.Forms.Panel panelSep2;
        private System.Windows.Forms.Button btDelete;
        private System.Windows.Forms.Panel panelSep1;
        private System.Windows.Forms.Button btCopy;
        private System.Windows.Forms.Button btEdit;
        private System.Windows.Forms.Button btNew;
        private System.Windows.Forms.Button btSiguiente;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox tbBuscar;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.DataGridViewImageColumn colIcon;
        private System.Windows.Forms.DataGridViewTextBoxColumn colId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colClave;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNombre;
        private System.Windows.Forms.DataGridViewImageColumn colTipo1;
        private System.Windows.Forms.DataGridViewImageColumn colTipo2;
    }
}
