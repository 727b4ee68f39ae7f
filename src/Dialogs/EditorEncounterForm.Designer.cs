using PBSEditor.Controls;
using PBSEditor.Properties;

namespace PBSEditor.Dialogs
{
    partial class EditorEncounterForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelHeader = new System.Windows.Forms.Panel();
            this.panelIcon = new System.Windows.Forms.Panel();
            this.labelHeader = new System.Windows.Forms.Label();
            this.panelMap = new System.Windows.Forms.Panel();
            this.panelZones = new System.Windows.Forms.Panel();
            this.regillaZonas = new System.Windows.Forms.DataGridView();
            this.colZone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelBtZones = new System.Windows.Forms.Panel();
            this.panelMenu = new System.Windows.Forms.Panel();
            this.btDeleteZone = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.btCopyZone = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btEditZone = new System.Windows.Forms.Button();
            this.panelSep1 = new System.Windows.Forms.Panel();
            this.btNewZone = new System.Windows.Forms.Button();
            this.labelZones = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.ibCave = new PBSEditor.Controls.IntegerBox();
            this.label3 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.ibSurf = new PBSEditor.Controls.IntegerBox();
            this.label4 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.ibGrass = new PBSEditor.Controls.IntegerBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.panelMap_1 = new System.Windows.Forms.Panel();
            this.tbMap = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panelBotones = new System.Windows.Forms.Panel();
            this.buttonGuardar = new System.Windows.Forms.Button();
            this.panelSep = new System.Windows.Forms.Panel();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.panelPokemon = new System.Windows.Forms.Panel();
            this.regillaPokes = new System.Windows.Forms.DataGridView();
            this.panelPokeButtons = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btDeletePokemon = new System.Windows.Forms.Button();
            this.panelSep4 = new System.Windows.Forms.Panel();
            this.btEditPokemon = new System.Windows.Forms.Button();
            this.labelPokes = new System.Windows.Forms.Label();
            this.labelWizard = new System.Windows.Forms.Label();
            this.buttonX = new System.Windows.Forms.Button();
            this.colPokeIcon = new System.Windows.Forms.DataGridViewImageColumn();
            this.colPokeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPokeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPokeLevelMin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPokeLevelMax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelHeader.SuspendLayout();
            this.panelMap.SuspendLayout();
            this.panelZones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.regillaZonas)).BeginInit();
            this.panelBtZones.SuspendLayout();
            this.panelMenu.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panelMap_1.SuspendLayout();
            this.panelBotones.SuspendLayout();
            this.panelPokemon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.regillaPokes)).BeginInit();
            this.panelPokeButtons.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelHeader
            // 
            this.panelHeader.BackColor = System.Drawing.Color.LightGreen;
            this.panelHeader.Controls.Add(this.buttonX);
            this.panelHeader.Controls.Add(this.panelIcon);
            this.panelHeader.Controls.Add(this.labelHeader);
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeader.Location = new System.Drawing.Point(2, 2);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(727, 32);
            this.panelHeader.TabIndex = 30;
            // 
            // panelIcon
            // 
            this.panelIcon.BackColor = System.Drawing.SystemColors.Control;
            this.panelIcon.BackgroundImage = global::PBSEditor.Properties.Resources.grass;
            this.panelIcon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panelIcon.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelIcon.Location = new System.Drawing.Point(0, 0);
            this.panelIcon.Name = "panelIcon";
            this.panelIcon.Size = new System.Drawing.Size(32, 32);
            this.panelIcon.TabIndex = 31;
            // 
            // labelHeader
            // 
            this.labelHeader.BackColor = System.Drawing.SystemColors.Control;
            this.labelHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHeader.Location = new System.Drawing.Point(0, 0);
            this.labelHeader.Name = "labelHeader";
            this.labelHeader.Size = new System.Drawing.Size(727, 32);
            this.labelHeader.TabIndex = 28;
            this.labelHeader.Text = "Encuentros salvajes";
            this.labelHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelHeader.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Header_MouseDown);
            this.labelHeader.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Header_MouseMove);
            // 
            // panelMap
            // 
            this.panelMap.BackColor = System.Drawing.SystemColors.Control;
            this.panelMap.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelMap.Controls.Add(this.panelZones);
            this.panelMap.Controls.Add(this.panel5);
            this.panelMap.Controls.Add(this.panelMap_1);
            this.panelMap.Controls.Add(this.label1);
            this.panelMap.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelMap.Location = new System.Drawing.Point(2, 59);
            this.panelMap.Name = "panelMap";
            this.panelMap.Size = new System.Drawing.Size(242, 431);
            this.panelMap.TabIndex = 31;
            // 
            // panelZones
            // 
            this.panelZones.BackColor = System.Drawing.SystemColors.Control;
            this.panelZones.Controls.Add(this.regillaZonas);
            this.panelZones.Controls.Add(this.panelBtZones);
            this.panelZones.Controls.Add(this.labelZones);
            this.panelZones.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelZones.Location = new System.Drawing.Point(0, 132);
            this.panelZones.Name = "panelZones";
            this.panelZones.Size = new System.Drawing.Size(240, 297);
            this.panelZones.TabIndex = 32;
            // 
            // regillaZonas
            // 
            this.regillaZonas.AllowUserToAddRows = false;
            this.regillaZonas.AllowUserToDeleteRows = false;
            this.regillaZonas.AllowUserToResizeColumns = false;
            this.regillaZonas.AllowUserToResizeRows = false;
            this.regillaZonas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.regillaZonas.ColumnHeadersVisible = false;
            this.regillaZonas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colZone});
            this.regillaZonas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.regillaZonas.Location = new System.Drawing.Point(0, 59);
            this.regillaZonas.Name = "regillaZonas";
            this.regillaZonas.RowHeadersVisible = false;
            this.regillaZonas.RowHeadersWidth = 51;
            this.regillaZonas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.regillaZonas.Size = new System.Drawing.Size(240, 238);
            this.regillaZonas.TabIndex = 10;
            this.regillaZonas.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.regillaZonas_DataError);
            this.regillaZonas.SelectionChanged += new System.EventHandler(this.regillaZonas_SelectionChanged);
            // 
            // colZone
            // 
            this.colZone.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colZone.HeaderText = "Zona";
            this.colZone.MinimumWidth = 6;
            this.colZone.Name = "colZone";
            this.colZone.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colZone.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // panelBtZones
            // 
            this.panelBtZones.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBtZones.Controls.Add(this.panelMenu);
            this.panelBtZones.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBtZones.Location = new System.Drawing.Point(0, 25);
            this.panelBtZones.Name = "panelBtZones";
            this.panelBtZones.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.panelBtZones.Size = new System.Drawing.Size(240, 34);
            this.panelBtZones.TabIndex = 9;
            // 
            // panelMenu
            // 
            this.panelMenu.Controls.Add(this.btDeleteZone);
            this.panelMenu.Controls.Add(this.panel4);
            this.panelMenu.Controls.Add(this.btCopyZone);
            this.panelMenu.Controls.Add(this.panel2);
            this.panelMenu.Controls.Add(this.btEditZone);
            this.panelMenu.Controls.Add(this.panelSep1);
            this.panelMenu.Controls.Add(this.btNewZone);
            this.panelMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMenu.Location = new System.Drawing.Point(7, 0);
            this.panelMenu.Name = "panelMenu";
            this.panelMenu.Size = new System.Drawing.Size(231, 32);
            this.panelMenu.TabIndex = 22;
            // 
            // btDeleteZone
            // 
            this.btDeleteZone.BackgroundImage = global::PBSEditor.Properties.Resources.delete;
            this.btDeleteZone.Dock = System.Windows.Forms.DockStyle.Left;
            this.btDeleteZone.FlatAppearance.BorderSize = 0;
            this.btDeleteZone.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btDeleteZone.Location = new System.Drawing.Point(117, 0);
            this.btDeleteZone.MaximumSize = new System.Drawing.Size(32, 32);
            this.btDeleteZone.MinimumSize = new System.Drawing.Size(32, 32);
            this.btDeleteZone.Name = "btDeleteZone";
            this.btDeleteZone.Size = new System.Drawing.Size(32, 32);
            this.btDeleteZone.TabIndex = 11;
            this.btDeleteZone.Click += new System.EventHandler(this.btDeleteZone_Click);
            // 
            // panel4
            // 
            this.panel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel4.Location = new System.Drawing.Point(110, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(7, 32);
            this.panel4.TabIndex = 14;
            // 
            // btCopyZone
            // 
            this.btCopyZone.BackgroundImage = global::PBSEditor.Properties.Resources.copy;
            this.btCopyZone.Dock = System.Windows.Forms.DockStyle.Left;
            this.btCopyZone.FlatAppearance.BorderSize = 0;
            this.btCopyZone.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btCopyZone.Location = new System.Drawing.Point(78, 0);
            this.btCopyZone.MaximumSize = new System.Drawing.Size(32, 32);
            this.btCopyZone.MinimumSize = new System.Drawing.Size(32, 32);
            this.btCopyZone.Name = "btCopyZone";
            this.btCopyZone.Size = new System.Drawing.Size(32, 32);
            this.btCopyZone.TabIndex = 9;
            this.btCopyZone.Click += new System.EventHandler(this.btDuplicateZone_Click);
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(71, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(7, 32);
            this.panel2.TabIndex = 13;
            // 
            // btEditZone
            // 
            this.btEditZone.BackgroundImage = global::PBSEditor.Properties.Resources.edit;
            this.btEditZone.Dock = System.Windows.Forms.DockStyle.Left;
            this.btEditZone.FlatAppearance.BorderSize = 0;
            this.btEditZone.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btEditZone.Location = new System.Drawing.Point(39, 0);
            this.btEditZone.MaximumSize = new System.Drawing.Size(32, 32);
            this.btEditZone.MinimumSize = new System.Drawing.Size(32, 32);
            this.btEditZone.Name = "btEditZone";
            this.btEditZone.Size = new System.Drawing.Size(32, 32);
            this.btEditZone.TabIndex = 8;
            this.btEditZone.Click += new System.EventHandler(this.btEditZone_Click);
            // 
            // panelSep1
            // 
            this.panelSep1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelSep1.Location = new System.Drawing.Point(32, 0);
            this.panelSep1.Name = "panelSep1";
            this.panelSep1.Size = new System.Drawing.Size(7, 32);
            this.panelSep1.TabIndex = 12;
            // 
            // btNewZone
            // 
            this.btNewZone.BackgroundImage = global::PBSEditor.Properties.Resources._new;
            this.btNewZone.Dock = System.Windows.Forms.DockStyle.Left;
            this.btNewZone.FlatAppearance.BorderSize = 0;
            this.btNewZone.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btNewZone.Location = new System.Drawing.Point(0, 0);
            this.btNewZone.MaximumSize = new System.Drawing.Size(32, 32);
            this.btNewZone.MinimumSize = new System.Drawing.Size(32, 32);
            this.btNewZone.Name = "btNewZone";
            this.btNewZone.Size = new System.Drawing.Size(32, 32);
            this.btNewZone.TabIndex = 7;
            this.btNewZone.Click += new System.EventHandler(this.btNewZone_Click);
            // 
            // labelZones
            // 
            this.labelZones.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelZones.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelZones.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelZones.Location = new System.Drawing.Point(0, 0);
            this.labelZones.Name = "labelZones";
            this.labelZones.Size = new System.Drawing.Size(240, 25);
            this.labelZones.TabIndex = 5;
            this.labelZones.Text = "Zonas";
            this.labelZones.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.SystemColors.Control;
            this.panel5.Controls.Add(this.panel6);
            this.panel5.Controls.Add(this.panel7);
            this.panel5.Controls.Add(this.panel8);
            this.panel5.Controls.Add(this.label6);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 56);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(240, 76);
            this.panel5.TabIndex = 15;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.ibCave);
            this.panel6.Controls.Add(this.label3);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(80, 27);
            this.panel6.Name = "panel6";
            this.panel6.Padding = new System.Windows.Forms.Padding(12, 0, 12, 12);
            this.panel6.Size = new System.Drawing.Size(80, 49);
            this.panel6.TabIndex = 11;
            // 
            // ibCave
            // 
            this.ibCave.DefaultValue = 0;
            this.ibCave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ibCave.Location = new System.Drawing.Point(12, 25);
            this.ibCave.Name = "ibCave";
            this.ibCave.Size = new System.Drawing.Size(56, 22);
            this.ibCave.TabIndex = 5;
            this.ibCave.Text = "10";
            this.ibCave.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ibCave.Value = 10;
            // 
            // label3
            // 
            this.label3.Dock = System.Windows.Forms.DockStyle.Top;
            this.label3.Location = new System.Drawing.Point(12, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 25);
            this.label3.TabIndex = 4;
            this.label3.Text = "Cuevas";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.ibSurf);
            this.panel7.Controls.Add(this.label4);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel7.Location = new System.Drawing.Point(160, 27);
            this.panel7.Name = "panel7";
            this.panel7.Padding = new System.Windows.Forms.Padding(12, 0, 12, 12);
            this.panel7.Size = new System.Drawing.Size(80, 49);
            this.panel7.TabIndex = 10;
            // 
            // ibSurf
            // 
            this.ibSurf.DefaultValue = 0;
            this.ibSurf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ibSurf.Location = new System.Drawing.Point(12, 25);
            this.ibSurf.Name = "ibSurf";
            this.ibSurf.Size = new System.Drawing.Size(56, 22);
            this.ibSurf.TabIndex = 7;
            this.ibSurf.Text = "10";
            this.ibSurf.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ibSurf.Value = 10;
            // 
            // label4
            // 
            this.label4.Dock = System.Windows.Forms.DockStyle.Top;
            this.label4.Location = new System.Drawing.Point(12, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 25);
            this.label4.TabIndex = 6;
            this.label4.Text = "Surf";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.ibGrass);
            this.panel8.Controls.Add(this.label2);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel8.Location = new System.Drawing.Point(0, 27);
            this.panel8.Name = "panel8";
            this.panel8.Padding = new System.Windows.Forms.Padding(12, 0, 12, 12);
            this.panel8.Size = new System.Drawing.Size(80, 49);
            this.panel8.TabIndex = 9;
            // 
            // ibGrass
            // 
            this.ibGrass.DefaultValue = 0;
            this.ibGrass.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ibGrass.Location = new System.Drawing.Point(12, 25);
            this.ibGrass.Name = "ibGrass";
            this.ibGrass.Size = new System.Drawing.Size(56, 22);
            this.ibGrass.TabIndex = 3;
            this.ibGrass.Text = "25";
            this.ibGrass.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ibGrass.Value = 25;
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Location = new System.Drawing.Point(12, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 25);
            this.label2.TabIndex = 2;
            this.label2.Text = "Hierba";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Dock = System.Windows.Forms.DockStyle.Top;
            this.label6.Location = new System.Drawing.Point(0, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(240, 27);
            this.label6.TabIndex = 8;
            this.label6.Text = "Densidad de encuentros en:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelMap_1
            // 
            this.panelMap_1.Controls.Add(this.tbMap);
            this.panelMap_1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelMap_1.Location = new System.Drawing.Point(0, 25);
            this.panelMap_1.Name = "panelMap_1";
            this.panelMap_1.Padding = new System.Windows.Forms.Padding(4);
            this.panelMap_1.Size = new System.Drawing.Size(240, 31);
            this.panelMap_1.TabIndex = 14;
            // 
            // tbMap
            // 
            this.tbMap.BackColor = System.Drawing.SystemColors.Info;
            this.tbMap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbMap.Location = new System.Drawing.Point(4, 4);
            this.tbMap.Name = "tbMap";
            this.tbMap.ReadOnly = true;
            this.tbMap.Size = new System.Drawing.Size(232, 22);
            this.tbMap.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(240, 25);
            this.label1.TabIndex = 16;
            this.label1.Text = "Mapa";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelBotones
            // 
            this.panelBotones.BackColor = System.Drawing.SystemColors.Control;
            this.panelBotones.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBotones.Controls.Add(this.buttonGuardar);
            this.panelBotones.Controls.Add(this.panelSep);
            this.panelBotones.Controls.Add(this.buttonCancelar);
            this.panelBotones.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBotones.Location = new System.Drawing.Point(2, 490);
            this.panelBotones.Name = "panelBotones";
            this.panelBotones.Padding = new System.Windows.Forms.Padding(8);
            this.panelBotones.Size = new System.Drawing.Size(727, 50);
            this.panelBotones.TabIndex = 33;
            // 
            // buttonGuardar
            // 
            this.buttonGuardar.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonGuardar.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.buttonGuardar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonGuardar.Location = new System.Drawing.Point(524, 8);
            this.buttonGuardar.Name = "buttonGuardar";
            this.buttonGuardar.Size = new System.Drawing.Size(80, 32);
            this.buttonGuardar.TabIndex = 15;
            this.buttonGuardar.Text = "Guardar";
            this.buttonGuardar.UseVisualStyleBackColor = true;
            this.buttonGuardar.Click += new System.EventHandler(this.buttonGuardar_Click);
            // 
            // panelSep
            // 
            this.panelSep.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelSep.Location = new System.Drawing.Point(604, 8);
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
            this.buttonCancelar.Location = new System.Drawing.Point(637, 8);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new System.Drawing.Size(80, 32);
            this.buttonCancelar.TabIndex = 1;
            this.buttonCancelar.Text = "Cancelar";
            this.buttonCancelar.UseVisualStyleBackColor = true;
            this.buttonCancelar.Click += new System.EventHandler(this.buttonCancelar_Click);
            // 
            // panelPokemon
            // 
            this.panelPokemon.BackColor = System.Drawing.SystemColors.Control;
            this.panelPokemon.Controls.Add(this.regillaPokes);
            this.panelPokemon.Controls.Add(this.panelPokeButtons);
            this.panelPokemon.Controls.Add(this.labelPokes);
            this.panelPokemon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPokemon.Location = new System.Drawing.Point(244, 59);
            this.panelPokemon.Name = "panelPokemon";
            this.panelPokemon.Size = new System.Drawing.Size(485, 431);
            this.panelPokemon.TabIndex = 34;
            // 
            // regillaPokes
            // 
            this.regillaPokes.AllowUserToAddRows = false;
            this.regillaPokes.AllowUserToDeleteRows = false;
            this.regillaPokes.AllowUserToResizeRows = false;
            this.regillaPokes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.regillaPokes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colPokeIcon,
            this.colPokeID,
            this.colPokeName,
            this.colPokeLevelMin,
            this.colPokeLevelMax});
            this.regillaPokes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.regillaPokes.Location = new System.Drawing.Point(0, 59);
            this.regillaPokes.Name = "regillaPokes";
            this.regillaPokes.ReadOnly = true;
            this.regillaPokes.RowHeadersVisible = false;
            this.regillaPokes.RowHeadersWidth = 51;
            this.regillaPokes.RowTemplate.Height = 30;
            this.regillaPokes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.regillaPokes.Size = new System.Drawing.Size(485, 372);
            this.regillaPokes.TabIndex = 52;
            this.regillaPokes.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.regillaZonas_DataError);
            // 
            // panelPokeButtons
            // 
            this.panelPokeButtons.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelPokeButtons.Controls.Add(this.panel1);
            this.panelPokeButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelPokeButtons.Location = new System.Drawing.Point(0, 25);
            this.panelPokeButtons.Name = "panelPokeButtons";
            this.panelPokeButtons.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.panelPokeButtons.Size = new System.Drawing.Size(485, 34);
            this.panelPokeButtons.TabIndex = 10;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btDeletePokemon);
            this.panel1.Controls.Add(this.panelSep4);
            this.panel1.Controls.Add(this.btEditPokemon);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(20, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(463, 32);
            this.panel1.TabIndex = 22;
            // 
            // btDeletePokemon
            // 
            this.btDeletePokemon.BackgroundImage = global::PBSEditor.Properties.Resources.delete;
            this.btDeletePokemon.Dock = System.Windows.Forms.DockStyle.Left;
            this.btDeletePokemon.FlatAppearance.BorderSize = 0;
            this.btDeletePokemon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btDeletePokemon.Location = new System.Drawing.Point(47, 0);
            this.btDeletePokemon.MaximumSize = new System.Drawing.Size(32, 32);
            this.btDeletePokemon.MinimumSize = new System.Drawing.Size(32, 32);
            this.btDeletePokemon.Name = "btDeletePokemon";
            this.btDeletePokemon.Size = new System.Drawing.Size(32, 32);
            this.btDeletePokemon.TabIndex = 11;
            this.btDeletePokemon.Click += new System.EventHandler(this.btDeletePokemon_Click);
            // 
            // panelSep4
            // 
            this.panelSep4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelSep4.Location = new System.Drawing.Point(32, 0);
            this.panelSep4.Name = "panelSep4";
            this.panelSep4.Size = new System.Drawing.Size(15, 32);
            this.panelSep4.TabIndex = 10;
            // 
            // btEditPokemon
            // 
            this.btEditPokemon.BackgroundImage = global::PBSEditor.Properties.Resources.edit;
            this.btEditPokemon.Dock = System.Windows.Forms.DockStyle.Left;
            this.btEditPokemon.FlatAppearance.BorderSize = 0;
            this.btEditPokemon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btEditPokemon.Location = new System.Drawing.Point(0, 0);
            this.btEditPokemon.MaximumSize = new System.Drawing.Size(32, 32);
            this.btEditPokemon.MinimumSize = new System.Drawing.Size(32, 32);
            this.btEditPokemon.Name = "btEditPokemon";
            this.btEditPokemon.Size = new System.Drawing.Size(32, 32);
            this.btEditPokemon.TabIndex = 8;
            this.btEditPokemon.Click += new System.EventHandler(this.btEditPokemon_Click);
            // 
            // labelPokes
            // 
            this.labelPokes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPokes.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelPokes.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPokes.Location = new System.Drawing.Point(0, 0);
            this.labelPokes.Name = "labelPokes";
            this.labelPokes.Size = new System.Drawing.Size(485, 25);
            this.labelPokes.TabIndex = 6;
            this.labelPokes.Text = "Pokémon";
            this.labelPokes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelWizard
            // 
            this.labelWizard.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.labelWizard.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWizard.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelWizard.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWizard.Location = new System.Drawing.Point(2, 34);
            this.labelWizard.Name = "labelWizard";
            this.labelWizard.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelWizard.Size = new System.Drawing.Size(727, 25);
            this.labelWizard.TabIndex = 35;
            this.labelWizard.Text = "Wizard ...";
            this.labelWizard.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelWizard.Visible = false;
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
            this.buttonX.Location = new System.Drawing.Point(689, 0);
            this.buttonX.Name = "buttonX";
            this.buttonX.Size = new System.Drawing.Size(38, 32);
            this.buttonX.TabIndex = 32;
            this.buttonX.Text = "X";
            this.buttonX.UseCompatibleTextRendering = true;
            this.buttonX.UseVisualStyleBackColor = false;
            this.buttonX.Click += new System.EventHandler(this.buttonX_Click);
            // 
            // colPokeIcon
            // 
            this.colPokeIcon.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.NullValue = "null";
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.colPokeIcon.DefaultCellStyle = dataGridViewCellStyle1;
            this.colPokeIcon.HeaderText = "Icono";
            this.colPokeIcon.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.colPokeIcon.MinimumWidth = 6;
            this.colPokeIcon.Name = "colPokeIcon";
            this.colPokeIcon.ReadOnly = true;
            this.colPokeIcon.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colPokeIcon.Width = 48;
            // 
            // colPokeID
            // 
            this.colPokeID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colPokeID.DefaultCellStyle = dataGridViewCellStyle2;
            this.colPokeID.HeaderText = "ID";
            this.colPokeID.MinimumWidth = 6;
            this.colPokeID.Name = "colPokeID";
            this.colPokeID.ReadOnly = true;
            this.colPokeID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colPokeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colPokeID.Width = 27;
            // 
            // colPokeName
            // 
            this.colPokeName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colPokeName.HeaderText = "Nombre";
            this.colPokeName.MinimumWidth = 6;
            this.colPokeName.Name = "colPokeName";
            this.colPokeName.ReadOnly = true;
            this.colPokeName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colPokeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colPokeName.Width = 64;
            // 
            // colPokeLevelMin
            // 
            this.colPokeLevelMin.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.colPokeLevelMin.HeaderText = "Nivel Min";
            this.colPokeLevelMin.MinimumWidth = 6;
            this.colPokeLevelMin.Name = "colPokeLevelMin";
            this.colPokeLevelMin.ReadOnly = true;
            this.colPokeLevelMin.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colPokeLevelMin.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colPokeLevelMin.Width = 71;
            // 
            // colPokeLevelMax
            // 
            this.colPokeLevelMax.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.colPokeLevelMax.HeaderText = "Nivel Max";
            this.colPokeLevelMax.MinimumWidth = 6;
            this.colPokeLevelMax.Name = "colPokeLevelMax";
            this.colPokeLevelMax.ReadOnly = true;
            this.colPokeLevelMax.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colPokeLevelMax.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colPokeLevelMax.Width = 74;
            // 
            // EditorEncounterForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(64)))), ((int)(((byte)(56)))));
            this.CancelButton = this.buttonCancelar;
            this.ClientSize = new System.Drawing.Size(731, 542);
            this.Controls.Add(this.panelPokemon);
            this.Controls.Add(this.panelMap);
            this.Controls.Add(this.panelBotones);
            this.Controls.Add(this.labelWizard);
            this.Controls.Add(this.panelHeader);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "EditorEncounterForm";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "EditorEncounterForm";
            this.Load += new System.EventHandler(this.EditorEncounterForm_Load);
            this.Shown += new System.EventHandler(this.EditorEncounterForm_Shown);
            this.panelHeader.ResumeLayout(false);
            this.panelMap.ResumeLayout(false);
            this.panelZones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.regillaZonas)).EndInit();
            this.panelBtZones.ResumeLayout(false);
            this.panelMenu.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panelMap_1.ResumeLayout(false);
            this.panelMap_1.PerformLayout();
            this.panelBotones.ResumeLayout(false);
            this.panelPokemon.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.regillaPokes)).EndInit();
            this.panelPokeButtons.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #region Zones

        private System.Windows.Forms.Panel panelHeader;
        private System.Windows.Forms.Panel panelIcon;
        private System.Windows.Forms.Label labelHeader;
        private System.Windows.Forms.Panel panelMap;
        private System.Windows.Forms.TextBox tbMap;
        private System.Windows.Forms.Panel panelZones;
        private System.Windows.Forms.Label labelZones;
        private System.Windows.Forms.Panel panelBotones;
        private System.Windows.Forms.Panel panelSep;
        private System.Windows.Forms.Button buttonCancelar;
        private System.Windows.Forms.Panel panelBtZones;
        private System.Windows.Forms.DataGridView regillaZonas;
        private System.Windows.Forms.DataGridViewTextBoxColumn colZone;
        private System.Windows.Forms.Panel panelPokemon;
        private System.Windows.Forms.Panel panelPokeButtons;
        private System.Windows.Forms.Label labelPokes;
        private System.Windows.Forms.DataGridView regillaPokes;
        private System.Windows.Forms.Label labelWizard;
        private System.Windows.Forms.Panel panelMap_1;
        private System.Windows.Forms.Panel panelMenu;
        private System.Windows.Forms.Button btDeleteZone;
        private System.Windows.Forms.Button btCopyZone;
        private System.Windows.Forms.Button btEditZone;
        private System.Windows.Forms.Button btNewZone;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btDeletePokemon;
        private System.Windows.Forms.Panel panelSep4;
        private System.Windows.Forms.Button btEditPokemon;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panelSep1;
        private System.Windows.Forms.Button buttonGuardar;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel6;
        private IntegerBox ibCave;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel7;
        private IntegerBox ibSurf;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel8;
        private IntegerBox ibGrass;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonX;
        private System.Windows.Forms.DataGridViewImageColumn colPokeIcon;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPokeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPokeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPokeLevelMin;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPokeLevelMax;
        #endregion
    }
}
