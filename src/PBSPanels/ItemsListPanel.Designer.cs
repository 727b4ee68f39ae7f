namespace PBSEditor.PBSPanels {
    partial class ItemsListPanel {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle iconCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle idCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelSep = new System.Windows.Forms.Panel();
            this.regilla = new System.Windows.Forms.DataGridView();
            this.colIcon = new System.Windows.Forms.DataGridViewImageColumn();
            this.colId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colClave = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNombre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNombres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBolsillo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPrecio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUsoMapa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUsoBatalla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTipo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMTMO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelBuscador = new System.Windows.Forms.Panel();
            this.btSiguiente = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tbBuscar = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.labelFormato = new System.Windows.Forms.Label();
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
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.regilla)).BeginInit();
            this.panelBuscador.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelCabecera.SuspendLayout();
            this.panelMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelSep
            // 
            this.panelSep.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.panelSep.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSep.Location = new System.Drawing.Point(0, 427);
            this.panelSep.Name = "panelSep";
            this.panelSep.Size = new System.Drawing.Size(748, 1);
            this.panelSep.TabIndex = 1;
            // 
            // regilla
            // 
            this.regilla.AllowUserToAddRows = false;
            this.regilla.AllowUserToDeleteRows = false;
            this.regilla.AllowUserToResizeColumns = false;
            this.regilla.AllowUserToResizeRows = false;
            this.regilla.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.regilla.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colIcon,
            this.colId,
            this.colClave,
            this.colNombre,
            this.colNombres,
            this.colBolsillo,
            this.colPrecio,
            this.colUsoMapa,
            this.colUsoBatalla,
            this.colTipo,
            this.colMTMO,
            this.colDesc});
            this.regilla.Dock = System.Windows.Forms.DockStyle.Fill;
            this.regilla.Location = new System.Drawing.Point(0, 78);
            this.regilla.Name = "regilla";
            this.regilla.ReadOnly = true;
            this.regilla.RowHeadersVisible = false;
            this.regilla.RowTemplate.Height = 25;
            this.regilla.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.regilla.Size = new System.Drawing.Size(748, 324);
            this.regilla.TabIndex = 2;
            this.regilla.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.regilla_CellDoubleClick);
            this.regilla.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.regilla_DataError);
            this.regilla.SelectionChanged += new System.EventHandler(this.regilla_SelectionChanged);
            // 
            // colIcon
            // 
            iconCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            iconCellStyle.NullValue = "null";
            this.colIcon.DefaultCellStyle = iconCellStyle;
            this.colIcon.HeaderText = "Icono";
            this.colIcon.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.colIcon.Name = "colIcon";
            this.colIcon.ReadOnly = true;
            this.colIcon.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colIcon.Width = 45;
            // 
            // colId
            // 
            this.colId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            idCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colId.DefaultCellStyle = idCellStyle;
            this.colId.HeaderText = "ID";
            this.colId.Name = "colId";
            this.colId.ReadOnly = true;
            this.colId.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colId.Width = 43;
            // 
            // colClave
            // 
            this.colClave.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colClave.HeaderText = "Clave";
            this.colClave.Name = "colClave";
            this.colClave.ReadOnly = true;
            this.colClave.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colClave.Width = 59;
            // 
            // colNombre
            // 
            this.colNombre.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colNombre.HeaderText = "Nombre";
            this.colNombre.Name = "colNombre";
            this.colNombre.ReadOnly = true;
            this.colNombre.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colNombre.Width = 69;
            // 
            // colNombres
            // 
            this.colNombres.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colNombres.HeaderText = "Plural";
            this.colNombres.Name = "colNombres";
            this.colNombres.ReadOnly = true;
            this.colNombres.Width = 58;
            // 
            // colBolsillo
            // 
            this.colBolsillo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colBolsillo.HeaderText = "Bolsillo";
            this.colBolsillo.Name = "colBolsillo";
            this.colBolsillo.ReadOnly = true;
            this.colBolsillo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colBolsillo.Width = 64;
            // 
            // colPrecio
            // 
            this.colPrecio.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colPrecio.HeaderText = "Precio";
            this.colPrecio.Name = "colPrecio";
            this.colPrecio.ReadOnly = true;
            this.colPrecio.Width = 62;
            // 
            // colUsoMapa
            // 
            this.colUsoMapa.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colUsoMapa.HeaderText = "Uso en mapa";
            this.colUsoMapa.Name = "colUsoMapa";
            this.colUsoMapa.ReadOnly = true;
            this.colUsoMapa.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colUsoMapa.Width = 95;
            // 
            // colUsoBatalla
            // 
            this.colUsoBatalla.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colUsoBatalla.HeaderText = "Uso en batalla";
            this.colUsoBatalla.Name = "colUsoBatalla";
            this.colUsoBatalla.ReadOnly = true;
            this.colUsoBatalla.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // colTipo
            // 
            this.colTipo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colTipo.HeaderText = "Tipo";
            this.colTipo.Name = "colTipo";
            this.colTipo.ReadOnly = true;
            this.colTipo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colTipo.Width = 53;
            // 
            // colMTMO
            // 
            this.colMTMO.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colMTMO.HeaderText = "MT/MO";
            this.colMTMO.Name = "colMTMO";
            this.colMTMO.ReadOnly = true;
            this.colMTMO.Width = 70;
            // 
            // colDesc
            // 
            this.colDesc.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colDesc.HeaderText = "Descripción";
            this.colDesc.Name = "colDesc";
            this.colDesc.ReadOnly = true;
            this.colDesc.Width = 88;
            // 
            // panelBuscador
            // 
            this.panelBuscador.BackColor = System.Drawing.SystemColors.Control;
            this.panelBuscador.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBuscador.Controls.Add(this.btSiguiente);
            this.panelBuscador.Controls.Add(this.panel1);
            this.panelBuscador.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBuscador.Location = new System.Drawing.Point(0, 34);
            this.panelBuscador.Name = "panelBuscador";
            this.panelBuscador.Padding = new System.Windows.Forms.Padding(5);
            this.panelBuscador.Size = new System.Drawing.Size(748, 44);
            this.panelBuscador.TabIndex = 3;
            // 
            // btSiguiente
            // 
            this.btSiguiente.Dock = System.Windows.Forms.DockStyle.Left;
            this.btSiguiente.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btSiguiente.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSiguiente.Location = new System.Drawing.Point(320, 5);
            this.btSiguiente.Name = "btSiguiente";
            this.btSiguiente.Size = new System.Drawing.Size(94, 32);
            this.btSiguiente.TabIndex = 9;
            this.btSiguiente.Text = "Siguiente (F3)";
            this.btSiguiente.UseVisualStyleBackColor = true;
            this.btSiguiente.Click += new System.EventHandler(this.btSiguienteF3_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tbBuscar);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(5, 5);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(20, 6, 10, 0);
            this.panel1.Size = new System.Drawing.Size(315, 32);
            this.panel1.TabIndex = 8;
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
            // labelFormato
            // 
            this.labelFormato.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.labelFormato.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFormato.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelFormato.Location = new System.Drawing.Point(0, 402);
            this.labelFormato.Name = "labelFormato";
            this.labelFormato.Padding = new System.Windows.Forms.Padding(5);
            this.labelFormato.Size = new System.Drawing.Size(748, 25);
            this.labelFormato.TabIndex = 14;
            this.labelFormato.Text = ",,,,,,,,,";
            this.labelFormato.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelCabecera
            // 
            this.panelCabecera.Controls.Add(this.labelCabecera);
            this.panelCabecera.Controls.Add(this.panelMenu);
            this.panelCabecera.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelCabecera.Location = new System.Drawing.Point(0, 0);
            this.panelCabecera.Name = "panelCabecera";
            this.panelCabecera.Size = new System.Drawing.Size(748, 34);
            this.panelCabecera.TabIndex = 15;
            // 
            // labelCabecera
            // 
            this.labelCabecera.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCabecera.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCabecera.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCabecera.Location = new System.Drawing.Point(166, 0);
            this.labelCabecera.Name = "labelCabecera";
            this.labelCabecera.Size = new System.Drawing.Size(582, 34);
            this.labelCabecera.TabIndex = 19;
            this.labelCabecera.Text = "Objetos";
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
            this.panelMenu.TabIndex = 22;
            // 
            // btSave
            // 
            this.btSave.Dock = System.Windows.Forms.DockStyle.Left;
            this.btSave.FlatAppearance.BorderSize = 0;
            this.btSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSave.Image = global::PBSEditor.Properties.Resources.save;
            this.btSave.Location = new System.Drawing.Point(132, 0);
            this.btSave.Name = "btSave";
            this.btSave.Size = new System.Drawing.Size(32, 32);
            this.btSave.TabIndex = 13;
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
            this.btDelete.Name = "btDelete";
            this.btDelete.Size = new System.Drawing.Size(32, 32);
            this.btDelete.TabIndex = 11;
            this.toolTip.SetToolTip(this.btDelete, "Borrar Objeto");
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
            this.btCopy.Name = "btCopy";
            this.btCopy.Size = new System.Drawing.Size(32, 32);
            this.btCopy.TabIndex = 9;
            this.toolTip.SetToolTip(this.btCopy, "Duplicar Objeto");
            this.btCopy.Click += new System.EventHandler(this.copiarToolStripButton_Click);
            // 
            // btEdit
            // 
            this.btEdit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btEdit.FlatAppearance.BorderSize = 0;
            this.btEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btEdit.Image = global::PBSEditor.Properties.Resources.edit;
            this.btEdit.Location = new System.Drawing.Point(32, 0);
            this.btEdit.Name = "btEdit";
            this.btEdit.Size = new System.Drawing.Size(32, 32);
            this.btEdit.TabIndex = 8;
            this.toolTip.SetToolTip(this.btEdit, "Editar Objeto");
            this.btEdit.Click += new System.EventHandler(this.editarToolStripButton_Click);
            // 
            // btNew
            // 
            this.btNew.Dock = System.Windows.Forms.DockStyle.Left;
            this.btNew.FlatAppearance.BorderSize = 0;
            this.btNew.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btNew.Image = global::PBSEditor.Properties.Resources._new;
            this.btNew.Location = new System.Drawing.Point(0, 0);
            this.btNew.Name = "btNew";
            this.btNew.Size = new System.Drawing.Size(32, 32);
            this.btNew.TabIndex = 7;
            this.toolTip.SetToolTip(this.btNew, "Nuevo Objeto");
            this.btNew.Click += new System.EventHandler(this.nuevoToolStripButton_Click);
            // 
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 5000;
            this.toolTip.InitialDelay = 100;
            this.toolTip.ReshowDelay = 100;
            // 
            // ItemsListPanel
            // 
            this.Controls.Add(this.regilla);
            this.Controls.Add(this.labelFormato);
            this.Controls.Add(this.panelBuscador);
            this.Controls.Add(this.panelSep);
            this.Controls.Add(this.panelCabecera);
            this.DoubleBuffered = true;
            this.Name = "ItemsListPanel";
            this.Size = new System.Drawing.Size(748, 428);
            this.Load += new System.EventHandler(this.ItemsListPanel_Load);
            this.tbBuscar.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxBuscar_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.regilla)).EndInit();
            this.panelBuscador.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelCabecera.ResumeLayout(false);
            this.panelCabecera.PerformLayout();
            this.panelMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panelSep;
        private System.Windows.Forms.DataGridView regilla;
        private System.Windows.Forms.Panel panelBuscador;
        private System.Windows.Forms.Label labelFormato;
        private System.Windows.Forms.Panel panelCabecera;
        private System.Windows.Forms.Label labelCabecera;
        private System.Windows.Forms.Panel panelMenu;
        private System.Windows.Forms.Button btSave;
        private System.Windows.Forms.Panel panelSep2;
        private System.Windows.Forms.Button btDelete;
        private System.Windows.Forms.Panel panelSep1;
        private System.Windows.Forms.Button btCopy;
        private System.Windows.Forms.Button btEdit;
        private System.Windows.Forms.Button btNew;
        private System.Windows.Forms.Button btSiguiente;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox tbBuscar;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewImageColumn colIcon;
        private System.Windows.Forms.DataGridViewTextBoxColumn colId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colClave;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNombre;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNombres;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBolsillo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPrecio;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUsoMapa;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUsoBatalla;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTipo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMTMO;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDesc;
        private System.Windows.Forms.ToolTip toolTip;
    }
}
