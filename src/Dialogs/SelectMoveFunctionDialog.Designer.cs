namespace PBSEditor.Dialogs
{
    partial class SelectMoveFunctionDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle gridCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle funcionCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle descripcionCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectMoveFunctionDialog));
            this.panelHeader = new System.Windows.Forms.Panel();
            this.panelIcon = new System.Windows.Forms.Panel();
            this.panelLupa = new System.Windows.Forms.Panel();
            this.labelHeader = new System.Windows.Forms.Label();
            this.panelBotones = new System.Windows.Forms.Panel();
            this.buttonSeleccionar = new System.Windows.Forms.Button();
            this.panelSep = new System.Windows.Forms.Panel();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.panelBuscador = new System.Windows.Forms.Panel();
            this.labelInfoAvanzada = new System.Windows.Forms.Label();
            this.btSiguiente = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tbBuscar = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.regilla = new System.Windows.Forms.DataGridView();
            this.colFuncion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMoves = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDescripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonX = new System.Windows.Forms.Button();
            this.panelHeader.SuspendLayout();
            this.panelBotones.SuspendLayout();
            this.panelBuscador.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.regilla)).BeginInit();
            this.SuspendLayout();
            // 
            // panelHeader
            // 
            this.panelHeader.Controls.Add(this.buttonX);
            this.panelHeader.Controls.Add(this.panelIcon);
            this.panelHeader.Controls.Add(this.panelLupa);
            this.panelHeader.Controls.Add(this.labelHeader);
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeader.Location = new System.Drawing.Point(2, 2);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(750, 32);
            this.panelHeader.TabIndex = 3;
            // 
            // panelIcon
            // 
            this.panelIcon.BackColor = System.Drawing.SystemColors.Control;
            this.panelIcon.BackgroundImage = global::PBSEditor.Properties.Resources.moves;
            this.panelIcon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panelIcon.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelIcon.Location = new System.Drawing.Point(32, 0);
            this.panelIcon.Name = "panelIcon";
            this.panelIcon.Size = new System.Drawing.Size(32, 32);
            this.panelIcon.TabIndex = 1;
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
            this.panelLupa.TabIndex = 0;
            // 
            // labelHeader
            // 
            this.labelHeader.BackColor = System.Drawing.SystemColors.Control;
            this.labelHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHeader.Location = new System.Drawing.Point(0, 0);
            this.labelHeader.Name = "labelHeader";
            this.labelHeader.Size = new System.Drawing.Size(750, 32);
            this.labelHeader.TabIndex = 2;
            this.labelHeader.Text = "Función de Movimiento";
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
            this.panelBotones.Location = new System.Drawing.Point(2, 398);
            this.panelBotones.Name = "panelBotones";
            this.panelBotones.Padding = new System.Windows.Forms.Padding(8);
            this.panelBotones.Size = new System.Drawing.Size(750, 50);
            this.panelBotones.TabIndex = 2;
            // 
            // buttonSeleccionar
            // 
            this.buttonSeleccionar.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonSeleccionar.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.buttonSeleccionar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSeleccionar.Location = new System.Drawing.Point(547, 8);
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
            this.panelSep.Location = new System.Drawing.Point(627, 8);
            this.panelSep.Name = "panelSep";
            this.panelSep.Size = new System.Drawing.Size(33, 32);
            this.panelSep.TabIndex = 1;
            // 
            // buttonCancelar
            // 
            this.buttonCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancelar.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonCancelar.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.buttonCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCancelar.Location = new System.Drawing.Point(660, 8);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new System.Drawing.Size(80, 32);
            this.buttonCancelar.TabIndex = 2;
            this.buttonCancelar.Text = "Cancelar";
            this.buttonCancelar.UseVisualStyleBackColor = true;
            // 
            // panelBuscador
            // 
            this.panelBuscador.BackColor = System.Drawing.SystemColors.Control;
            this.panelBuscador.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBuscador.Controls.Add(this.labelInfoAvanzada);
            this.panelBuscador.Controls.Add(this.btSiguiente);
            this.panelBuscador.Controls.Add(this.panel1);
            this.panelBuscador.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBuscador.Location = new System.Drawing.Point(2, 34);
            this.panelBuscador.Name = "panelBuscador";
            this.panelBuscador.Padding = new System.Windows.Forms.Padding(5);
            this.panelBuscador.Size = new System.Drawing.Size(750, 44);
            this.panelBuscador.TabIndex = 0;
            // 
            // labelInfoAvanzada
            // 
            this.labelInfoAvanzada.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelInfoAvanzada.Location = new System.Drawing.Point(411, 5);
            this.labelInfoAvanzada.Name = "labelInfoAvanzada";
            this.labelInfoAvanzada.Padding = new System.Windows.Forms.Padding(15, 2, 2, 2);
            this.labelInfoAvanzada.Size = new System.Drawing.Size(332, 32);
            this.labelInfoAvanzada.TabIndex = 12;
            this.labelInfoAvanzada.Text = "Búsqueda avanzada:\r\n- Escribe varias palabras separadas por espacios.";
            // 
            // btSiguiente
            // 
            this.btSiguiente.Dock = System.Windows.Forms.DockStyle.Left;
            this.btSiguiente.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btSiguiente.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSiguiente.Location = new System.Drawing.Point(317, 5);
            this.btSiguiente.Name = "btSiguiente";
            this.btSiguiente.Size = new System.Drawing.Size(94, 32);
            this.btSiguiente.TabIndex = 11;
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
            this.panel1.Padding = new System.Windows.Forms.Padding(10, 6, 10, 0);
            this.panel1.Size = new System.Drawing.Size(312, 32);
            this.panel1.TabIndex = 10;
            // 
            // tbBuscar
            // 
            this.tbBuscar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbBuscar.Location = new System.Drawing.Point(68, 6);
            this.tbBuscar.Name = "tbBuscar";
            this.tbBuscar.Size = new System.Drawing.Size(234, 22);
            this.tbBuscar.TabIndex = 1;
            this.tbBuscar.TextChanged += new System.EventHandler(this.tbFiltro_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label1.Location = new System.Drawing.Point(10, 6);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(3);
            this.label1.Size = new System.Drawing.Size(58, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "Buscar";
            // 
            // regilla
            // 
            this.regilla.AllowUserToAddRows = false;
            this.regilla.AllowUserToDeleteRows = false;
            this.regilla.AllowUserToResizeColumns = false;
            this.regilla.AllowUserToResizeRows = false;
            this.regilla.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.regilla.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.regilla.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colFuncion,
            this.colMoves,
            this.colDescripcion});
            gridCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridCellStyle.BackColor = System.Drawing.SystemColors.Window;
            gridCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            gridCellStyle.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            gridCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            gridCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.regilla.DefaultCellStyle = gridCellStyle;
            this.regilla.Dock = System.Windows.Forms.DockStyle.Fill;
            this.regilla.Location = new System.Drawing.Point(2, 78);
            this.regilla.MultiSelect = false;
            this.regilla.Name = "regilla";
            this.regilla.ReadOnly = true;
            this.regilla.RowHeadersVisible = false;
            this.regilla.RowHeadersWidth = 51;
            this.regilla.RowTemplate.Height = 25;
            this.regilla.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.regilla.Size = new System.Drawing.Size(750, 320);
            this.regilla.TabIndex = 1;
            this.regilla.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.regilla_DataError);
            // 
            // colFuncion
            // 
            this.colFuncion.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            funcionCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colFuncion.DefaultCellStyle = funcionCellStyle;
            this.colFuncion.HeaderText = "Función";
            this.colFuncion.MinimumWidth = 6;
            this.colFuncion.Name = "colFuncion";
            this.colFuncion.ReadOnly = true;
            this.colFuncion.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colFuncion.Width = 87;
            // 
            // colMoves
            // 
            this.colMoves.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colMoves.HeaderText = "Movimientos";
            this.colMoves.MinimumWidth = 6;
            this.colMoves.Name = "colMoves";
            this.colMoves.ReadOnly = true;
            this.colMoves.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colMoves.Width = 115;
            // 
            // colDescripcion
            // 
            this.colDescripcion.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            descripcionCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.colDescripcion.DefaultCellStyle = descripcionCellStyle;
            this.colDescripcion.HeaderText = "Descripción";
            this.colDescripcion.MinimumWidth = 6;
            this.colDescripcion.Name = "colDescripcion";
            this.colDescripcion.ReadOnly = true;
            this.colDescripcion.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // buttonX
            // 
            this.buttonX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(116)))), ((int)(((byte)(40)))));
            this.buttonX.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonX.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonX.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.buttonX.FlatAppearance.BorderSize = 0;
            this.buttonX.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Firebrick;
            this.buttonX.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.buttonX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonX.Font = new System.Drawing.Font("Arial Black", 12F, System.Drawing.FontStyle.Bold);
            this.buttonX.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(66)))), ((int)(((byte)(42)))));
            this.buttonX.Location = new System.Drawing.Point(712, 0);
            this.buttonX.Name = "buttonX";
            this.buttonX.Size = new System.Drawing.Size(38, 32);
            this.buttonX.TabIndex = 3;
            this.buttonX.Text = "X";
            this.buttonX.UseCompatibleTextRendering = true;
            this.buttonX.UseVisualStyleBackColor = false;
            this.buttonX.Click += new System.EventHandler(this.buttonX_Click);
            // 
            // SelectMoveFunctionDialog
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(64)))), ((int)(((byte)(56)))));
            this.CancelButton = this.buttonCancelar;
            this.ClientSize = new System.Drawing.Size(754, 450);
            this.Controls.Add(this.regilla);
            this.Controls.Add(this.panelBuscador);
            this.Controls.Add(this.panelBotones);
            this.Controls.Add(this.panelHeader);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "SelectMoveFunctionDialog";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SelectorMoveFunction";
            this.Load += new System.EventHandler(this.SelectMoveFunctionDialog_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxBuscar_KeyUp);
            this.panelHeader.ResumeLayout(false);
            this.panelBotones.ResumeLayout(false);
            this.panelBuscador.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.regilla)).EndInit();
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
        private System.Windows.Forms.Panel panelBuscador;
        private System.Windows.Forms.DataGridView regilla;
        private System.Windows.Forms.Button btSiguiente;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox tbBuscar;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFuncion;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMoves;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDescripcion;
        private System.Windows.Forms.Label labelInfoAvanzada;
        private System.Windows.Forms.Button buttonX;
    }
}
