namespace PBSEditor.PBSPanels
{
    partial class RegionMapPanel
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelCabecera = new System.Windows.Forms.Panel();
            this.labelCabecera = new System.Windows.Forms.Label();
            this.panelMenu = new System.Windows.Forms.Panel();
            this.btCancel = new System.Windows.Forms.Button();
            this.btSave = new System.Windows.Forms.Button();
            this.panelL = new System.Windows.Forms.Panel();
            this.regillaPuntos = new System.Windows.Forms.DataGridView();
            this.colX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colInterest = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelBuscar = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tbBuscar = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btSiguiente = new System.Windows.Forms.Button();
            this.panelPointsButtons = new System.Windows.Forms.Panel();
            this.panelMenuPoints = new System.Windows.Forms.Panel();
            this.btDeletePoint = new System.Windows.Forms.Button();
            this.btSavePoint = new System.Windows.Forms.Button();
            this.panel8 = new System.Windows.Forms.Panel();
            this.btCopyPoint = new System.Windows.Forms.Button();
            this.btEditPoint = new System.Windows.Forms.Button();
            this.btNewPoint = new System.Windows.Forms.Button();
            this.labelPointsOfRegion = new System.Windows.Forms.Label();
            this.regillaRegiones = new System.Windows.Forms.DataGridView();
            this.colId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colImgName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelRegionButtons = new System.Windows.Forms.Panel();
            this.panelMenuRegions = new System.Windows.Forms.Panel();
            this.btDeleteRegion = new System.Windows.Forms.Button();
            this.panelSep1 = new System.Windows.Forms.Panel();
            this.btEditRegion = new System.Windows.Forms.Button();
            this.btNewRegion = new System.Windows.Forms.Button();
            this.labelRegiones = new System.Windows.Forms.Label();
            this.panelR = new System.Windows.Forms.Panel();
            this.panelMapContainer = new System.Windows.Forms.Panel();
            this.panelMap = new System.Windows.Forms.Panel();
            this.panelPointControls = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.numSwitch = new System.Windows.Forms.NumericUpDown();
            this.cbSwitch = new System.Windows.Forms.CheckBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panelFlyPos = new System.Windows.Forms.Panel();
            this.numFlyY = new System.Windows.Forms.NumericUpDown();
            this.labelFlyY = new System.Windows.Forms.Label();
            this.numFlyX = new System.Windows.Forms.NumericUpDown();
            this.labelFlyX = new System.Windows.Forms.Label();
            this.numMapId = new System.Windows.Forms.NumericUpDown();
            this.labelMapID = new System.Windows.Forms.Label();
            this.cbFlyPos = new System.Windows.Forms.CheckBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.numY = new System.Windows.Forms.NumericUpDown();
            this.labelY = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.numX = new System.Windows.Forms.NumericUpDown();
            this.labelX = new System.Windows.Forms.Label();
            this.labelPosition = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tbPointInterest = new System.Windows.Forms.TextBox();
            this.labelInteresPoint = new System.Windows.Forms.Label();
            this.tbPointName = new System.Windows.Forms.TextBox();
            this.labelPointName = new System.Windows.Forms.Label();
            this.panelLock = new System.Windows.Forms.Panel();
            this.panelLockIcon = new System.Windows.Forms.Panel();
            this.labelPunto = new System.Windows.Forms.Label();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.panelCabecera.SuspendLayout();
            this.panelMenu.SuspendLayout();
            this.panelL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.regillaPuntos)).BeginInit();
            this.panelBuscar.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelPointsButtons.SuspendLayout();
            this.panelMenuPoints.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.regillaRegiones)).BeginInit();
            this.panelRegionButtons.SuspendLayout();
            this.panelMenuRegions.SuspendLayout();
            this.panelR.SuspendLayout();
            this.panelMapContainer.SuspendLayout();
            this.panelPointControls.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSwitch)).BeginInit();
            this.panel3.SuspendLayout();
            this.panelFlyPos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numFlyY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFlyX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMapId)).BeginInit();
            this.panel5.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numY)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numX)).BeginInit();
            this.panel2.SuspendLayout();
            this.panelLock.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelCabecera
            // 
            this.panelCabecera.Controls.Add(this.labelCabecera);
            this.panelCabecera.Controls.Add(this.panelMenu);
            this.panelCabecera.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelCabecera.Location = new System.Drawing.Point(0, 0);
            this.panelCabecera.Name = "panelCabecera";
            this.panelCabecera.Size = new System.Drawing.Size(818, 34);
            this.panelCabecera.TabIndex = 0;
            // 
            // labelCabecera
            // 
            this.labelCabecera.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCabecera.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCabecera.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCabecera.Location = new System.Drawing.Point(66, 0);
            this.labelCabecera.Name = "labelCabecera";
            this.labelCabecera.Size = new System.Drawing.Size(752, 34);
            this.labelCabecera.TabIndex = 1;
            this.labelCabecera.Text = "Regiones (Townmap)";
            this.labelCabecera.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelMenu
            // 
            this.panelMenu.AutoSize = true;
            this.panelMenu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelMenu.Controls.Add(this.btCancel);
            this.panelMenu.Controls.Add(this.btSave);
            this.panelMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelMenu.Location = new System.Drawing.Point(0, 0);
            this.panelMenu.Name = "panelMenu";
            this.panelMenu.Size = new System.Drawing.Size(66, 34);
            this.panelMenu.TabIndex = 22;
            // 
            // btCancel
            // 
            this.btCancel.Dock = System.Windows.Forms.DockStyle.Left;
            this.btCancel.Enabled = false;
            this.btCancel.FlatAppearance.BorderSize = 0;
            this.btCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btCancel.Image = global::PBSEditor.Properties.Resources.delete;
            this.btCancel.Location = new System.Drawing.Point(32, 0);
            this.btCancel.Name = "btCancel";
            this.btCancel.Size = new System.Drawing.Size(32, 32);
            this.btCancel.TabIndex = 15;
            this.toolTip.SetToolTip(this.btCancel, "Cancelar");
            this.btCancel.Click += new System.EventHandler(this.btCancel_Click);
            // 
            // btSave
            // 
            this.btSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btSave.Dock = System.Windows.Forms.DockStyle.Left;
            this.btSave.Enabled = false;
            this.btSave.FlatAppearance.BorderSize = 0;
            this.btSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSave.Image = global::PBSEditor.Properties.Resources.save;
            this.btSave.Location = new System.Drawing.Point(0, 0);
            this.btSave.Name = "btSave";
            this.btSave.Size = new System.Drawing.Size(32, 32);
            this.btSave.TabIndex = 13;
            this.toolTip.SetToolTip(this.btSave, "Guardar cambios");
            this.btSave.Click += new System.EventHandler(this.btSave_Click);
            // 
            // panelL
            // 
            this.panelL.BackColor = System.Drawing.SystemColors.Control;
            this.panelL.Controls.Add(this.regillaPuntos);
            this.panelL.Controls.Add(this.panelBuscar);
            this.panelL.Controls.Add(this.panelPointsButtons);
            this.panelL.Controls.Add(this.regillaRegiones);
            this.panelL.Controls.Add(this.panelRegionButtons);
            this.panelL.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelL.Location = new System.Drawing.Point(0, 34);
            this.panelL.Name = "panelL";
            this.panelL.Size = new System.Drawing.Size(338, 480);
            this.panelL.TabIndex = 1;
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
            this.colPName,
            this.colInterest});
            this.regillaPuntos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.regillaPuntos.Location = new System.Drawing.Point(0, 240);
            this.regillaPuntos.Name = "regillaPuntos";
            this.regillaPuntos.ReadOnly = true;
            this.regillaPuntos.RowHeadersVisible = false;
            this.regillaPuntos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.regillaPuntos.Size = new System.Drawing.Size(338, 240);
            this.regillaPuntos.TabIndex = 2;
            this.regillaPuntos.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.regillaPuntos_CellDoubleClick);
            this.regillaPuntos.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.regillas_DataError);
            this.regillaPuntos.SelectionChanged += new System.EventHandler(this.regillaPuntos_SelectionChanged);
            this.regillaPuntos.SortCompare += new System.Windows.Forms.DataGridViewSortCompareEventHandler(this.regillaPuntos_SortCompare);
            // 
            // colX
            // 
            this.colX.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colX.DefaultCellStyle = dataGridViewCellStyle1;
            this.colX.HeaderText = "X";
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
            this.colY.Name = "colY";
            this.colY.ReadOnly = true;
            this.colY.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colY.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colY.Width = 20;
            // 
            // colPName
            // 
            this.colPName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colPName.HeaderText = "Nombre";
            this.colPName.Name = "colPName";
            this.colPName.ReadOnly = true;
            this.colPName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // colInterest
            // 
            this.colInterest.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colInterest.HeaderText = "Punto Interés";
            this.colInterest.Name = "colInterest";
            this.colInterest.ReadOnly = true;
            this.colInterest.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colInterest.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colInterest.Width = 76;
            // 
            // panelBuscar
            // 
            this.panelBuscar.BackColor = System.Drawing.SystemColors.Control;
            this.panelBuscar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBuscar.Controls.Add(this.panel1);
            this.panelBuscar.Controls.Add(this.btSiguiente);
            this.panelBuscar.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBuscar.Location = new System.Drawing.Point(0, 201);
            this.panelBuscar.Name = "panelBuscar";
            this.panelBuscar.Padding = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.panelBuscar.Size = new System.Drawing.Size(338, 39);
            this.panelBuscar.TabIndex = 3;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tbBuscar);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(5, 2);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(0, 6, 10, 0);
            this.panel1.Size = new System.Drawing.Size(232, 33);
            this.panel1.TabIndex = 10;
            // 
            // tbBuscar
            // 
            this.tbBuscar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbBuscar.Location = new System.Drawing.Point(49, 6);
            this.tbBuscar.Name = "tbBuscar";
            this.tbBuscar.Size = new System.Drawing.Size(173, 20);
            this.tbBuscar.TabIndex = 1;
            this.tbBuscar.TextChanged += new System.EventHandler(this.tbBuscar_TextChanged);
            this.tbBuscar.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tbBuscar_KeyUp);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label1.Location = new System.Drawing.Point(0, 6);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(3);
            this.label1.Size = new System.Drawing.Size(49, 19);
            this.label1.TabIndex = 0;
            this.label1.Text = "Buscar:";
            // 
            // btSiguiente
            // 
            this.btSiguiente.Dock = System.Windows.Forms.DockStyle.Right;
            this.btSiguiente.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btSiguiente.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSiguiente.Location = new System.Drawing.Point(237, 2);
            this.btSiguiente.Name = "btSiguiente";
            this.btSiguiente.Size = new System.Drawing.Size(94, 33);
            this.btSiguiente.TabIndex = 11;
            this.btSiguiente.Text = "Siguiente (F3)";
            this.btSiguiente.UseVisualStyleBackColor = true;
            this.btSiguiente.Click += new System.EventHandler(this.btSiguienteF3_Click);
            // 
            // panelPointsButtons
            // 
            this.panelPointsButtons.AutoSize = true;
            this.panelPointsButtons.Controls.Add(this.panelMenuPoints);
            this.panelPointsButtons.Controls.Add(this.labelPointsOfRegion);
            this.panelPointsButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelPointsButtons.Enabled = false;
            this.panelPointsButtons.Location = new System.Drawing.Point(0, 138);
            this.panelPointsButtons.Name = "panelPointsButtons";
            this.panelPointsButtons.Size = new System.Drawing.Size(338, 63);
            this.panelPointsButtons.TabIndex = 1;
            // 
            // panelMenuPoints
            // 
            this.panelMenuPoints.BackColor = System.Drawing.SystemColors.Control;
            this.panelMenuPoints.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelMenuPoints.Controls.Add(this.btDeletePoint);
            this.panelMenuPoints.Controls.Add(this.btSavePoint);
            this.panelMenuPoints.Controls.Add(this.panel8);
            this.panelMenuPoints.Controls.Add(this.btCopyPoint);
            this.panelMenuPoints.Controls.Add(this.btEditPoint);
            this.panelMenuPoints.Controls.Add(this.btNewPoint);
            this.panelMenuPoints.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelMenuPoints.Location = new System.Drawing.Point(0, 25);
            this.panelMenuPoints.Name = "panelMenuPoints";
            this.panelMenuPoints.Size = new System.Drawing.Size(338, 38);
            this.panelMenuPoints.TabIndex = 23;
            // 
            // btDeletePoint
            // 
            this.btDeletePoint.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btDeletePoint.Dock = System.Windows.Forms.DockStyle.Left;
            this.btDeletePoint.FlatAppearance.BorderSize = 0;
            this.btDeletePoint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btDeletePoint.Image = global::PBSEditor.Properties.Resources.delete;
            this.btDeletePoint.Location = new System.Drawing.Point(142, 0);
            this.btDeletePoint.Name = "btDeletePoint";
            this.btDeletePoint.Size = new System.Drawing.Size(36, 36);
            this.btDeletePoint.TabIndex = 11;
            this.toolTip.SetToolTip(this.btDeletePoint, "Borrar Puntos");
            this.btDeletePoint.Click += new System.EventHandler(this.btDeletePoint_Click);
            // 
            // btSavePoint
            // 
            this.btSavePoint.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btSavePoint.Dock = System.Windows.Forms.DockStyle.Left;
            this.btSavePoint.FlatAppearance.BorderSize = 0;
            this.btSavePoint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSavePoint.Image = global::PBSEditor.Properties.Resources.save;
            this.btSavePoint.Location = new System.Drawing.Point(106, 0);
            this.btSavePoint.Name = "btSavePoint";
            this.btSavePoint.Size = new System.Drawing.Size(36, 36);
            this.btSavePoint.TabIndex = 14;
            this.toolTip.SetToolTip(this.btSavePoint, "Guardar Punto");
            this.btSavePoint.Click += new System.EventHandler(this.btSavePoint_Click);
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.Gray;
            this.panel8.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel8.Location = new System.Drawing.Point(104, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(2, 36);
            this.panel8.TabIndex = 10;
            // 
            // btCopyPoint
            // 
            this.btCopyPoint.Dock = System.Windows.Forms.DockStyle.Left;
            this.btCopyPoint.FlatAppearance.BorderSize = 0;
            this.btCopyPoint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btCopyPoint.Image = global::PBSEditor.Properties.Resources.copy;
            this.btCopyPoint.Location = new System.Drawing.Point(72, 0);
            this.btCopyPoint.Name = "btCopyPoint";
            this.btCopyPoint.Size = new System.Drawing.Size(32, 36);
            this.btCopyPoint.TabIndex = 15;
            this.toolTip.SetToolTip(this.btCopyPoint, "Duplicar Punto de Región");
            this.btCopyPoint.Click += new System.EventHandler(this.btCopyPoint_Click);
            // 
            // btEditPoint
            // 
            this.btEditPoint.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btEditPoint.Dock = System.Windows.Forms.DockStyle.Left;
            this.btEditPoint.FlatAppearance.BorderSize = 0;
            this.btEditPoint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btEditPoint.Image = global::PBSEditor.Properties.Resources.edit;
            this.btEditPoint.Location = new System.Drawing.Point(36, 0);
            this.btEditPoint.Name = "btEditPoint";
            this.btEditPoint.Size = new System.Drawing.Size(36, 36);
            this.btEditPoint.TabIndex = 8;
            this.btEditPoint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip.SetToolTip(this.btEditPoint, "Editar Punto de Región");
            this.btEditPoint.Click += new System.EventHandler(this.btEditPoint_Click);
            // 
            // btNewPoint
            // 
            this.btNewPoint.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btNewPoint.Dock = System.Windows.Forms.DockStyle.Left;
            this.btNewPoint.FlatAppearance.BorderSize = 0;
            this.btNewPoint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btNewPoint.Image = global::PBSEditor.Properties.Resources._new;
            this.btNewPoint.Location = new System.Drawing.Point(0, 0);
            this.btNewPoint.Name = "btNewPoint";
            this.btNewPoint.Size = new System.Drawing.Size(36, 36);
            this.btNewPoint.TabIndex = 7;
            this.toolTip.SetToolTip(this.btNewPoint, "Nuevo Punto de Región");
            this.btNewPoint.Click += new System.EventHandler(this.btNewPoint_Click);
            // 
            // labelPointsOfRegion
            // 
            this.labelPointsOfRegion.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPointsOfRegion.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelPointsOfRegion.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPointsOfRegion.Location = new System.Drawing.Point(0, 0);
            this.labelPointsOfRegion.Name = "labelPointsOfRegion";
            this.labelPointsOfRegion.Size = new System.Drawing.Size(338, 25);
            this.labelPointsOfRegion.TabIndex = 4;
            this.labelPointsOfRegion.Text = "Puntos de ";
            this.labelPointsOfRegion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.colRName,
            this.colImgName});
            this.regillaRegiones.Dock = System.Windows.Forms.DockStyle.Top;
            this.regillaRegiones.Location = new System.Drawing.Point(0, 63);
            this.regillaRegiones.MultiSelect = false;
            this.regillaRegiones.Name = "regillaRegiones";
            this.regillaRegiones.ReadOnly = true;
            this.regillaRegiones.RowHeadersVisible = false;
            this.regillaRegiones.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.regillaRegiones.Size = new System.Drawing.Size(338, 75);
            this.regillaRegiones.TabIndex = 0;
            this.regillaRegiones.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.regillaRegiones_CellDoubleClick);
            this.regillaRegiones.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.regillas_DataError);
            this.regillaRegiones.SelectionChanged += new System.EventHandler(this.regillaRegiones_SelectionChanged);
            // 
            // colId
            // 
            this.colId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.colId.HeaderText = "ID";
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
            this.colRName.Name = "colRName";
            this.colRName.ReadOnly = true;
            this.colRName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colRName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colImgName
            // 
            this.colImgName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colImgName.HeaderText = "Imagen";
            this.colImgName.Name = "colImgName";
            this.colImgName.ReadOnly = true;
            this.colImgName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colImgName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colImgName.Width = 48;
            // 
            // panelRegionButtons
            // 
            this.panelRegionButtons.AutoSize = true;
            this.panelRegionButtons.Controls.Add(this.panelMenuRegions);
            this.panelRegionButtons.Controls.Add(this.labelRegiones);
            this.panelRegionButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelRegionButtons.Location = new System.Drawing.Point(0, 0);
            this.panelRegionButtons.Name = "panelRegionButtons";
            this.panelRegionButtons.Size = new System.Drawing.Size(338, 63);
            this.panelRegionButtons.TabIndex = 4;
            // 
            // panelMenuRegions
            // 
            this.panelMenuRegions.BackColor = System.Drawing.SystemColors.Control;
            this.panelMenuRegions.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelMenuRegions.Controls.Add(this.btDeleteRegion);
            this.panelMenuRegions.Controls.Add(this.panelSep1);
            this.panelMenuRegions.Controls.Add(this.btEditRegion);
            this.panelMenuRegions.Controls.Add(this.btNewRegion);
            this.panelMenuRegions.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelMenuRegions.Location = new System.Drawing.Point(0, 25);
            this.panelMenuRegions.Name = "panelMenuRegions";
            this.panelMenuRegions.Size = new System.Drawing.Size(338, 38);
            this.panelMenuRegions.TabIndex = 23;
            // 
            // btDeleteRegion
            // 
            this.btDeleteRegion.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btDeleteRegion.Dock = System.Windows.Forms.DockStyle.Left;
            this.btDeleteRegion.Enabled = false;
            this.btDeleteRegion.FlatAppearance.BorderSize = 0;
            this.btDeleteRegion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btDeleteRegion.Image = global::PBSEditor.Properties.Resources.delete;
            this.btDeleteRegion.Location = new System.Drawing.Point(74, 0);
            this.btDeleteRegion.Name = "btDeleteRegion";
            this.btDeleteRegion.Size = new System.Drawing.Size(36, 36);
            this.btDeleteRegion.TabIndex = 11;
            this.toolTip.SetToolTip(this.btDeleteRegion, "Borrar Región");
            this.btDeleteRegion.Click += new System.EventHandler(this.btDeleteRegion_Click);
            // 
            // panelSep1
            // 
            this.panelSep1.BackColor = System.Drawing.Color.Gray;
            this.panelSep1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelSep1.Location = new System.Drawing.Point(72, 0);
            this.panelSep1.Name = "panelSep1";
            this.panelSep1.Size = new System.Drawing.Size(2, 36);
            this.panelSep1.TabIndex = 10;
            // 
            // btEditRegion
            // 
            this.btEditRegion.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btEditRegion.Dock = System.Windows.Forms.DockStyle.Left;
            this.btEditRegion.Enabled = false;
            this.btEditRegion.FlatAppearance.BorderSize = 0;
            this.btEditRegion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btEditRegion.Image = global::PBSEditor.Properties.Resources.edit;
            this.btEditRegion.Location = new System.Drawing.Point(36, 0);
            this.btEditRegion.Name = "btEditRegion";
            this.btEditRegion.Size = new System.Drawing.Size(36, 36);
            this.btEditRegion.TabIndex = 8;
            this.btEditRegion.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip.SetToolTip(this.btEditRegion, "Editar Región");
            this.btEditRegion.Click += new System.EventHandler(this.btEditRegion_Click);
            // 
            // btNewRegion
            // 
            this.btNewRegion.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btNewRegion.Dock = System.Windows.Forms.DockStyle.Left;
            this.btNewRegion.FlatAppearance.BorderSize = 0;
            this.btNewRegion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btNewRegion.Image = global::PBSEditor.Properties.Resources._new;
            this.btNewRegion.Location = new System.Drawing.Point(0, 0);
            this.btNewRegion.Name = "btNewRegion";
            this.btNewRegion.Size = new System.Drawing.Size(36, 36);
            this.btNewRegion.TabIndex = 7;
            this.toolTip.SetToolTip(this.btNewRegion, "Nueva Región");
            this.btNewRegion.Click += new System.EventHandler(this.btNewRegion_Click);
            // 
            // labelRegiones
            // 
            this.labelRegiones.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelRegiones.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelRegiones.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRegiones.Location = new System.Drawing.Point(0, 0);
            this.labelRegiones.Name = "labelRegiones";
            this.labelRegiones.Size = new System.Drawing.Size(338, 25);
            this.labelRegiones.TabIndex = 4;
            this.labelRegiones.Text = "Regiones";
            this.labelRegiones.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelR
            // 
            this.panelR.BackColor = System.Drawing.SystemColors.Control;
            this.panelR.Controls.Add(this.panelMapContainer);
            this.panelR.Controls.Add(this.panelPointControls);
            this.panelR.Controls.Add(this.panelLock);
            this.panelR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelR.Location = new System.Drawing.Point(338, 34);
            this.panelR.Name = "panelR";
            this.panelR.Size = new System.Drawing.Size(480, 480);
            this.panelR.TabIndex = 2;
            // 
            // panelMapContainer
            // 
            this.panelMapContainer.Controls.Add(this.panelMap);
            this.panelMapContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMapContainer.Location = new System.Drawing.Point(0, 149);
            this.panelMapContainer.Name = "panelMapContainer";
            this.panelMapContainer.Size = new System.Drawing.Size(480, 331);
            this.panelMapContainer.TabIndex = 2;
            // 
            // panelMap
            // 
            this.panelMap.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panelMap.Location = new System.Drawing.Point(0, 7);
            this.panelMap.Name = "panelMap";
            this.panelMap.Size = new System.Drawing.Size(480, 320);
            this.panelMap.TabIndex = 0;
            this.panelMap.Paint += new System.Windows.Forms.PaintEventHandler(this.panelMap_Paint);
            this.panelMap.DoubleClick += new System.EventHandler(this.panelMap_DoubleClick);
            this.panelMap.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panelMap_MouseUp);
            // 
            // panelPointControls
            // 
            this.panelPointControls.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelPointControls.Controls.Add(this.panel4);
            this.panelPointControls.Controls.Add(this.panel3);
            this.panelPointControls.Controls.Add(this.panel2);
            this.panelPointControls.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelPointControls.Location = new System.Drawing.Point(0, 25);
            this.panelPointControls.Name = "panelPointControls";
            this.panelPointControls.Size = new System.Drawing.Size(480, 124);
            this.panelPointControls.TabIndex = 1;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.numSwitch);
            this.panel4.Controls.Add(this.cbSwitch);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 94);
            this.panel4.Name = "panel4";
            this.panel4.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.panel4.Size = new System.Drawing.Size(478, 30);
            this.panel4.TabIndex = 15;
            // 
            // numSwitch
            // 
            this.numSwitch.BackColor = System.Drawing.SystemColors.Info;
            this.numSwitch.Dock = System.Windows.Forms.DockStyle.Left;
            this.numSwitch.Enabled = false;
            this.numSwitch.Location = new System.Drawing.Point(184, 5);
            this.numSwitch.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numSwitch.Name = "numSwitch";
            this.numSwitch.ReadOnly = true;
            this.numSwitch.Size = new System.Drawing.Size(53, 20);
            this.numSwitch.TabIndex = 12;
            this.numSwitch.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cbSwitch
            // 
            this.cbSwitch.AutoSize = true;
            this.cbSwitch.Dock = System.Windows.Forms.DockStyle.Left;
            this.cbSwitch.Enabled = false;
            this.cbSwitch.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.cbSwitch.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbSwitch.Location = new System.Drawing.Point(0, 5);
            this.cbSwitch.Name = "cbSwitch";
            this.cbSwitch.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.cbSwitch.Size = new System.Drawing.Size(184, 20);
            this.cbSwitch.TabIndex = 11;
            this.cbSwitch.Text = "Interruptor que activa el punto:";
            this.cbSwitch.CheckedChanged += new System.EventHandler(this.cbSwitch_CheckedChanged);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panelFlyPos);
            this.panel3.Controls.Add(this.cbFlyPos);
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 34);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(478, 60);
            this.panel3.TabIndex = 14;
            // 
            // panelFlyPos
            // 
            this.panelFlyPos.Controls.Add(this.numFlyY);
            this.panelFlyPos.Controls.Add(this.labelFlyY);
            this.panelFlyPos.Controls.Add(this.numFlyX);
            this.panelFlyPos.Controls.Add(this.labelFlyX);
            this.panelFlyPos.Controls.Add(this.numMapId);
            this.panelFlyPos.Controls.Add(this.labelMapID);
            this.panelFlyPos.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelFlyPos.Enabled = false;
            this.panelFlyPos.Location = new System.Drawing.Point(138, 29);
            this.panelFlyPos.Name = "panelFlyPos";
            this.panelFlyPos.Padding = new System.Windows.Forms.Padding(25, 5, 0, 5);
            this.panelFlyPos.Size = new System.Drawing.Size(340, 30);
            this.panelFlyPos.TabIndex = 2;
            // 
            // numFlyY
            // 
            this.numFlyY.BackColor = System.Drawing.SystemColors.Info;
            this.numFlyY.Dock = System.Windows.Forms.DockStyle.Left;
            this.numFlyY.Location = new System.Drawing.Point(251, 5);
            this.numFlyY.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numFlyY.Name = "numFlyY";
            this.numFlyY.ReadOnly = true;
            this.numFlyY.Size = new System.Drawing.Size(55, 20);
            this.numFlyY.TabIndex = 5;
            this.numFlyY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelFlyY
            // 
            this.labelFlyY.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelFlyY.Location = new System.Drawing.Point(223, 5);
            this.labelFlyY.Name = "labelFlyY";
            this.labelFlyY.Size = new System.Drawing.Size(28, 20);
            this.labelFlyY.TabIndex = 4;
            this.labelFlyY.Text = "Y:";
            this.labelFlyY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numFlyX
            // 
            this.numFlyX.BackColor = System.Drawing.SystemColors.Info;
            this.numFlyX.Dock = System.Windows.Forms.DockStyle.Left;
            this.numFlyX.Location = new System.Drawing.Point(168, 5);
            this.numFlyX.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numFlyX.Name = "numFlyX";
            this.numFlyX.ReadOnly = true;
            this.numFlyX.Size = new System.Drawing.Size(55, 20);
            this.numFlyX.TabIndex = 3;
            this.numFlyX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelFlyX
            // 
            this.labelFlyX.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelFlyX.Location = new System.Drawing.Point(140, 5);
            this.labelFlyX.Name = "labelFlyX";
            this.labelFlyX.Size = new System.Drawing.Size(28, 20);
            this.labelFlyX.TabIndex = 2;
            this.labelFlyX.Text = "X:";
            this.labelFlyX.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numMapId
            // 
            this.numMapId.BackColor = System.Drawing.SystemColors.Info;
            this.numMapId.Dock = System.Windows.Forms.DockStyle.Left;
            this.numMapId.Location = new System.Drawing.Point(85, 5);
            this.numMapId.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numMapId.Name = "numMapId";
            this.numMapId.ReadOnly = true;
            this.numMapId.Size = new System.Drawing.Size(55, 20);
            this.numMapId.TabIndex = 1;
            this.numMapId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelMapID
            // 
            this.labelMapID.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelMapID.Location = new System.Drawing.Point(25, 5);
            this.labelMapID.Name = "labelMapID";
            this.labelMapID.Size = new System.Drawing.Size(60, 20);
            this.labelMapID.TabIndex = 0;
            this.labelMapID.Text = "Id Mapa:";
            this.labelMapID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbFlyPos
            // 
            this.cbFlyPos.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbFlyPos.Enabled = false;
            this.cbFlyPos.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFlyPos.Location = new System.Drawing.Point(138, 0);
            this.cbFlyPos.Name = "cbFlyPos";
            this.cbFlyPos.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.cbFlyPos.Size = new System.Drawing.Size(340, 29);
            this.cbFlyPos.TabIndex = 9;
            this.cbFlyPos.Text = "Posición de vuelo";
            this.cbFlyPos.UseVisualStyleBackColor = true;
            this.cbFlyPos.CheckedChanged += new System.EventHandler(this.cbFlyPos_CheckedChanged);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.panel7);
            this.panel5.Controls.Add(this.panel6);
            this.panel5.Controls.Add(this.labelPosition);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(138, 60);
            this.panel5.TabIndex = 0;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.numY);
            this.panel7.Controls.Add(this.labelY);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(60, 30);
            this.panel7.Name = "panel7";
            this.panel7.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.panel7.Size = new System.Drawing.Size(78, 30);
            this.panel7.TabIndex = 1;
            // 
            // numY
            // 
            this.numY.BackColor = System.Drawing.SystemColors.Info;
            this.numY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numY.Location = new System.Drawing.Point(19, 5);
            this.numY.Maximum = new decimal(new int[] {
            19,
            0,
            0,
            0});
            this.numY.Name = "numY";
            this.numY.ReadOnly = true;
            this.numY.Size = new System.Drawing.Size(59, 20);
            this.numY.TabIndex = 8;
            this.numY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numY.ValueChanged += new System.EventHandler(this.numY_ValueChanged);
            // 
            // labelY
            // 
            this.labelY.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelY.Location = new System.Drawing.Point(0, 5);
            this.labelY.Name = "labelY";
            this.labelY.Size = new System.Drawing.Size(19, 20);
            this.labelY.TabIndex = 7;
            this.labelY.Text = "Y:";
            this.labelY.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.numX);
            this.panel6.Controls.Add(this.labelX);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(60, 0);
            this.panel6.Name = "panel6";
            this.panel6.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.panel6.Size = new System.Drawing.Size(78, 30);
            this.panel6.TabIndex = 0;
            // 
            // numX
            // 
            this.numX.BackColor = System.Drawing.SystemColors.Info;
            this.numX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numX.Location = new System.Drawing.Point(19, 5);
            this.numX.Maximum = new decimal(new int[] {
            29,
            0,
            0,
            0});
            this.numX.Name = "numX";
            this.numX.ReadOnly = true;
            this.numX.Size = new System.Drawing.Size(59, 20);
            this.numX.TabIndex = 6;
            this.numX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numX.ValueChanged += new System.EventHandler(this.numX_ValueChanged);
            // 
            // labelX
            // 
            this.labelX.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelX.Location = new System.Drawing.Point(0, 5);
            this.labelX.Name = "labelX";
            this.labelX.Size = new System.Drawing.Size(19, 20);
            this.labelX.TabIndex = 5;
            this.labelX.Text = "X:";
            this.labelX.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelPosition
            // 
            this.labelPosition.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelPosition.Location = new System.Drawing.Point(0, 0);
            this.labelPosition.Name = "labelPosition";
            this.labelPosition.Size = new System.Drawing.Size(60, 60);
            this.labelPosition.TabIndex = 4;
            this.labelPosition.Text = "Posición:";
            this.labelPosition.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tbPointInterest);
            this.panel2.Controls.Add(this.labelInteresPoint);
            this.panel2.Controls.Add(this.tbPointName);
            this.panel2.Controls.Add(this.labelPointName);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(0, 7, 0, 7);
            this.panel2.Size = new System.Drawing.Size(478, 34);
            this.panel2.TabIndex = 13;
            // 
            // tbPointInterest
            // 
            this.tbPointInterest.BackColor = System.Drawing.SystemColors.Info;
            this.tbPointInterest.Dock = System.Windows.Forms.DockStyle.Left;
            this.tbPointInterest.Location = new System.Drawing.Point(320, 7);
            this.tbPointInterest.Name = "tbPointInterest";
            this.tbPointInterest.ReadOnly = true;
            this.tbPointInterest.Size = new System.Drawing.Size(150, 20);
            this.tbPointInterest.TabIndex = 3;
            // 
            // labelInteresPoint
            // 
            this.labelInteresPoint.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelInteresPoint.Location = new System.Drawing.Point(223, 7);
            this.labelInteresPoint.Name = "labelInteresPoint";
            this.labelInteresPoint.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelInteresPoint.Size = new System.Drawing.Size(97, 20);
            this.labelInteresPoint.TabIndex = 2;
            this.labelInteresPoint.Text = "Punto de interés:";
            this.labelInteresPoint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbPointName
            // 
            this.tbPointName.BackColor = System.Drawing.SystemColors.Info;
            this.tbPointName.Dock = System.Windows.Forms.DockStyle.Left;
            this.tbPointName.Location = new System.Drawing.Point(60, 7);
            this.tbPointName.Name = "tbPointName";
            this.tbPointName.ReadOnly = true;
            this.tbPointName.Size = new System.Drawing.Size(163, 20);
            this.tbPointName.TabIndex = 1;
            this.tbPointName.TextChanged += new System.EventHandler(this.tbPointName_TextChanged);
            // 
            // labelPointName
            // 
            this.labelPointName.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelPointName.Location = new System.Drawing.Point(0, 7);
            this.labelPointName.Name = "labelPointName";
            this.labelPointName.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelPointName.Size = new System.Drawing.Size(60, 20);
            this.labelPointName.TabIndex = 0;
            this.labelPointName.Text = "Nombre:";
            this.labelPointName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelLock
            // 
            this.panelLock.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelLock.Controls.Add(this.panelLockIcon);
            this.panelLock.Controls.Add(this.labelPunto);
            this.panelLock.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelLock.Location = new System.Drawing.Point(0, 0);
            this.panelLock.Name = "panelLock";
            this.panelLock.Size = new System.Drawing.Size(480, 25);
            this.panelLock.TabIndex = 3;
            // 
            // panelLockIcon
            // 
            this.panelLockIcon.BackgroundImage = global::PBSEditor.Properties.Resources._lock;
            this.panelLockIcon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panelLockIcon.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLockIcon.Location = new System.Drawing.Point(0, 0);
            this.panelLockIcon.Name = "panelLockIcon";
            this.panelLockIcon.Size = new System.Drawing.Size(23, 23);
            this.panelLockIcon.TabIndex = 1;
            // 
            // labelPunto
            // 
            this.labelPunto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelPunto.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPunto.Location = new System.Drawing.Point(0, 0);
            this.labelPunto.Name = "labelPunto";
            this.labelPunto.Size = new System.Drawing.Size(478, 23);
            this.labelPunto.TabIndex = 0;
            this.labelPunto.Text = "Datos del punto";
            this.labelPunto.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // RegionMapPanel
            // 
            this.Controls.Add(this.panelR);
            this.Controls.Add(this.panelL);
            this.Controls.Add(this.panelCabecera);
            this.DoubleBuffered = true;
            this.Name = "RegionMapPanel";
            this.Size = new System.Drawing.Size(818, 514);
            this.Load += new System.EventHandler(this.RegionMapPanel_Load);
            this.panelCabecera.ResumeLayout(false);
            this.panelCabecera.PerformLayout();
            this.panelMenu.ResumeLayout(false);
            this.panelL.ResumeLayout(false);
            this.panelL.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.regillaPuntos)).EndInit();
            this.panelBuscar.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelPointsButtons.ResumeLayout(false);
            this.panelMenuPoints.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.regillaRegiones)).EndInit();
            this.panelRegionButtons.ResumeLayout(false);
            this.panelMenuRegions.ResumeLayout(false);
            this.panelR.ResumeLayout(false);
            this.panelMapContainer.ResumeLayout(false);
            this.panelPointControls.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSwitch)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panelFlyPos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numFlyY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFlyX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMapId)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numY)).EndInit();
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numX)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panelLock.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelCabecera;
        private System.Windows.Forms.Label labelCabecera;
        private System.Windows.Forms.Panel panelL;
        private System.Windows.Forms.DataGridView regillaRegiones;
        private System.Windows.Forms.Panel panelR;
        private System.Windows.Forms.Panel panelPointsButtons;
        private System.Windows.Forms.DataGridView regillaPuntos;
        private System.Windows.Forms.Panel panelMap;
        private System.Windows.Forms.DataGridViewTextBoxColumn colId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colImgName;
        private System.Windows.Forms.Panel panelPointControls;
        private System.Windows.Forms.TextBox tbPointInterest;
        private System.Windows.Forms.Label labelInteresPoint;
        private System.Windows.Forms.TextBox tbPointName;
        private System.Windows.Forms.Label labelPointName;
        private System.Windows.Forms.Label labelPunto;
        private System.Windows.Forms.Panel panelMapContainer;
        private System.Windows.Forms.CheckBox cbFlyPos;
        private System.Windows.Forms.NumericUpDown numFlyY;
        private System.Windows.Forms.Label labelFlyY;
        private System.Windows.Forms.NumericUpDown numFlyX;
        private System.Windows.Forms.Label labelFlyX;
        private System.Windows.Forms.NumericUpDown numMapId;
        private System.Windows.Forms.Label labelMapID;
        private System.Windows.Forms.NumericUpDown numSwitch;
        private System.Windows.Forms.CheckBox cbSwitch;
        private System.Windows.Forms.Label labelPointsOfRegion;
        private System.Windows.Forms.Panel panelBuscar;
        private System.Windows.Forms.Panel panelRegionButtons;
        private System.Windows.Forms.Label labelRegiones;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox tbBuscar;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btSiguiente;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panelFlyPos;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.NumericUpDown numY;
        private System.Windows.Forms.Label labelY;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.NumericUpDown numX;
        private System.Windows.Forms.Label labelX;
        private System.Windows.Forms.Label labelPosition;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panelMenu;
        private System.Windows.Forms.Button btSave;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.Panel panelMenuRegions;
        private System.Windows.Forms.Button btDeleteRegion;
        private System.Windows.Forms.Panel panelSep1;
        private System.Windows.Forms.Button btEditRegion;
        private System.Windows.Forms.Button btNewRegion;
        private System.Windows.Forms.Panel panelMenuPoints;
        private System.Windows.Forms.Button btDeletePoint;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Button btEditPoint;
        private System.Windows.Forms.Button btNewPoint;
        private System.Windows.Forms.Button btSavePoint;
        private System.Windows.Forms.Panel panelLock;
        private System.Windows.Forms.Panel panelLockIcon;
        private System.Windows.Forms.Button btCopyPoint;
        private System.Windows.Forms.Button btCancel;
        private System.Windows.Forms.DataGridViewTextBoxColumn colX;
        private System.Windows.Forms.DataGridViewTextBoxColumn colY;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colInterest;
    }
}
