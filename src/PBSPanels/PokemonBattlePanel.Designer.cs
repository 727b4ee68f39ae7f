namespace PBSEditor.PBSPanels
{
	partial class PokemonBattlePanel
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PokemonBattlePanel));
			PBSEditor.PBSClases.PokemonStats pokemonStats1 = new PBSEditor.PBSClases.PokemonStats();
			this.labelBaseEXP = new System.Windows.Forms.Label();
			this.numBaseEXP = new System.Windows.Forms.NumericUpDown();
			this.tbWIC = new System.Windows.Forms.TextBox();
			this.labelWItemCommon = new System.Windows.Forms.Label();
			this.tbWIU = new System.Windows.Forms.TextBox();
			this.labelWItemUncommon = new System.Windows.Forms.Label();
			this.tbWIR = new System.Windows.Forms.TextBox();
			this.labelWItemRare = new System.Windows.Forms.Label();
			this.labelBattlerPlayerY = new System.Windows.Forms.Label();
			this.numBattlerPlayerY = new System.Windows.Forms.NumericUpDown();
			this.labelBattlerEnemyY = new System.Windows.Forms.Label();
			this.numBattlerEnemyY = new System.Windows.Forms.NumericUpDown();
			this.labelBatlerAltitude = new System.Windows.Forms.Label();
			this.numBatlerAltitude = new System.Windows.Forms.NumericUpDown();
			this.panelWIC = new System.Windows.Forms.Panel();
			this.panelWIU = new System.Windows.Forms.Panel();
			this.panelWIR = new System.Windows.Forms.Panel();
			this.tbBattlerPlayerY = new System.Windows.Forms.TextBox();
			this.tbBattlerEnemyY = new System.Windows.Forms.TextBox();
			this.tbBatlerAltitude = new System.Windows.Forms.TextBox();
			this.tbBaseEXP = new System.Windows.Forms.TextBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel8 = new System.Windows.Forms.Panel();
			this.btSearchWIC = new System.Windows.Forms.Button();
			this.panel7 = new System.Windows.Forms.Panel();
			this.btDelWIC = new System.Windows.Forms.Button();
			this.panel3 = new System.Windows.Forms.Panel();
			this.panel11 = new System.Windows.Forms.Panel();
			this.btSearchWIU = new System.Windows.Forms.Button();
			this.panel9 = new System.Windows.Forms.Panel();
			this.btDelWIU = new System.Windows.Forms.Button();
			this.panel4 = new System.Windows.Forms.Panel();
			this.panel12 = new System.Windows.Forms.Panel();
			this.btSearchWIR = new System.Windows.Forms.Button();
			this.panel10 = new System.Windows.Forms.Panel();
			this.btDelWIR = new System.Windows.Forms.Button();
			this.panel5 = new System.Windows.Forms.Panel();
			this.panel13 = new System.Windows.Forms.Panel();
			this.panel14 = new System.Windows.Forms.Panel();
			this.panel6 = new System.Windows.Forms.Panel();
			this.panelbg = new System.Windows.Forms.Panel();
			this.effortPointsPanel = new PBSEditor.Controls.StatsControl();
			((System.ComponentModel.ISupportInitialize)(this.numBaseEXP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numBattlerPlayerY)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numBattlerEnemyY)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numBatlerAltitude)).BeginInit();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel8.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel11.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel12.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel13.SuspendLayout();
			this.panel14.SuspendLayout();
			this.panel6.SuspendLayout();
			this.SuspendLayout();
			// 
			// labelBaseEXP
			// 
			this.labelBaseEXP.Dock = System.Windows.Forms.DockStyle.Left;
			this.labelBaseEXP.Location = new System.Drawing.Point(0, 2);
			this.labelBaseEXP.Name = "labelBaseEXP";
			this.labelBaseEXP.Size = new System.Drawing.Size(99, 20);
			this.labelBaseEXP.TabIndex = 0;
			this.labelBaseEXP.Text = "Experiencia base:";
			this.labelBaseEXP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// numBaseEXP
			// 
			this.numBaseEXP.Dock = System.Windows.Forms.DockStyle.Left;
			this.numBaseEXP.Increment = new decimal(new int[] { 5, 0, 0, 0 });
			this.numBaseEXP.Location = new System.Drawing.Point(99, 2);
			this.numBaseEXP.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
			this.numBaseEXP.Name = "numBaseEXP";
			this.numBaseEXP.Size = new System.Drawing.Size(65, 20);
			this.numBaseEXP.TabIndex = 1;
			this.numBaseEXP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbWIC
			// 
			this.tbWIC.BackColor = System.Drawing.SystemColors.Info;
			this.tbWIC.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbWIC.Location = new System.Drawing.Point(5, 6);
			this.tbWIC.Name = "tbWIC";
			this.tbWIC.ReadOnly = true;
			this.tbWIC.Size = new System.Drawing.Size(161, 20);
			this.tbWIC.TabIndex = 0;
			// 
			// labelWItemCommon
			// 
			this.labelWItemCommon.Dock = System.Windows.Forms.DockStyle.Left;
			this.labelWItemCommon.Location = new System.Drawing.Point(0, 0);
			this.labelWItemCommon.Name = "labelWItemCommon";
			this.labelWItemCommon.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
			this.labelWItemCommon.Size = new System.Drawing.Size(109, 32);
			this.labelWItemCommon.TabIndex = 0;
			this.labelWItemCommon.Text = "Objeto (común):";
			this.labelWItemCommon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tbWIU
			// 
			this.tbWIU.BackColor = System.Drawing.SystemColors.Info;
			this.tbWIU.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbWIU.Location = new System.Drawing.Point(5, 6);
			this.tbWIU.Name = "tbWIU";
			this.tbWIU.ReadOnly = true;
			this.tbWIU.Size = new System.Drawing.Size(161, 20);
			this.tbWIU.TabIndex = 2;
			// 
			// labelWItemUncommon
			// 
			this.labelWItemUncommon.Dock = System.Windows.Forms.DockStyle.Left;
			this.labelWItemUncommon.Location = new System.Drawing.Point(0, 0);
			this.labelWItemUncommon.Name = "labelWItemUncommon";
			this.labelWItemUncommon.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
			this.labelWItemUncommon.Size = new System.Drawing.Size(109, 32);
			this.labelWItemUncommon.TabIndex = 0;
			this.labelWItemUncommon.Text = "Objeto (poco común):";
			this.labelWItemUncommon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tbWIR
			// 
			this.tbWIR.BackColor = System.Drawing.SystemColors.Info;
			this.tbWIR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbWIR.Location = new System.Drawing.Point(5, 6);
			this.tbWIR.Name = "tbWIR";
			this.tbWIR.ReadOnly = true;
			this.tbWIR.Size = new System.Drawing.Size(161, 20);
			this.tbWIR.TabIndex = 16;
			// 
			// labelWItemRare
			// 
			this.labelWItemRare.Dock = System.Windows.Forms.DockStyle.Left;
			this.labelWItemRare.Location = new System.Drawing.Point(0, 0);
			this.labelWItemRare.Name = "labelWItemRare";
			this.labelWItemRare.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
			this.labelWItemRare.Size = new System.Drawing.Size(109, 32);
			this.labelWItemRare.TabIndex = 0;
			this.labelWItemRare.Text = "Objeto (raro):";
			this.labelWItemRare.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelBattlerPlayerY
			// 
			this.labelBattlerPlayerY.Dock = System.Windows.Forms.DockStyle.Left;
			this.labelBattlerPlayerY.Location = new System.Drawing.Point(0, 0);
			this.labelBattlerPlayerY.Name = "labelBattlerPlayerY";
			this.labelBattlerPlayerY.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
			this.labelBattlerPlayerY.Size = new System.Drawing.Size(70, 20);
			this.labelBattlerPlayerY.TabIndex = 0;
			this.labelBattlerPlayerY.Text = "Y Jugador:";
			this.labelBattlerPlayerY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// numBattlerPlayerY
			// 
			this.numBattlerPlayerY.Dock = System.Windows.Forms.DockStyle.Fill;
			this.numBattlerPlayerY.Location = new System.Drawing.Point(70, 0);
			this.numBattlerPlayerY.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
			this.numBattlerPlayerY.Minimum = new decimal(new int[] { 1000, 0, 0, int.MinValue });
			this.numBattlerPlayerY.Name = "numBattlerPlayerY";
			this.numBattlerPlayerY.Size = new System.Drawing.Size(50, 20);
			this.numBattlerPlayerY.TabIndex = 1;
			this.numBattlerPlayerY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numBattlerPlayerY.ValueChanged += new System.EventHandler(this.tbBattler_ValueChanged);
			// 
			// labelBattlerEnemyY
			// 
			this.labelBattlerEnemyY.Dock = System.Windows.Forms.DockStyle.Left;
			this.labelBattlerEnemyY.Location = new System.Drawing.Point(0, 0);
			this.labelBattlerEnemyY.Name = "labelBattlerEnemyY";
			this.labelBattlerEnemyY.Size = new System.Drawing.Size(70, 20);
			this.labelBattlerEnemyY.TabIndex = 0;
			this.labelBattlerEnemyY.Text = "Y Enemigo:";
			this.labelBattlerEnemyY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// numBattlerEnemyY
			// 
			this.numBattlerEnemyY.Dock = System.Windows.Forms.DockStyle.Fill;
			this.numBattlerEnemyY.Location = new System.Drawing.Point(70, 0);
			this.numBattlerEnemyY.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
			this.numBattlerEnemyY.Minimum = new decimal(new int[] { 1000, 0, 0, int.MinValue });
			this.numBattlerEnemyY.Name = "numBattlerEnemyY";
			this.numBattlerEnemyY.Size = new System.Drawing.Size(51, 20);
			this.numBattlerEnemyY.TabIndex = 1;
			this.numBattlerEnemyY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numBattlerEnemyY.ValueChanged += new System.EventHandler(this.tbBattler_ValueChanged);
			// 
			// labelBatlerAltitude
			// 
			this.labelBatlerAltitude.Dock = System.Windows.Forms.DockStyle.Left;
			this.labelBatlerAltitude.Location = new System.Drawing.Point(0, 0);
			this.labelBatlerAltitude.Name = "labelBatlerAltitude";
			this.labelBatlerAltitude.Size = new System.Drawing.Size(75, 20);
			this.labelBatlerAltitude.TabIndex = 0;
			this.labelBatlerAltitude.Text = "Altitud Enem.:";
			this.labelBatlerAltitude.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// numBatlerAltitude
			// 
			this.numBatlerAltitude.Dock = System.Windows.Forms.DockStyle.Fill;
			this.numBatlerAltitude.Location = new System.Drawing.Point(75, 0);
			this.numBatlerAltitude.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
			this.numBatlerAltitude.Minimum = new decimal(new int[] { 1000, 0, 0, int.MinValue });
			this.numBatlerAltitude.Name = "numBatlerAltitude";
			this.numBatlerAltitude.Size = new System.Drawing.Size(50, 20);
			this.numBatlerAltitude.TabIndex = 1;
			this.numBatlerAltitude.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numBatlerAltitude.ValueChanged += new System.EventHandler(this.tbBattler_ValueChanged);
			// 
			// panelWIC
			// 
			this.panelWIC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.panelWIC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelWIC.Dock = System.Windows.Forms.DockStyle.Left;
			this.panelWIC.Location = new System.Drawing.Point(109, 0);
			this.panelWIC.Name = "panelWIC";
			this.panelWIC.Size = new System.Drawing.Size(32, 32);
			this.panelWIC.TabIndex = 1;
			this.panelWIC.DoubleClick += new System.EventHandler(this.ItemImage_DoubleClick);
			// 
			// panelWIU
			// 
			this.panelWIU.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.panelWIU.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelWIU.Dock = System.Windows.Forms.DockStyle.Left;
			this.panelWIU.Location = new System.Drawing.Point(109, 0);
			this.panelWIU.Name = "panelWIU";
			this.panelWIU.Size = new System.Drawing.Size(32, 32);
			this.panelWIU.TabIndex = 1;
			this.panelWIU.DoubleClick += new System.EventHandler(this.ItemImage_DoubleClick);
			// 
			// panelWIR
			// 
			this.panelWIR.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.panelWIR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelWIR.Dock = System.Windows.Forms.DockStyle.Left;
			this.panelWIR.Location = new System.Drawing.Point(109, 0);
			this.panelWIR.Name = "panelWIR";
			this.panelWIR.Size = new System.Drawing.Size(32, 32);
			this.panelWIR.TabIndex = 1;
			this.panelWIR.DoubleClick += new System.EventHandler(this.ItemImage_DoubleClick);
			// 
			// tbBattlerPlayerY
			// 
			this.tbBattlerPlayerY.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbBattlerPlayerY.Location = new System.Drawing.Point(70, 0);
			this.tbBattlerPlayerY.Name = "tbBattlerPlayerY";
			this.tbBattlerPlayerY.Size = new System.Drawing.Size(50, 20);
			this.tbBattlerPlayerY.TabIndex = 2;
			// 
			// tbBattlerEnemyY
			// 
			this.tbBattlerEnemyY.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbBattlerEnemyY.Location = new System.Drawing.Point(70, 0);
			this.tbBattlerEnemyY.Name = "tbBattlerEnemyY";
			this.tbBattlerEnemyY.Size = new System.Drawing.Size(51, 20);
			this.tbBattlerEnemyY.TabIndex = 2;
			// 
			// tbBatlerAltitude
			// 
			this.tbBatlerAltitude.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbBatlerAltitude.Location = new System.Drawing.Point(75, 0);
			this.tbBatlerAltitude.Name = "tbBatlerAltitude";
			this.tbBatlerAltitude.Size = new System.Drawing.Size(50, 20);
			this.tbBatlerAltitude.TabIndex = 2;
			// 
			// tbBaseEXP
			// 
			this.tbBaseEXP.Dock = System.Windows.Forms.DockStyle.Left;
			this.tbBaseEXP.Location = new System.Drawing.Point(164, 2);
			this.tbBaseEXP.Name = "tbBaseEXP";
			this.tbBaseEXP.Size = new System.Drawing.Size(65, 20);
			this.tbBaseEXP.TabIndex = 2;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.SystemColors.Control;
			this.panel1.Controls.Add(this.tbBaseEXP);
			this.panel1.Controls.Add(this.numBaseEXP);
			this.panel1.Controls.Add(this.labelBaseEXP);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(2, 0);
			this.panel1.Name = "panel1";
			this.panel1.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
			this.panel1.Size = new System.Drawing.Size(386, 24);
			this.panel1.TabIndex = 0;
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.SystemColors.Control;
			this.panel2.Controls.Add(this.panel8);
			this.panel2.Controls.Add(this.panelWIC);
			this.panel2.Controls.Add(this.btSearchWIC);
			this.panel2.Controls.Add(this.panel7);
			this.panel2.Controls.Add(this.btDelWIC);
			this.panel2.Controls.Add(this.labelWItemCommon);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel2.Location = new System.Drawing.Point(2, 99);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(386, 32);
			this.panel2.TabIndex = 2;
			// 
			// panel8
			// 
			this.panel8.Controls.Add(this.tbWIC);
			this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel8.Location = new System.Drawing.Point(141, 0);
			this.panel8.Name = "panel8";
			this.panel8.Padding = new System.Windows.Forms.Padding(5, 6, 5, 0);
			this.panel8.Size = new System.Drawing.Size(171, 32);
			this.panel8.TabIndex = 2;
			// 
			// btSearchWIC
			// 
			this.btSearchWIC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.btSearchWIC.Dock = System.Windows.Forms.DockStyle.Right;
			this.btSearchWIC.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
			this.btSearchWIC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btSearchWIC.Image = ((System.Drawing.Image)(resources.GetObject("btSearchWIC.Image")));
			this.btSearchWIC.Location = new System.Drawing.Point(312, 0);
			this.btSearchWIC.Name = "btSearchWIC";
			this.btSearchWIC.Size = new System.Drawing.Size(32, 32);
			this.btSearchWIC.TabIndex = 3;
			this.btSearchWIC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btSearchWIC.UseVisualStyleBackColor = true;
			this.btSearchWIC.Click += new System.EventHandler(this.btBuscarItem_Click);
			// 
			// panel7
			// 
			this.panel7.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel7.Location = new System.Drawing.Point(344, 0);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(10, 32);
			this.panel7.TabIndex = 4;
			// 
			// btDelWIC
			// 
			this.btDelWIC.BackgroundImage = global::PBSEditor.Properties.Resources.delete;
			this.btDelWIC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.btDelWIC.Dock = System.Windows.Forms.DockStyle.Right;
			this.btDelWIC.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
			this.btDelWIC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btDelWIC.Location = new System.Drawing.Point(354, 0);
			this.btDelWIC.Name = "btDelWIC";
			this.btDelWIC.Size = new System.Drawing.Size(32, 32);
			this.btDelWIC.TabIndex = 5;
			this.btDelWIC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btDelWIC.UseVisualStyleBackColor = true;
			this.btDelWIC.Click += new System.EventHandler(this.btBorrarWIC_Click);
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.SystemColors.Control;
			this.panel3.Controls.Add(this.panel11);
			this.panel3.Controls.Add(this.panelWIU);
			this.panel3.Controls.Add(this.labelWItemUncommon);
			this.panel3.Controls.Add(this.btSearchWIU);
			this.panel3.Controls.Add(this.panel9);
			this.panel3.Controls.Add(this.btDelWIU);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel3.Location = new System.Drawing.Point(2, 131);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(386, 32);
			this.panel3.TabIndex = 3;
			// 
			// panel11
			// 
			this.panel11.Controls.Add(this.tbWIU);
			this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel11.Location = new System.Drawing.Point(141, 0);
			this.panel11.Name = "panel11";
			this.panel11.Padding = new System.Windows.Forms.Padding(5, 6, 5, 0);
			this.panel11.Size = new System.Drawing.Size(171, 32);
			this.panel11.TabIndex = 33;
			// 
			// btSearchWIU
			// 
			this.btSearchWIU.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.btSearchWIU.Dock = System.Windows.Forms.DockStyle.Right;
			this.btSearchWIU.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
			this.btSearchWIU.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btSearchWIU.Image = ((System.Drawing.Image)(resources.GetObject("btSearchWIU.Image")));
			this.btSearchWIU.Location = new System.Drawing.Point(312, 0);
			this.btSearchWIU.Name = "btSearchWIU";
			this.btSearchWIU.Size = new System.Drawing.Size(32, 32);
			this.btSearchWIU.TabIndex = 3;
			this.btSearchWIU.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btSearchWIU.UseVisualStyleBackColor = true;
			this.btSearchWIU.Click += new System.EventHandler(this.btBuscarItem_Click);
			// 
			// panel9
			// 
			this.panel9.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel9.Location = new System.Drawing.Point(344, 0);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(10, 32);
			this.panel9.TabIndex = 4;
			// 
			// btDelWIU
			// 
			this.btDelWIU.BackgroundImage = global::PBSEditor.Properties.Resources.delete;
			this.btDelWIU.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.btDelWIU.Dock = System.Windows.Forms.DockStyle.Right;
			this.btDelWIU.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
			this.btDelWIU.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btDelWIU.Location = new System.Drawing.Point(354, 0);
			this.btDelWIU.Name = "btDelWIU";
			this.btDelWIU.Size = new System.Drawing.Size(32, 32);
			this.btDelWIU.TabIndex = 5;
			this.btDelWIU.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btDelWIU.UseVisualStyleBackColor = true;
			this.btDelWIU.Click += new System.EventHandler(this.btBorrarWIU_Click);
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.SystemColors.Control;
			this.panel4.Controls.Add(this.panel12);
			this.panel4.Controls.Add(this.panelWIR);
			this.panel4.Controls.Add(this.labelWItemRare);
			this.panel4.Controls.Add(this.btSearchWIR);
			this.panel4.Controls.Add(this.panel10);
			this.panel4.Controls.Add(this.btDelWIR);
			this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel4.Location = new System.Drawing.Point(2, 163);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(386, 32);
			this.panel4.TabIndex = 4;
			// 
			// panel12
			// 
			this.panel12.Controls.Add(this.tbWIR);
			this.panel12.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel12.Location = new System.Drawing.Point(141, 0);
			this.panel12.Name = "panel12";
			this.panel12.Padding = new System.Windows.Forms.Padding(5, 6, 5, 0);
			this.panel12.Size = new System.Drawing.Size(171, 32);
			this.panel12.TabIndex = 2;
			// 
			// btSearchWIR
			// 
			this.btSearchWIR.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.btSearchWIR.Dock = System.Windows.Forms.DockStyle.Right;
			this.btSearchWIR.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
			this.btSearchWIR.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btSearchWIR.Image = ((System.Drawing.Image)(resources.GetObject("btSearchWIR.Image")));
			this.btSearchWIR.Location = new System.Drawing.Point(312, 0);
			this.btSearchWIR.Name = "btSearchWIR";
			this.btSearchWIR.Size = new System.Drawing.Size(32, 32);
			this.btSearchWIR.TabIndex = 3;
			this.btSearchWIR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btSearchWIR.UseVisualStyleBackColor = true;
			this.btSearchWIR.Click += new System.EventHandler(this.btBuscarItem_Click);
			// 
			// panel10
			// 
			this.panel10.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel10.Location = new System.Drawing.Point(344, 0);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(10, 32);
			this.panel10.TabIndex = 4;
			// 
			// btDelWIR
			// 
			this.btDelWIR.BackgroundImage = global::PBSEditor.Properties.Resources.delete;
			this.btDelWIR.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.btDelWIR.Dock = System.Windows.Forms.DockStyle.Right;
			this.btDelWIR.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
			this.btDelWIR.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btDelWIR.Location = new System.Drawing.Point(354, 0);
			this.btDelWIR.Name = "btDelWIR";
			this.btDelWIR.Size = new System.Drawing.Size(32, 32);
			this.btDelWIR.TabIndex = 5;
			this.btDelWIR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btDelWIR.UseVisualStyleBackColor = true;
			this.btDelWIR.Click += new System.EventHandler(this.btBorrarWIR_Click);
			// 
			// panel5
			// 
			this.panel5.BackColor = System.Drawing.SystemColors.Control;
			this.panel5.Controls.Add(this.panel13);
			this.panel5.Controls.Add(this.panel14);
			this.panel5.Controls.Add(this.panel6);
			this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel5.Location = new System.Drawing.Point(2, 195);
			this.panel5.Name = "panel5";
			this.panel5.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
			this.panel5.Size = new System.Drawing.Size(386, 30);
			this.panel5.TabIndex = 5;
			// 
			// panel13
			// 
			this.panel13.Controls.Add(this.numBattlerEnemyY);
			this.panel13.Controls.Add(this.tbBattlerEnemyY);
			this.panel13.Controls.Add(this.labelBattlerEnemyY);
			this.panel13.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel13.Location = new System.Drawing.Point(130, 5);
			this.panel13.Name = "panel13";
			this.panel13.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
			this.panel13.Size = new System.Drawing.Size(131, 20);
			this.panel13.TabIndex = 1;
			// 
			// panel14
			// 
			this.panel14.Controls.Add(this.numBatlerAltitude);
			this.panel14.Controls.Add(this.tbBatlerAltitude);
			this.panel14.Controls.Add(this.labelBatlerAltitude);
			this.panel14.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel14.Location = new System.Drawing.Point(261, 5);
			this.panel14.Name = "panel14";
			this.panel14.Size = new System.Drawing.Size(125, 20);
			this.panel14.TabIndex = 2;
			// 
			// panel6
			// 
			this.panel6.Controls.Add(this.numBattlerPlayerY);
			this.panel6.Controls.Add(this.tbBattlerPlayerY);
			this.panel6.Controls.Add(this.labelBattlerPlayerY);
			this.panel6.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel6.Location = new System.Drawing.Point(0, 5);
			this.panel6.Name = "panel6";
			this.panel6.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
			this.panel6.Size = new System.Drawing.Size(130, 20);
			this.panel6.TabIndex = 0;
			// 
			// panelbg
			// 
			this.panelbg.BackColor = System.Drawing.SystemColors.Control;
			this.panelbg.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.panelbg.Location = new System.Drawing.Point(67, 225);
			this.panelbg.Name = "panelbg";
			this.panelbg.Size = new System.Drawing.Size(256, 192);
			this.panelbg.TabIndex = 6;
			// 
			// effortPointsPanel
			// 
			this.effortPointsPanel.AllowImport = false;
			this.effortPointsPanel.BackColor = System.Drawing.SystemColors.Control;
			this.effortPointsPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.effortPointsPanel.EffortPointsMode = true;
			this.effortPointsPanel.HeaderText = "Puntos de esfuerzo:";
			this.effortPointsPanel.Location = new System.Drawing.Point(2, 24);
			this.effortPointsPanel.MaximumSize = new System.Drawing.Size(500, 75);
			this.effortPointsPanel.MinimumSize = new System.Drawing.Size(270, 75);
			this.effortPointsPanel.Modo = ModosManager.NUEVO;
			this.effortPointsPanel.Name = "effortPointsPanel";
			this.effortPointsPanel.Size = new System.Drawing.Size(386, 75);
			this.effortPointsPanel.Stats = pokemonStats1;
			this.effortPointsPanel.TabIndex = 1;
			this.effortPointsPanel.ImportClick += new System.EventHandler(this.effortPointsPanel_ImportClick);
			// 
			// PokemonBattlePanel
			// 
			this.BackColor = System.Drawing.SystemColors.Control;
			this.Controls.Add(this.panelbg);
			this.Controls.Add(this.panel5);
			this.Controls.Add(this.panel4);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.effortPointsPanel);
			this.Controls.Add(this.panel1);
			this.DoubleBuffered = true;
			this.Name = "PokemonBattlePanel";
			this.Padding = new System.Windows.Forms.Padding(2, 0, 2, 2);
			this.Size = new System.Drawing.Size(390, 420);
			((System.ComponentModel.ISupportInitialize)(this.numBaseEXP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numBattlerPlayerY)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numBattlerEnemyY)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numBatlerAltitude)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel8.ResumeLayout(false);
			this.panel8.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel11.ResumeLayout(false);
			this.panel11.PerformLayout();
			this.panel4.ResumeLayout(false);
			this.panel12.ResumeLayout(false);
			this.panel12.PerformLayout();
			this.panel5.ResumeLayout(false);
			this.panel13.ResumeLayout(false);
			this.panel13.PerformLayout();
			this.panel14.ResumeLayout(false);
			this.panel14.PerformLayout();
			this.panel6.ResumeLayout(false);
			this.panel6.PerformLayout();
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.Label labelBaseEXP;
		private System.Windows.Forms.NumericUpDown numBaseEXP;
		private PBSEditor.Controls.StatsControl effortPointsPanel;
		private System.Windows.Forms.TextBox tbWIC;
		private System.Windows.Forms.Label labelWItemCommon;
		private System.Windows.Forms.TextBox tbWIU;
		private System.Windows.Forms.Label labelWItemUncommon;
		private System.Windows.Forms.TextBox tbWIR;
		private System.Windows.Forms.Label labelWItemRare;
		private System.Windows.Forms.Button btSearchWIC;
		private System.Windows.Forms.Button btSearchWIU;
		private System.Windows.Forms.Button btSearchWIR;
		private System.Windows.Forms.Label labelBattlerPlayerY;
		private System.Windows.Forms.NumericUpDown numBattlerPlayerY;
		private System.Windows.Forms.Label labelBattlerEnemyY;
		private System.Windows.Forms.NumericUpDown numBattlerEnemyY;
		private System.Windows.Forms.Label labelBatlerAltitude;
		private System.Windows.Forms.NumericUpDown numBatlerAltitude;
		private System.Windows.Forms.Panel panelbg;
		private System.Windows.Forms.Panel panelWIC;
		private System.Windows.Forms.Panel panelWIU;
		private System.Windows.Forms.Panel panelWIR;
		private System.Windows.Forms.Button btDelWIR;
		private System.Windows.Forms.Button btDelWIU;
		private System.Windows.Forms.Button btDelWIC;
		private System.Windows.Forms.TextBox tbBattlerPlayerY;
		private System.Windows.Forms.TextBox tbBattlerEnemyY;
		private System.Windows.Forms.TextBox tbBatlerAltitude;
		private System.Windows.Forms.TextBox tbBaseEXP;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.Panel panel7;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel panel11;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Panel panel12;
		private System.Windows.Forms.Panel panel10;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Panel panel13;
		private System.Windows.Forms.Panel panel14;
		private System.Windows.Forms.Panel panel6;
	}
}
