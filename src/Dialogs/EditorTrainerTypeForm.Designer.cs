namespace PBSEditor.Dialogs
{
    partial class EditorTrainerTypeForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditorTrainerTypeForm));
            this.panelHeader = new System.Windows.Forms.Panel();
            this.buttonX = new System.Windows.Forms.Button();
            this.panelIcon = new System.Windows.Forms.Panel();
            this.labelHeader = new System.Windows.Forms.Label();
            this.panelBotones = new System.Windows.Forms.Panel();
            this.buttonGuardar = new System.Windows.Forms.Button();
            this.panelSep = new System.Windows.Forms.Panel();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.panelContenedor = new System.Windows.Forms.Panel();
            this.panel15 = new System.Windows.Forms.Panel();
            this.panelSprite = new System.Windows.Forms.Panel();
            this.panel16 = new System.Windows.Forms.Panel();
            this.panelFront = new System.Windows.Forms.PictureBox();
            this.labelTrainerXXXpng = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.btDelME = new System.Windows.Forms.Button();
            this.panel14 = new System.Windows.Forms.Panel();
            this.btSearchME = new System.Windows.Forms.Button();
            this.panel13 = new System.Windows.Forms.Panel();
            this.btPlayME = new System.Windows.Forms.Button();
            this.panel8 = new System.Windows.Forms.Panel();
            this.tbAudioME = new System.Windows.Forms.TextBox();
            this.labelMEBattle = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.btDelBGMVictory = new System.Windows.Forms.Button();
            this.panel12 = new System.Windows.Forms.Panel();
            this.btSearchBGMVictory = new System.Windows.Forms.Button();
            this.panel11 = new System.Windows.Forms.Panel();
            this.btPlayBGMVictory = new System.Windows.Forms.Button();
            this.panel7 = new System.Windows.Forms.Panel();
            this.tbAudioBGMVictory = new System.Windows.Forms.TextBox();
            this.labelBGMVictory = new System.Windows.Forms.Label();
            this.labelIA = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btDelBGMBattle = new System.Windows.Forms.Button();
            this.panel10 = new System.Windows.Forms.Panel();
            this.btSearchBGMBattle = new System.Windows.Forms.Button();
            this.panel9 = new System.Windows.Forms.Panel();
            this.btPlayBGMBattle = new System.Windows.Forms.Button();
            this.panel6 = new System.Windows.Forms.Panel();
            this.tbAudioBGMBattle = new System.Windows.Forms.TextBox();
            this.labelBGMBattle = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.imagedComboBox1 = new PBSEditor.Controls.ImagedComboBox();
            this.numIA = new System.Windows.Forms.NumericUpDown();
            this.cbIA = new System.Windows.Forms.CheckBox();
            this.numMoney = new System.Windows.Forms.NumericUpDown();
            this.labelMoney = new System.Windows.Forms.Label();
            this.comboGender = new System.Windows.Forms.ComboBox();
            this.labelGenero = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tbKey = new System.Windows.Forms.TextBox();
            this.labelClave = new System.Windows.Forms.Label();
            this.tbName = new System.Windows.Forms.TextBox();
            this.labelNombre = new System.Windows.Forms.Label();
            this.panelHeader.SuspendLayout();
            this.panelBotones.SuspendLayout();
            this.panelContenedor.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelFront)).BeginInit();
            this.panel5.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numIA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMoney)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelHeader
            // 
            this.panelHeader.Controls.Add(this.buttonX);
            this.panelHeader.Controls.Add(this.panelIcon);
            this.panelHeader.Controls.Add(this.labelHeader);
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeader.Location = new System.Drawing.Point(2, 2);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(453, 32);
            this.panelHeader.TabIndex = 0;
            // 
            // buttonX
            // 
            this.buttonX.BackColor = System.Drawing.Color.FromArgb(255, 116, 40);
            this.buttonX.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonX.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonX.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.buttonX.FlatAppearance.BorderSize = 0;
            this.buttonX.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Firebrick;
            this.buttonX.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.buttonX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonX.Font = new System.Drawing.Font("Arial Black", 12F, System.Drawing.FontStyle.Bold);
            this.buttonX.ForeColor = System.Drawing.Color.FromArgb(110, 66, 42);
            this.buttonX.Location = new System.Drawing.Point(415, 0);
            this.buttonX.Name = "buttonX";
            this.buttonX.Size = new System.Drawing.Size(38, 32);
            this.buttonX.TabIndex = 30;
            this.buttonX.Text = "X";
            this.buttonX.UseCompatibleTextRendering = true;
            this.buttonX.UseVisualStyleBackColor = false;
            this.buttonX.Click += new System.EventHandler(this.buttonX_Click);
            // 
            // panelIcon
            // 
            this.panelIcon.BackColor = System.Drawing.SystemColors.Control;
            this.panelIcon.BackgroundImage = global::PBSEditor.Properties.Resources.player;
            this.panelIcon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panelIcon.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelIcon.Location = new System.Drawing.Point(0, 0);
            this.panelIcon.Name = "panelIcon";
            this.panelIcon.Size = new System.Drawing.Size(32, 32);
            this.panelIcon.TabIndex = 0;
            // 
            // labelHeader
            // 
            this.labelHeader.BackColor = System.Drawing.SystemColors.Control;
            this.labelHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHeader.Location = new System.Drawing.Point(0, 0);
            this.labelHeader.Name = "labelHeader";
            this.labelHeader.Size = new System.Drawing.Size(453, 32);
            this.labelHeader.TabIndex = 0;
            this.labelHeader.Text = "Tipo de Entrenador";
            this.labelHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelHeader.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Header_MouseDown);
            this.labelHeader.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Header_MouseMove);
            // 
            // panelBotones
            // 
            this.panelBotones.BackColor = System.Drawing.SystemColors.Control;
            this.panelBotones.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBotones.Controls.Add(this.buttonGuardar);
            this.panelBotones.Controls.Add(this.panelSep);
            this.panelBotones.Controls.Add(this.buttonCancelar);
            this.panelBotones.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBotones.Location = new System.Drawing.Point(2, 431);
            this.panelBotones.Name = "panelBotones";
            this.panelBotones.Padding = new System.Windows.Forms.Padding(8);
            this.panelBotones.Size = new System.Drawing.Size(453, 50);
            this.panelBotones.TabIndex = 3;
            // 
            // buttonGuardar
            // 
            this.buttonGuardar.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonGuardar.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.buttonGuardar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonGuardar.Location = new System.Drawing.Point(250, 8);
            this.buttonGuardar.Name = "buttonGuardar";
            this.buttonGuardar.Size = new System.Drawing.Size(80, 32);
            this.buttonGuardar.TabIndex = 0;
            this.buttonGuardar.Text = "Guardar";
            this.buttonGuardar.UseVisualStyleBackColor = true;
            this.buttonGuardar.Click += new System.EventHandler(this.buttonGuardar_Click);
            // 
            // panelSep
            // 
            this.panelSep.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelSep.Location = new System.Drawing.Point(330, 8);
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
            this.buttonCancelar.Location = new System.Drawing.Point(363, 8);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new System.Drawing.Size(80, 32);
            this.buttonCancelar.TabIndex = 1;
            this.buttonCancelar.Text = "Cancelar";
            this.buttonCancelar.UseVisualStyleBackColor = true;
            this.buttonCancelar.Click += new System.EventHandler(this.buttonCancelar_Click);
            // 
            // panelContenedor
            // 
            this.panelContenedor.BackColor = System.Drawing.SystemColors.Control;
            this.panelContenedor.Controls.Add(this.panel15);
            this.panelContenedor.Controls.Add(this.panel5);
            this.panelContenedor.Controls.Add(this.panel4);
            this.panelContenedor.Controls.Add(this.labelIA);
            this.panelContenedor.Controls.Add(this.panel3);
            this.panelContenedor.Controls.Add(this.panel2);
            this.panelContenedor.Controls.Add(this.panel1);
            this.panelContenedor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContenedor.Location = new System.Drawing.Point(2, 34);
            this.panelContenedor.Name = "panelContenedor";
            this.panelContenedor.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.panelContenedor.Size = new System.Drawing.Size(453, 397);
            this.panelContenedor.TabIndex = 1;
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.panelSprite);
            this.panel15.Controls.Add(this.panel16);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel15.Location = new System.Drawing.Point(0, 178);
            this.panel15.Name = "panel15";
            this.panel15.Padding = new System.Windows.Forms.Padding(10, 5, 10, 10);
            this.panel15.Size = new System.Drawing.Size(453, 192);
            this.panel15.TabIndex = 50;
            // 
            // panelSprite
            // 
            this.panelSprite.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSprite.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSprite.Location = new System.Drawing.Point(228, 5);
            this.panelSprite.Name = "panelSprite";
            this.panelSprite.Size = new System.Drawing.Size(215, 177);
            this.panelSprite.TabIndex = 27;
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.panelFront);
            this.panel16.Controls.Add(this.labelTrainerXXXpng);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel16.Location = new System.Drawing.Point(10, 5);
            this.panel16.Name = "panel16";
            this.panel16.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.panel16.Size = new System.Drawing.Size(218, 177);
            this.panel16.TabIndex = 0;
            // 
            // panelFront
            // 
            this.panelFront.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panelFront.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelFront.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFront.Location = new System.Drawing.Point(8, 26);
            this.panelFront.Name = "panelFront";
            this.panelFront.Size = new System.Drawing.Size(202, 151);
            this.panelFront.TabIndex = 42;
            this.panelFront.TabStop = false;
            // 
            // labelTrainerXXXpng
            // 
            this.labelTrainerXXXpng.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelTrainerXXXpng.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelTrainerXXXpng.Location = new System.Drawing.Point(8, 0);
            this.labelTrainerXXXpng.Name = "labelTrainerXXXpng";
            this.labelTrainerXXXpng.Size = new System.Drawing.Size(202, 26);
            this.labelTrainerXXXpng.TabIndex = 25;
            this.labelTrainerXXXpng.Text = "trainerXXX.png";
            this.labelTrainerXXXpng.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.btDelME);
            this.panel5.Controls.Add(this.panel14);
            this.panel5.Controls.Add(this.btSearchME);
            this.panel5.Controls.Add(this.panel13);
            this.panel5.Controls.Add(this.btPlayME);
            this.panel5.Controls.Add(this.panel8);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 144);
            this.panel5.Name = "panel5";
            this.panel5.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel5.Size = new System.Drawing.Size(453, 34);
            this.panel5.TabIndex = 49;
            // 
            // btDelME
            // 
            this.btDelME.BackgroundImage = global::PBSEditor.Properties.Resources.delete;
            this.btDelME.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btDelME.Dock = System.Windows.Forms.DockStyle.Left;
            this.btDelME.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btDelME.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btDelME.Location = new System.Drawing.Point(378, 1);
            this.btDelME.Name = "btDelME";
            this.btDelME.Size = new System.Drawing.Size(32, 32);
            this.btDelME.TabIndex = 24;
            this.btDelME.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btDelME.UseVisualStyleBackColor = true;
            this.btDelME.Click += new System.EventHandler(this.btDelME_Click);
            // 
            // panel14
            // 
            this.panel14.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel14.Location = new System.Drawing.Point(372, 1);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(6, 32);
            this.panel14.TabIndex = 24;
            // 
            // btSearchME
            // 
            this.btSearchME.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btSearchME.BackgroundImage")));
            this.btSearchME.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btSearchME.Dock = System.Windows.Forms.DockStyle.Left;
            this.btSearchME.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btSearchME.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSearchME.Location = new System.Drawing.Point(340, 1);
            this.btSearchME.Name = "btSearchME";
            this.btSearchME.Size = new System.Drawing.Size(32, 32);
            this.btSearchME.TabIndex = 23;
            this.btSearchME.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btSearchME.UseVisualStyleBackColor = true;
            this.btSearchME.Click += new System.EventHandler(this.btSearchME_Click);
            // 
            // panel13
            // 
            this.panel13.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel13.Location = new System.Drawing.Point(334, 1);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(6, 32);
            this.panel13.TabIndex = 23;
            // 
            // btPlayME
            // 
            this.btPlayME.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btPlayME.BackgroundImage")));
            this.btPlayME.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btPlayME.Dock = System.Windows.Forms.DockStyle.Left;
            this.btPlayME.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btPlayME.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btPlayME.Location = new System.Drawing.Point(302, 1);
            this.btPlayME.Name = "btPlayME";
            this.btPlayME.Size = new System.Drawing.Size(32, 32);
            this.btPlayME.TabIndex = 22;
            this.btPlayME.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btPlayME.UseVisualStyleBackColor = true;
            this.btPlayME.Click += new System.EventHandler(this.btPlayME_Click);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.tbAudioME);
            this.panel8.Controls.Add(this.labelMEBattle);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel8.Location = new System.Drawing.Point(0, 1);
            this.panel8.Name = "panel8";
            this.panel8.Padding = new System.Windows.Forms.Padding(0, 6, 7, 6);
            this.panel8.Size = new System.Drawing.Size(302, 32);
            this.panel8.TabIndex = 1;
            // 
            // tbAudioME
            // 
            this.tbAudioME.BackColor = System.Drawing.SystemColors.Info;
            this.tbAudioME.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbAudioME.Location = new System.Drawing.Point(94, 6);
            this.tbAudioME.Name = "tbAudioME";
            this.tbAudioME.ReadOnly = true;
            this.tbAudioME.Size = new System.Drawing.Size(201, 20);
            this.tbAudioME.TabIndex = 21;
            // 
            // labelMEBattle
            // 
            this.labelMEBattle.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelMEBattle.Location = new System.Drawing.Point(0, 6);
            this.labelMEBattle.Name = "labelMEBattle";
            this.labelMEBattle.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelMEBattle.Size = new System.Drawing.Size(94, 20);
            this.labelMEBattle.TabIndex = 20;
            this.labelMEBattle.Text = "ME Precompate:";
            this.labelMEBattle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.btDelBGMVictory);
            this.panel4.Controls.Add(this.panel12);
            this.panel4.Controls.Add(this.btSearchBGMVictory);
            this.panel4.Controls.Add(this.panel11);
            this.panel4.Controls.Add(this.btPlayBGMVictory);
            this.panel4.Controls.Add(this.panel7);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 110);
            this.panel4.Name = "panel4";
            this.panel4.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel4.Size = new System.Drawing.Size(453, 34);
            this.panel4.TabIndex = 48;
            // 
            // btDelBGMVictory
            // 
            this.btDelBGMVictory.BackgroundImage = global::PBSEditor.Properties.Resources.delete;
            this.btDelBGMVictory.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btDelBGMVictory.Dock = System.Windows.Forms.DockStyle.Left;
            this.btDelBGMVictory.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btDelBGMVictory.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btDelBGMVictory.Location = new System.Drawing.Point(378, 1);
            this.btDelBGMVictory.Name = "btDelBGMVictory";
            this.btDelBGMVictory.Size = new System.Drawing.Size(32, 32);
            this.btDelBGMVictory.TabIndex = 19;
            this.btDelBGMVictory.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btDelBGMVictory.UseVisualStyleBackColor = true;
            this.btDelBGMVictory.Click += new System.EventHandler(this.btDelBGMVictory_Click);
            // 
            // panel12
            // 
            this.panel12.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel12.Location = new System.Drawing.Point(372, 1);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(6, 32);
            this.panel12.TabIndex = 19;
            // 
            // btSearchBGMVictory
            // 
            this.btSearchBGMVictory.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btSearchBGMVictory.BackgroundImage")));
            this.btSearchBGMVictory.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btSearchBGMVictory.Dock = System.Windows.Forms.DockStyle.Left;
            this.btSearchBGMVictory.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btSearchBGMVictory.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSearchBGMVictory.Location = new System.Drawing.Point(340, 1);
            this.btSearchBGMVictory.Name = "btSearchBGMVictory";
            this.btSearchBGMVictory.Size = new System.Drawing.Size(32, 32);
            this.btSearchBGMVictory.TabIndex = 18;
            this.btSearchBGMVictory.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btSearchBGMVictory.UseVisualStyleBackColor = true;
            this.btSearchBGMVictory.Click += new System.EventHandler(this.btSearchBGMVictory_Click);
            // 
            // panel11
            // 
            this.panel11.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel11.Location = new System.Drawing.Point(334, 1);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(6, 32);
            this.panel11.TabIndex = 18;
            // 
            // btPlayBGMVictory
            // 
            this.btPlayBGMVictory.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btPlayBGMVictory.BackgroundImage")));
            this.btPlayBGMVictory.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btPlayBGMVictory.Dock = System.Windows.Forms.DockStyle.Left;
            this.btPlayBGMVictory.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btPlayBGMVictory.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btPlayBGMVictory.Location = new System.Drawing.Point(302, 1);
            this.btPlayBGMVictory.Name = "btPlayBGMVictory";
            this.btPlayBGMVictory.Size = new System.Drawing.Size(32, 32);
            this.btPlayBGMVictory.TabIndex = 17;
            this.btPlayBGMVictory.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btPlayBGMVictory.UseVisualStyleBackColor = true;
            this.btPlayBGMVictory.Click += new System.EventHandler(this.btPlayBGMVictory_Click);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.tbAudioBGMVictory);
            this.panel7.Controls.Add(this.labelBGMVictory);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel7.Location = new System.Drawing.Point(0, 1);
            this.panel7.Name = "panel7";
            this.panel7.Padding = new System.Windows.Forms.Padding(0, 6, 7, 6);
            this.panel7.Size = new System.Drawing.Size(302, 32);
            this.panel7.TabIndex = 1;
            // 
            // tbAudioBGMVictory
            // 
            this.tbAudioBGMVictory.BackColor = System.Drawing.SystemColors.Info;
            this.tbAudioBGMVictory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbAudioBGMVictory.Location = new System.Drawing.Point(94, 6);
            this.tbAudioBGMVictory.Name = "tbAudioBGMVictory";
            this.tbAudioBGMVictory.ReadOnly = true;
            this.tbAudioBGMVictory.Size = new System.Drawing.Size(201, 20);
            this.tbAudioBGMVictory.TabIndex = 16;
            // 
            // labelBGMVictory
            // 
            this.labelBGMVictory.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelBGMVictory.Location = new System.Drawing.Point(0, 6);
            this.labelBGMVictory.Name = "labelBGMVictory";
            this.labelBGMVictory.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelBGMVictory.Size = new System.Drawing.Size(94, 20);
            this.labelBGMVictory.TabIndex = 15;
            this.labelBGMVictory.Text = "BGM Victoria:";
            this.labelBGMVictory.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelIA
            // 
            this.labelIA.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelIA.Location = new System.Drawing.Point(0, 370);
            this.labelIA.Name = "labelIA";
            this.labelIA.Size = new System.Drawing.Size(453, 27);
            this.labelIA.TabIndex = 35;
            this.labelIA.Text = "* Si la IA no está activa, se usará el mismo valor que el Dinero";
            this.labelIA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btDelBGMBattle);
            this.panel3.Controls.Add(this.panel10);
            this.panel3.Controls.Add(this.btSearchBGMBattle);
            this.panel3.Controls.Add(this.panel9);
            this.panel3.Controls.Add(this.btPlayBGMBattle);
            this.panel3.Controls.Add(this.panel6);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 76);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel3.Size = new System.Drawing.Size(453, 34);
            this.panel3.TabIndex = 47;
            // 
            // btDelBGMBattle
            // 
            this.btDelBGMBattle.BackgroundImage = global::PBSEditor.Properties.Resources.delete;
            this.btDelBGMBattle.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btDelBGMBattle.Dock = System.Windows.Forms.DockStyle.Left;
            this.btDelBGMBattle.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btDelBGMBattle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btDelBGMBattle.Location = new System.Drawing.Point(378, 1);
            this.btDelBGMBattle.Name = "btDelBGMBattle";
            this.btDelBGMBattle.Size = new System.Drawing.Size(32, 32);
            this.btDelBGMBattle.TabIndex = 14;
            this.btDelBGMBattle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btDelBGMBattle.UseVisualStyleBackColor = true;
            this.btDelBGMBattle.Click += new System.EventHandler(this.btDelBGMBattle_Click);
            // 
            // panel10
            // 
            this.panel10.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel10.Location = new System.Drawing.Point(372, 1);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(6, 32);
            this.panel10.TabIndex = 14;
            // 
            // btSearchBGMBattle
            // 
            this.btSearchBGMBattle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btSearchBGMBattle.BackgroundImage")));
            this.btSearchBGMBattle.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btSearchBGMBattle.Dock = System.Windows.Forms.DockStyle.Left;
            this.btSearchBGMBattle.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btSearchBGMBattle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSearchBGMBattle.Location = new System.Drawing.Point(340, 1);
            this.btSearchBGMBattle.Name = "btSearchBGMBattle";
            this.btSearchBGMBattle.Size = new System.Drawing.Size(32, 32);
            this.btSearchBGMBattle.TabIndex = 13;
            this.btSearchBGMBattle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btSearchBGMBattle.UseVisualStyleBackColor = true;
            this.btSearchBGMBattle.Click += new System.EventHandler(this.btSearchBGMBattle_Click);
            // 
            // panel9
            // 
            this.panel9.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel9.Location = new System.Drawing.Point(334, 1);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(6, 32);
            this.panel9.TabIndex = 13;
            // 
            // btPlayBGMBattle
            // 
            this.btPlayBGMBattle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btPlayBGMBattle.BackgroundImage")));
            this.btPlayBGMBattle.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btPlayBGMBattle.Dock = System.Windows.Forms.DockStyle.Left;
            this.btPlayBGMBattle.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btPlayBGMBattle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btPlayBGMBattle.Location = new System.Drawing.Point(302, 1);
            this.btPlayBGMBattle.Name = "btPlayBGMBattle";
            this.btPlayBGMBattle.Size = new System.Drawing.Size(32, 32);
            this.btPlayBGMBattle.TabIndex = 12;
            this.btPlayBGMBattle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btPlayBGMBattle.UseVisualStyleBackColor = true;
            this.btPlayBGMBattle.Click += new System.EventHandler(this.btPlayBGMBattle_Click);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.tbAudioBGMBattle);
            this.panel6.Controls.Add(this.labelBGMBattle);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel6.Location = new System.Drawing.Point(0, 1);
            this.panel6.Name = "panel6";
            this.panel6.Padding = new System.Windows.Forms.Padding(0, 6, 7, 6);
            this.panel6.Size = new System.Drawing.Size(302, 32);
            this.panel6.TabIndex = 0;
            // 
            // tbAudioBGMBattle
            // 
            this.tbAudioBGMBattle.BackColor = System.Drawing.SystemColors.Info;
            this.tbAudioBGMBattle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbAudioBGMBattle.Location = new System.Drawing.Point(94, 6);
            this.tbAudioBGMBattle.Name = "tbAudioBGMBattle";
            this.tbAudioBGMBattle.ReadOnly = true;
            this.tbAudioBGMBattle.Size = new System.Drawing.Size(201, 20);
            this.tbAudioBGMBattle.TabIndex = 11;
            // 
            // labelBGMBattle
            // 
            this.labelBGMBattle.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelBGMBattle.Location = new System.Drawing.Point(0, 6);
            this.labelBGMBattle.Name = "labelBGMBattle";
            this.labelBGMBattle.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelBGMBattle.Size = new System.Drawing.Size(94, 20);
            this.labelBGMBattle.TabIndex = 10;
            this.labelBGMBattle.Text = "BGM Combate:";
            this.labelBGMBattle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.numIA);
            this.panel2.Controls.Add(this.cbIA);
            this.panel2.Controls.Add(this.numMoney);
            this.panel2.Controls.Add(this.labelMoney);
            this.panel2.Controls.Add(this.comboGender);
            this.panel2.Controls.Add(this.labelGenero);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 42);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(0, 7, 0, 7);
            this.panel2.Size = new System.Drawing.Size(453, 34);
            this.panel2.TabIndex = 46;
            // 
            // imagedComboBox1
            // 
            this.imagedComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.imagedComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.imagedComboBox1.FormattingEnabled = true;
            this.imagedComboBox1.IntegralHeight = false;
            this.imagedComboBox1.ItemHeight = 20;
            this.imagedComboBox1.Location = new System.Drawing.Point(94, 5);
            this.imagedComboBox1.Name = "imagedComboBox1";
            this.imagedComboBox1.Size = new System.Drawing.Size(133, 26);
            this.imagedComboBox1.TabIndex = 10;
            // 
            // numIA
            // 
            this.numIA.Dock = System.Windows.Forms.DockStyle.Left;
            this.numIA.Enabled = false;
            this.numIA.Location = new System.Drawing.Point(388, 7);
            this.numIA.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numIA.Name = "numIA";
            this.numIA.Size = new System.Drawing.Size(50, 20);
            this.numIA.TabIndex = 9;
            this.numIA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cbIA
            // 
            this.cbIA.Dock = System.Windows.Forms.DockStyle.Left;
            this.cbIA.Location = new System.Drawing.Point(334, 7);
            this.cbIA.Name = "cbIA";
            this.cbIA.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.cbIA.Size = new System.Drawing.Size(54, 20);
            this.cbIA.TabIndex = 8;
            this.cbIA.Text = "IA*:";
            this.cbIA.UseVisualStyleBackColor = true;
            this.cbIA.CheckedChanged += new System.EventHandler(this.cbIA_CheckedChanged);
            // 
            // numMoney
            // 
            this.numMoney.Dock = System.Windows.Forms.DockStyle.Left;
            this.numMoney.Location = new System.Drawing.Point(284, 7);
            this.numMoney.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numMoney.Name = "numMoney";
            this.numMoney.Size = new System.Drawing.Size(50, 20);
            this.numMoney.TabIndex = 7;
            this.numMoney.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelMoney
            // 
            this.labelMoney.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelMoney.Location = new System.Drawing.Point(230, 7);
            this.labelMoney.Name = "labelMoney";
            this.labelMoney.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelMoney.Size = new System.Drawing.Size(54, 20);
            this.labelMoney.TabIndex = 6;
            this.labelMoney.Text = "Dinero:";
            this.labelMoney.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboGender
            // 
            this.comboGender.Dock = System.Windows.Forms.DockStyle.Left;
            this.comboGender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboGender.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboGender.FormattingEnabled = true;
            this.comboGender.Location = new System.Drawing.Point(94, 7);
            this.comboGender.Name = "comboGender";
            this.comboGender.Size = new System.Drawing.Size(136, 21);
            this.comboGender.TabIndex = 5;
            // 
            // labelGenero
            // 
            this.labelGenero.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelGenero.Location = new System.Drawing.Point(0, 7);
            this.labelGenero.Name = "labelGenero";
            this.labelGenero.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelGenero.Size = new System.Drawing.Size(94, 20);
            this.labelGenero.TabIndex = 4;
            this.labelGenero.Text = "Genero:";
            this.labelGenero.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tbKey);
            this.panel1.Controls.Add(this.labelClave);
            this.panel1.Controls.Add(this.tbName);
            this.panel1.Controls.Add(this.labelNombre);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 8);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(0, 7, 0, 7);
            this.panel1.Size = new System.Drawing.Size(453, 34);
            this.panel1.TabIndex = 45;
            // 
            // tbKey
            // 
            this.tbKey.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbKey.Dock = System.Windows.Forms.DockStyle.Left;
            this.tbKey.Location = new System.Drawing.Point(284, 7);
            this.tbKey.Name = "tbKey";
            this.tbKey.Size = new System.Drawing.Size(134, 20);
            this.tbKey.TabIndex = 3;
            // 
            // labelClave
            // 
            this.labelClave.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelClave.Location = new System.Drawing.Point(230, 7);
            this.labelClave.Name = "labelClave";
            this.labelClave.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelClave.Size = new System.Drawing.Size(54, 20);
            this.labelClave.TabIndex = 2;
            this.labelClave.Text = "Clave:";
            this.labelClave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbName
            // 
            this.tbName.Dock = System.Windows.Forms.DockStyle.Left;
            this.tbName.Location = new System.Drawing.Point(94, 7);
            this.tbName.Name = "tbName";
            this.tbName.Size = new System.Drawing.Size(136, 20);
            this.tbName.TabIndex = 1;
            // 
            // labelNombre
            // 
            this.labelNombre.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelNombre.Location = new System.Drawing.Point(0, 7);
            this.labelNombre.Name = "labelNombre";
            this.labelNombre.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelNombre.Size = new System.Drawing.Size(94, 20);
            this.labelNombre.TabIndex = 0;
            this.labelNombre.Text = "Nombre:";
            this.labelNombre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EditorTrainerTypeForm
            // 
            this.BackColor = System.Drawing.Color.FromArgb(72, 64, 56);
            this.ClientSize = new System.Drawing.Size(457, 483);
            this.Controls.Add(this.panelContenedor);
            this.Controls.Add(this.panelBotones);
            this.Controls.Add(this.panelHeader);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "EditorTrainerTypeForm";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Editor de Tipos de Entrenador";
            this.Load += new System.EventHandler(this.EditorTrainerTypeForm_Load);
            this.Shown += new System.EventHandler(this.EditorTrainerTypeForm_Shown);
            this.panelHeader.ResumeLayout(false);
            this.panelBotones.ResumeLayout(false);
            this.panelContenedor.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelFront)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numIA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMoney)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelHeader;
        private System.Windows.Forms.Panel panelIcon;
        private System.Windows.Forms.Label labelHeader;
        private System.Windows.Forms.Panel panelBotones;
        private System.Windows.Forms.Button buttonGuardar;
        private System.Windows.Forms.Panel panelSep;
        private System.Windows.Forms.Button buttonCancelar;
        private System.Windows.Forms.Panel panelContenedor;
        private System.Windows.Forms.Label labelClave;
        private System.Windows.Forms.TextBox tbKey;
        private System.Windows.Forms.Label labelNombre;
        private System.Windows.Forms.TextBox tbName;
        private System.Windows.Forms.Label labelGenero;
        private System.Windows.Forms.ComboBox comboGender;
        private System.Windows.Forms.CheckBox cbIA;
        private System.Windows.Forms.NumericUpDown numIA;
        private System.Windows.Forms.NumericUpDown numMoney;
        private System.Windows.Forms.Label labelMoney;
        private System.Windows.Forms.Button btPlayBGMBattle;
        private System.Windows.Forms.Button btPlayBGMVictory;
        private System.Windows.Forms.Button btPlayME;
        private System.Windows.Forms.Label labelBGMBattle;
        private System.Windows.Forms.TextBox tbAudioBGMBattle;
        private System.Windows.Forms.Label labelBGMVictory;
        private System.Windows.Forms.TextBox tbAudioBGMVictory;
        private System.Windows.Forms.Label labelMEBattle;
        private System.Windows.Forms.TextBox tbAudioME;
        private System.Windows.Forms.Label labelIA;
        private System.Windows.Forms.Button btDelBGMBattle;
        private System.Windows.Forms.Button btSearchBGMBattle;
        private System.Windows.Forms.Button btSearchBGMVictory;
        private System.Windows.Forms.Button btDelBGMVictory;
        private System.Windows.Forms.Button btSearchME;
        private System.Windows.Forms.Button btDelME;
        private System.Windows.Forms.Label labelTrainerXXXpng;
        private System.Windows.Forms.Panel panelSprite;
        private System.Windows.Forms.PictureBox panelFront;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private PBSEditor.Controls.ImagedComboBox imagedComboBox1;
        private System.Windows.Forms.Button buttonX;
    }
}
