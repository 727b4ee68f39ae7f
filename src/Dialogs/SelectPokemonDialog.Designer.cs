namespace PBSEditor.Dialogs
{
    partial class SelectPokemonDialog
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectPokemonDialog));
            this.panelHeader = new System.Windows.Forms.Panel();
            this.buttonX = new System.Windows.Forms.Button();
            this.panelIcon = new System.Windows.Forms.Panel();
            this.panelLupa = new System.Windows.Forms.Panel();
            this.labelHeader = new System.Windows.Forms.Label();
            this.panelBotones = new System.Windows.Forms.Panel();
            this.buttonSeleccionar = new System.Windows.Forms.Button();
            this.panelSep = new System.Windows.Forms.Panel();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.panelBuscador = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btSiguienteF3 = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.cbTipo2 = new PBSEditor.Controls.ImagedComboBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.cbTipo = new PBSEditor.Controls.ImagedComboBox();
            this.cbFiltrarTipos = new System.Windows.Forms.CheckBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tbFiltro = new System.Windows.Forms.TextBox();
            this.labelBuscar = new System.Windows.Forms.Label();
            this.regilla = new System.Windows.Forms.DataGridView();
            this.colIcon = new System.Windows.Forms.DataGridViewImageColumn();
            this.colId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colClave = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNombre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTipo1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.colTipo2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.panelHeader.SuspendLayout();
            this.panelBotones.SuspendLayout();
            this.panelBuscador.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.regilla)).BeginInit();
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
            this.panelHeader.Size = new System.Drawing.Size(516, 32);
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
            this.buttonX.Location = new System.Drawing.Point(478, 0);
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
            this.panelIcon.BackgroundImage = global::PBSEditor.Properties.Resources.poke;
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
            this.labelHeader.Size = new System.Drawing.Size(516, 32);
            this.labelHeader.TabIndex = 28;
            this.labelHeader.Text = "Buscar Pokémon";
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
            this.panelBotones.Location = new System.Drawing.Point(2, 479);
            this.panelBotones.Name = "panelBotones";
            this.panelBotones.Padding = new System.Windows.Forms.Padding(8);
            this.panelBotones.Size = new System.Drawing.Size(516, 50);
            this.panelBotones.TabIndex = 48;
            // 
            // buttonSeleccionar
            // 
            this.buttonSeleccionar.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonSeleccionar.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.buttonSeleccionar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSeleccionar.Location = new System.Drawing.Point(313, 8);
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
            this.panelSep.Location = new System.Drawing.Point(393, 8);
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
            this.buttonCancelar.Location = new System.Drawing.Point(426, 8);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new System.Drawing.Size(80, 32);
            this.buttonCancelar.TabIndex = 1;
            this.buttonCancelar.Text = "Cancelar";
            this.buttonCancelar.UseVisualStyleBackColor = true;
            // 
            // panelBuscador
            // 
            this.panelBuscador.BackColor = System.Drawing.SystemColors.Control;
            this.panelBuscador.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBuscador.Controls.Add(this.panel2);
            this.panelBuscador.Controls.Add(this.panel1);
            this.panelBuscador.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBuscador.Location = new System.Drawing.Point(2, 34);
            this.panelBuscador.Name = "panelBuscador";
            this.panelBuscador.Padding = new System.Windows.Forms.Padding(10);
            this.panelBuscador.Size = new System.Drawing.Size(516, 90);
            this.panelBuscador.TabIndex = 49;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btSiguienteF3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(408, 10);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(3, 18, 3, 18);
            this.panel2.Size = new System.Drawing.Size(100, 68);
            this.panel2.TabIndex = 85;
            // 
            // btSiguienteF3
            // 
            this.btSiguienteF3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btSiguienteF3.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btSiguienteF3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSiguienteF3.Location = new System.Drawing.Point(3, 18);
            this.btSiguienteF3.Name = "btSiguienteF3";
            this.btSiguienteF3.Size = new System.Drawing.Size(94, 32);
            this.btSiguienteF3.TabIndex = 83;
            this.btSiguienteF3.Text = "Siguiente (F3)";
            this.btSiguienteF3.UseVisualStyleBackColor = true;
            this.btSiguienteF3.Click += new System.EventHandler(this.btSiguienteF3_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(10, 10);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(398, 68);
            this.panel1.TabIndex = 84;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.cbTipo2);
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Controls.Add(this.cbTipo);
            this.panel4.Controls.Add(this.cbFiltrarTipos);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 34);
            this.panel4.Name = "panel4";
            this.panel4.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.panel4.Size = new System.Drawing.Size(398, 34);
            this.panel4.TabIndex = 1;
            // 
            // cbTipo2
            // 
            this.cbTipo2.Dock = System.Windows.Forms.DockStyle.Left;
            this.cbTipo2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cbTipo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipo2.Enabled = false;
            this.cbTipo2.FormattingEnabled = true;
            this.cbTipo2.IntegralHeight = false;
            this.cbTipo2.ItemHeight = 22;
            this.cbTipo2.Location = new System.Drawing.Point(236, 3);
            this.cbTipo2.Margin = new System.Windows.Forms.Padding(0);
            this.cbTipo2.Name = "cbTipo2";
            this.cbTipo2.Size = new System.Drawing.Size(120, 28);
            this.cbTipo2.TabIndex = 81;
            this.cbTipo2.SelectedIndexChanged += new System.EventHandler(this.cbTipo2_SelectedIndexChanged);
            // 
            // panel5
            // 
            this.panel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel5.Location = new System.Drawing.Point(226, 3);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(10, 28);
            this.panel5.TabIndex = 83;
            // 
            // cbTipo
            // 
            this.cbTipo.Dock = System.Windows.Forms.DockStyle.Left;
            this.cbTipo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cbTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipo.Enabled = false;
            this.cbTipo.FormattingEnabled = true;
            this.cbTipo.IntegralHeight = false;
            this.cbTipo.ItemHeight = 22;
            this.cbTipo.Location = new System.Drawing.Point(106, 3);
            this.cbTipo.Margin = new System.Windows.Forms.Padding(0);
            this.cbTipo.Name = "cbTipo";
            this.cbTipo.Size = new System.Drawing.Size(120, 28);
            this.cbTipo.TabIndex = 80;
            this.cbTipo.SelectedIndexChanged += new System.EventHandler(this.cbTipo_SelectedIndexChanged);
            // 
            // cbFiltrarTipos
            // 
            this.cbFiltrarTipos.Dock = System.Windows.Forms.DockStyle.Left;
            this.cbFiltrarTipos.Location = new System.Drawing.Point(0, 3);
            this.cbFiltrarTipos.Name = "cbFiltrarTipos";
            this.cbFiltrarTipos.Size = new System.Drawing.Size(106, 28);
            this.cbFiltrarTipos.TabIndex = 82;
            this.cbFiltrarTipos.Text = "Filtrar por Tipos:";
            this.cbFiltrarTipos.UseVisualStyleBackColor = true;
            this.cbFiltrarTipos.CheckedChanged += new System.EventHandler(this.cbFiltrarTipos_CheckedChanged);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.tbFiltro);
            this.panel3.Controls.Add(this.labelBuscar);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new System.Windows.Forms.Padding(0, 7, 0, 7);
            this.panel3.Size = new System.Drawing.Size(398, 34);
            this.panel3.TabIndex = 0;
            // 
            // tbFiltro
            // 
            this.tbFiltro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbFiltro.Location = new System.Drawing.Point(143, 7);
            this.tbFiltro.Name = "tbFiltro";
            this.tbFiltro.Size = new System.Drawing.Size(255, 20);
            this.tbFiltro.TabIndex = 1;
            this.tbFiltro.TextChanged += new System.EventHandler(this.textBoxBuscar_TextChanged);
            // 
            // labelBuscar
            // 
            this.labelBuscar.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelBuscar.Location = new System.Drawing.Point(0, 7);
            this.labelBuscar.Name = "labelBuscar";
            this.labelBuscar.Padding = new System.Windows.Forms.Padding(3);
            this.labelBuscar.Size = new System.Drawing.Size(143, 20);
            this.labelBuscar.TabIndex = 0;
            this.labelBuscar.Text = "Filtrar por Clave o Nombre:";
            this.labelBuscar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.regilla.Location = new System.Drawing.Point(2, 124);
            this.regilla.MultiSelect = false;
            this.regilla.Name = "regilla";
            this.regilla.ReadOnly = true;
            this.regilla.RowHeadersVisible = false;
            this.regilla.RowHeadersWidth = 51;
            this.regilla.RowTemplate.Height = 30;
            this.regilla.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.regilla.Size = new System.Drawing.Size(516, 355);
            this.regilla.TabIndex = 50;
            this.regilla.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.regilla_CellDoubleClick);
            this.regilla.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.regilla_DataError);
            // 
            // colIcon
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.NullValue = "null";
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.colIcon.DefaultCellStyle = dataGridViewCellStyle1;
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
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colId.DefaultCellStyle = dataGridViewCellStyle2;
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
            // colTipo1
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.NullValue = "null";
            this.colTipo1.DefaultCellStyle = dataGridViewCellStyle3;
            this.colTipo1.HeaderText = "Tipo1";
            this.colTipo1.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.colTipo1.MinimumWidth = 6;
            this.colTipo1.Name = "colTipo1";
            this.colTipo1.ReadOnly = true;
            this.colTipo1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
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
            this.colTipo2.Width = 75;
            // 
            // SelectPokemonDialog
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(64)))), ((int)(((byte)(56)))));
            this.CancelButton = this.buttonCancelar;
            this.ClientSize = new System.Drawing.Size(520, 531);
            this.Controls.Add(this.regilla);
            this.Controls.Add(this.panelBuscador);
            this.Controls.Add(this.panelBotones);
            this.Controls.Add(this.panelHeader);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "SelectPokemonDialog";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SelectorPokemonForm";
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxBuscar_KeyUp);
            this.panelHeader.ResumeLayout(false);
            this.panelBotones.ResumeLayout(false);
            this.panelBuscador.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.regilla)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelHeader;
        private System.Windows.Forms.Panel panelIcon;
        private System.Windows.Forms.Panel panelLupa;
        protected System.Windows.Forms.Label labelHeader;
        private System.Windows.Forms.Panel panelBotones;
        private System.Windows.Forms.Button buttonSeleccionar;
        private System.Windows.Forms.Panel panelSep;
        private System.Windows.Forms.Button buttonCancelar;
        private System.Windows.Forms.Panel panelBuscador;
        private System.Windows.Forms.TextBox tbFiltro;
        private System.Windows.Forms.Label labelBuscar;
        protected System.Windows.Forms.DataGridView regilla;
        private System.Windows.Forms.DataGridViewImageColumn colIcon;
        private System.Windows.Forms.DataGridViewTextBoxColumn colId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colClave;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNombre;
        private System.Windows.Forms.DataGridViewImageColumn colTipo1;
        private System.Windows.Forms.DataGridViewImageColumn colTipo2;
        private System.Windows.Forms.CheckBox cbFiltrarTipos;
        private PBSEditor.Controls.ImagedComboBox cbTipo2;
        private PBSEditor.Controls.ImagedComboBox cbTipo;
        private System.Windows.Forms.Button btSiguienteF3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button buttonX;
    }
}
