namespace PBSEditor.Dialogs
{
    partial class EditorTrainerForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditorTrainerForm));
            this.panelHeader = new System.Windows.Forms.Panel();
            this.buttonX = new System.Windows.Forms.Button();
            this.panelIcon = new System.Windows.Forms.Panel();
            this.labelHeader = new System.Windows.Forms.Label();
            this.panelBotones = new System.Windows.Forms.Panel();
            this.buttonGuardar = new System.Windows.Forms.Button();
            this.panelSep = new System.Windows.Forms.Panel();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.panelContainer = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.trainerPokemonControl = new PBSEditor.Controls.TrainerPokemonControl();
            this.panelTabs = new System.Windows.Forms.Panel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.labelPokemon = new System.Windows.Forms.Label();
            this.panelMenuPokes = new System.Windows.Forms.Panel();
            this.btRight = new System.Windows.Forms.Button();
            this.btLeft = new System.Windows.Forms.Button();
            this.panelSep1 = new System.Windows.Forms.Panel();
            this.btDeletePoke = new System.Windows.Forms.Button();
            this.btCopyPoke = new System.Windows.Forms.Button();
            this.btEditPoke = new System.Windows.Forms.Button();
            this.btNewPoke = new System.Windows.Forms.Button();
            this.panelSeparator = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.regillaItems = new System.Windows.Forms.DataGridView();
            this.colItemIcon = new System.Windows.Forms.DataGridViewImageColumn();
            this.colItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panelMenuItems = new System.Windows.Forms.Panel();
            this.btDeleteItem = new System.Windows.Forms.Button();
            this.btCopyItem = new System.Windows.Forms.Button();
            this.btEditItem = new System.Windows.Forms.Button();
            this.btNewItem = new System.Windows.Forms.Button();
            this.labelItems = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.tbName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.numForm = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.cbTrainerType = new PBSEditor.Controls.PBSComboControl();
            this.label1 = new System.Windows.Forms.Label();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.panelHeader.SuspendLayout();
            this.panelBotones.SuspendLayout();
            this.panelContainer.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panelMenuPokes.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.regillaItems)).BeginInit();
            this.panel9.SuspendLayout();
            this.panelMenuItems.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numForm)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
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
            this.panelHeader.Size = new System.Drawing.Size(756, 32);
            this.panelHeader.TabIndex = 2;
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
            this.buttonX.Location = new System.Drawing.Point(718, 0);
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
            this.labelHeader.Size = new System.Drawing.Size(756, 32);
            this.labelHeader.TabIndex = 0;
            this.labelHeader.Text = "Entrenador";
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
            this.panelBotones.Location = new System.Drawing.Point(2, 402);
            this.panelBotones.Name = "panelBotones";
            this.panelBotones.Padding = new System.Windows.Forms.Padding(8);
            this.panelBotones.Size = new System.Drawing.Size(756, 50);
            this.panelBotones.TabIndex = 1;
            // 
            // buttonGuardar
            // 
            this.buttonGuardar.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonGuardar.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.buttonGuardar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonGuardar.Location = new System.Drawing.Point(553, 8);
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
            this.panelSep.Location = new System.Drawing.Point(633, 8);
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
            this.buttonCancelar.Location = new System.Drawing.Point(666, 8);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new System.Drawing.Size(80, 32);
            this.buttonCancelar.TabIndex = 1;
            this.buttonCancelar.Text = "Cancelar";
            this.buttonCancelar.UseVisualStyleBackColor = true;
            this.buttonCancelar.Click += new System.EventHandler(this.buttonCancelar_Click);
            // 
            // panelContainer
            // 
            this.panelContainer.BackColor = System.Drawing.SystemColors.Control;
            this.panelContainer.Controls.Add(this.panel10);
            this.panelContainer.Controls.Add(this.panelSeparator);
            this.panelContainer.Controls.Add(this.panel8);
            this.panelContainer.Controls.Add(this.panel1);
            this.panelContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContainer.Location = new System.Drawing.Point(2, 34);
            this.panelContainer.Name = "panelContainer";
            this.panelContainer.Padding = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.panelContainer.Size = new System.Drawing.Size(756, 368);
            this.panelContainer.TabIndex = 0;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.trainerPokemonControl);
            this.panel10.Controls.Add(this.panelTabs);
            this.panel10.Controls.Add(this.panel11);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Location = new System.Drawing.Point(185, 38);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(571, 330);
            this.panel10.TabIndex = 3;
            // 
            // trainerPokemonControl
            // 
            this.trainerPokemonControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trainerPokemonControl.Location = new System.Drawing.Point(0, 94);
            this.trainerPokemonControl.Margin = new System.Windows.Forms.Padding(4);
            this.trainerPokemonControl.Name = "trainerPokemonControl";
            this.trainerPokemonControl.Size = new System.Drawing.Size(571, 236);
            this.trainerPokemonControl.TabIndex = 2;
            this.trainerPokemonControl.Visible = false;
            this.trainerPokemonControl.LevelChanged += new System.EventHandler(this.trainerPokemonControl_LevelChanged);
            // 
            // panelTabs
            // 
            this.panelTabs.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTabs.Location = new System.Drawing.Point(0, 34);
            this.panelTabs.Name = "panelTabs";
            this.panelTabs.Size = new System.Drawing.Size(571, 60);
            this.panelTabs.TabIndex = 9;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.labelPokemon);
            this.panel11.Controls.Add(this.panelMenuPokes);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel11.Location = new System.Drawing.Point(0, 0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(571, 34);
            this.panel11.TabIndex = 8;
            // 
            // labelPokemon
            // 
            this.labelPokemon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPokemon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelPokemon.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPokemon.Location = new System.Drawing.Point(196, 0);
            this.labelPokemon.Name = "labelPokemon";
            this.labelPokemon.Size = new System.Drawing.Size(375, 34);
            this.labelPokemon.TabIndex = 24;
            this.labelPokemon.Text = "Pokémon";
            this.labelPokemon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelMenuPokes
            // 
            this.panelMenuPokes.AutoSize = true;
            this.panelMenuPokes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelMenuPokes.Controls.Add(this.btRight);
            this.panelMenuPokes.Controls.Add(this.btLeft);
            this.panelMenuPokes.Controls.Add(this.panelSep1);
            this.panelMenuPokes.Controls.Add(this.btDeletePoke);
            this.panelMenuPokes.Controls.Add(this.btCopyPoke);
            this.panelMenuPokes.Controls.Add(this.btEditPoke);
            this.panelMenuPokes.Controls.Add(this.btNewPoke);
            this.panelMenuPokes.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelMenuPokes.Location = new System.Drawing.Point(0, 0);
            this.panelMenuPokes.Name = "panelMenuPokes";
            this.panelMenuPokes.Size = new System.Drawing.Size(196, 34);
            this.panelMenuPokes.TabIndex = 23;
            // 
            // btRight
            // 
            this.btRight.Dock = System.Windows.Forms.DockStyle.Left;
            this.btRight.FlatAppearance.BorderSize = 0;
            this.btRight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btRight.Image = global::PBSEditor.Properties.Resources.arrowR;
            this.btRight.Location = new System.Drawing.Point(162, 0);
            this.btRight.MaximumSize = new System.Drawing.Size(32, 32);
            this.btRight.MinimumSize = new System.Drawing.Size(32, 32);
            this.btRight.Name = "btRight";
            this.btRight.Size = new System.Drawing.Size(32, 32);
            this.btRight.TabIndex = 15;
            this.toolTip.SetToolTip(this.btRight, "Mover Pokémon ");
            this.btRight.Click += new System.EventHandler(this.btRight_Click);
            // 
            // btLeft
            // 
            this.btLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.btLeft.FlatAppearance.BorderSize = 0;
            this.btLeft.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btLeft.Image = global::PBSEditor.Properties.Resources.arrowL;
            this.btLeft.Location = new System.Drawing.Point(130, 0);
            this.btLeft.MaximumSize = new System.Drawing.Size(32, 32);
            this.btLeft.MinimumSize = new System.Drawing.Size(32, 32);
            this.btLeft.Name = "btLeft";
            this.btLeft.Size = new System.Drawing.Size(32, 32);
            this.btLeft.TabIndex = 14;
            this.toolTip.SetToolTip(this.btLeft, "Mover Pokémon ");
            this.btLeft.Click += new System.EventHandler(this.btLeft_Click);
            // 
            // panelSep1
            // 
            this.panelSep1.BackColor = System.Drawing.Color.Gray;
            this.panelSep1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelSep1.Location = new System.Drawing.Point(128, 0);
            this.panelSep1.Name = "panelSep1";
            this.panelSep1.Size = new System.Drawing.Size(2, 32);
            this.panelSep1.TabIndex = 13;
            // 
            // btDeletePoke
            // 
            this.btDeletePoke.Dock = System.Windows.Forms.DockStyle.Left;
            this.btDeletePoke.FlatAppearance.BorderSize = 0;
            this.btDeletePoke.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btDeletePoke.Image = global::PBSEditor.Properties.Resources.delete;
            this.btDeletePoke.Location = new System.Drawing.Point(96, 0);
            this.btDeletePoke.MaximumSize = new System.Drawing.Size(32, 32);
            this.btDeletePoke.MinimumSize = new System.Drawing.Size(32, 32);
            this.btDeletePoke.Name = "btDeletePoke";
            this.btDeletePoke.Size = new System.Drawing.Size(32, 32);
            this.btDeletePoke.TabIndex = 11;
            this.toolTip.SetToolTip(this.btDeletePoke, "Borrar Pokémon");
            this.btDeletePoke.Click += new System.EventHandler(this.btDeletePoke_Click);
            // 
            // btCopyPoke
            // 
            this.btCopyPoke.Dock = System.Windows.Forms.DockStyle.Left;
            this.btCopyPoke.FlatAppearance.BorderSize = 0;
            this.btCopyPoke.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btCopyPoke.Image = global::PBSEditor.Properties.Resources.copy;
            this.btCopyPoke.Location = new System.Drawing.Point(64, 0);
            this.btCopyPoke.MaximumSize = new System.Drawing.Size(32, 32);
            this.btCopyPoke.MinimumSize = new System.Drawing.Size(32, 32);
            this.btCopyPoke.Name = "btCopyPoke";
            this.btCopyPoke.Size = new System.Drawing.Size(32, 32);
            this.btCopyPoke.TabIndex = 9;
            this.toolTip.SetToolTip(this.btCopyPoke, "Duplicar Pokémon");
            this.btCopyPoke.Click += new System.EventHandler(this.btCopyPoke_Click);
            // 
            // btEditPoke
            // 
            this.btEditPoke.Dock = System.Windows.Forms.DockStyle.Left;
            this.btEditPoke.FlatAppearance.BorderSize = 0;
            this.btEditPoke.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btEditPoke.Image = global::PBSEditor.Properties.Resources.edit;
            this.btEditPoke.Location = new System.Drawing.Point(32, 0);
            this.btEditPoke.MaximumSize = new System.Drawing.Size(32, 32);
            this.btEditPoke.MinimumSize = new System.Drawing.Size(32, 32);
            this.btEditPoke.Name = "btEditPoke";
            this.btEditPoke.Size = new System.Drawing.Size(32, 32);
            this.btEditPoke.TabIndex = 8;
            this.toolTip.SetToolTip(this.btEditPoke, "Editar Pokémon");
            this.btEditPoke.Click += new System.EventHandler(this.btEditPoke_Click);
            // 
            // btNewPoke
            // 
            this.btNewPoke.Dock = System.Windows.Forms.DockStyle.Left;
            this.btNewPoke.FlatAppearance.BorderSize = 0;
            this.btNewPoke.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btNewPoke.Image = global::PBSEditor.Properties.Resources._new;
            this.btNewPoke.Location = new System.Drawing.Point(0, 0);
            this.btNewPoke.MaximumSize = new System.Drawing.Size(32, 32);
            this.btNewPoke.MinimumSize = new System.Drawing.Size(32, 32);
            this.btNewPoke.Name = "btNewPoke";
            this.btNewPoke.Size = new System.Drawing.Size(32, 32);
            this.btNewPoke.TabIndex = 12;
            this.toolTip.SetToolTip(this.btNewPoke, "Añadir Pokémon");
            this.btNewPoke.Click += new System.EventHandler(this.btNewPoke_Click);
            // 
            // panelSeparator
            // 
            this.panelSeparator.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.panelSeparator.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelSeparator.Location = new System.Drawing.Point(184, 38);
            this.panelSeparator.Name = "panelSeparator";
            this.panelSeparator.Size = new System.Drawing.Size(1, 330);
            this.panelSeparator.TabIndex = 4;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.regillaItems);
            this.panel8.Controls.Add(this.panel9);
            this.panel8.Controls.Add(this.labelItems);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel8.Location = new System.Drawing.Point(0, 38);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(184, 330);
            this.panel8.TabIndex = 1;
            // 
            // regillaItems
            // 
            this.regillaItems.AllowUserToAddRows = false;
            this.regillaItems.AllowUserToDeleteRows = false;
            this.regillaItems.AllowUserToResizeColumns = false;
            this.regillaItems.AllowUserToResizeRows = false;
            this.regillaItems.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.regillaItems.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colItemIcon,
            this.colItemName});
            this.regillaItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.regillaItems.Location = new System.Drawing.Point(0, 68);
            this.regillaItems.MultiSelect = false;
            this.regillaItems.Name = "regillaItems";
            this.regillaItems.ReadOnly = true;
            this.regillaItems.RowHeadersVisible = false;
            this.regillaItems.RowHeadersWidth = 51;
            this.regillaItems.RowTemplate.Height = 25;
            this.regillaItems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.regillaItems.Size = new System.Drawing.Size(184, 262);
            this.regillaItems.TabIndex = 8;
            this.regillaItems.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.regillaItems_DataError);
            // 
            // colItemIcon
            // 
            this.colItemIcon.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colItemIcon.HeaderText = "Objeto";
            this.colItemIcon.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.colItemIcon.MinimumWidth = 6;
            this.colItemIcon.Name = "colItemIcon";
            this.colItemIcon.ReadOnly = true;
            this.colItemIcon.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colItemIcon.Width = 44;
            // 
            // colItemName
            // 
            this.colItemName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colItemName.HeaderText = "Nombre";
            this.colItemName.MinimumWidth = 6;
            this.colItemName.Name = "colItemName";
            this.colItemName.ReadOnly = true;
            this.colItemName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colItemName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.panelMenuItems);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel9.Location = new System.Drawing.Point(0, 34);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(184, 34);
            this.panel9.TabIndex = 7;
            // 
            // panelMenuItems
            // 
            this.panelMenuItems.AutoSize = true;
            this.panelMenuItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelMenuItems.Controls.Add(this.btDeleteItem);
            this.panelMenuItems.Controls.Add(this.btCopyItem);
            this.panelMenuItems.Controls.Add(this.btEditItem);
            this.panelMenuItems.Controls.Add(this.btNewItem);
            this.panelMenuItems.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelMenuItems.Location = new System.Drawing.Point(0, 0);
            this.panelMenuItems.Name = "panelMenuItems";
            this.panelMenuItems.Size = new System.Drawing.Size(130, 34);
            this.panelMenuItems.TabIndex = 23;
            // 
            // btDeleteItem
            // 
            this.btDeleteItem.Dock = System.Windows.Forms.DockStyle.Left;
            this.btDeleteItem.FlatAppearance.BorderSize = 0;
            this.btDeleteItem.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btDeleteItem.Image = global::PBSEditor.Properties.Resources.delete;
            this.btDeleteItem.Location = new System.Drawing.Point(96, 0);
            this.btDeleteItem.MaximumSize = new System.Drawing.Size(32, 32);
            this.btDeleteItem.MinimumSize = new System.Drawing.Size(32, 32);
            this.btDeleteItem.Name = "btDeleteItem";
            this.btDeleteItem.Size = new System.Drawing.Size(32, 32);
            this.btDeleteItem.TabIndex = 11;
            this.toolTip.SetToolTip(this.btDeleteItem, "Borrar objeto");
            this.btDeleteItem.Click += new System.EventHandler(this.btDeleteItem_Click);
            // 
            // btCopyItem
            // 
            this.btCopyItem.Dock = System.Windows.Forms.DockStyle.Left;
            this.btCopyItem.FlatAppearance.BorderSize = 0;
            this.btCopyItem.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btCopyItem.Image = global::PBSEditor.Properties.Resources.copy;
            this.btCopyItem.Location = new System.Drawing.Point(64, 0);
            this.btCopyItem.MaximumSize = new System.Drawing.Size(32, 32);
            this.btCopyItem.MinimumSize = new System.Drawing.Size(32, 32);
            this.btCopyItem.Name = "btCopyItem";
            this.btCopyItem.Size = new System.Drawing.Size(32, 32);
            this.btCopyItem.TabIndex = 9;
            this.toolTip.SetToolTip(this.btCopyItem, "Duplicar objeto");
            this.btCopyItem.Click += new System.EventHandler(this.btCopyItem_Click);
            // 
            // btEditItem
            // 
            this.btEditItem.Dock = System.Windows.Forms.DockStyle.Left;
            this.btEditItem.FlatAppearance.BorderSize = 0;
            this.btEditItem.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btEditItem.Image = global::PBSEditor.Properties.Resources.edit;
            this.btEditItem.Location = new System.Drawing.Point(32, 0);
            this.btEditItem.MaximumSize = new System.Drawing.Size(32, 32);
            this.btEditItem.MinimumSize = new System.Drawing.Size(32, 32);
            this.btEditItem.Name = "btEditItem";
            this.btEditItem.Size = new System.Drawing.Size(32, 32);
            this.btEditItem.TabIndex = 8;
            this.toolTip.SetToolTip(this.btEditItem, "Editar objeto");
            this.btEditItem.Click += new System.EventHandler(this.btEditItem_Click);
            // 
            // btNewItem
            // 
            this.btNewItem.Dock = System.Windows.Forms.DockStyle.Left;
            this.btNewItem.FlatAppearance.BorderSize = 0;
            this.btNewItem.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btNewItem.Image = global::PBSEditor.Properties.Resources._new;
            this.btNewItem.Location = new System.Drawing.Point(0, 0);
            this.btNewItem.MaximumSize = new System.Drawing.Size(32, 32);
            this.btNewItem.MinimumSize = new System.Drawing.Size(32, 32);
            this.btNewItem.Name = "btNewItem";
            this.btNewItem.Size = new System.Drawing.Size(32, 32);
            this.btNewItem.TabIndex = 7;
            this.toolTip.SetToolTip(this.btNewItem, "Añadir objeto");
            this.btNewItem.Click += new System.EventHandler(this.btNewItem_Click);
            // 
            // labelItems
            // 
            this.labelItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelItems.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelItems.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelItems.Location = new System.Drawing.Point(0, 0);
            this.labelItems.Name = "labelItems";
            this.labelItems.Size = new System.Drawing.Size(184, 34);
            this.labelItems.TabIndex = 25;
            this.labelItems.Text = "Objetos";
            this.labelItems.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel5);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(756, 34);
            this.panel1.TabIndex = 0;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.panel6);
            this.panel5.Controls.Add(this.label2);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(366, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(251, 34);
            this.panel5.TabIndex = 1;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.tbName);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(62, 0);
            this.panel6.Name = "panel6";
            this.panel6.Padding = new System.Windows.Forms.Padding(0, 7, 0, 0);
            this.panel6.Size = new System.Drawing.Size(189, 34);
            this.panel6.TabIndex = 1;
            // 
            // tbName
            // 
            this.tbName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbName.Location = new System.Drawing.Point(0, 7);
            this.tbName.Name = "tbName";
            this.tbName.Size = new System.Drawing.Size(189, 20);
            this.tbName.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Left;
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(62, 34);
            this.label2.TabIndex = 0;
            this.label2.Text = "Nombre:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel7);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(617, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(139, 34);
            this.panel2.TabIndex = 2;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.numForm);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(62, 0);
            this.panel7.Name = "panel7";
            this.panel7.Padding = new System.Windows.Forms.Padding(0, 7, 0, 0);
            this.panel7.Size = new System.Drawing.Size(77, 34);
            this.panel7.TabIndex = 1;
            // 
            // numForm
            // 
            this.numForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numForm.Location = new System.Drawing.Point(0, 7);
            this.numForm.Name = "numForm";
            this.numForm.Size = new System.Drawing.Size(77, 20);
            this.numForm.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.Dock = System.Windows.Forms.DockStyle.Left;
            this.label3.Location = new System.Drawing.Point(0, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(62, 34);
            this.label3.TabIndex = 0;
            this.label3.Text = "Forma:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(366, 34);
            this.panel3.TabIndex = 0;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.cbTrainerType);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(144, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(222, 34);
            this.panel4.TabIndex = 1;
            // 
            // cbTrainerType
            // 
            this.cbTrainerType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbTrainerType.DropDownVisible = true;
            this.cbTrainerType.ImageVisible = true;
            this.cbTrainerType.ImageWidth = 32;
            this.cbTrainerType.Location = new System.Drawing.Point(0, 0);
            this.cbTrainerType.Margin = new System.Windows.Forms.Padding(4);
            this.cbTrainerType.Name = "cbTrainerType";
            this.cbTrainerType.SelectedItem = null;
            this.cbTrainerType.Size = new System.Drawing.Size(222, 34);
            this.cbTrainerType.TabIndex = 0;
            this.cbTrainerType.OpeningPopup += new PBSEditor.Controls.OpenPopupHandler(this.cbTrainerType_OpeningPopup);
            this.cbTrainerType.SelectedItemChanged += new System.EventHandler(this.cbTrainerType_OnSelectedChanged);
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(144, 34);
            this.label1.TabIndex = 0;
            this.label1.Text = "Tipo de entrenador:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 5000;
            this.toolTip.InitialDelay = 100;
            this.toolTip.ReshowDelay = 100;
            // 
            // EditorTrainerForm
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(64)))), ((int)(((byte)(56)))));
            this.CancelButton = this.buttonCancelar;
            this.ClientSize = new System.Drawing.Size(760, 454);
            this.Controls.Add(this.panelContainer);
            this.Controls.Add(this.panelBotones);
            this.Controls.Add(this.panelHeader);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "EditorTrainerForm";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Editor de Entrenadores";
            this.Load += new System.EventHandler(this.EditorTrainerForm_Load);
            this.panelHeader.ResumeLayout(false);
            this.panelBotones.ResumeLayout(false);
            this.panelContainer.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panelMenuPokes.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.regillaItems)).EndInit();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panelMenuItems.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numForm)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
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
        private System.Windows.Forms.Panel panelContainer;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label1;
        private PBSEditor.Controls.PBSComboControl cbTrainerType;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.TextBox tbName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.NumericUpDown numForm;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel8;
        private PBSEditor.Controls.TrainerPokemonControl trainerPokemonControl;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panelMenuItems;
        private System.Windows.Forms.Button btDeleteItem;
        private System.Windows.Forms.Button btCopyItem;
        private System.Windows.Forms.Button btEditItem;
        private System.Windows.Forms.Button btNewItem;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panelTabs;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panelMenuPokes;
        private System.Windows.Forms.Button btDeletePoke;
        private System.Windows.Forms.Button btCopyPoke;
        private System.Windows.Forms.Button btEditPoke;
        private System.Windows.Forms.Panel panelSeparator;
        private System.Windows.Forms.DataGridView regillaItems;
        private System.Windows.Forms.Label labelPokemon;
        private System.Windows.Forms.DataGridViewImageColumn colItemIcon;
        private System.Windows.Forms.DataGridViewTextBoxColumn colItemName;
        private System.Windows.Forms.Button btNewPoke;
        private System.Windows.Forms.Label labelItems;
        private System.Windows.Forms.Button buttonX;
        private System.Windows.Forms.Button btRight;
        private System.Windows.Forms.Button btLeft;
        private System.Windows.Forms.Panel panelSep1;
        private System.Windows.Forms.ToolTip toolTip;
    }
}
