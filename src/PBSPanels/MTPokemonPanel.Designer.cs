namespace PBSEditor.PBSPanels
{
	partial class MTPokemonPanel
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

		#region Código generado por el Diseñador de componentes
		private void InitializeComponent()
		{
			this.panelMoves = new System.Windows.Forms.Panel();
			this.regillaMoves = new System.Windows.Forms.DataGridView();
			this.colMoveKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colMoveName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colMoveType = new System.Windows.Forms.DataGridViewImageColumn();
			this.panelBuscador = new System.Windows.Forms.Panel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.tbBuscarMove = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.btSiguiente = new System.Windows.Forms.Button();
			this.labelMoves = new System.Windows.Forms.Label();
			this.panelPoke = new System.Windows.Forms.Panel();
			this.panelPokEdit = new System.Windows.Forms.Panel();
			this.regillaPokeEdit = new System.Windows.Forms.DataGridView();
			this.colCheck = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.colIconPokeEdit = new System.Windows.Forms.DataGridViewImageColumn();
			this.colNamePokeEdit = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colType1Edit = new System.Windows.Forms.DataGridViewImageColumn();
			this.colType2Edit = new System.Windows.Forms.DataGridViewImageColumn();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.tbBuscarPoke = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.btSiguientePoke = new System.Windows.Forms.Button();
			this.regillaPokeView = new System.Windows.Forms.DataGridView();
			this.colIconPokeView = new System.Windows.Forms.DataGridViewImageColumn();
			this.colNamePokeView = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colType1View = new System.Windows.Forms.DataGridViewImageColumn();
			this.colType2View = new System.Windows.Forms.DataGridViewImageColumn();
			this.labelPokes = new System.Windows.Forms.Label();
			this.panelLoading = new System.Windows.Forms.Panel();
			this.progressBar = new System.Windows.Forms.ProgressBar();
			this.label4 = new System.Windows.Forms.Label();
			this.panelMoves.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.regillaMoves)).BeginInit();
			this.panelBuscador.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panelPoke.SuspendLayout();
			this.panelPokEdit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.regillaPokeEdit)).BeginInit();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.regillaPokeView)).BeginInit();
			this.panelLoading.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelMoves
			// 
			this.panelMoves.Controls.Add(this.regillaMoves);
			this.panelMoves.Controls.Add(this.panelBuscador);
			this.panelMoves.Controls.Add(this.labelMoves);
			this.panelMoves.Dock = System.Windows.Forms.DockStyle.Left;
			this.panelMoves.Location = new System.Drawing.Point(0, 0);
			this.panelMoves.Name = "panelMoves";
			this.panelMoves.Size = new System.Drawing.Size(328, 478);
			this.panelMoves.TabIndex = 19;
			// 
			// regillaMoves
			// 
			this.regillaMoves.AllowUserToAddRows = false;
			this.regillaMoves.AllowUserToDeleteRows = false;
			this.regillaMoves.AllowUserToResizeColumns = false;
			this.regillaMoves.AllowUserToResizeRows = false;
			this.regillaMoves.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.regillaMoves.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.colMoveKey,
			this.colMoveName,
			this.colMoveType});
			this.regillaMoves.Dock = System.Windows.Forms.DockStyle.Fill;
			this.regillaMoves.Location = new System.Drawing.Point(0, 69);
			this.regillaMoves.MultiSelect = false;
			this.regillaMoves.Name = "regillaMoves";
			this.regillaMoves.ReadOnly = true;
			this.regillaMoves.RowHeadersVisible = false;
			this.regillaMoves.RowTemplate.Height = 30;
			this.regillaMoves.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.regillaMoves.Size = new System.Drawing.Size(328, 409);
			this.regillaMoves.TabIndex = 18;
			this.regillaMoves.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.regillas_DataError);
			this.regillaMoves.SelectionChanged += new System.EventHandler(this.regillaMoves_SelectionChanged);
			this.regillaMoves.SortCompare += new System.Windows.Forms.DataGridViewSortCompareEventHandler(this.regillaMoves_SortCompare);
			// 
			// colMoveKey
			// 
			this.colMoveKey.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.colMoveKey.HeaderText = "Clave";
			this.colMoveKey.Name = "colMoveKey";
			this.colMoveKey.ReadOnly = true;
			this.colMoveKey.Width = 59;
			// 
			// colMoveName
			// 
			this.colMoveName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.colMoveName.HeaderText = "Movimiento";
			this.colMoveName.Name = "colMoveName";
			this.colMoveName.ReadOnly = true;
			this.colMoveName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			// 
			// colMoveType
			// 
			this.colMoveType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.colMoveType.HeaderText = "Tipo";
			this.colMoveType.Name = "colMoveType";
			this.colMoveType.ReadOnly = true;
			this.colMoveType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.colMoveType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.colMoveType.Width = 53;
			// 
			// panelBuscador
			// 
			this.panelBuscador.BackColor = System.Drawing.SystemColors.Control;
			this.panelBuscador.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelBuscador.Controls.Add(this.panel1);
			this.panelBuscador.Controls.Add(this.btSiguiente);
			this.panelBuscador.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelBuscador.Location = new System.Drawing.Point(0, 25);
			this.panelBuscador.Name = "panelBuscador";
			this.panelBuscador.Padding = new System.Windows.Forms.Padding(5);
			this.panelBuscador.Size = new System.Drawing.Size(328, 44);
			this.panelBuscador.TabIndex = 17;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.tbBuscarMove);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(5, 5);
			this.panel1.Name = "panel1";
			this.panel1.Padding = new System.Windows.Forms.Padding(3, 6, 10, 0);
			this.panel1.Size = new System.Drawing.Size(222, 32);
			this.panel1.TabIndex = 8;
			// 
			// tbBuscarMove
			// 
			this.tbBuscarMove.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbBuscarMove.Location = new System.Drawing.Point(49, 6);
			this.tbBuscarMove.Name = "tbBuscarMove";
			this.tbBuscarMove.Size = new System.Drawing.Size(163, 20);
			this.tbBuscarMove.TabIndex = 1;
			this.tbBuscarMove.TextChanged += new System.EventHandler(this.tbBuscarMove_TextChanged);
			this.tbBuscarMove.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tbBuscarMove_KeyUp);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Dock = System.Windows.Forms.DockStyle.Left;
			this.label1.Location = new System.Drawing.Point(3, 6);
			this.label1.Name = "label1";
			this.label1.Padding = new System.Windows.Forms.Padding(3);
			this.label1.Size = new System.Drawing.Size(46, 19);
			this.label1.TabIndex = 0;
			this.label1.Text = "Buscar";
			// 
			// btSiguiente
			// 
			this.btSiguiente.Dock = System.Windows.Forms.DockStyle.Right;
			this.btSiguiente.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
			this.btSiguiente.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btSiguiente.Location = new System.Drawing.Point(227, 5);
			this.btSiguiente.Name = "btSiguiente";
			this.btSiguiente.Size = new System.Drawing.Size(94, 32);
			this.btSiguiente.TabIndex = 9;
			this.btSiguiente.Text = "Siguiente (F3)";
			this.btSiguiente.UseVisualStyleBackColor = true;
			this.btSiguiente.Click += new System.EventHandler(this.btSiguiente_Click);
			// 
			// labelMoves
			// 
			this.labelMoves.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelMoves.Dock = System.Windows.Forms.DockStyle.Top;
			this.labelMoves.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelMoves.Location = new System.Drawing.Point(0, 0);
			this.labelMoves.Name = "labelMoves";
			this.labelMoves.Size = new System.Drawing.Size(328, 25);
			this.labelMoves.TabIndex = 19;
			this.labelMoves.Text = "Movimientos";
			this.labelMoves.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panelPoke
			// 
			this.panelPoke.Controls.Add(this.panelPokEdit);
			this.panelPoke.Controls.Add(this.regillaPokeView);
			this.panelPoke.Controls.Add(this.labelPokes);
			this.panelPoke.Controls.Add(this.panelLoading);
			this.panelPoke.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelPoke.Location = new System.Drawing.Point(328, 0);
			this.panelPoke.Name = "panelPoke";
			this.panelPoke.Size = new System.Drawing.Size(457, 478);
			this.panelPoke.TabIndex = 20;
			// 
			// panelPokEdit
			// 
			this.panelPokEdit.Controls.Add(this.regillaPokeEdit);
			this.panelPokEdit.Controls.Add(this.panel2);
			this.panelPokEdit.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelPokEdit.Location = new System.Drawing.Point(203, 25);
			this.panelPokEdit.Name = "panelPokEdit";
			this.panelPokEdit.Size = new System.Drawing.Size(254, 415);
			this.panelPokEdit.TabIndex = 6;
			this.panelPokEdit.Visible = false;
			// 
			// regillaPokeEdit
			// 
			this.regillaPokeEdit.AllowUserToAddRows = false;
			this.regillaPokeEdit.AllowUserToDeleteRows = false;
			this.regillaPokeEdit.AllowUserToResizeColumns = false;
			this.regillaPokeEdit.AllowUserToResizeRows = false;
			this.regillaPokeEdit.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.regillaPokeEdit.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.colCheck,
			this.colIconPokeEdit,
			this.colNamePokeEdit,
			this.colType1Edit,
			this.colType2Edit});
			this.regillaPokeEdit.Dock = System.Windows.Forms.DockStyle.Fill;
			this.regillaPokeEdit.Location = new System.Drawing.Point(0, 44);
			this.regillaPokeEdit.MultiSelect = false;
			this.regillaPokeEdit.Name = "regillaPokeEdit";
			this.regillaPokeEdit.RowHeadersVisible = false;
			this.regillaPokeEdit.RowTemplate.Height = 30;
			this.regillaPokeEdit.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.regillaPokeEdit.Size = new System.Drawing.Size(254, 371);
			this.regillaPokeEdit.TabIndex = 19;
			this.regillaPokeEdit.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.regillaPokeEdit_CellContentClick);
			this.regillaPokeEdit.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.regillas_DataError);
			this.regillaPokeEdit.SortCompare += new System.Windows.Forms.DataGridViewSortCompareEventHandler(this.regillaPokeEdit_SortCompare);
			// 
			// colCheck
			// 
			this.colCheck.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
			this.colCheck.HeaderText = "Aprende";
			this.colCheck.Name = "colCheck";
			this.colCheck.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.colCheck.Width = 72;
			// 
			// colIconPokeEdit
			// 
			this.colIconPokeEdit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.colIconPokeEdit.HeaderText = "Icono";
			this.colIconPokeEdit.Name = "colIconPokeEdit";
			this.colIconPokeEdit.ReadOnly = true;
			this.colIconPokeEdit.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.colIconPokeEdit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.colIconPokeEdit.Width = 59;
			// 
			// colNamePokeEdit
			// 
			this.colNamePokeEdit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.colNamePokeEdit.HeaderText = "Nombre";
			this.colNamePokeEdit.Name = "colNamePokeEdit";
			this.colNamePokeEdit.ReadOnly = true;
			this.colNamePokeEdit.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			// 
			// colType1Edit
			// 
			this.colType1Edit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.colType1Edit.HeaderText = "Tipo1";
			this.colType1Edit.Name = "colType1Edit";
			this.colType1Edit.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.colType1Edit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.colType1Edit.Width = 59;
			// 
			// colType2Edit
			// 
			this.colType2Edit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.colType2Edit.HeaderText = "Tipo2";
			this.colType2Edit.Name = "colType2Edit";
			this.colType2Edit.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.colType2Edit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.colType2Edit.Width = 59;
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.SystemColors.Control;
			this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel2.Controls.Add(this.panel3);
			this.panel2.Controls.Add(this.btSiguientePoke);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel2.Location = new System.Drawing.Point(0, 0);
			this.panel2.Name = "panel2";
			this.panel2.Padding = new System.Windows.Forms.Padding(5);
			this.panel2.Size = new System.Drawing.Size(254, 44);
			this.panel2.TabIndex = 18;
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.tbBuscarPoke);
			this.panel3.Controls.Add(this.label2);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Location = new System.Drawing.Point(5, 5);
			this.panel3.Name = "panel3";
			this.panel3.Padding = new System.Windows.Forms.Padding(3, 6, 10, 0);
			this.panel3.Size = new System.Drawing.Size(148, 32);
			this.panel3.TabIndex = 8;
			// 
			// tbBuscarPoke
			// 
			this.tbBuscarPoke.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbBuscarPoke.Location = new System.Drawing.Point(49, 6);
			this.tbBuscarPoke.Name = "tbBuscarPoke";
			this.tbBuscarPoke.Size = new System.Drawing.Size(89, 20);
			this.tbBuscarPoke.TabIndex = 1;
			this.tbBuscarPoke.TextChanged += new System.EventHandler(this.tbBuscarPoke_TextChanged);
			this.tbBuscarPoke.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tbBuscarPoke_KeyUp);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Dock = System.Windows.Forms.DockStyle.Left;
			this.label2.Location = new System.Drawing.Point(3, 6);
			this.label2.Name = "label2";
			this.label2.Padding = new System.Windows.Forms.Padding(3);
			this.label2.Size = new System.Drawing.Size(46, 19);
			this.label2.TabIndex = 0;
			this.label2.Text = "Buscar";
			// 
			// btSiguientePoke
			// 
			this.btSiguientePoke.Dock = System.Windows.Forms.DockStyle.Right;
			this.btSiguientePoke.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
			this.btSiguientePoke.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btSiguientePoke.Location = new System.Drawing.Point(153, 5);
			this.btSiguientePoke.Name = "btSiguientePoke";
			this.btSiguientePoke.Size = new System.Drawing.Size(94, 32);
			this.btSiguientePoke.TabIndex = 9;
			this.btSiguientePoke.Text = "Siguiente (F3)";
			this.btSiguientePoke.UseVisualStyleBackColor = true;
			this.btSiguientePoke.Click += new System.EventHandler(this.btSiguientePoke_Click);
			// 
			// regillaPokeView
			// 
			this.regillaPokeView.AllowUserToAddRows = false;
			this.regillaPokeView.AllowUserToDeleteRows = false;
			this.regillaPokeView.AllowUserToResizeColumns = false;
			this.regillaPokeView.AllowUserToResizeRows = false;
			this.regillaPokeView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.regillaPokeView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.colIconPokeView,
			this.colNamePokeView,
			this.colType1View,
			this.colType2View});
			this.regillaPokeView.Dock = System.Windows.Forms.DockStyle.Left;
			this.regillaPokeView.Location = new System.Drawing.Point(0, 25);
			this.regillaPokeView.MultiSelect = false;
			this.regillaPokeView.Name = "regillaPokeView";
			this.regillaPokeView.ReadOnly = true;
			this.regillaPokeView.RowHeadersVisible = false;
			this.regillaPokeView.RowTemplate.Height = 30;
			this.regillaPokeView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.regillaPokeView.Size = new System.Drawing.Size(203, 415);
			this.regillaPokeView.TabIndex = 0;
			this.regillaPokeView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.regillas_DataError);
			this.regillaPokeView.SortCompare += new System.Windows.Forms.DataGridViewSortCompareEventHandler(this.regillaPokeView_SortCompare);
			// 
			// colIconPokeView
			// 
			this.colIconPokeView.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.colIconPokeView.HeaderText = "Icono";
			this.colIconPokeView.Name = "colIconPokeView";
			this.colIconPokeView.ReadOnly = true;
			this.colIconPokeView.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.colIconPokeView.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.colIconPokeView.Width = 59;
			// 
			// colNamePokeView
			// 
			this.colNamePokeView.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.colNamePokeView.HeaderText = "Nombre";
			this.colNamePokeView.Name = "colNamePokeView";
			this.colNamePokeView.ReadOnly = true;
			this.colNamePokeView.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			// 
			// colType1View
			// 
			this.colType1View.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.colType1View.HeaderText = "Tipo1";
			this.colType1View.Name = "colType1View";
			this.colType1View.ReadOnly = true;
			this.colType1View.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.colType1View.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.colType1View.Width = 59;
			// 
			// colType2View
			// 
			this.colType2View.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.colType2View.HeaderText = "Tipo2";
			this.colType2View.Name = "colType2View";
			this.colType2View.ReadOnly = true;
			this.colType2View.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.colType2View.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.colType2View.Width = 59;
			// 
			// labelPokes
			// 
			this.labelPokes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelPokes.Dock = System.Windows.Forms.DockStyle.Top;
			this.labelPokes.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelPokes.Location = new System.Drawing.Point(0, 0);
			this.labelPokes.Name = "labelPokes";
			this.labelPokes.Size = new System.Drawing.Size(457, 25);
			this.labelPokes.TabIndex = 5;
			this.labelPokes.Text = "Pokémon";
			this.labelPokes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panelLoading
			// 
			this.panelLoading.BackColor = System.Drawing.SystemColors.Control;
			this.panelLoading.Controls.Add(this.progressBar);
			this.panelLoading.Controls.Add(this.label4);
			this.panelLoading.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelLoading.Location = new System.Drawing.Point(0, 440);
			this.panelLoading.Name = "panelLoading";
			this.panelLoading.Padding = new System.Windows.Forms.Padding(8);
			this.panelLoading.Size = new System.Drawing.Size(457, 38);
			this.panelLoading.TabIndex = 7;
			this.panelLoading.Visible = false;
			// 
			// progressBar
			// 
			this.progressBar.Dock = System.Windows.Forms.DockStyle.Fill;
			this.progressBar.Location = new System.Drawing.Point(88, 8);
			this.progressBar.Name = "progressBar";
			this.progressBar.Size = new System.Drawing.Size(361, 22);
			this.progressBar.TabIndex = 1;
			// 
			// label4
			// 
			this.label4.Dock = System.Windows.Forms.DockStyle.Left;
			this.label4.Location = new System.Drawing.Point(8, 8);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(80, 22);
			this.label4.TabIndex = 0;
			this.label4.Text = "Cargando ...";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MTPokemonPanel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Controls.Add(this.panelPoke);
			this.Controls.Add(this.panelMoves);
			this.Name = "MTPokemonPanel";
			this.Size = new System.Drawing.Size(785, 478);
			this.panelMoves.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.regillaMoves)).EndInit();
			this.panelBuscador.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panelPoke.ResumeLayout(false);
			this.panelPokEdit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.regillaPokeEdit)).EndInit();
			this.panel2.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.regillaPokeView)).EndInit();
			this.panelLoading.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		private System.Windows.Forms.Panel panelMoves;
		private System.Windows.Forms.DataGridView regillaMoves;
		private System.Windows.Forms.Panel panelBuscador;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.TextBox tbBuscarMove;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button btSiguiente;
		private System.Windows.Forms.Label labelMoves;
		private System.Windows.Forms.Panel panelPoke;
		private System.Windows.Forms.Panel panelPokEdit;
		private System.Windows.Forms.DataGridView regillaPokeEdit;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.TextBox tbBuscarPoke;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Button btSiguientePoke;
		private System.Windows.Forms.DataGridView regillaPokeView;
		private System.Windows.Forms.Label labelPokes;
		private System.Windows.Forms.DataGridViewCheckBoxColumn colCheck;
		private System.Windows.Forms.DataGridViewImageColumn colIconPokeEdit;
		private System.Windows.Forms.DataGridViewTextBoxColumn colNamePokeEdit;
		private System.Windows.Forms.DataGridViewImageColumn colType1Edit;
		private System.Windows.Forms.DataGridViewImageColumn colType2Edit;
		private System.Windows.Forms.DataGridViewImageColumn colIconPokeView;
		private System.Windows.Forms.DataGridViewTextBoxColumn colNamePokeView;
		private System.Windows.Forms.DataGridViewImageColumn colType1View;
		private System.Windows.Forms.DataGridViewImageColumn colType2View;
		private System.Windows.Forms.DataGridViewTextBoxColumn colMoveKey;
		private System.Windows.Forms.DataGridViewTextBoxColumn colMoveName;
		private System.Windows.Forms.DataGridViewImageColumn colMoveType;
		private System.Windows.Forms.Panel panelLoading;
		private System.Windows.Forms.ProgressBar progressBar;
		private System.Windows.Forms.Label label4;
	}
}
