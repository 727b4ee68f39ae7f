using System.Windows.Forms;

namespace PBSEditor.PBSPanels
{
    partial class TrainersPanel
    {
        /// <summary> 
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de componentes

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.regilla = new System.Windows.Forms.DataGridView();
            this.colType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPokes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colItems = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.regillaItems = new System.Windows.Forms.DataGridView();
            this.colItemIcon = new System.Windows.Forms.DataGridViewImageColumn();
            this.colItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelItems = new System.Windows.Forms.Label();
            this.panelBuscar = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tbBuscar = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btSiguiente = new System.Windows.Forms.Button();
            this.panelRight = new System.Windows.Forms.Panel();
            this.panelPokemon = new System.Windows.Forms.Panel();
            this.panelPokeControls = new System.Windows.Forms.Panel();
            this.regillaPokes = new System.Windows.Forms.DataGridView();
            this.colPokeIcon = new System.Windows.Forms.DataGridViewImageColumn();
            this.colPokeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLevel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colType1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.colType2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.colGender = new System.Windows.Forms.DataGridViewImageColumn();
            this.colShiny = new System.Windows.Forms.DataGridViewImageColumn();
            this.colForm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPokeItem = new System.Windows.Forms.DataGridViewImageColumn();
            this.trainerPokeControl = new PBSEditor.Controls.TrainerPokemonControl();
            this.labelPokemon = new System.Windows.Forms.Label();
            this.panelLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.regilla)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.regillaItems)).BeginInit();
            this.panelBuscar.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelRight.SuspendLayout();
            this.panelPokemon.SuspendLayout();
            this.panelPokeControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.regillaPokes)).BeginInit();
            this.SuspendLayout();
            // 
            // panelLeft
            // 
            this.panelLeft.Controls.Add(this.regilla);
            this.panelLeft.Controls.Add(this.panel2);
            this.panelLeft.Controls.Add(this.panelBuscar);
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLeft.Location = new System.Drawing.Point(0, 0);
            this.panelLeft.Margin = new System.Windows.Forms.Padding(4);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(286, 480);
            this.panelLeft.TabIndex = 0;
            // 
            // regilla
            // 
            this.regilla.AllowUserToAddRows = false;
            this.regilla.AllowUserToDeleteRows = false;
            this.regilla.AllowUserToResizeColumns = false;
            this.regilla.AllowUserToResizeRows = false;
            this.regilla.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.regilla.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colType,
            this.colName,
            this.colPokes,
            this.colItems});
            this.regilla.Dock = System.Windows.Forms.DockStyle.Fill;
            this.regilla.Location = new System.Drawing.Point(0, 44);
            this.regilla.Margin = new System.Windows.Forms.Padding(4);
            this.regilla.Name = "regilla";
            this.regilla.ReadOnly = true;
            this.regilla.RowHeadersVisible = false;
            this.regilla.RowHeadersWidth = 51;
            this.regilla.RowTemplate.Height = 30;
            this.regilla.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.regilla.Size = new System.Drawing.Size(286, 282);
            this.regilla.TabIndex = 31;
            this.regilla.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.regilla_CellDoubleClick);
            this.regilla.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.regilla_DataError);
            this.regilla.SelectionChanged += new System.EventHandler(this.regilla_SelectionChanged);
            // 
            // colType
            // 
            this.colType.HeaderText = "Tipo";
            this.colType.MinimumWidth = 6;
            this.colType.Name = "colType";
            this.colType.ReadOnly = true;
            this.colType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colType.Width = 90;
            // 
            // colName
            // 
            this.colName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colName.HeaderText = "Nombre";
            this.colName.MinimumWidth = 6;
            this.colName.Name = "colName";
            this.colName.ReadOnly = true;
            this.colName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // colPokes
            // 
            this.colPokes.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.colPokes.DefaultCellStyle = dataGridViewCellStyle2;
            this.colPokes.HeaderText = "Pokés";
            this.colPokes.MinimumWidth = 6;
            this.colPokes.Name = "colPokes";
            this.colPokes.ReadOnly = true;
            this.colPokes.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colPokes.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colPokes.Width = 43;
            // 
            // colItems
            // 
            this.colItems.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.colItems.DefaultCellStyle = dataGridViewCellStyle1;
            this.colItems.HeaderText = "Objeto";
            this.colItems.MinimumWidth = 6;
            this.colItems.Name = "colItems";
            this.colItems.ReadOnly = true;
            this.colItems.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colItems.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colItems.Width = 44;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.regillaItems);
            this.panel2.Controls.Add(this.labelItems);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 326);
            this.panel2.Margin = new System.Windows.Forms.Padding(4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(286, 154);
            this.panel2.TabIndex = 32;
            // 
            // regillaItems
            // 
            this.regillaItems.AllowUserToAddRows = false;
            this.regillaItems.AllowUserToDeleteRows = false;
            this.regillaItems.AllowUserToResizeColumns = false;
            this.regillaItems.AllowUserToResizeRows = false;
            this.regillaItems.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.regillaItems.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colItemIcon,
            this.colItemName});
            this.regillaItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.regillaItems.Location = new System.Drawing.Point(0, 30);
            this.regillaItems.Margin = new System.Windows.Forms.Padding(4);
            this.regillaItems.MultiSelect = false;
            this.regillaItems.Name = "regillaItems";
            this.regillaItems.ReadOnly = true;
            this.regillaItems.RowHeadersVisible = false;
            this.regillaItems.RowHeadersWidth = 51;
            this.regillaItems.RowTemplate.Height = 25;
            this.regillaItems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.regillaItems.Size = new System.Drawing.Size(286, 124);
            this.regillaItems.TabIndex = 6;
            this.regillaItems.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.regillaItems_CellDoubleClick);
            this.regillaItems.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.regilla_DataError);
            // 
            // colItemIcon
            // 
            this.colItemIcon.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.NullValue = "null";
            this.colItemIcon.DefaultCellStyle = dataGridViewCellStyle4;
            this.colItemIcon.HeaderText = "Icono";
            this.colItemIcon.ImageLayout = DataGridViewImageCellLayout.Zoom;
            this.colItemIcon.MinimumWidth = 6;
            this.colItemIcon.Name = "colItemIcon";
            this.colItemIcon.ReadOnly = true;
            this.colItemIcon.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colItemIcon.Width = 40;
            // 
            // colItemName
            // 
            this.colItemName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colItemName.HeaderText = "Nombre";
            this.colItemName.MinimumWidth = 6;
            this.colItemName.Name = "colItemName";
            this.colItemName.ReadOnly = true;
            this.colItemName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colItemName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // labelItems
            // 
            this.labelItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelItems.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelItems.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelItems.Location = new System.Drawing.Point(0, 0);
            this.labelItems.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelItems.Name = "labelItems";
            this.labelItems.Size = new System.Drawing.Size(286, 30);
            this.labelItems.TabIndex = 5;
            this.labelItems.Text = "Objetos";
            this.labelItems.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelBuscar
            // 
            this.panelBuscar.BackColor = System.Drawing.SystemColors.Control;
            this.panelBuscar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBuscar.Controls.Add(this.panel1);
            this.panelBuscar.Controls.Add(this.btSiguiente);
            this.panelBuscar.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBuscar.Location = new System.Drawing.Point(0, 0);
            this.panelBuscar.Margin = new System.Windows.Forms.Padding(4);
            this.panelBuscar.Name = "panelBuscar";
            this.panelBuscar.Padding = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.panelBuscar.Size = new System.Drawing.Size(286, 44);
            this.panelBuscar.TabIndex = 29;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tbBuscar);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(7, 6);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(0, 7, 8, 0);
            this.panel1.Size = new System.Drawing.Size(157, 30);
            this.panel1.TabIndex = 10;
            // 
            // tbBuscar
            // 
            this.tbBuscar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbBuscar.Location = new System.Drawing.Point(47, 7);
            this.tbBuscar.Margin = new System.Windows.Forms.Padding(4);
            this.tbBuscar.Name = "tbBuscar";
            this.tbBuscar.Size = new System.Drawing.Size(102, 20);
            this.tbBuscar.TabIndex = 1;
            this.tbBuscar.TextChanged += new System.EventHandler(this.textBoxBuscar_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label1.Location = new System.Drawing.Point(0, 7);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.label1.Size = new System.Drawing.Size(47, 21);
            this.label1.TabIndex = 0;
            this.label1.Text = "Buscar:";
            // 
            // btSiguiente
            // 
            this.btSiguiente.Dock = System.Windows.Forms.DockStyle.Right;
            this.btSiguiente.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btSiguiente.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSiguiente.Location = new System.Drawing.Point(164, 6);
            this.btSiguiente.Margin = new System.Windows.Forms.Padding(4);
            this.btSiguiente.Name = "btSiguiente";
            this.btSiguiente.Size = new System.Drawing.Size(113, 30);
            this.btSiguiente.TabIndex = 11;
            this.btSiguiente.Text = "Siguiente (F3)";
            this.btSiguiente.UseVisualStyleBackColor = true;
            this.btSiguiente.Click += new System.EventHandler(this.btSiguienteF3_Click);
            // 
            // panelRight
            // 
            this.panelRight.Controls.Add(this.panelPokemon);
            this.panelRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRight.Location = new System.Drawing.Point(286, 0);
            this.panelRight.Margin = new System.Windows.Forms.Padding(4);
            this.panelRight.Name = "panelRight";
            this.panelRight.Size = new System.Drawing.Size(529, 480);
            this.panelRight.TabIndex = 1;
            // 
            // panelPokemon
            // 
            this.panelPokemon.Controls.Add(this.panelPokeControls);
            this.panelPokemon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPokemon.Location = new System.Drawing.Point(0, 0);
            this.panelPokemon.Margin = new System.Windows.Forms.Padding(4);
            this.panelPokemon.Name = "panelPokemon";
            this.panelPokemon.Size = new System.Drawing.Size(529, 480);
            this.panelPokemon.TabIndex = 1;
            // 
            // panelPokeControls
            // 
            this.panelPokeControls.Controls.Add(this.regillaPokes);
            this.panelPokeControls.Controls.Add(this.trainerPokeControl);
            this.panelPokeControls.Controls.Add(this.labelPokemon);
            this.panelPokeControls.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPokeControls.Location = new System.Drawing.Point(0, 0);
            this.panelPokeControls.Margin = new System.Windows.Forms.Padding(4);
            this.panelPokeControls.Name = "panelPokeControls";
            this.panelPokeControls.Size = new System.Drawing.Size(529, 480);
            this.panelPokeControls.TabIndex = 6;
            // 
            // regillaPokes
            // 
            this.regillaPokes.AllowUserToAddRows = false;
            this.regillaPokes.AllowUserToDeleteRows = false;
            this.regillaPokes.AllowUserToResizeColumns = false;
            this.regillaPokes.AllowUserToResizeRows = false;
            this.regillaPokes.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.regillaPokes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colPokeIcon,
            this.colPokeName,
            this.colLevel,
            this.colType1,
            this.colType2,
            this.colGender,
            this.colShiny,
            this.colForm,
            this.colPokeItem});
            this.regillaPokes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.regillaPokes.Location = new System.Drawing.Point(0, 30);
            this.regillaPokes.Margin = new System.Windows.Forms.Padding(4);
            this.regillaPokes.MultiSelect = false;
            this.regillaPokes.Name = "regillaPokes";
            this.regillaPokes.ReadOnly = true;
            this.regillaPokes.RowHeadersVisible = false;
            this.regillaPokes.RowHeadersWidth = 51;
            this.regillaPokes.RowTemplate.Height = 30;
            this.regillaPokes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.regillaPokes.Size = new System.Drawing.Size(529, 214);
            this.regillaPokes.TabIndex = 7;
            this.regillaPokes.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.regillaPokes_CellDoubleClick);
            this.regillaPokes.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.regilla_DataError);
            this.regillaPokes.SelectionChanged += new System.EventHandler(this.regillaPokes_SelectionChanged);
            // 
            // colPokeIcon
            // 
            this.colPokeIcon.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.NullValue = "null";
            this.colPokeIcon.DefaultCellStyle = dataGridViewCellStyle6;
            this.colPokeIcon.HeaderText = "Icono";
            this.colPokeIcon.ImageLayout = DataGridViewImageCellLayout.Zoom;
            this.colPokeIcon.MinimumWidth = 6;
            this.colPokeIcon.Name = "colPokeIcon";
            this.colPokeIcon.ReadOnly = true;
            this.colPokeIcon.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colPokeIcon.Width = 40;
            // 
            // colPokeName
            // 
            this.colPokeName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colPokeName.HeaderText = "Nombre";
            this.colPokeName.MinimumWidth = 6;
            this.colPokeName.Name = "colPokeName";
            this.colPokeName.ReadOnly = true;
            this.colPokeName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colPokeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colLevel
            // 
            this.colLevel.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.colLevel.DefaultCellStyle = dataGridViewCellStyle7;
            this.colLevel.HeaderText = "Nivel";
            this.colLevel.MinimumWidth = 6;
            this.colLevel.Name = "colLevel";
            this.colLevel.ReadOnly = true;
            this.colLevel.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colLevel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colLevel.Width = 37;
            // 
            // colType1
            // 
            this.colType1.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.NullValue = "null";
            this.colType1.DefaultCellStyle = dataGridViewCellStyle8;
            this.colType1.HeaderText = "Tipo1";
            this.colType1.ImageLayout = DataGridViewImageCellLayout.Zoom;
            this.colType1.MinimumWidth = 6;
            this.colType1.Name = "colType1";
            this.colType1.ReadOnly = true;
            this.colType1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colType1.Width = 40;
            // 
            // colType2
            // 
            this.colType2.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.NullValue = "null";
            this.colType2.DefaultCellStyle = dataGridViewCellStyle9;
            this.colType2.HeaderText = "Tipo2";
            this.colType2.ImageLayout = DataGridViewImageCellLayout.Zoom;
            this.colType2.MinimumWidth = 6;
            this.colType2.Name = "colType2";
            this.colType2.ReadOnly = true;
            this.colType2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colType2.Width = 40;
            // 
            // colGender
            // 
            this.colGender.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.NullValue = "null";
            this.colGender.DefaultCellStyle = dataGridViewCellStyle10;
            this.colGender.HeaderText = "Género";
            this.colGender.MinimumWidth = 6;
            this.colGender.Name = "colGender";
            this.colGender.ReadOnly = true;
            this.colGender.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colGender.Width = 48;
            // 
            // colShiny
            // 
            this.colShiny.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.NullValue = "null";
            this.colShiny.DefaultCellStyle = dataGridViewCellStyle11;
            this.colShiny.HeaderText = "Shiny";
            this.colShiny.MinimumWidth = 6;
            this.colShiny.Name = "colShiny";
            this.colShiny.ReadOnly = true;
            this.colShiny.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colShiny.Width = 39;
            // 
            // colForm
            // 
            this.colForm.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.colForm.HeaderText = "Forma";
            this.colForm.MinimumWidth = 6;
            this.colForm.Name = "colForm";
            this.colForm.ReadOnly = true;
            this.colForm.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colForm.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colForm.Width = 42;
            // 
            // colPokeItem
            // 
            this.colPokeItem.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.NullValue = "null";
            this.colPokeItem.DefaultCellStyle = dataGridViewCellStyle3;
            this.colPokeItem.HeaderText = "Objeto";
            this.colPokeItem.ImageLayout = DataGridViewImageCellLayout.Zoom;
            this.colPokeItem.MinimumWidth = 6;
            this.colPokeItem.Name = "colPokeItem";
            this.colPokeItem.ReadOnly = true;
            this.colPokeItem.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colPokeItem.Width = 44;
            // 
            // trainerPokeControl
            // 
            this.trainerPokeControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.trainerPokeControl.Location = new System.Drawing.Point(0, 244);
            this.trainerPokeControl.Margin = new System.Windows.Forms.Padding(5);
            this.trainerPokeControl.Name = "trainerPokeControl";
            this.trainerPokeControl.Size = new System.Drawing.Size(529, 236);
            this.trainerPokeControl.TabIndex = 0;
            // 
            // labelPokemon
            // 
            this.labelPokemon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPokemon.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelPokemon.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPokemon.Location = new System.Drawing.Point(0, 0);
            this.labelPokemon.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPokemon.Name = "labelPokemon";
            this.labelPokemon.Size = new System.Drawing.Size(529, 30);
            this.labelPokemon.TabIndex = 6;
            this.labelPokemon.Text = "Pokémon";
            this.labelPokemon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrainersPanel
            // 
            this.Controls.Add(this.panelRight);
            this.Controls.Add(this.panelLeft);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "TrainersPanel";
            this.Size = new System.Drawing.Size(815, 480);
            this.panelLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.regilla)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.regillaItems)).EndInit();
            this.panelBuscar.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelRight.ResumeLayout(false);
            this.panelPokemon.ResumeLayout(false);
            this.panelPokeControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.regillaPokes)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelLeft;
        private System.Windows.Forms.Panel panelBuscar;
        private System.Windows.Forms.Button btSiguiente;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox tbBuscar;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView regilla;
        private System.Windows.Forms.Panel panelRight;
        private System.Windows.Forms.Panel panelPokemon;
        private System.Windows.Forms.Panel panelPokeControls;
        private System.Windows.Forms.DataGridView regillaPokes;
        private System.Windows.Forms.Label labelPokemon;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.DataGridView regillaItems;
        private System.Windows.Forms.Label labelItems;
        private PBSEditor.Controls.TrainerPokemonControl trainerPokeControl;
        private System.Windows.Forms.DataGridViewImageColumn colItemIcon;
        private System.Windows.Forms.DataGridViewTextBoxColumn colItemName;
        private System.Windows.Forms.DataGridViewImageColumn colPokeIcon;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPokeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLevel;
        private System.Windows.Forms.DataGridViewImageColumn colType1;
        private System.Windows.Forms.DataGridViewImageColumn colType2;
        private System.Windows.Forms.DataGridViewImageColumn colGender;
        private System.Windows.Forms.DataGridViewImageColumn colShiny;
        private System.Windows.Forms.DataGridViewTextBoxColumn colForm;
        private System.Windows.Forms.DataGridViewImageColumn colPokeItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn colType;
        private System.Windows.Forms.DataGridViewTextBoxColumn colName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPokes;
        private System.Windows.Forms.DataGridViewTextBoxColumn colItems;
    }
}
