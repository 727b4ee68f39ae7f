namespace PBSEditor.Dialogs
{
    partial class SelectRegionMapPoint
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent() {
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectRegionMapPoint));
			this.panelHeader = new System.Windows.Forms.Panel();
			this.buttonX = new System.Windows.Forms.Button();
			this.panelIcon = new System.Windows.Forms.Panel();
			this.panelLupa = new System.Windows.Forms.Panel();
			this.labelHeader = new System.Windows.Forms.Label();
			this.panelBotones = new System.Windows.Forms.Panel();
			this.buttonSeleccionar = new System.Windows.Forms.Button();
			this.panelSep = new System.Windows.Forms.Panel();
			this.buttonCancelar = new System.Windows.Forms.Button();
			this.panelL = new System.Windows.Forms.Panel();
			this.regillaPuntos = new System.Windows.Forms.DataGridView();
			this.colX = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colY = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.conPName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.panelRegionButtons = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.regillaRegiones = new System.Windows.Forms.DataGridView();
			this.colId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colRName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.panelMapContainer = new System.Windows.Forms.Panel();
			this.panelMap = new System.Windows.Forms.Panel();

			this.panelHeader.SuspendLayout();
			this.panelBotones.SuspendLayout();
			this.panelL.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.regillaPuntos)).BeginInit();
			this.panelRegionButtons.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.regillaRegiones)).BeginInit();
			this.panelMapContainer.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelHeader
			// 
			this.panelHeader.BackColor = System.Drawing.SystemColors.Control;
			this.panelHeader.Controls.Add(this.buttonX);
			this.panelHeader.Controls.Add(this.panelIcon);
			this.panelHeader.Controls.Add(this.panelLupa);
			this.panelHeader.Controls.Add(this.labelHeader);
			this.panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelHeader.Location = new System.Drawing.Point(2, 2);
			this.panelHeader.Name = "panelHeader";
			this.panelHeader.Size = new System.Drawing.Size(754, 32);
			this.panelHeader.TabIndex = 44;
			// 
			// buttonX
			// 
			this.buttonX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(116)))), ((int)(((byte)(40)))));
			this.buttonX.Dock = System.Windows.Forms.DockStyle.Right;
			this.buttonX.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
			this.buttonX.FlatAppearance.BorderSize = 0;
			this.buttonX.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Firebrick;
			this.buttonX.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
			this.buttonX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonX.Font = new System.Drawing.Font("Arial Black", 12F, System.Drawing.FontStyle.Bold);
			this.buttonX.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(66)))), ((int)(((byte)(42)))));
			this.buttonX.Location = new System.Drawing.Point(716, 0);
			this.buttonX.Name = "buttonX";
			this.buttonX.Size = new System.Drawing.Size(38, 32);
			this.buttonX.TabIndex = 33;
			this.buttonX.Text = "X";
			this.buttonX.UseCompatibleTextRendering = true;
			this.buttonX.UseVisualStyleBackColor = false;
			this.buttonX.Click += new System.EventHandler(this.buttonX_Click);
			// 
			// panelIcon
			// 
			this.panelIcon.BackColor = System.Drawing.SystemColors.Control;
			this.panelIcon.BackgroundImage = global::PBSEditor.Properties.Resources.townmap;
			this.panelIcon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.panelIcon.Dock = System.Windows.Forms.DockStyle.Left;
			this.panelIcon.Location = new System.Drawing.Point(32, 0);
			this.panelIcon.Name = "panelIcon";
			this.panelIcon.Size = new System.Drawing.Size(32, 32);
			this.panelIcon.TabIndex = 31;
			// 
			// panelLupa
			// 
			this.panelLupa.BackColor = System.Drawing.SystemColors.Control;
			this.panelLupa.BackgroundImage = global::PBSEditor.Properties.Resources.buscar;
			this.panelLupa.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.panelLupa.Dock = System.Windows.Forms.DockStyle.Left;
			this.panelLupa.Location = new System.Drawing.Point(0, 0);
			this.panelLupa.Name = "panelLupa";
			this.panelLupa.Size = new System.Drawing.Size(32, 32);
			this.panelLupa.TabIndex = 32;
			// 
			// labelHeader
			// 
			this.labelHeader.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelHeader.Location = new System.Drawing.Point(0, 0);
			this.labelHeader.Name = "labelHeader";
			this.labelHeader.Size = new System.Drawing.Size(754, 32);
			this.labelHeader.TabIndex = 28;
			this.labelHeader.Text = "Posición en Mapa para {0}";
			this.labelHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelHeader.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Header_MouseDown);
			this.labelHeader.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Header_MouseMove);
			// 
			// panelBotones
			// 
			this.panelBotones.BackColor = System.Drawing.SystemColors.Control;
			this.panelBotones.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelBotones.Controls.Add(this.buttonSeleccionar);
			this.panelBotones.Controls.Add(this.panelSep);
			this.panelBotones.Controls.Add(this.buttonCancelar);
			this.panelBotones.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelBotones.Location = new System.Drawing.Point(253, 399);
			this.panelBotones.Name = "panelBotones";
			this.panelBotones.Padding = new System.Windows.Forms.Padding(8);
			this.panelBotones.Size = new System.Drawing.Size(503, 50);
			this.panelBotones.TabIndex = 48;
			// 
			// buttonSeleccionar
			// 
			this.buttonSeleccionar.Dock = System.Windows.Forms.DockStyle.Right;
			this.buttonSeleccionar.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
			this.buttonSeleccionar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonSeleccionar.Location = new System.Drawing.Point(300, 8);
			this.buttonSeleccionar.Name = "buttonSeleccionar";
			this.buttonSeleccionar.Size = new System.Drawing.Size(80, 32);
			this.buttonSeleccionar.TabIndex = 0;
			this.buttonSeleccionar.Text = "Seleccionar";
			this.buttonSeleccionar.UseVisualStyleBackColor = true;
			this.buttonSeleccionar.Click += new System.EventHandler(this.buttonSeleccionar_Click);
			// 
			// panelSep
			// 
			this.panelSep.Dock = System.Windows.Forms.DockStyle.Right;
			this.panelSep.Location = new System.Drawing.Point(380, 8);
			this.panelSep.Name = "panelSep";
			this.panelSep.Size = new System.Drawing.Size(33, 32);
			this.panelSep.TabIndex = 2;
			// 
			// buttonCancelar
			// 
			this.buttonCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancelar.Dock = System.Windows.Forms.DockStyle.Right;
			this.buttonCancelar.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
			this.buttonCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonCancelar.Location = new System.Drawing.Point(413, 8);
			this.buttonCancelar.Name = "buttonCancelar";
			this.buttonCancelar.Size = new System.Drawing.Size(80, 32);
			this.buttonCancelar.TabIndex = 1;
			this.buttonCancelar.Text = "Cancelar";
			this.buttonCancelar.UseVisualStyleBackColor = true;
			// 
			// panelL
			// 
			this.panelL.Controls.Add(this.regillaPuntos);
			this.panelL.Controls.Add(this.panelRegionButtons);
			this.panelL.Controls.Add(this.regillaRegiones);
			this.panelL.Dock = System.Windows.Forms.DockStyle.Left;
			this.panelL.Location = new System.Drawing.Point(2, 34);
			this.panelL.Name = "panelL";
			this.panelL.Size = new System.Drawing.Size(251, 415);
			this.panelL.TabIndex = 49;
			// 
			// regillaPuntos
			// 
			this.regillaPuntos.AllowUserToAddRows = false;
			this.regillaPuntos.AllowUserToDeleteRows = false;
			this.regillaPuntos.AllowUserToResizeColumns = false;
			this.regillaPuntos.AllowUserToResizeRows = false;
			this.regillaPuntos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.regillaPuntos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colX,
            this.colY,
            this.conPName});
			this.regillaPuntos.Dock = System.Windows.Forms.DockStyle.Fill;
			this.regillaPuntos.Location = new System.Drawing.Point(0, 125);
			this.regillaPuntos.MultiSelect = false;
			this.regillaPuntos.Name = "regillaPuntos";
			this.regillaPuntos.ReadOnly = true;
			this.regillaPuntos.RowHeadersVisible = false;
			this.regillaPuntos.RowHeadersWidth = 51;
			this.regillaPuntos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.regillaPuntos.Size = new System.Drawing.Size(251, 290);
			this.regillaPuntos.TabIndex = 2;
			this.regillaPuntos.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.regillaPuntos_CellDoubleClick);
			this.regillaPuntos.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.regillaRegiones_DataError);
			this.regillaPuntos.SelectionChanged += new System.EventHandler(this.regillaPuntos_SelectionChanged);
			// 
			// colX
			// 
			this.colX.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.colX.DefaultCellStyle = dataGridViewCellStyle1;
			this.colX.HeaderText = "X";
			this.colX.MinimumWidth = 6;
			this.colX.Name = "colX";
			this.colX.ReadOnly = true;
			this.colX.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.colX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.colX.Width = 20;
			// 
			// colY
			// 
			this.colY.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.colY.DefaultCellStyle = dataGridViewCellStyle2;
			this.colY.HeaderText = "Y";
			this.colY.MinimumWidth = 6;
			this.colY.Name = "colY";
			this.colY.ReadOnly = true;
			this.colY.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.colY.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.colY.Width = 20;
			// 
			// conPName
			// 
			this.conPName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.conPName.HeaderText = "Nombre";
			this.conPName.MinimumWidth = 6;
			this.conPName.Name = "conPName";
			this.conPName.ReadOnly = true;
			this.conPName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.conPName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// panelRegionButtons
			// 
			this.panelRegionButtons.Controls.Add(this.label1);
			this.panelRegionButtons.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelRegionButtons.Enabled = false;
			this.panelRegionButtons.Location = new System.Drawing.Point(0, 95);
			this.panelRegionButtons.Name = "panelRegionButtons";
			this.panelRegionButtons.Size = new System.Drawing.Size(251, 30);
			this.panelRegionButtons.TabIndex = 1;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.SystemColors.Control;
			this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(0, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(251, 30);
			this.label1.TabIndex = 29;
			this.label1.Text = "Puntos de Mapa";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// regillaRegiones
			// 
			this.regillaRegiones.AllowUserToAddRows = false;
			this.regillaRegiones.AllowUserToDeleteRows = false;
			this.regillaRegiones.AllowUserToResizeColumns = false;
			this.regillaRegiones.AllowUserToResizeRows = false;
			this.regillaRegiones.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.regillaRegiones.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colId,
            this.colRName});
			this.regillaRegiones.Dock = System.Windows.Forms.DockStyle.Top;
			this.regillaRegiones.Location = new System.Drawing.Point(0, 0);
			this.regillaRegiones.MultiSelect = false;
			this.regillaRegiones.Name = "regillaRegiones";
			this.regillaRegiones.ReadOnly = true;
			this.regillaRegiones.RowHeadersVisible = false;
			this.regillaRegiones.RowHeadersWidth = 51;
			this.regillaRegiones.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.regillaRegiones.Size = new System.Drawing.Size(251, 95);
			this.regillaRegiones.TabIndex = 0;
			this.regillaRegiones.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.regillaRegiones_DataError);
			this.regillaRegiones.SelectionChanged += new System.EventHandler(this.regillaRegiones_SelectionChanged);
			// 
			// colId
			// 
			this.colId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
			this.colId.HeaderText = "ID";
			this.colId.MinimumWidth = 6;
			this.colId.Name = "colId";
			this.colId.ReadOnly = true;
			this.colId.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.colId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.colId.Width = 24;
			// 
			// colRName
			// 
			this.colRName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.colRName.HeaderText = "Nombre Región";
			this.colRName.MinimumWidth = 6;
			this.colRName.Name = "colRName";
			this.colRName.ReadOnly = true;
			this.colRName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.colRName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// panelMapContainer
			// 
			this.panelMapContainer.Controls.Add(this.panelMap);
			this.panelMapContainer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelMapContainer.Location = new System.Drawing.Point(253, 34);
			this.panelMapContainer.Name = "panelMapContainer";
			this.panelMapContainer.Size = new System.Drawing.Size(503, 365);
			this.panelMapContainer.TabIndex = 50;
			// 
			// panelMap
			// 
			this.panelMap.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.panelMap.Location = new System.Drawing.Point(11, 22);
			this.panelMap.Name = "panelMap";
			this.panelMap.Size = new System.Drawing.Size(480, 320);
			this.panelMap.TabIndex = 0;
			this.panelMap.Paint += new System.Windows.Forms.PaintEventHandler(this.panelMap_Paint);
			this.panelMap.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panelMap_MouseUp);
			// 
			// SelectRegionMapPoint
			// 
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(64)))), ((int)(((byte)(56)))));
			this.CancelButton = this.buttonCancelar;
			this.ClientSize = new System.Drawing.Size(758, 451);
			this.Controls.Add(this.panelMapContainer);
			this.Controls.Add(this.panelBotones);
			this.Controls.Add(this.panelL);
			this.Controls.Add(this.panelHeader);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "SelectRegionMapPoint";
			this.Padding = new System.Windows.Forms.Padding(2);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "7";
			this.Load += new System.EventHandler(this.SelectorMapPosition_Load);
			this.panelHeader.ResumeLayout(false);
			this.panelBotones.ResumeLayout(false);
			this.panelL.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.regillaPuntos)).EndInit();
			this.panelRegionButtons.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.regillaRegiones)).EndInit();
			this.panelMapContainer.ResumeLayout(false);
			this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panelHeader;
		private System.Windows.Forms.Panel panelIcon;
		private System.Windows.Forms.Panel panelLupa;
        private System.Windows.Forms.Label labelHeader;
        private System.Windows.Forms.Panel panelBotones;
        private System.Windows.Forms.Button buttonSeleccionar;
        private System.Windows.Forms.Panel panelSep;
        private System.Windows.Forms.Button buttonCancelar;
        private System.Windows.Forms.Panel panelL;
        private System.Windows.Forms.DataGridView regillaPuntos;
        private System.Windows.Forms.Panel panelRegionButtons;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView regillaRegiones;
        private System.Windows.Forms.Panel panelMapContainer;
        private System.Windows.Forms.Panel panelMap;
		private System.Windows.Forms.DataGridViewTextBoxColumn colX;
		private System.Windows.Forms.DataGridViewTextBoxColumn colY;
		private System.Windows.Forms.DataGridViewTextBoxColumn conPName;
		private System.Windows.Forms.DataGridViewTextBoxColumn colId;
		private System.Windows.Forms.DataGridViewTextBoxColumn colRName;
		private System.Windows.Forms.Button buttonX;

		#endregion

    }
}
