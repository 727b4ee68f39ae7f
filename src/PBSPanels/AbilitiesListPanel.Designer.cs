namespace PBSEditor.PBSPanels
{
	partial class AbilitiesListPanel
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			this.panelBuscador = new System.Windows.Forms.Panel();
			this.btSiguienteF3 = new System.Windows.Forms.Button();
			this.panel1 = new System.Windows.Forms.Panel();
			this.textBoxBuscar = new System.Windows.Forms.TextBox();
			this.labelBuscar = new System.Windows.Forms.Label();
			this.labelFormato = new System.Windows.Forms.Label();
			this.regilla = new System.Windows.Forms.DataGridView();
			this.colId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colClave = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colNombre = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
			this.panelBuscador.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.regilla)).BeginInit();
			this.panelCabecera.SuspendLayout();
			this.panelMenu.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelBuscador
			// 
			this.panelBuscador.BackColor = System.Drawing.SystemColors.Control;
			this.panelBuscador.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelBuscador.Controls.Add(this.btSiguienteF3);
			this.panelBuscador.Controls.Add(this.panel1);
			this.panelBuscador.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelBuscador.Location = new System.Drawing.Point(0, 34);
			this.panelBuscador.Name = "panelBuscador";
			this.panelBuscador.Padding = new System.Windows.Forms.Padding(5);
			this.panelBuscador.Size = new System.Drawing.Size(619, 44);
			this.panelBuscador.TabIndex = 0;
			// 
			// btSiguienteF3
			// 
			this.btSiguienteF3.Dock = System.Windows.Forms.DockStyle.Left;
			this.btSiguienteF3.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
			this.btSiguienteF3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btSiguienteF3.Location = new System.Drawing.Point(320, 5);
			this.btSiguienteF3.Name = "btSiguienteF3";
			this.btSiguienteF3.Size = new System.Drawing.Size(94, 32);
			this.btSiguienteF3.TabIndex = 1;
			this.btSiguienteF3.Text = "Siguiente (F3)";
			this.btSiguienteF3.UseVisualStyleBackColor = true;
			this.btSiguienteF3.Click += new System.EventHandler(this.btSiguienteF3_Click);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.textBoxBuscar);
			this.panel1.Controls.Add(this.labelBuscar);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel1.Location = new System.Drawing.Point(5, 5);
			this.panel1.Name = "panel1";
			this.panel1.Padding = new System.Windows.Forms.Padding(20, 6, 10, 0);
			this.panel1.Size = new System.Drawing.Size(315, 32);
			this.panel1.TabIndex = 0;
			// 
			// textBoxBuscar
			// 
			this.textBoxBuscar.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxBuscar.Location = new System.Drawing.Point(69, 6);
			this.textBoxBuscar.Name = "textBoxBuscar";
			this.textBoxBuscar.Size = new System.Drawing.Size(236, 20);
			this.textBoxBuscar.TabIndex = 1;
			this.textBoxBuscar.TextChanged += new System.EventHandler(this.textBoxBuscar_TextChanged);
			// 
			// labelBuscar
			// 
			this.labelBuscar.AutoSize = true;
			this.labelBuscar.Dock = System.Windows.Forms.DockStyle.Left;
			this.labelBuscar.Location = new System.Drawing.Point(20, 6);
			this.labelBuscar.Name = "labelBuscar";
			this.labelBuscar.Padding = new System.Windows.Forms.Padding(3);
			this.labelBuscar.Size = new System.Drawing.Size(49, 19);
			this.labelBuscar.TabIndex = 0;
			this.labelBuscar.Text = "Buscar:";
			// 
			// labelFormato
			// 
			this.labelFormato.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.labelFormato.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelFormato.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.labelFormato.Location = new System.Drawing.Point(0, 380);
			this.labelFormato.Name = "labelFormato";
			this.labelFormato.Padding = new System.Windows.Forms.Padding(5);
			this.labelFormato.Size = new System.Drawing.Size(619, 25);
			this.labelFormato.TabIndex = 2;
			this.labelFormato.Text = ",,,,,,,,,";
			this.labelFormato.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// regilla
			// 
			this.regilla.AllowUserToAddRows = false;
			this.regilla.AllowUserToDeleteRows = false;
			this.regilla.AllowUserToResizeColumns = false;
			this.regilla.AllowUserToResizeRows = false;
			this.regilla.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.regilla.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.colId,
			this.colClave,
			this.colNombre,
			this.colDesc});
			this.regilla.Dock = System.Windows.Forms.DockStyle.Fill;
			this.regilla.Location = new System.Drawing.Point(0, 78);
			this.regilla.Name = "regilla";
			this.regilla.ReadOnly = true;
			this.regilla.RowHeadersVisible = false;
			this.regilla.RowHeadersWidth = 51;
			this.regilla.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.regilla.Size = new System.Drawing.Size(619, 302);
			this.regilla.TabIndex = 1;
			this.regilla.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.regilla_CellDoubleClick);
			this.regilla.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.regilla_DataError_1);
			this.regilla.SelectionChanged += new System.EventHandler(this.regilla_SelectionChanged);
			// 
			// colId
			// 
			this.colId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.colId.DefaultCellStyle = dataGridViewCellStyle1;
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
			this.colClave.Width = 59;
			// 
			// colNombre
			// 
			this.colNombre.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.colNombre.HeaderText = "Nombre";
			this.colNombre.MinimumWidth = 6;
			this.colNombre.Name = "colNombre";
			this.colNombre.ReadOnly = true;
			this.colNombre.Width = 69;
			// 
			// colDesc
			// 
			this.colDesc.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.colDesc.HeaderText = "Descripción";
			this.colDesc.MinimumWidth = 6;
			this.colDesc.Name = "colDesc";
			this.colDesc.ReadOnly = true;
			// 
			// panelCabecera
			// 
			this.panelCabecera.Controls.Add(this.labelCabecera);
			this.panelCabecera.Controls.Add(this.panelMenu);
			this.panelCabecera.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelCabecera.Location = new System.Drawing.Point(0, 0);
			this.panelCabecera.Name = "panelCabecera";
			this.panelCabecera.Size = new System.Drawing.Size(619, 34);
			this.panelCabecera.TabIndex = 3;
			// 
			// labelCabecera
			// 
			this.labelCabecera.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelCabecera.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelCabecera.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelCabecera.Location = new System.Drawing.Point(166, 0);
			this.labelCabecera.Name = "labelCabecera";
			this.labelCabecera.Size = new System.Drawing.Size(453, 34);
			this.labelCabecera.TabIndex = 0;
			this.labelCabecera.Text = "Habilidades";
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
			this.btSave.FlatAppearance.BorderSize = 0;
			this.btSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btSave.Image = global::PBSEditor.Properties.Resources.save;
			this.btSave.Location = new System.Drawing.Point(132, 0);
			this.btSave.Name = "btSave";
			this.btSave.Size = new System.Drawing.Size(32, 32);
			this.btSave.TabIndex = 4;
			this.btSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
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
			this.btDelete.TabIndex = 3;
			this.btDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.toolTip.SetToolTip(this.btDelete, "Borrar Habilidad seleccionada");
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
			this.btCopy.TabIndex = 2;
			this.btCopy.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.toolTip.SetToolTip(this.btCopy, "Duplicar Habilidad");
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
			this.btEdit.TabIndex = 1;
			this.btEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.toolTip.SetToolTip(this.btEdit, "Editar Habilidad");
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
			this.btNew.TabIndex = 0;
			this.btNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.toolTip.SetToolTip(this.btNew, "Nueva Habilidad");
			this.btNew.Click += new System.EventHandler(this.nuevoToolStripButton_Click);
			// 
			// toolTip
			// 
			this.toolTip.AutoPopDelay = 5000;
			this.toolTip.InitialDelay = 100;
			this.toolTip.ReshowDelay = 100;
			// 
			// AbilitiesListPanel
			// 
			this.Controls.Add(this.regilla);
			this.Controls.Add(this.labelFormato);
			this.Controls.Add(this.panelBuscador);
			this.Controls.Add(this.panelCabecera);
			this.DoubleBuffered = true;
			this.Name = "AbilitiesListPanel";
			this.Size = new System.Drawing.Size(619, 405);
			this.Load += new System.EventHandler(this.AbilitiesListPanel_Load);
			this.textBoxBuscar.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxBuscar_KeyUp);
			this.panelBuscador.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.regilla)).EndInit();
			this.panelCabecera.ResumeLayout(false);
			this.panelCabecera.PerformLayout();
			this.panelMenu.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Panel panelBuscador;
		private System.Windows.Forms.TextBox textBoxBuscar;
		private System.Windows.Forms.Label labelBuscar;
		private System.Windows.Forms.Label labelFormato;
		private System.Windows.Forms.DataGridView regilla;
		private System.Windows.Forms.Panel panelCabecera;
		private System.Windows.Forms.Label labelCabecera;
		private System.Windows.Forms.DataGridViewTextBoxColumn colId;
		private System.Windows.Forms.DataGridViewTextBoxColumn colClave;
		private System.Windows.Forms.DataGridViewTextBoxColumn colNombre;
		private System.Windows.Forms.DataGridViewTextBoxColumn colDesc;
		private System.Windows.Forms.Button btSiguienteF3;
		private System.Windows.Forms.Panel panelMenu;
		private System.Windows.Forms.Button btSave;
		private System.Windows.Forms.Panel panelSep2;
		private System.Windows.Forms.Button btDelete;
		private System.Windows.Forms.Panel panelSep1;
		private System.Windows.Forms.Button btCopy;
		private System.Windows.Forms.Button btEdit;
		private System.Windows.Forms.Button btNew;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.ToolTip toolTip;
	}
}
