namespace PBSEditor.PBSPanels
{
    partial class MetadataBasePanel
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MetadataBasePanel));
            this.gbHome = new System.Windows.Forms.GroupBox();
            this.panel28 = new System.Windows.Forms.Panel();
            this.rbDirActual = new System.Windows.Forms.RadioButton();
            this.rbBottom = new System.Windows.Forms.RadioButton();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.panel34 = new System.Windows.Forms.Panel();
            this.panel33 = new System.Windows.Forms.Panel();
            this.ibHomeY = new PBSEditor.Controls.IntegerBox();
            this.labelHomeY = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.btHomeMap = new System.Windows.Forms.Button();
            this.panel32 = new System.Windows.Forms.Panel();
            this.panelCharacter = new System.Windows.Forms.Panel();
            this.rbLeft = new System.Windows.Forms.RadioButton();
            this.rbRight = new System.Windows.Forms.RadioButton();
            this.panel31 = new System.Windows.Forms.Panel();
            this.ibHomeX = new PBSEditor.Controls.IntegerBox();
            this.labelHomeX = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel29 = new System.Windows.Forms.Panel();
            this.tbHomeMap = new System.Windows.Forms.TextBox();
            this.labelMapID = new System.Windows.Forms.Label();
            this.panel30 = new System.Windows.Forms.Panel();
            this.labelHomeDirection = new System.Windows.Forms.Label();
            this.rbUp = new System.Windows.Forms.RadioButton();
            this.panel36 = new System.Windows.Forms.Panel();
            this.tbAudioSurf = new System.Windows.Forms.TextBox();
            this.tbAudioBike = new System.Windows.Forms.TextBox();
            this.tbAudioTV = new System.Windows.Forms.TextBox();
            this.tbAudioTB = new System.Windows.Forms.TextBox();
            this.tbAudioWV = new System.Windows.Forms.TextBox();
            this.tbAudioWB = new System.Windows.Forms.TextBox();
            this.gbAudios = new System.Windows.Forms.GroupBox();
            this.panelAudio2 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panelAudio3 = new System.Windows.Forms.Panel();
            this.panel16 = new System.Windows.Forms.Panel();
            this.btPlayAudioWV = new System.Windows.Forms.Button();
            this.panel17 = new System.Windows.Forms.Panel();
            this.btPlayAudioWB = new System.Windows.Forms.Button();
            this.panel14 = new System.Windows.Forms.Panel();
            this.btPlayAudioTV = new System.Windows.Forms.Button();
            this.panel15 = new System.Windows.Forms.Panel();
            this.btPlayAudioTB = new System.Windows.Forms.Button();
            this.panel13 = new System.Windows.Forms.Panel();
            this.btPlayAudioSurf = new System.Windows.Forms.Button();
            this.panel10 = new System.Windows.Forms.Panel();
            this.btPlayAudioBike = new System.Windows.Forms.Button();
            this.panelAudio1 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.panelAudio4 = new System.Windows.Forms.Panel();
            this.panel26 = new System.Windows.Forms.Panel();
            this.btSearchAudioWildV = new System.Windows.Forms.Button();
            this.panel20 = new System.Windows.Forms.Panel();
            this.btSearchAudioWildB = new System.Windows.Forms.Button();
            this.panel21 = new System.Windows.Forms.Panel();
            this.btSearchAudioTrainerV = new System.Windows.Forms.Button();
            this.panel18 = new System.Windows.Forms.Panel();
            this.btSearchAudioTrainerB = new System.Windows.Forms.Button();
            this.panel19 = new System.Windows.Forms.Panel();
            this.btSearchAudioSurf = new System.Windows.Forms.Button();
            this.panel11 = new System.Windows.Forms.Panel();
            this.btSearchAudioBike = new System.Windows.Forms.Button();
            this.panelAudio5 = new System.Windows.Forms.Panel();
            this.panel27 = new System.Windows.Forms.Panel();
            this.btDelAudioWildV = new System.Windows.Forms.Button();
            this.panel24 = new System.Windows.Forms.Panel();
            this.btDelAudioWildB = new System.Windows.Forms.Button();
            this.panel25 = new System.Windows.Forms.Panel();
            this.btDelAudioTrainerV = new System.Windows.Forms.Button();
            this.panel22 = new System.Windows.Forms.Panel();
            this.btDelAudioTrainerB = new System.Windows.Forms.Button();
            this.panel23 = new System.Windows.Forms.Panel();
            this.btDelAudioSurf = new System.Windows.Forms.Button();
            this.panel12 = new System.Windows.Forms.Panel();
            this.btDelAudioBike = new System.Windows.Forms.Button();
            this.regillaPlayers = new System.Windows.Forms.DataGridView();
            this.colPlayer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPlayerKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSpriteBase = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSpriteRun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSpriteBike = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSpriteSurf = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSpriteDive = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSpriteFish = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSpriteFishSurf = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelPlayerSprites = new System.Windows.Forms.Panel();
            this.panelButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.btNew = new System.Windows.Forms.Button();
            this.btEdit = new System.Windows.Forms.Button();
            this.btDelete = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel35 = new System.Windows.Forms.Panel();
            this.gbHome.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panel31.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel30.SuspendLayout();
            this.gbAudios.SuspendLayout();
            this.panelAudio2.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panelAudio3.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panelAudio1.SuspendLayout();
            this.panelAudio4.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panelAudio5.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.regillaPlayers)).BeginInit();
            this.panelButtons.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel35.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbHome
            // 
            this.gbHome.Controls.Add(this.panel28);
            this.gbHome.Controls.Add(this.panel9);
            this.gbHome.Controls.Add(this.panel2);
            this.gbHome.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbHome.Location = new System.Drawing.Point(0, 0);
            this.gbHome.Name = "gbHome";
            this.gbHome.Size = new System.Drawing.Size(433, 117);
            this.gbHome.TabIndex = 0;
            this.gbHome.TabStop = false;
            this.gbHome.Text = "Home";
            // 
            // panel28
            // 
            this.panel28.Controls.Add(this.rbDirActual);
            this.panel28.Controls.Add(this.rbBottom);
            this.panel28.Controls.Add(this.panel34);
            this.panel28.Controls.Add(this.panel33);
            this.panel28.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel28.Location = new System.Drawing.Point(3, 82);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(427, 32);
            this.panel28.TabIndex = 16;
            // 
            // rbDirActual
            // 
            this.rbDirActual.Dock = System.Windows.Forms.DockStyle.Right;
            this.rbDirActual.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rbDirActual.Location = new System.Drawing.Point(170, 0);
            this.rbDirActual.Name = "rbDirActual";
            this.rbDirActual.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.rbDirActual.Size = new System.Drawing.Size(167, 32);
            this.rbDirActual.TabIndex = 13;
            this.rbDirActual.TabStop = true;
            this.rbDirActual.Text = "Dirección actual";
            this.rbDirActual.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbDirActual.UseVisualStyleBackColor = true;
            this.rbDirActual.CheckedChanged += new System.EventHandler(this.rbDirActual_CheckedChanged);
            // 
            // rbBottom
            // 
            this.rbBottom.Dock = System.Windows.Forms.DockStyle.Right;
            this.rbBottom.ImageIndex = 0;
            this.rbBottom.ImageList = this.imageList;
            this.rbBottom.Location = new System.Drawing.Point(337, 0);
            this.rbBottom.Name = "rbBottom";
            this.rbBottom.Size = new System.Drawing.Size(43, 32);
            this.rbBottom.TabIndex = 11;
            this.rbBottom.TabStop = true;
            this.rbBottom.UseVisualStyleBackColor = true;
            this.rbBottom.CheckedChanged += new System.EventHandler(this.rbBottom_CheckedChanged);
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            // The resx has no image stream, so the same eight pictures come from Resources.
            this.imageList.Images.AddRange(new System.Drawing.Image[] { global::PBSEditor.Properties.Resources.arrowD, global::PBSEditor.Properties.Resources.arrowL, global::PBSEditor.Properties.Resources.arrowR, global::PBSEditor.Properties.Resources.arrowU, global::PBSEditor.Properties.Resources.delete, global::PBSEditor.Properties.Resources.edit, global::PBSEditor.Properties.Resources._new, global::PBSEditor.Properties.Resources.townmap });
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "arrowD.png");
            this.imageList.Images.SetKeyName(1, "arrowL.png");
            this.imageList.Images.SetKeyName(2, "arrowR.png");
            this.imageList.Images.SetKeyName(3, "arrowU.png");
            this.imageList.Images.SetKeyName(4, "delete.png");
            this.imageList.Images.SetKeyName(5, "edit.png");
            this.imageList.Images.SetKeyName(6, "new.png");
            this.imageList.Images.SetKeyName(7, "townmap.png");
            // 
            // panel34
            // 
            this.panel34.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel34.Location = new System.Drawing.Point(380, 0);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(47, 32);
            this.panel34.TabIndex = 1;
            // 
            // panel33
            // 
            this.panel33.Controls.Add(this.ibHomeY);
            this.panel33.Controls.Add(this.labelHomeY);
            this.panel33.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel33.Location = new System.Drawing.Point(0, 0);
            this.panel33.Name = "panel33";
            this.panel33.Padding = new System.Windows.Forms.Padding(0, 6, 6, 6);
            this.panel33.Size = new System.Drawing.Size(101, 32);
            this.panel33.TabIndex = 0;
            // 
            // ibHomeY
            // 
            this.ibHomeY.DefaultValue = 0;
            this.ibHomeY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ibHomeY.Location = new System.Drawing.Point(55, 6);
            this.ibHomeY.Name = "ibHomeY";
            this.ibHomeY.Size = new System.Drawing.Size(40, 22);
            this.ibHomeY.TabIndex = 6;
            this.ibHomeY.Text = "0";
            this.ibHomeY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ibHomeY.Value = 0;
            this.ibHomeY.TextChanged += new System.EventHandler(this.ibTextChanged);
            // 
            // labelHomeY
            // 
            this.labelHomeY.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelHomeY.Location = new System.Drawing.Point(0, 6);
            this.labelHomeY.Name = "labelHomeY";
            this.labelHomeY.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelHomeY.Size = new System.Drawing.Size(55, 20);
            this.labelHomeY.TabIndex = 5;
            this.labelHomeY.Text = "Y:";
            this.labelHomeY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.btHomeMap);
            this.panel9.Controls.Add(this.panel32);
            this.panel9.Controls.Add(this.panel31);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel9.Location = new System.Drawing.Point(3, 50);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(427, 32);
            this.panel9.TabIndex = 15;
            // 
            // btHomeMap
            // 
            this.btHomeMap.Dock = System.Windows.Forms.DockStyle.Left;
            this.btHomeMap.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btHomeMap.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btHomeMap.Image = global::PBSEditor.Properties.Resources.townmap;
            this.btHomeMap.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btHomeMap.Location = new System.Drawing.Point(101, 0);
            this.btHomeMap.Name = "btHomeMap";
            this.btHomeMap.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btHomeMap.Size = new System.Drawing.Size(105, 32);
            this.btHomeMap.TabIndex = 2;
            this.btHomeMap.Text = "Buscar";
            this.btHomeMap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btHomeMap.UseVisualStyleBackColor = true;
            this.btHomeMap.Click += new System.EventHandler(this.btHomeMap_Click);
            // 
            // panel32
            // 
            this.panel32.Controls.Add(this.panelCharacter);
            this.panel32.Controls.Add(this.rbLeft);
            this.panel32.Controls.Add(this.rbRight);
            this.panel32.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel32.Location = new System.Drawing.Point(305, 0);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(122, 32);
            this.panel32.TabIndex = 3;
            // 
            // panelCharacter
            // 
            this.panelCharacter.BackColor = System.Drawing.Color.White;
            this.panelCharacter.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panelCharacter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCharacter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCharacter.Location = new System.Drawing.Point(43, 0);
            this.panelCharacter.Name = "panelCharacter";
            this.panelCharacter.Size = new System.Drawing.Size(32, 32);
            this.panelCharacter.TabIndex = 7;
            // 
            // rbLeft
            // 
            this.rbLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.rbLeft.ImageIndex = 1;
            this.rbLeft.ImageList = this.imageList;
            this.rbLeft.Location = new System.Drawing.Point(0, 0);
            this.rbLeft.Name = "rbLeft";
            this.rbLeft.Size = new System.Drawing.Size(43, 32);
            this.rbLeft.TabIndex = 12;
            this.rbLeft.TabStop = true;
            this.rbLeft.UseVisualStyleBackColor = true;
            this.rbLeft.CheckedChanged += new System.EventHandler(this.rbLeft_CheckedChanged);
            // 
            // rbRight
            // 
            this.rbRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.rbRight.ImageIndex = 2;
            this.rbRight.ImageList = this.imageList;
            this.rbRight.Location = new System.Drawing.Point(75, 0);
            this.rbRight.Name = "rbRight";
            this.rbRight.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.rbRight.Size = new System.Drawing.Size(47, 32);
            this.rbRight.TabIndex = 10;
            this.rbRight.TabStop = true;
            this.rbRight.UseVisualStyleBackColor = true;
            this.rbRight.CheckedChanged += new System.EventHandler(this.rbRight_CheckedChanged);
            // 
            // panel31
            // 
            this.panel31.Controls.Add(this.ibHomeX);
            this.panel31.Controls.Add(this.labelHomeX);
            this.panel31.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel31.Location = new System.Drawing.Point(0, 0);
            this.panel31.Name = "panel31";
            this.panel31.Padding = new System.Windows.Forms.Padding(0, 6, 6, 6);
            this.panel31.Size = new System.Drawing.Size(101, 32);
            this.panel31.TabIndex = 0;
            // 
            // ibHomeX
            // 
            this.ibHomeX.DefaultValue = 0;
            this.ibHomeX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ibHomeX.Location = new System.Drawing.Point(55, 6);
            this.ibHomeX.Name = "ibHomeX";
            this.ibHomeX.Size = new System.Drawing.Size(40, 22);
            this.ibHomeX.TabIndex = 4;
            this.ibHomeX.Text = "0";
            this.ibHomeX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ibHomeX.Value = 0;
            this.ibHomeX.TextChanged += new System.EventHandler(this.ibTextChanged);
            // 
            // labelHomeX
            // 
            this.labelHomeX.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelHomeX.Location = new System.Drawing.Point(0, 6);
            this.labelHomeX.Name = "labelHomeX";
            this.labelHomeX.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelHomeX.Size = new System.Drawing.Size(55, 20);
            this.labelHomeX.TabIndex = 3;
            this.labelHomeX.Text = "X:";
            this.labelHomeX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel29);
            this.panel2.Controls.Add(this.panel30);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(3, 18);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(427, 32);
            this.panel2.TabIndex = 14;
            // 
            // panel29
            // 
            this.panel29.Controls.Add(this.tbHomeMap);
            this.panel29.Controls.Add(this.labelMapID);
            this.panel29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel29.Location = new System.Drawing.Point(0, 0);
            this.panel29.Name = "panel29";
            this.panel29.Padding = new System.Windows.Forms.Padding(0, 6, 6, 6);
            this.panel29.Size = new System.Drawing.Size(245, 32);
            this.panel29.TabIndex = 0;
            // 
            // tbHomeMap
            // 
            this.tbHomeMap.BackColor = System.Drawing.SystemColors.Info;
            this.tbHomeMap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbHomeMap.Location = new System.Drawing.Point(55, 6);
            this.tbHomeMap.Name = "tbHomeMap";
            this.tbHomeMap.ReadOnly = true;
            this.tbHomeMap.Size = new System.Drawing.Size(184, 22);
            this.tbHomeMap.TabIndex = 1;
            // 
            // labelMapID
            // 
            this.labelMapID.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelMapID.Location = new System.Drawing.Point(0, 6);
            this.labelMapID.Name = "labelMapID";
            this.labelMapID.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelMapID.Size = new System.Drawing.Size(55, 20);
            this.labelMapID.TabIndex = 0;
            this.labelMapID.Text = "Mapa:";
            this.labelMapID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel30
            // 
            this.panel30.Controls.Add(this.labelHomeDirection);
            this.panel30.Controls.Add(this.rbUp);
            this.panel30.Controls.Add(this.panel36);
            this.panel30.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel30.Location = new System.Drawing.Point(245, 0);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(182, 32);
            this.panel30.TabIndex = 1;
            // 
            // labelHomeDirection
            // 
            this.labelHomeDirection.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelHomeDirection.Location = new System.Drawing.Point(7, 0);
            this.labelHomeDirection.Name = "labelHomeDirection";
            this.labelHomeDirection.Padding = new System.Windows.Forms.Padding(0, 0, 6, 0);
            this.labelHomeDirection.Size = new System.Drawing.Size(85, 32);
            this.labelHomeDirection.TabIndex = 8;
            this.labelHomeDirection.Text = "Dirección:";
            this.labelHomeDirection.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // rbUp
            // 
            this.rbUp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.rbUp.Dock = System.Windows.Forms.DockStyle.Right;
            this.rbUp.ImageIndex = 3;
            this.rbUp.ImageList = this.imageList;
            this.rbUp.Location = new System.Drawing.Point(92, 0);
            this.rbUp.Name = "rbUp";
            this.rbUp.Size = new System.Drawing.Size(43, 32);
            this.rbUp.TabIndex = 9;
            this.rbUp.TabStop = true;
            this.rbUp.UseVisualStyleBackColor = true;
            this.rbUp.CheckedChanged += new System.EventHandler(this.rbUp_CheckedChanged);
            // 
            // panel36
            // 
            this.panel36.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel36.Location = new System.Drawing.Point(135, 0);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(47, 32);
            this.panel36.TabIndex = 10;
            // 
            // tbAudioSurf
            // 
            this.tbAudioSurf.BackColor = System.Drawing.SystemColors.Info;
            this.tbAudioSurf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbAudioSurf.Location = new System.Drawing.Point(7, 6);
            this.tbAudioSurf.Name = "tbAudioSurf";
            this.tbAudioSurf.ReadOnly = true;
            this.tbAudioSurf.Size = new System.Drawing.Size(156, 22);
            this.tbAudioSurf.TabIndex = 6;
            // 
            // tbAudioBike
            // 
            this.tbAudioBike.BackColor = System.Drawing.SystemColors.Info;
            this.tbAudioBike.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbAudioBike.Location = new System.Drawing.Point(7, 6);
            this.tbAudioBike.Name = "tbAudioBike";
            this.tbAudioBike.ReadOnly = true;
            this.tbAudioBike.Size = new System.Drawing.Size(156, 22);
            this.tbAudioBike.TabIndex = 1;
            // 
            // tbAudioTV
            // 
            this.tbAudioTV.BackColor = System.Drawing.SystemColors.Info;
            this.tbAudioTV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbAudioTV.Location = new System.Drawing.Point(7, 6);
            this.tbAudioTV.Name = "tbAudioTV";
            this.tbAudioTV.ReadOnly = true;
            this.tbAudioTV.Size = new System.Drawing.Size(156, 22);
            this.tbAudioTV.TabIndex = 16;
            // 
            // tbAudioTB
            // 
            this.tbAudioTB.BackColor = System.Drawing.SystemColors.Info;
            this.tbAudioTB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbAudioTB.Location = new System.Drawing.Point(7, 6);
            this.tbAudioTB.Name = "tbAudioTB";
            this.tbAudioTB.ReadOnly = true;
            this.tbAudioTB.Size = new System.Drawing.Size(156, 22);
            this.tbAudioTB.TabIndex = 11;
            // 
            // tbAudioWV
            // 
            this.tbAudioWV.BackColor = System.Drawing.SystemColors.Info;
            this.tbAudioWV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbAudioWV.Location = new System.Drawing.Point(7, 6);
            this.tbAudioWV.Name = "tbAudioWV";
            this.tbAudioWV.ReadOnly = true;
            this.tbAudioWV.Size = new System.Drawing.Size(156, 22);
            this.tbAudioWV.TabIndex = 26;
            // 
            // tbAudioWB
            // 
            this.tbAudioWB.BackColor = System.Drawing.SystemColors.Info;
            this.tbAudioWB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbAudioWB.Location = new System.Drawing.Point(7, 6);
            this.tbAudioWB.Name = "tbAudioWB";
            this.tbAudioWB.ReadOnly = true;
            this.tbAudioWB.Size = new System.Drawing.Size(156, 22);
            this.tbAudioWB.TabIndex = 21;
            // 
            // gbAudios
            // 
            this.gbAudios.BackColor = System.Drawing.SystemColors.Control;
            this.gbAudios.Controls.Add(this.panelAudio2);
            this.gbAudios.Controls.Add(this.panelAudio3);
            this.gbAudios.Controls.Add(this.panelAudio1);
            this.gbAudios.Controls.Add(this.panelAudio4);
            this.gbAudios.Controls.Add(this.panelAudio5);
            this.gbAudios.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbAudios.Location = new System.Drawing.Point(4, 0);
            this.gbAudios.Name = "gbAudios";
            this.gbAudios.Size = new System.Drawing.Size(375, 218);
            this.gbAudios.TabIndex = 3;
            this.gbAudios.TabStop = false;
            this.gbAudios.Text = "Audios";
            // 
            // panelAudio2
            // 
            this.panelAudio2.Controls.Add(this.panel8);
            this.panelAudio2.Controls.Add(this.panel7);
            this.panelAudio2.Controls.Add(this.panel6);
            this.panelAudio2.Controls.Add(this.panel5);
            this.panelAudio2.Controls.Add(this.panel4);
            this.panelAudio2.Controls.Add(this.panel3);
            this.panelAudio2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAudio2.Location = new System.Drawing.Point(97, 18);
            this.panelAudio2.Name = "panelAudio2";
            this.panelAudio2.Size = new System.Drawing.Size(170, 197);
            this.panelAudio2.TabIndex = 31;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.tbAudioWV);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(0, 165);
            this.panel8.Name = "panel8";
            this.panel8.Padding = new System.Windows.Forms.Padding(7, 6, 7, 0);
            this.panel8.Size = new System.Drawing.Size(170, 33);
            this.panel8.TabIndex = 5;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.tbAudioWB);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(0, 132);
            this.panel7.Name = "panel7";
            this.panel7.Padding = new System.Windows.Forms.Padding(7, 6, 7, 0);
            this.panel7.Size = new System.Drawing.Size(170, 33);
            this.panel7.TabIndex = 4;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.tbAudioTV);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 99);
            this.panel6.Name = "panel6";
            this.panel6.Padding = new System.Windows.Forms.Padding(7, 6, 7, 0);
            this.panel6.Size = new System.Drawing.Size(170, 33);
            this.panel6.TabIndex = 3;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.tbAudioTB);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 66);
            this.panel5.Name = "panel5";
            this.panel5.Padding = new System.Windows.Forms.Padding(7, 6, 7, 0);
            this.panel5.Size = new System.Drawing.Size(170, 33);
            this.panel5.TabIndex = 2;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.tbAudioSurf);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 33);
            this.panel4.Name = "panel4";
            this.panel4.Padding = new System.Windows.Forms.Padding(7, 6, 7, 0);
            this.panel4.Size = new System.Drawing.Size(170, 33);
            this.panel4.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.tbAudioBike);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new System.Windows.Forms.Padding(7, 6, 7, 0);
            this.panel3.Size = new System.Drawing.Size(170, 33);
            this.panel3.TabIndex = 0;
            // 
            // panelAudio3
            // 
            this.panelAudio3.Controls.Add(this.panel16);
            this.panelAudio3.Controls.Add(this.panel17);
            this.panelAudio3.Controls.Add(this.panel14);
            this.panelAudio3.Controls.Add(this.panel15);
            this.panelAudio3.Controls.Add(this.panel13);
            this.panelAudio3.Controls.Add(this.panel10);
            this.panelAudio3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelAudio3.Location = new System.Drawing.Point(267, 18);
            this.panelAudio3.Name = "panelAudio3";
            this.panelAudio3.Size = new System.Drawing.Size(35, 197);
            this.panelAudio3.TabIndex = 32;
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.btPlayAudioWV);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel16.Location = new System.Drawing.Point(0, 165);
            this.panel16.Name = "panel16";
            this.panel16.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.panel16.Size = new System.Drawing.Size(35, 33);
            this.panel16.TabIndex = 5;
            // 
            // btPlayAudioWV
            // 
            this.btPlayAudioWV.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btPlayAudioWV.BackgroundImage")));
            this.btPlayAudioWV.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btPlayAudioWV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btPlayAudioWV.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btPlayAudioWV.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btPlayAudioWV.Location = new System.Drawing.Point(2, 1);
            this.btPlayAudioWV.Name = "btPlayAudioWV";
            this.btPlayAudioWV.Size = new System.Drawing.Size(31, 31);
            this.btPlayAudioWV.TabIndex = 9;
            this.btPlayAudioWV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btPlayAudioWV.UseVisualStyleBackColor = true;
            this.btPlayAudioWV.Click += new System.EventHandler(this.btPlayAudioWV_Click);
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.btPlayAudioWB);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel17.Location = new System.Drawing.Point(0, 132);
            this.panel17.Name = "panel17";
            this.panel17.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.panel17.Size = new System.Drawing.Size(35, 33);
            this.panel17.TabIndex = 4;
            // 
            // btPlayAudioWB
            // 
            this.btPlayAudioWB.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btPlayAudioWB.BackgroundImage")));
            this.btPlayAudioWB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btPlayAudioWB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btPlayAudioWB.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btPlayAudioWB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btPlayAudioWB.Location = new System.Drawing.Point(2, 1);
            this.btPlayAudioWB.Name = "btPlayAudioWB";
            this.btPlayAudioWB.Size = new System.Drawing.Size(31, 31);
            this.btPlayAudioWB.TabIndex = 8;
            this.btPlayAudioWB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btPlayAudioWB.UseVisualStyleBackColor = true;
            this.btPlayAudioWB.Click += new System.EventHandler(this.btPlayAudioWB_Click);
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.btPlayAudioTV);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel14.Location = new System.Drawing.Point(0, 99);
            this.panel14.Name = "panel14";
            this.panel14.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.panel14.Size = new System.Drawing.Size(35, 33);
            this.panel14.TabIndex = 3;
            // 
            // btPlayAudioTV
            // 
            this.btPlayAudioTV.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btPlayAudioTV.BackgroundImage")));
            this.btPlayAudioTV.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btPlayAudioTV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btPlayAudioTV.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btPlayAudioTV.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btPlayAudioTV.Location = new System.Drawing.Point(2, 1);
            this.btPlayAudioTV.Name = "btPlayAudioTV";
            this.btPlayAudioTV.Size = new System.Drawing.Size(31, 31);
            this.btPlayAudioTV.TabIndex = 7;
            this.btPlayAudioTV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btPlayAudioTV.UseVisualStyleBackColor = true;
            this.btPlayAudioTV.Click += new System.EventHandler(this.btPlayAudioTV_Click);
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.btPlayAudioTB);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel15.Location = new System.Drawing.Point(0, 66);
            this.panel15.Name = "panel15";
            this.panel15.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.panel15.Size = new System.Drawing.Size(35, 33);
            this.panel15.TabIndex = 2;
            // 
            // btPlayAudioTB
            // 
            this.btPlayAudioTB.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btPlayAudioTB.BackgroundImage")));
            this.btPlayAudioTB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btPlayAudioTB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btPlayAudioTB.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btPlayAudioTB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btPlayAudioTB.Location = new System.Drawing.Point(2, 1);
            this.btPlayAudioTB.Name = "btPlayAudioTB";
            this.btPlayAudioTB.Size = new System.Drawing.Size(31, 31);
            this.btPlayAudioTB.TabIndex = 6;
            this.btPlayAudioTB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btPlayAudioTB.UseVisualStyleBackColor = true;
            this.btPlayAudioTB.Click += new System.EventHandler(this.btPlayAudioTB_Click);
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.btPlayAudioSurf);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel13.Location = new System.Drawing.Point(0, 33);
            this.panel13.Name = "panel13";
            this.panel13.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.panel13.Size = new System.Drawing.Size(35, 33);
            this.panel13.TabIndex = 1;
            // 
            // btPlayAudioSurf
            // 
            this.btPlayAudioSurf.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btPlayAudioSurf.BackgroundImage")));
            this.btPlayAudioSurf.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btPlayAudioSurf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btPlayAudioSurf.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btPlayAudioSurf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btPlayAudioSurf.Location = new System.Drawing.Point(2, 1);
            this.btPlayAudioSurf.Name = "btPlayAudioSurf";
            this.btPlayAudioSurf.Size = new System.Drawing.Size(31, 31);
            this.btPlayAudioSurf.TabIndex = 5;
            this.btPlayAudioSurf.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btPlayAudioSurf.UseVisualStyleBackColor = true;
            this.btPlayAudioSurf.Click += new System.EventHandler(this.btPlayAudioSurf_Click);
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.btPlayAudioBike);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Name = "panel10";
            this.panel10.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.panel10.Size = new System.Drawing.Size(35, 33);
            this.panel10.TabIndex = 0;
            // 
            // btPlayAudioBike
            // 
            this.btPlayAudioBike.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btPlayAudioBike.BackgroundImage")));
            this.btPlayAudioBike.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btPlayAudioBike.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btPlayAudioBike.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btPlayAudioBike.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btPlayAudioBike.Location = new System.Drawing.Point(2, 1);
            this.btPlayAudioBike.Name = "btPlayAudioBike";
            this.btPlayAudioBike.Size = new System.Drawing.Size(31, 31);
            this.btPlayAudioBike.TabIndex = 4;
            this.btPlayAudioBike.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btPlayAudioBike.UseVisualStyleBackColor = true;
            this.btPlayAudioBike.Click += new System.EventHandler(this.btPlayAudioBike_Click);
            // 
            // panelAudio1
            // 
            this.panelAudio1.Controls.Add(this.label5);
            this.panelAudio1.Controls.Add(this.label6);
            this.panelAudio1.Controls.Add(this.label1);
            this.panelAudio1.Controls.Add(this.label2);
            this.panelAudio1.Controls.Add(this.label3);
            this.panelAudio1.Controls.Add(this.label4);
            this.panelAudio1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelAudio1.Location = new System.Drawing.Point(3, 18);
            this.panelAudio1.Name = "panelAudio1";
            this.panelAudio1.Size = new System.Drawing.Size(94, 197);
            this.panelAudio1.TabIndex = 30;
            // 
            // label5
            // 
            this.label5.Dock = System.Windows.Forms.DockStyle.Top;
            this.label5.Location = new System.Drawing.Point(0, 165);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(94, 33);
            this.label5.TabIndex = 25;
            this.label5.Text = "Victoria Salvaje:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Dock = System.Windows.Forms.DockStyle.Top;
            this.label6.Location = new System.Drawing.Point(0, 132);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(94, 33);
            this.label6.TabIndex = 20;
            this.label6.Text = "Combate Salvaje:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Location = new System.Drawing.Point(0, 99);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(94, 33);
            this.label1.TabIndex = 15;
            this.label1.Text = "Victoria Trainer:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Location = new System.Drawing.Point(0, 66);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(94, 33);
            this.label2.TabIndex = 10;
            this.label2.Text = "Combate Trainer:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Dock = System.Windows.Forms.DockStyle.Top;
            this.label3.Location = new System.Drawing.Point(0, 33);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(94, 33);
            this.label3.TabIndex = 5;
            this.label3.Text = "Surf:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Dock = System.Windows.Forms.DockStyle.Top;
            this.label4.Location = new System.Drawing.Point(0, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(94, 33);
            this.label4.TabIndex = 0;
            this.label4.Text = "Bicicleta:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelAudio4
            // 
            this.panelAudio4.Controls.Add(this.panel26);
            this.panelAudio4.Controls.Add(this.panel20);
            this.panelAudio4.Controls.Add(this.panel21);
            this.panelAudio4.Controls.Add(this.panel18);
            this.panelAudio4.Controls.Add(this.panel19);
            this.panelAudio4.Controls.Add(this.panel11);
            this.panelAudio4.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelAudio4.Location = new System.Drawing.Point(302, 18);
            this.panelAudio4.Name = "panelAudio4";
            this.panelAudio4.Size = new System.Drawing.Size(35, 197);
            this.panelAudio4.TabIndex = 33;
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.btSearchAudioWildV);
            this.panel26.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel26.Location = new System.Drawing.Point(0, 165);
            this.panel26.Name = "panel26";
            this.panel26.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.panel26.Size = new System.Drawing.Size(35, 33);
            this.panel26.TabIndex = 6;
            // 
            // btSearchAudioWildV
            // 
            this.btSearchAudioWildV.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btSearchAudioWildV.BackgroundImage")));
            this.btSearchAudioWildV.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btSearchAudioWildV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btSearchAudioWildV.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btSearchAudioWildV.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSearchAudioWildV.Location = new System.Drawing.Point(2, 1);
            this.btSearchAudioWildV.Name = "btSearchAudioWildV";
            this.btSearchAudioWildV.Size = new System.Drawing.Size(31, 31);
            this.btSearchAudioWildV.TabIndex = 28;
            this.btSearchAudioWildV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btSearchAudioWildV.UseVisualStyleBackColor = true;
            this.btSearchAudioWildV.Click += new System.EventHandler(this.btSearchAudioWildV_Click);
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.btSearchAudioWildB);
            this.panel20.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel20.Location = new System.Drawing.Point(0, 132);
            this.panel20.Name = "panel20";
            this.panel20.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.panel20.Size = new System.Drawing.Size(35, 33);
            this.panel20.TabIndex = 5;
            // 
            // btSearchAudioWildB
            // 
            this.btSearchAudioWildB.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btSearchAudioWildB.BackgroundImage")));
            this.btSearchAudioWildB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btSearchAudioWildB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btSearchAudioWildB.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btSearchAudioWildB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSearchAudioWildB.Location = new System.Drawing.Point(2, 1);
            this.btSearchAudioWildB.Name = "btSearchAudioWildB";
            this.btSearchAudioWildB.Size = new System.Drawing.Size(31, 31);
            this.btSearchAudioWildB.TabIndex = 23;
            this.btSearchAudioWildB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btSearchAudioWildB.UseVisualStyleBackColor = true;
            this.btSearchAudioWildB.Click += new System.EventHandler(this.btSearchAudioWildB_Click);
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.btSearchAudioTrainerV);
            this.panel21.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel21.Location = new System.Drawing.Point(0, 99);
            this.panel21.Name = "panel21";
            this.panel21.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.panel21.Size = new System.Drawing.Size(35, 33);
            this.panel21.TabIndex = 4;
            // 
            // btSearchAudioTrainerV
            // 
            this.btSearchAudioTrainerV.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btSearchAudioTrainerV.BackgroundImage")));
            this.btSearchAudioTrainerV.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btSearchAudioTrainerV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btSearchAudioTrainerV.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btSearchAudioTrainerV.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSearchAudioTrainerV.Location = new System.Drawing.Point(2, 1);
            this.btSearchAudioTrainerV.Name = "btSearchAudioTrainerV";
            this.btSearchAudioTrainerV.Size = new System.Drawing.Size(31, 31);
            this.btSearchAudioTrainerV.TabIndex = 18;
            this.btSearchAudioTrainerV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btSearchAudioTrainerV.UseVisualStyleBackColor = true;
            this.btSearchAudioTrainerV.Click += new System.EventHandler(this.btSearchAudioTrainerV_Click);
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.btSearchAudioTrainerB);
            this.panel18.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel18.Location = new System.Drawing.Point(0, 66);
            this.panel18.Name = "panel18";
            this.panel18.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.panel18.Size = new System.Drawing.Size(35, 33);
            this.panel18.TabIndex = 3;
            // 
            // btSearchAudioTrainerB
            // 
            this.btSearchAudioTrainerB.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btSearchAudioTrainerB.BackgroundImage")));
            this.btSearchAudioTrainerB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btSearchAudioTrainerB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btSearchAudioTrainerB.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btSearchAudioTrainerB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSearchAudioTrainerB.Location = new System.Drawing.Point(2, 1);
            this.btSearchAudioTrainerB.Name = "btSearchAudioTrainerB";
            this.btSearchAudioTrainerB.Size = new System.Drawing.Size(31, 31);
            this.btSearchAudioTrainerB.TabIndex = 13;
            this.btSearchAudioTrainerB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btSearchAudioTrainerB.UseVisualStyleBackColor = true;
            this.btSearchAudioTrainerB.Click += new System.EventHandler(this.btSearchAudioTrainerB_Click);
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.btSearchAudioSurf);
            this.panel19.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel19.Location = new System.Drawing.Point(0, 33);
            this.panel19.Name = "panel19";
            this.panel19.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.panel19.Size = new System.Drawing.Size(35, 33);
            this.panel19.TabIndex = 2;
            // 
            // btSearchAudioSurf
            // 
            this.btSearchAudioSurf.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btSearchAudioSurf.BackgroundImage")));
            this.btSearchAudioSurf.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btSearchAudioSurf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btSearchAudioSurf.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btSearchAudioSurf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSearchAudioSurf.Location = new System.Drawing.Point(2, 1);
            this.btSearchAudioSurf.Name = "btSearchAudioSurf";
            this.btSearchAudioSurf.Size = new System.Drawing.Size(31, 31);
            this.btSearchAudioSurf.TabIndex = 8;
            this.btSearchAudioSurf.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btSearchAudioSurf.UseVisualStyleBackColor = true;
            this.btSearchAudioSurf.Click += new System.EventHandler(this.btSearchAudioSurf_Click);
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.btSearchAudioBike);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel11.Location = new System.Drawing.Point(0, 0);
            this.panel11.Name = "panel11";
            this.panel11.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.panel11.Size = new System.Drawing.Size(35, 33);
            this.panel11.TabIndex = 1;
            // 
            // btSearchAudioBike
            // 
            this.btSearchAudioBike.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btSearchAudioBike.BackgroundImage")));
            this.btSearchAudioBike.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btSearchAudioBike.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btSearchAudioBike.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btSearchAudioBike.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSearchAudioBike.Location = new System.Drawing.Point(2, 1);
            this.btSearchAudioBike.Name = "btSearchAudioBike";
            this.btSearchAudioBike.Size = new System.Drawing.Size(31, 31);
            this.btSearchAudioBike.TabIndex = 3;
            this.btSearchAudioBike.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btSearchAudioBike.UseVisualStyleBackColor = true;
            this.btSearchAudioBike.Click += new System.EventHandler(this.btSearchAudioBike_Click);
            // 
            // panelAudio5
            // 
            this.panelAudio5.Controls.Add(this.panel27);
            this.panelAudio5.Controls.Add(this.panel24);
            this.panelAudio5.Controls.Add(this.panel25);
            this.panelAudio5.Controls.Add(this.panel22);
            this.panelAudio5.Controls.Add(this.panel23);
            this.panelAudio5.Controls.Add(this.panel12);
            this.panelAudio5.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelAudio5.Location = new System.Drawing.Point(337, 18);
            this.panelAudio5.Name = "panelAudio5";
            this.panelAudio5.Size = new System.Drawing.Size(35, 197);
            this.panelAudio5.TabIndex = 34;
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.btDelAudioWildV);
            this.panel27.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel27.Location = new System.Drawing.Point(0, 165);
            this.panel27.Name = "panel27";
            this.panel27.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.panel27.Size = new System.Drawing.Size(35, 33);
            this.panel27.TabIndex = 6;
            // 
            // btDelAudioWildV
            // 
            this.btDelAudioWildV.BackgroundImage = global::PBSEditor.Properties.Resources.delete;
            this.btDelAudioWildV.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btDelAudioWildV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btDelAudioWildV.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btDelAudioWildV.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btDelAudioWildV.Location = new System.Drawing.Point(2, 1);
            this.btDelAudioWildV.Name = "btDelAudioWildV";
            this.btDelAudioWildV.Size = new System.Drawing.Size(31, 31);
            this.btDelAudioWildV.TabIndex = 29;
            this.btDelAudioWildV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btDelAudioWildV.UseVisualStyleBackColor = true;
            this.btDelAudioWildV.Click += new System.EventHandler(this.btDelAudioWildV_Click);
            // 
            // panel24
            // 
            this.panel24.Controls.Add(this.btDelAudioWildB);
            this.panel24.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel24.Location = new System.Drawing.Point(0, 132);
            this.panel24.Name = "panel24";
            this.panel24.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.panel24.Size = new System.Drawing.Size(35, 33);
            this.panel24.TabIndex = 5;
            // 
            // btDelAudioWildB
            // 
            this.btDelAudioWildB.BackgroundImage = global::PBSEditor.Properties.Resources.delete;
            this.btDelAudioWildB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btDelAudioWildB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btDelAudioWildB.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btDelAudioWildB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btDelAudioWildB.Location = new System.Drawing.Point(2, 1);
            this.btDelAudioWildB.Name = "btDelAudioWildB";
            this.btDelAudioWildB.Size = new System.Drawing.Size(31, 31);
            this.btDelAudioWildB.TabIndex = 24;
            this.btDelAudioWildB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btDelAudioWildB.UseVisualStyleBackColor = true;
            this.btDelAudioWildB.Click += new System.EventHandler(this.btDelAudioWildB_Click);
            // 
            // panel25
            // 
            this.panel25.Controls.Add(this.btDelAudioTrainerV);
            this.panel25.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel25.Location = new System.Drawing.Point(0, 99);
            this.panel25.Name = "panel25";
            this.panel25.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.panel25.Size = new System.Drawing.Size(35, 33);
            this.panel25.TabIndex = 4;
            // 
            // btDelAudioTrainerV
            // 
            this.btDelAudioTrainerV.BackgroundImage = global::PBSEditor.Properties.Resources.delete;
            this.btDelAudioTrainerV.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btDelAudioTrainerV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btDelAudioTrainerV.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btDelAudioTrainerV.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btDelAudioTrainerV.Location = new System.Drawing.Point(2, 1);
            this.btDelAudioTrainerV.Name = "btDelAudioTrainerV";
            this.btDelAudioTrainerV.Size = new System.Drawing.Size(31, 31);
            this.btDelAudioTrainerV.TabIndex = 19;
            this.btDelAudioTrainerV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btDelAudioTrainerV.UseVisualStyleBackColor = true;
            this.btDelAudioTrainerV.Click += new System.EventHandler(this.btDelAudioTrainerV_Click);
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.btDelAudioTrainerB);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel22.Location = new System.Drawing.Point(0, 66);
            this.panel22.Name = "panel22";
            this.panel22.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.panel22.Size = new System.Drawing.Size(35, 33);
            this.panel22.TabIndex = 3;
            // 
            // btDelAudioTrainerB
            // 
            this.btDelAudioTrainerB.BackgroundImage = global::PBSEditor.Properties.Resources.delete;
            this.btDelAudioTrainerB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btDelAudioTrainerB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btDelAudioTrainerB.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btDelAudioTrainerB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btDelAudioTrainerB.Location = new System.Drawing.Point(2, 1);
            this.btDelAudioTrainerB.Name = "btDelAudioTrainerB";
            this.btDelAudioTrainerB.Size = new System.Drawing.Size(31, 31);
            this.btDelAudioTrainerB.TabIndex = 14;
            this.btDelAudioTrainerB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btDelAudioTrainerB.UseVisualStyleBackColor = true;
            this.btDelAudioTrainerB.Click += new System.EventHandler(this.btDelAudioTrainerB_Click);
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.btDelAudioSurf);
            this.panel23.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel23.Location = new System.Drawing.Point(0, 33);
            this.panel23.Name = "panel23";
            this.panel23.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.panel23.Size = new System.Drawing.Size(35, 33);
            this.panel23.TabIndex = 2;
            // 
            // btDelAudioSurf
            // 
            this.btDelAudioSurf.BackgroundImage = global::PBSEditor.Properties.Resources.delete;
            this.btDelAudioSurf.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btDelAudioSurf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btDelAudioSurf.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btDelAudioSurf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btDelAudioSurf.Location = new System.Drawing.Point(2, 1);
            this.btDelAudioSurf.Name = "btDelAudioSurf";
            this.btDelAudioSurf.Size = new System.Drawing.Size(31, 31);
            this.btDelAudioSurf.TabIndex = 9;
            this.btDelAudioSurf.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btDelAudioSurf.UseVisualStyleBackColor = true;
            this.btDelAudioSurf.Click += new System.EventHandler(this.btDelAudioSurf_Click);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.btDelAudioBike);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel12.Location = new System.Drawing.Point(0, 0);
            this.panel12.Name = "panel12";
            this.panel12.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.panel12.Size = new System.Drawing.Size(35, 33);
            this.panel12.TabIndex = 1;
            // 
            // btDelAudioBike
            // 
            this.btDelAudioBike.BackgroundImage = global::PBSEditor.Properties.Resources.delete;
            this.btDelAudioBike.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btDelAudioBike.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btDelAudioBike.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btDelAudioBike.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btDelAudioBike.Location = new System.Drawing.Point(2, 1);
            this.btDelAudioBike.Name = "btDelAudioBike";
            this.btDelAudioBike.Size = new System.Drawing.Size(31, 31);
            this.btDelAudioBike.TabIndex = 4;
            this.btDelAudioBike.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btDelAudioBike.UseVisualStyleBackColor = true;
            this.btDelAudioBike.Click += new System.EventHandler(this.btDelAudioBike_Click);
            // 
            // regillaPlayers
            // 
            this.regillaPlayers.AllowUserToAddRows = false;
            this.regillaPlayers.AllowUserToDeleteRows = false;
            this.regillaPlayers.AllowUserToResizeColumns = false;
            this.regillaPlayers.AllowUserToResizeRows = false;
            this.regillaPlayers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.regillaPlayers.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colPlayer,
            this.colPlayerKey,
            this.colSpriteBase,
            this.colSpriteRun,
            this.colSpriteBike,
            this.colSpriteSurf,
            this.colSpriteDive,
            this.colSpriteFish,
            this.colSpriteFishSurf});
            this.regillaPlayers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.regillaPlayers.Location = new System.Drawing.Point(0, 163);
            this.regillaPlayers.MultiSelect = false;
            this.regillaPlayers.Name = "regillaPlayers";
            this.regillaPlayers.ReadOnly = true;
            this.regillaPlayers.RowHeadersVisible = false;
            this.regillaPlayers.RowHeadersWidth = 51;
            this.regillaPlayers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.regillaPlayers.Size = new System.Drawing.Size(433, 275);
            this.regillaPlayers.TabIndex = 2;
            this.regillaPlayers.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.regillaPlayers_DataError);
            this.regillaPlayers.SelectionChanged += new System.EventHandler(this.regillaPlayers_SelectionChanged);
            // 
            // colPlayer
            // 
            this.colPlayer.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.colPlayer.HeaderText = "Jugador";
            this.colPlayer.MinimumWidth = 6;
            this.colPlayer.Name = "colPlayer";
            this.colPlayer.ReadOnly = true;
            this.colPlayer.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colPlayer.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colPlayer.Width = 66;
            // 
            // colPlayerKey
            // 
            this.colPlayerKey.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colPlayerKey.HeaderText = "Clave";
            this.colPlayerKey.MinimumWidth = 6;
            this.colPlayerKey.Name = "colPlayerKey";
            this.colPlayerKey.ReadOnly = true;
            this.colPlayerKey.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colPlayerKey.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colPlayerKey.Width = 49;
            // 
            // colSpriteBase
            // 
            this.colSpriteBase.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colSpriteBase.HeaderText = "Sprite Base";
            this.colSpriteBase.MinimumWidth = 6;
            this.colSpriteBase.Name = "colSpriteBase";
            this.colSpriteBase.ReadOnly = true;
            this.colSpriteBase.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colSpriteBase.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colSpriteBase.Width = 78;
            // 
            // colSpriteRun
            // 
            this.colSpriteRun.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colSpriteRun.HeaderText = "Sprite Correr";
            this.colSpriteRun.MinimumWidth = 6;
            this.colSpriteRun.Name = "colSpriteRun";
            this.colSpriteRun.ReadOnly = true;
            this.colSpriteRun.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colSpriteRun.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colSpriteRun.Width = 86;
            // 
            // colSpriteBike
            // 
            this.colSpriteBike.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colSpriteBike.HeaderText = "Sprite Bici";
            this.colSpriteBike.MinimumWidth = 6;
            this.colSpriteBike.Name = "colSpriteBike";
            this.colSpriteBike.ReadOnly = true;
            this.colSpriteBike.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colSpriteBike.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colSpriteBike.Width = 69;
            // 
            // colSpriteSurf
            // 
            this.colSpriteSurf.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colSpriteSurf.HeaderText = "Sprite Surf";
            this.colSpriteSurf.MinimumWidth = 6;
            this.colSpriteSurf.Name = "colSpriteSurf";
            this.colSpriteSurf.ReadOnly = true;
            this.colSpriteSurf.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colSpriteSurf.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colSpriteSurf.Width = 73;
            // 
            // colSpriteDive
            // 
            this.colSpriteDive.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colSpriteDive.HeaderText = "Sprite Buceo";
            this.colSpriteDive.MinimumWidth = 6;
            this.colSpriteDive.Name = "colSpriteDive";
            this.colSpriteDive.ReadOnly = true;
            this.colSpriteDive.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colSpriteDive.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colSpriteDive.Width = 86;
            // 
            // colSpriteFish
            // 
            this.colSpriteFish.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colSpriteFish.HeaderText = "Sprite Pesca";
            this.colSpriteFish.MinimumWidth = 6;
            this.colSpriteFish.Name = "colSpriteFish";
            this.colSpriteFish.ReadOnly = true;
            this.colSpriteFish.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colSpriteFish.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colSpriteFish.Width = 85;
            // 
            // colSpriteFishSurf
            // 
            this.colSpriteFishSurf.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colSpriteFishSurf.HeaderText = "Sprite Pesca Surf";
            this.colSpriteFishSurf.MinimumWidth = 6;
            this.colSpriteFishSurf.Name = "colSpriteFishSurf";
            this.colSpriteFishSurf.ReadOnly = true;
            this.colSpriteFishSurf.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colSpriteFishSurf.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colSpriteFishSurf.Width = 88;
            // 
            // panelPlayerSprites
            // 
            this.panelPlayerSprites.BackColor = System.Drawing.Color.White;
            this.panelPlayerSprites.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPlayerSprites.Location = new System.Drawing.Point(4, 218);
            this.panelPlayerSprites.Name = "panelPlayerSprites";
            this.panelPlayerSprites.Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
            this.panelPlayerSprites.Size = new System.Drawing.Size(375, 220);
            this.panelPlayerSprites.TabIndex = 10;
            // 
            // panelButtons
            // 
            this.panelButtons.Controls.Add(this.btNew);
            this.panelButtons.Controls.Add(this.btEdit);
            this.panelButtons.Controls.Add(this.btDelete);
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelButtons.Location = new System.Drawing.Point(0, 117);
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new System.Drawing.Size(433, 46);
            this.panelButtons.TabIndex = 1;
            // 
            // btNew
            // 
            this.btNew.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btNew.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btNew.Image = global::PBSEditor.Properties.Resources._new;
            this.btNew.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btNew.Location = new System.Drawing.Point(12, 6);
            this.btNew.Margin = new System.Windows.Forms.Padding(12, 6, 6, 6);
            this.btNew.Name = "btNew";
            this.btNew.Size = new System.Drawing.Size(115, 32);
            this.btNew.TabIndex = 0;
            this.btNew.Text = "Nuevo";
            this.btNew.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btNew.UseVisualStyleBackColor = true;
            this.btNew.Click += new System.EventHandler(this.btNew_Click);
            // 
            // btEdit
            // 
            this.btEdit.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btEdit.Image = global::PBSEditor.Properties.Resources.edit;
            this.btEdit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btEdit.Location = new System.Drawing.Point(145, 6);
            this.btEdit.Margin = new System.Windows.Forms.Padding(12, 6, 6, 6);
            this.btEdit.Name = "btEdit";
            this.btEdit.Size = new System.Drawing.Size(115, 32);
            this.btEdit.TabIndex = 1;
            this.btEdit.Text = "Editar";
            this.btEdit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btEdit.UseVisualStyleBackColor = true;
            this.btEdit.Click += new System.EventHandler(this.btEdit_Click);
            // 
            // btDelete
            // 
            this.btDelete.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btDelete.Image = global::PBSEditor.Properties.Resources.delete;
            this.btDelete.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btDelete.Location = new System.Drawing.Point(278, 6);
            this.btDelete.Margin = new System.Windows.Forms.Padding(12, 6, 6, 6);
            this.btDelete.Name = "btDelete";
            this.btDelete.Size = new System.Drawing.Size(115, 32);
            this.btDelete.TabIndex = 2;
            this.btDelete.Text = "Borrar";
            this.btDelete.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btDelete.UseVisualStyleBackColor = true;
            this.btDelete.Click += new System.EventHandler(this.btDelete_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            this.panel1.Controls.Add(this.regillaPlayers);
            this.panel1.Controls.Add(this.panelButtons);
            this.panel1.Controls.Add(this.gbHome);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(433, 438);
            this.panel1.TabIndex = 11;
            // 
            // panel35
            // 
            this.panel35.BackColor = System.Drawing.SystemColors.Control;
            this.panel35.Controls.Add(this.panelPlayerSprites);
            this.panel35.Controls.Add(this.gbAudios);
            this.panel35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel35.Location = new System.Drawing.Point(436, 3);
            this.panel35.Name = "panel35";
            this.panel35.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.panel35.Size = new System.Drawing.Size(379, 438);
            this.panel35.TabIndex = 12;
            // 
            // MetadataBasePanel
            // 
            this.Controls.Add(this.panel35);
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.Name = "MetadataBasePanel";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Size = new System.Drawing.Size(818, 444);
            this.Load += new System.EventHandler(this.MetadataBasePanel_Load);
            this.gbHome.ResumeLayout(false);
            this.panel28.ResumeLayout(false);
            this.panel33.ResumeLayout(false);
            this.panel33.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel32.ResumeLayout(false);
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            this.panel30.ResumeLayout(false);
            this.gbAudios.ResumeLayout(false);
            this.panelAudio2.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panelAudio3.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panelAudio1.ResumeLayout(false);
            this.panelAudio4.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.panel20.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panelAudio5.ResumeLayout(false);
            this.panel27.ResumeLayout(false);
            this.panel24.ResumeLayout(false);
            this.panel25.ResumeLayout(false);
            this.panel22.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.regillaPlayers)).EndInit();
            this.panelButtons.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel35.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbHome;
        private System.Windows.Forms.TextBox tbHomeMap;
        private System.Windows.Forms.RadioButton rbDirActual;
        private System.Windows.Forms.RadioButton rbBottom;
        private System.Windows.Forms.RadioButton rbRight;
        private System.Windows.Forms.RadioButton rbLeft;
        private System.Windows.Forms.RadioButton rbUp;
        private System.Windows.Forms.Panel panelCharacter;
        private PBSEditor.Controls.IntegerBox ibHomeY;
        private System.Windows.Forms.Label labelHomeY;
        private PBSEditor.Controls.IntegerBox ibHomeX;
        private System.Windows.Forms.Label labelHomeX;
        private System.Windows.Forms.Label labelMapID;
        private System.Windows.Forms.Label labelHomeDirection;
        private System.Windows.Forms.Button btDelAudioSurf;
        private System.Windows.Forms.Button btSearchAudioSurf;
        private System.Windows.Forms.TextBox tbAudioSurf;
        private System.Windows.Forms.Button btDelAudioBike;
        private System.Windows.Forms.Button btSearchAudioBike;
        private System.Windows.Forms.TextBox tbAudioBike;
        private System.Windows.Forms.Button btDelAudioTrainerV;
        private System.Windows.Forms.Button btSearchAudioTrainerV;
        private System.Windows.Forms.TextBox tbAudioTV;
        private System.Windows.Forms.Button btDelAudioTrainerB;
        private System.Windows.Forms.Button btSearchAudioTrainerB;
        private System.Windows.Forms.TextBox tbAudioTB;
        private System.Windows.Forms.Button btDelAudioWildV;
        private System.Windows.Forms.Button btSearchAudioWildV;
        private System.Windows.Forms.TextBox tbAudioWV;
        private System.Windows.Forms.Button btDelAudioWildB;
        private System.Windows.Forms.Button btSearchAudioWildB;
        private System.Windows.Forms.TextBox tbAudioWB;
        private System.Windows.Forms.GroupBox gbAudios;
        private System.Windows.Forms.Button btPlayAudioWV;
        private System.Windows.Forms.Button btPlayAudioBike;
        private System.Windows.Forms.Button btPlayAudioWB;
        private System.Windows.Forms.Button btPlayAudioSurf;
        private System.Windows.Forms.Button btPlayAudioTV;
        private System.Windows.Forms.Button btPlayAudioTB;
        private System.Windows.Forms.DataGridView regillaPlayers;
        private System.Windows.Forms.Button btEdit;
        private System.Windows.Forms.Button btNew;
        private System.Windows.Forms.Button btDelete;
        private System.Windows.Forms.Button btHomeMap;
        private System.Windows.Forms.Panel panelAudio2;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panelAudio3;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panelAudio1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panelAudio4;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panelAudio5;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.Panel panel36;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panelPlayerSprites;
        private System.Windows.Forms.FlowLayoutPanel panelButtons;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.ImageList imageList;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPlayer;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPlayerKey;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSpriteBase;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSpriteRun;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSpriteBike;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSpriteSurf;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSpriteDive;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSpriteFish;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSpriteFishSurf;
    }
}
