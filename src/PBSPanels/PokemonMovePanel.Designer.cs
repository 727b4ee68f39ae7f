namespace PBSEditor.PBSPanels
{
    partial class PokemonMovePanel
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
            this.regillaHabilidades = new System.Windows.Forms.DataGridView();
            this.colOrdenHabilidad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHabilidad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.regillaMovimientos = new System.Windows.Forms.DataGridView();
            this.colLevel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMove = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTipo = new System.Windows.Forms.DataGridViewImageColumn();
            this.colPotencia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPrecision = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelH = new System.Windows.Forms.Panel();
            this.panelBtAbility = new System.Windows.Forms.Panel();
            this.btEditarHabilidades = new System.Windows.Forms.Button();
            this.btEditarMovimientos = new System.Windows.Forms.Button();
            this.panelSep = new System.Windows.Forms.Panel();
            this.panelBtMoves = new System.Windows.Forms.Panel();
            this.btImportMoves = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.regillaHabilidades)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.regillaMovimientos)).BeginInit();
            this.panelH.SuspendLayout();
            this.panelBtAbility.SuspendLayout();
            this.panelBtMoves.SuspendLayout();
            this.SuspendLayout();
            // 
            // regillaHabilidades
            // 
            this.regillaHabilidades.AllowUserToAddRows = false;
            this.regillaHabilidades.AllowUserToDeleteRows = false;
            this.regillaHabilidades.AllowUserToResizeColumns = false;
            this.regillaHabilidades.AllowUserToResizeRows = false;
            this.regillaHabilidades.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.regillaHabilidades.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colOrdenHabilidad,
            this.colHabilidad});
            this.regillaHabilidades.Dock = System.Windows.Forms.DockStyle.Fill;
            this.regillaHabilidades.Location = new System.Drawing.Point(0, 39);
            this.regillaHabilidades.Name = "regillaHabilidades";
            this.regillaHabilidades.ReadOnly = true;
            this.regillaHabilidades.RowHeadersVisible = false;
            this.regillaHabilidades.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.regillaHabilidades.Size = new System.Drawing.Size(389, 81);
            this.regillaHabilidades.TabIndex = 1;
            this.regillaHabilidades.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.regillaHabilidades_CellDoubleClick);
            this.regillaHabilidades.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.regillas_DataError);
            // 
            // colOrdenHabilidad
            // 
            this.colOrdenHabilidad.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colOrdenHabilidad.HeaderText = "Orden";
            this.colOrdenHabilidad.Name = "colOrdenHabilidad";
            this.colOrdenHabilidad.ReadOnly = true;
            this.colOrdenHabilidad.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colOrdenHabilidad.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colOrdenHabilidad.Width = 42;
            // 
            // colHabilidad
            // 
            this.colHabilidad.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colHabilidad.HeaderText = "Habilidades";
            this.colHabilidad.Name = "colHabilidad";
            this.colHabilidad.ReadOnly = true;
            this.colHabilidad.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colHabilidad.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // regillaMovimientos
            // 
            this.regillaMovimientos.AllowUserToAddRows = false;
            this.regillaMovimientos.AllowUserToDeleteRows = false;
            this.regillaMovimientos.AllowUserToResizeColumns = false;
            this.regillaMovimientos.AllowUserToResizeRows = false;
            this.regillaMovimientos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.regillaMovimientos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colLevel,
            this.colMove,
            this.colTipo,
            this.colPotencia,
            this.colPrecision});
            this.regillaMovimientos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.regillaMovimientos.Location = new System.Drawing.Point(0, 169);
            this.regillaMovimientos.Name = "regillaMovimientos";
            this.regillaMovimientos.ReadOnly = true;
            this.regillaMovimientos.RowHeadersVisible = false;
            this.regillaMovimientos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.regillaMovimientos.Size = new System.Drawing.Size(389, 251);
            this.regillaMovimientos.TabIndex = 2;
            this.regillaMovimientos.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.regillaMovimientos_CellDoubleClick);
            this.regillaMovimientos.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.regillas_DataError);
            // 
            // colLevel
            // 
            this.colLevel.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colLevel.HeaderText = "Nivel";
            this.colLevel.Name = "colLevel";
            this.colLevel.ReadOnly = true;
            this.colLevel.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colLevel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colLevel.Width = 37;
            // 
            // colMove
            // 
            this.colMove.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colMove.HeaderText = "Movimiento";
            this.colMove.Name = "colMove";
            this.colMove.ReadOnly = true;
            this.colMove.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colMove.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colTipo
            // 
            this.colTipo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colTipo.HeaderText = "Tipo";
            this.colTipo.Name = "colTipo";
            this.colTipo.ReadOnly = true;
            this.colTipo.Width = 34;
            // 
            // colPotencia
            // 
            this.colPotencia.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colPotencia.HeaderText = "Potencia";
            this.colPotencia.Name = "colPotencia";
            this.colPotencia.ReadOnly = true;
            this.colPotencia.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colPotencia.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colPotencia.Width = 55;
            // 
            // colPrecision
            // 
            this.colPrecision.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colPrecision.HeaderText = "Precisión";
            this.colPrecision.Name = "colPrecision";
            this.colPrecision.ReadOnly = true;
            this.colPrecision.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colPrecision.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colPrecision.Width = 56;
            // 
            // panelH
            // 
            this.panelH.BackColor = System.Drawing.SystemColors.Control;
            this.panelH.Controls.Add(this.regillaHabilidades);
            this.panelH.Controls.Add(this.panelBtAbility);
            this.panelH.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelH.Location = new System.Drawing.Point(0, 0);
            this.panelH.Name = "panelH";
            this.panelH.Size = new System.Drawing.Size(389, 120);
            this.panelH.TabIndex = 0;
            // 
            // panelBtAbility
            // 
            this.panelBtAbility.BackColor = System.Drawing.SystemColors.Control;
            this.panelBtAbility.Controls.Add(this.btEditarHabilidades);
            this.panelBtAbility.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBtAbility.Location = new System.Drawing.Point(0, 0);
            this.panelBtAbility.Name = "panelBtAbility";
            this.panelBtAbility.Padding = new System.Windows.Forms.Padding(10, 2, 2, 2);
            this.panelBtAbility.Size = new System.Drawing.Size(389, 39);
            this.panelBtAbility.TabIndex = 0;
            // 
            // btEditarHabilidades
            // 
            this.btEditarHabilidades.Dock = System.Windows.Forms.DockStyle.Left;
            this.btEditarHabilidades.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btEditarHabilidades.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btEditarHabilidades.Image = global::PBSEditor.Properties.Resources.abilities;
            this.btEditarHabilidades.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btEditarHabilidades.Location = new System.Drawing.Point(10, 2);
            this.btEditarHabilidades.Name = "btEditarHabilidades";
            this.btEditarHabilidades.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.btEditarHabilidades.Size = new System.Drawing.Size(146, 35);
            this.btEditarHabilidades.TabIndex = 0;
            this.btEditarHabilidades.Text = "Editar Habilidades";
            this.btEditarHabilidades.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btEditarHabilidades.UseVisualStyleBackColor = true;
            this.btEditarHabilidades.Click += new System.EventHandler(this.btEditarHabilidades_Click);
            // 
            // btEditarMovimientos
            // 
            this.btEditarMovimientos.Dock = System.Windows.Forms.DockStyle.Left;
            this.btEditarMovimientos.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btEditarMovimientos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btEditarMovimientos.Image = global::PBSEditor.Properties.Resources.moves;
            this.btEditarMovimientos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btEditarMovimientos.Location = new System.Drawing.Point(10, 2);
            this.btEditarMovimientos.Name = "btEditarMovimientos";
            this.btEditarMovimientos.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.btEditarMovimientos.Size = new System.Drawing.Size(146, 35);
            this.btEditarMovimientos.TabIndex = 0;
            this.btEditarMovimientos.Text = "Editar Movimientos";
            this.btEditarMovimientos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btEditarMovimientos.UseVisualStyleBackColor = true;
            this.btEditarMovimientos.Click += new System.EventHandler(this.btEditarMovimientos_Click);
            // 
            // panelSep
            // 
            this.panelSep.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSep.Location = new System.Drawing.Point(0, 120);
            this.panelSep.Name = "panelSep";
            this.panelSep.Size = new System.Drawing.Size(389, 10);
            this.panelSep.TabIndex = 31;
            // 
            // panelBtMoves
            // 
            this.panelBtMoves.BackColor = System.Drawing.SystemColors.Control;
            this.panelBtMoves.Controls.Add(this.btImportMoves);
            this.panelBtMoves.Controls.Add(this.btEditarMovimientos);
            this.panelBtMoves.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBtMoves.Location = new System.Drawing.Point(0, 130);
            this.panelBtMoves.Name = "panelBtMoves";
            this.panelBtMoves.Padding = new System.Windows.Forms.Padding(10, 2, 2, 2);
            this.panelBtMoves.Size = new System.Drawing.Size(389, 39);
            this.panelBtMoves.TabIndex = 1;
            // 
            // btImportMoves
            // 
            this.btImportMoves.Dock = System.Windows.Forms.DockStyle.Right;
            this.btImportMoves.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btImportMoves.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btImportMoves.Image = global::PBSEditor.Properties.Resources.poke;
            this.btImportMoves.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btImportMoves.Location = new System.Drawing.Point(215, 2);
            this.btImportMoves.Name = "btImportMoves";
            this.btImportMoves.Padding = new System.Windows.Forms.Padding(5, 0, 5, 2);
            this.btImportMoves.Size = new System.Drawing.Size(172, 35);
            this.btImportMoves.TabIndex = 3;
            this.btImportMoves.Text = "Importar movimientos";
            this.btImportMoves.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btImportMoves.UseVisualStyleBackColor = true;
            this.btImportMoves.Click += new System.EventHandler(this.btImportMoves_Click);
            // 
            // PokemonMovePanel
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.regillaMovimientos);
            this.Controls.Add(this.panelBtMoves);
            this.Controls.Add(this.panelSep);
            this.Controls.Add(this.panelH);
            this.DoubleBuffered = true;
            this.Name = "PokemonMovePanel";
            this.Size = new System.Drawing.Size(389, 420);
            ((System.ComponentModel.ISupportInitialize)(this.regillaHabilidades)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.regillaMovimientos)).EndInit();
            this.panelH.ResumeLayout(false);
            this.panelBtAbility.ResumeLayout(false);
            this.panelBtMoves.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView regillaHabilidades;
        private System.Windows.Forms.DataGridView regillaMovimientos;
        private System.Windows.Forms.Button btEditarHabilidades;
        private System.Windows.Forms.Panel panelH;
        private System.Windows.Forms.Panel panelSep;
        private System.Windows.Forms.Button btEditarMovimientos;
        private System.Windows.Forms.Panel panelBtAbility;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOrdenHabilidad;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHabilidad;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLevel;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMove;
        private System.Windows.Forms.DataGridViewImageColumn colTipo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPotencia;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPrecision;
        private System.Windows.Forms.Panel panelBtMoves;
        private System.Windows.Forms.Button btImportMoves;
    }
}
