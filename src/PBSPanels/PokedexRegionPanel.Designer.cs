namespace PBSEditor.PBSPanels
{
	partial class PokedexRegionPanel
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
			this.regilla = new System.Windows.Forms.DataGridView();
			this.colNumero = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colIcono = new System.Windows.Forms.DataGridViewImageColumn();
			this.colNombre = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.panelBuscador = new System.Windows.Forms.Panel();
			this.panelBuscar = new System.Windows.Forms.Panel();
			this.tbBuscar = new System.Windows.Forms.TextBox();
			this.labelBuscar = new System.Windows.Forms.Label();
			this.btSiguiente = new System.Windows.Forms.Button();
			this.labelRegion = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.regilla)).BeginInit();
			this.panelBuscador.SuspendLayout();
			this.panelBuscar.SuspendLayout();
			this.SuspendLayout();
			// 
			// regilla
			// 
			this.regilla.AllowUserToAddRows = false;
			this.regilla.AllowUserToDeleteRows = false;
			this.regilla.AllowUserToResizeRows = false;
			this.regilla.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.regilla.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.colNumero,
			this.colIcono,
			this.colNombre});
			this.regilla.Dock = System.Windows.Forms.DockStyle.Fill;
			this.regilla.Location = new System.Drawing.Point(0, 69);
			this.regilla.MultiSelect = false;
			this.regilla.Name = "regilla";
			this.regilla.RowHeadersVisible = false;
			this.regilla.RowTemplate.Height = 30;
			this.regilla.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.regilla.Size = new System.Drawing.Size(300, 409);
			this.regilla.TabIndex = 18;
			this.regilla.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.regilla_CellValueChanged);
			this.regilla.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.regilla_CellValidating);
			this.regilla.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.regilla_DataError);
			this.regilla.SortCompare += new System.Windows.Forms.DataGridViewSortCompareEventHandler(this.regilla_SortCompare);
			// 
			// colNumero
			// 
			this.colNumero.HeaderText = "Nº";
			this.colNumero.Name = "colNumero";
			this.colNumero.Width = 50;
			// 
			// colIcono
			// 
			this.colIcono.HeaderText = "";
			this.colIcono.Name = "colIcono";
			this.colIcono.ReadOnly = true;
			this.colIcono.Width = 40;
			// 
			// colNombre
			// 
			this.colNombre.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.colNombre.HeaderText = "Pokémon";
			this.colNombre.Name = "colNombre";
			this.colNombre.ReadOnly = true;
			// 
			// panelBuscador
			// 
			this.panelBuscador.BackColor = System.Drawing.SystemColors.Control;
			this.panelBuscador.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelBuscador.Controls.Add(this.panelBuscar);
			this.panelBuscador.Controls.Add(this.btSiguiente);
			this.panelBuscador.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelBuscador.Location = new System.Drawing.Point(0, 25);
			this.panelBuscador.Name = "panelBuscador";
			this.panelBuscador.Padding = new System.Windows.Forms.Padding(5);
			this.panelBuscador.Size = new System.Drawing.Size(300, 44);
			this.panelBuscador.TabIndex = 17;
			// 
			// panelBuscar
			// 
			this.panelBuscar.Controls.Add(this.tbBuscar);
			this.panelBuscar.Controls.Add(this.labelBuscar);
			this.panelBuscar.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelBuscar.Location = new System.Drawing.Point(5, 5);
			this.panelBuscar.Name = "panelBuscar";
			this.panelBuscar.Padding = new System.Windows.Forms.Padding(3, 6, 10, 0);
			this.panelBuscar.Size = new System.Drawing.Size(194, 32);
			this.panelBuscar.TabIndex = 8;
			// 
			// tbBuscar
			// 
			this.tbBuscar.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbBuscar.Location = new System.Drawing.Point(49, 6);
			this.tbBuscar.Name = "tbBuscar";
			this.tbBuscar.Size = new System.Drawing.Size(135, 20);
			this.tbBuscar.TabIndex = 1;
			this.tbBuscar.TextChanged += new System.EventHandler(this.tbBuscar_TextChanged);
			this.tbBuscar.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tbBuscar_KeyUp);
			// 
			// labelBuscar
			// 
			this.labelBuscar.AutoSize = true;
			this.labelBuscar.Dock = System.Windows.Forms.DockStyle.Left;
			this.labelBuscar.Location = new System.Drawing.Point(3, 6);
			this.labelBuscar.Name = "labelBuscar";
			this.labelBuscar.Padding = new System.Windows.Forms.Padding(3);
			this.labelBuscar.Size = new System.Drawing.Size(46, 19);
			this.labelBuscar.TabIndex = 0;
			this.labelBuscar.Text = "Buscar";
			// 
			// btSiguiente
			// 
			this.btSiguiente.Dock = System.Windows.Forms.DockStyle.Right;
			this.btSiguiente.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
			this.btSiguiente.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btSiguiente.Location = new System.Drawing.Point(199, 5);
			this.btSiguiente.Name = "btSiguiente";
			this.btSiguiente.Size = new System.Drawing.Size(94, 32);
			this.btSiguiente.TabIndex = 9;
			this.btSiguiente.Text = "Siguiente (F3)";
			this.btSiguiente.UseVisualStyleBackColor = true;
			this.btSiguiente.Click += new System.EventHandler(this.btSiguiente_Click);
			// 
			// labelRegion
			// 
			this.labelRegion.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelRegion.Dock = System.Windows.Forms.DockStyle.Top;
			this.labelRegion.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelRegion.Location = new System.Drawing.Point(0, 0);
			this.labelRegion.Name = "labelRegion";
			this.labelRegion.Size = new System.Drawing.Size(300, 25);
			this.labelRegion.TabIndex = 19;
			this.labelRegion.Text = "Región";
			this.labelRegion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// PokedexRegionPanel
			// 
			this.Controls.Add(this.regilla);
			this.Controls.Add(this.panelBuscador);
			this.Controls.Add(this.labelRegion);
			this.Name = "PokedexRegionPanel";
			this.Size = new System.Drawing.Size(300, 478);
			((System.ComponentModel.ISupportInitialize)(this.regilla)).EndInit();
			this.panelBuscador.ResumeLayout(false);
			this.panelBuscar.ResumeLayout(false);
			this.panelBuscar.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion

		private System.Windows.Forms.DataGridView regilla;
		private System.Windows.Forms.DataGridViewTextBoxColumn colNumero;
		private System.Windows.Forms.DataGridViewImageColumn colIcono;
		private System.Windows.Forms.DataGridViewTextBoxColumn colNombre;
		private System.Windows.Forms.Panel panelBuscador;
		private System.Windows.Forms.Panel panelBuscar;
		private System.Windows.Forms.TextBox tbBuscar;
		private System.Windows.Forms.Label labelBuscar;
		private System.Windows.Forms.Button btSiguiente;
		private System.Windows.Forms.Label labelRegion;
	}
}
