using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PBSEditor.PBSPanels
{
    partial class PokemonSummaryPanel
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
            this.components = new System.ComponentModel.Container();
            PBSEditor.PBSClases.PokemonStats pokemonStats1 = new PBSEditor.PBSClases.PokemonStats();
            this.labelClave = new System.Windows.Forms.Label();
            this.tbClave = new System.Windows.Forms.TextBox();
            this.tbNombre = new System.Windows.Forms.TextBox();
            this.labelNombre = new System.Windows.Forms.Label();
            this.labelID = new System.Windows.Forms.Label();
            this.labelPrecio = new System.Windows.Forms.Label();
            this.numRareza = new System.Windows.Forms.NumericUpDown();
            this.labelFelicidad = new System.Windows.Forms.Label();
            this.numFelicidad = new System.Windows.Forms.NumericUpDown();
            this.labelGenero = new System.Windows.Forms.Label();
            this.cbGenero = new System.Windows.Forms.ComboBox();
            this.labelCrecimiento = new System.Windows.Forms.Label();
            this.cbCrecimiento = new System.Windows.Forms.ComboBox();
            this.labelTipo1 = new System.Windows.Forms.Label();
            this.labelTipo2 = new System.Windows.Forms.Label();
            this.pbBack = new System.Windows.Forms.PictureBox();
            this.pbFront = new System.Windows.Forms.PictureBox();
            this.tbGenero = new System.Windows.Forms.TextBox();
            this.tbCrecimiento = new System.Windows.Forms.TextBox();
            this.panelTipo1 = new System.Windows.Forms.Panel();
            this.panelTipo2 = new System.Windows.Forms.Panel();
            this.tbRareza = new System.Windows.Forms.TextBox();
            this.tbFelicidad = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tbID = new PBSEditor.Controls.IntegerBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.cbTipo2 = new PBSEditor.Controls.ImagedComboBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.cbTipo1 = new PBSEditor.Controls.ImagedComboBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.baseStatsPanel = new PBSEditor.Controls.StatsControl();
            this.panelKeyWarning = new System.Windows.Forms.Panel();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.numRareza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFelicidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFront)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel8.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelClave
            // 
            this.labelClave.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelClave.Location = new System.Drawing.Point(0, 3);
            this.labelClave.Name = "labelClave";
            this.labelClave.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.labelClave.Size = new System.Drawing.Size(70, 20);
            this.labelClave.TabIndex = 0;
            this.labelClave.Text = "Clave:";
            this.labelClave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbClave
            // 
            this.tbClave.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbClave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbClave.Location = new System.Drawing.Point(70, 3);
            this.tbClave.Name = "tbClave";
            this.tbClave.Size = new System.Drawing.Size(296, 20);
            this.tbClave.TabIndex = 1;
            this.tbClave.TextChanged += new System.EventHandler(this.tbClave_TextChanged);
            // 
            // tbNombre
            // 
            this.tbNombre.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbNombre.Location = new System.Drawing.Point(70, 3);
            this.tbNombre.Name = "tbNombre";
            this.tbNombre.Size = new System.Drawing.Size(316, 20);
            this.tbNombre.TabIndex = 1;
            this.tbNombre.TextChanged += new System.EventHandler(this.tbName_TextChanged);
            // 
            // labelNombre
            // 
            this.labelNombre.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelNombre.Location = new System.Drawing.Point(0, 3);
            this.labelNombre.Name = "labelNombre";
            this.labelNombre.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.labelNombre.Size = new System.Drawing.Size(70, 20);
            this.labelNombre.TabIndex = 0;
            this.labelNombre.Text = "Nombre:";
            this.labelNombre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelID
            // 
            this.labelID.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelID.Location = new System.Drawing.Point(0, 3);
            this.labelID.Name = "labelID";
            this.labelID.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.labelID.Size = new System.Drawing.Size(70, 20);
            this.labelID.TabIndex = 0;
            this.labelID.Text = "Id:";
            this.labelID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelPrecio
            // 
            this.labelPrecio.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelPrecio.Location = new System.Drawing.Point(0, 0);
            this.labelPrecio.Name = "labelPrecio";
            this.labelPrecio.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.labelPrecio.Size = new System.Drawing.Size(90, 20);
            this.labelPrecio.TabIndex = 0;
            this.labelPrecio.Text = "Ratio captura:";
            this.labelPrecio.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numRareza
            // 
            this.numRareza.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numRareza.Increment = new decimal(new int[] {
                5,
                0,
                0,
                0});
            this.numRareza.Location = new System.Drawing.Point(90, 0);
            this.numRareza.Maximum = new decimal(new int[] {
                255,
                0,
                0,
                0});
            this.numRareza.Name = "numRareza";
            this.numRareza.Size = new System.Drawing.Size(101, 20);
            this.numRareza.TabIndex = 2;
            this.numRareza.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelFelicidad
            // 
            this.labelFelicidad.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelFelicidad.Location = new System.Drawing.Point(0, 0);
            this.labelFelicidad.Name = "labelFelicidad";
            this.labelFelicidad.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.labelFelicidad.Size = new System.Drawing.Size(80, 20);
            this.labelFelicidad.TabIndex = 0;
            this.labelFelicidad.Text = "Felicidad:";
            this.labelFelicidad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numFelicidad
            // 
            this.numFelicidad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numFelicidad.Increment = new decimal(new int[] {
                5,
                0,
                0,
                0});
            this.numFelicidad.Location = new System.Drawing.Point(80, 0);
            this.numFelicidad.Maximum = new decimal(new int[] {
                255,
                0,
                0,
                0});
            this.numFelicidad.Name = "numFelicidad";
            this.numFelicidad.Size = new System.Drawing.Size(115, 20);
            this.numFelicidad.TabIndex = 2;
            this.numFelicidad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelGenero
            // 
            this.labelGenero.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelGenero.Location = new System.Drawing.Point(0, 3);
            this.labelGenero.Name = "labelGenero";
            this.labelGenero.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.labelGenero.Size = new System.Drawing.Size(90, 20);
            this.labelGenero.TabIndex = 0;
            this.labelGenero.Text = "Genero:";
            this.labelGenero.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbGenero
            // 
            this.cbGenero.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbGenero.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGenero.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbGenero.FormattingEnabled = true;
            this.cbGenero.Location = new System.Drawing.Point(90, 3);
            this.cbGenero.Name = "cbGenero";
            this.cbGenero.Size = new System.Drawing.Size(296, 21);
            this.cbGenero.TabIndex = 17;
            // 
            // labelCrecimiento
            // 
            this.labelCrecimiento.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelCrecimiento.Location = new System.Drawing.Point(0, 3);
            this.labelCrecimiento.Name = "labelCrecimiento";
            this.labelCrecimiento.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.labelCrecimiento.Size = new System.Drawing.Size(90, 20);
            this.labelCrecimiento.TabIndex = 1;
            this.labelCrecimiento.Text = "Crecimiento:";
            this.labelCrecimiento.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbCrecimiento
            // 
            this.cbCrecimiento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbCrecimiento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCrecimiento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbCrecimiento.FormattingEnabled = true;
            this.cbCrecimiento.Location = new System.Drawing.Point(90, 3);
            this.cbCrecimiento.Name = "cbCrecimiento";
            this.cbCrecimiento.Size = new System.Drawing.Size(296, 21);
            this.cbCrecimiento.TabIndex = 20;
            // 
            // labelTipo1
            // 
            this.labelTipo1.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelTipo1.Location = new System.Drawing.Point(0, 0);
            this.labelTipo1.Name = "labelTipo1";
            this.labelTipo1.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.labelTipo1.Size = new System.Drawing.Size(70, 28);
            this.labelTipo1.TabIndex = 0;
            this.labelTipo1.Text = "Tipo1:";
            this.labelTipo1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTipo2
            // 
            this.labelTipo2.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelTipo2.Location = new System.Drawing.Point(0, 0);
            this.labelTipo2.Name = "labelTipo2";
            this.labelTipo2.Size = new System.Drawing.Size(70, 28);
            this.labelTipo2.TabIndex = 0;
            this.labelTipo2.Text = "Tipo2:";
            this.labelTipo2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBack
            // 
            this.pbBack.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pbBack.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBack.Dock = System.Windows.Forms.DockStyle.Left;
            this.pbBack.Location = new System.Drawing.Point(0, 0);
            this.pbBack.Name = "pbBack";
            this.pbBack.Size = new System.Drawing.Size(150, 150);
            this.pbBack.TabIndex = 1;
            this.pbBack.TabStop = false;
            // 
            // pbFront
            // 
            this.pbFront.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pbFront.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbFront.Dock = System.Windows.Forms.DockStyle.Right;
            this.pbFront.Location = new System.Drawing.Point(236, 0);
            this.pbFront.Name = "pbFront";
            this.pbFront.Size = new System.Drawing.Size(150, 150);
            this.pbFront.TabIndex = 0;
            this.pbFront.TabStop = false;
            // 
            // tbGenero
            // 
            this.tbGenero.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbGenero.Location = new System.Drawing.Point(90, 3);
            this.tbGenero.Name = "tbGenero";
            this.tbGenero.Size = new System.Drawing.Size(296, 20);
            this.tbGenero.TabIndex = 1;
            // 
            // tbCrecimiento
            // 
            this.tbCrecimiento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbCrecimiento.Location = new System.Drawing.Point(90, 3);
            this.tbCrecimiento.Name = "tbCrecimiento";
            this.tbCrecimiento.Size = new System.Drawing.Size(296, 20);
            this.tbCrecimiento.TabIndex = 2;
            // 
            // panelTipo1
            // 
            this.panelTipo1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panelTipo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTipo1.Location = new System.Drawing.Point(70, 0);
            this.panelTipo1.Name = "panelTipo1";
            this.panelTipo1.Size = new System.Drawing.Size(121, 28);
            this.panelTipo1.TabIndex = 1;
            // 
            // panelTipo2
            // 
            this.panelTipo2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panelTipo2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTipo2.Location = new System.Drawing.Point(70, 0);
            this.panelTipo2.Name = "panelTipo2";
            this.panelTipo2.Size = new System.Drawing.Size(125, 28);
            this.panelTipo2.TabIndex = 1;
            // 
            // tbRareza
            // 
            this.tbRareza.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbRareza.Location = new System.Drawing.Point(90, 0);
            this.tbRareza.Name = "tbRareza";
            this.tbRareza.Size = new System.Drawing.Size(101, 20);
            this.tbRareza.TabIndex = 1;
            // 
            // tbFelicidad
            // 
            this.tbFelicidad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbFelicidad.Location = new System.Drawing.Point(80, 0);
            this.tbFelicidad.Name = "tbFelicidad";
            this.tbFelicidad.Size = new System.Drawing.Size(115, 20);
            this.tbFelicidad.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            this.panel1.Controls.Add(this.tbID);
            this.panel1.Controls.Add(this.labelID);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(2, 2);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.panel1.Size = new System.Drawing.Size(386, 26);
            this.panel1.TabIndex = 0;
            // 
            // tbID
            // 
            this.tbID.DefaultValue = 0;
            this.tbID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbID.Location = new System.Drawing.Point(70, 3);
            this.tbID.Name = "tbID";
            this.tbID.Size = new System.Drawing.Size(316, 20);
            this.tbID.TabIndex = 1;
            this.tbID.Text = "0";
            this.tbID.Value = 0;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.Control;
            this.panel2.Controls.Add(this.tbClave);
            this.panel2.Controls.Add(this.labelClave);
            this.panel2.Controls.Add(this.panelKeyWarning);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(2, 28);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.panel2.Size = new System.Drawing.Size(386, 26);
            this.panel2.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.SystemColors.Control;
            this.panel3.Controls.Add(this.tbNombre);
            this.panel3.Controls.Add(this.labelNombre);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(2, 54);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.panel3.Size = new System.Drawing.Size(386, 26);
            this.panel3.TabIndex = 2;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.SystemColors.Control;
            this.panel4.Controls.Add(this.panel10);
            this.panel4.Controls.Add(this.panel9);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(2, 80);
            this.panel4.Name = "panel4";
            this.panel4.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.panel4.Size = new System.Drawing.Size(386, 34);
            this.panel4.TabIndex = 3;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.panelTipo2);
            this.panel10.Controls.Add(this.cbTipo2);
            this.panel10.Controls.Add(this.labelTipo2);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Location = new System.Drawing.Point(191, 3);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(195, 28);
            this.panel10.TabIndex = 1;
            // 
            // cbTipo2
            // 
            this.cbTipo2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbTipo2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cbTipo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipo2.DropDownWidth = 100;
            this.cbTipo2.FormattingEnabled = true;
            this.cbTipo2.IntegralHeight = false;
            this.cbTipo2.ItemHeight = 22;
            this.cbTipo2.Location = new System.Drawing.Point(70, 0);
            this.cbTipo2.Margin = new System.Windows.Forms.Padding(0);
            this.cbTipo2.Name = "cbTipo2";
            this.cbTipo2.Size = new System.Drawing.Size(125, 28);
            this.cbTipo2.TabIndex = 2;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.panelTipo1);
            this.panel9.Controls.Add(this.cbTipo1);
            this.panel9.Controls.Add(this.labelTipo1);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel9.Location = new System.Drawing.Point(0, 3);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(191, 28);
            this.panel9.TabIndex = 0;
            // 
            // cbTipo1
            // 
            this.cbTipo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbTipo1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cbTipo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipo1.DropDownWidth = 60;
            this.cbTipo1.FormattingEnabled = true;
            this.cbTipo1.ItemHeight = 22;
            this.cbTipo1.Location = new System.Drawing.Point(70, 0);
            this.cbTipo1.Margin = new System.Windows.Forms.Padding(0);
            this.cbTipo1.Name = "cbTipo1";
            this.cbTipo1.Size = new System.Drawing.Size(121, 28);
            this.cbTipo1.TabIndex = 2;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.SystemColors.Control;
            this.panel5.Controls.Add(this.cbGenero);
            this.panel5.Controls.Add(this.tbGenero);
            this.panel5.Controls.Add(this.labelGenero);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(2, 189);
            this.panel5.Name = "panel5";
            this.panel5.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.panel5.Size = new System.Drawing.Size(386, 26);
            this.panel5.TabIndex = 5;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.SystemColors.Control;
            this.panel6.Controls.Add(this.cbCrecimiento);
            this.panel6.Controls.Add(this.tbCrecimiento);
            this.panel6.Controls.Add(this.labelCrecimiento);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(2, 215);
            this.panel6.Name = "panel6";
            this.panel6.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.panel6.Size = new System.Drawing.Size(386, 26);
            this.panel6.TabIndex = 6;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.SystemColors.Control;
            this.panel7.Controls.Add(this.panel12);
            this.panel7.Controls.Add(this.panel11);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(2, 241);
            this.panel7.Name = "panel7";
            this.panel7.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.panel7.Size = new System.Drawing.Size(386, 26);
            this.panel7.TabIndex = 7;
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.tbFelicidad);
            this.panel12.Controls.Add(this.numFelicidad);
            this.panel12.Controls.Add(this.labelFelicidad);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel12.Location = new System.Drawing.Point(191, 3);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(195, 20);
            this.panel12.TabIndex = 1;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.tbRareza);
            this.panel11.Controls.Add(this.numRareza);
            this.panel11.Controls.Add(this.labelPrecio);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel11.Location = new System.Drawing.Point(0, 3);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(191, 20);
            this.panel11.TabIndex = 0;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.SystemColors.Control;
            this.panel8.Controls.Add(this.pbBack);
            this.panel8.Controls.Add(this.pbFront);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(2, 267);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(386, 150);
            this.panel8.TabIndex = 8;
            // 
            // baseStatsPanel
            // 
            this.baseStatsPanel.AllowImport = true;
            this.baseStatsPanel.BackColor = System.Drawing.SystemColors.Control;
            this.baseStatsPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.baseStatsPanel.EffortPointsMode = false;
            this.baseStatsPanel.HeaderText = "Estadísticas base:";
            this.baseStatsPanel.Location = new System.Drawing.Point(2, 114);
            this.baseStatsPanel.MaximumSize = new System.Drawing.Size(500, 75);
            this.baseStatsPanel.MinimumSize = new System.Drawing.Size(270, 75);
            this.baseStatsPanel.Modo = PBSEditor.ModosManager.VER;
            this.baseStatsPanel.Name = "baseStatsPanel";
            this.baseStatsPanel.Size = new System.Drawing.Size(386, 75);
            this.baseStatsPanel.Stats = pokemonStats1;
            this.baseStatsPanel.TabIndex = 4;
            this.baseStatsPanel.ImportClick += new System.EventHandler(this.baseStatsPanel_ImportClick);
            // 
            // panelKeyWarning
            // 
            this.panelKeyWarning.BackgroundImage = global::PBSEditor.Properties.Resources.warning;
            this.panelKeyWarning.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panelKeyWarning.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelKeyWarning.Location = new System.Drawing.Point(366, 3);
            this.panelKeyWarning.Name = "panelKeyWarning";
            this.panelKeyWarning.Size = new System.Drawing.Size(20, 20);
            this.panelKeyWarning.TabIndex = 2;
            this.toolTip.SetToolTip(this.panelKeyWarning, "Esta clave ya existe para otro Pokémon");
            this.panelKeyWarning.Visible = false;
            // 
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 5000;
            this.toolTip.InitialDelay = 100;
            this.toolTip.ReshowDelay = 100;
            // 
            // PokemonSummaryPanel
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.baseStatsPanel);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.Name = "PokemonSummaryPanel";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.Size = new System.Drawing.Size(390, 420);
            ((System.ComponentModel.ISupportInitialize)(this.numRareza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFelicidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFront)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private PictureBox pbFront;
        private PictureBox pbBack;
        private Label labelClave;
        private TextBox tbClave;
        private TextBox tbNombre;
        private Label labelNombre;
        private Label labelID;
        private Controls.StatsControl baseStatsPanel;
        private Label labelPrecio;
        private NumericUpDown numRareza;
        private Label labelFelicidad;
        private NumericUpDown numFelicidad;
        private Label labelGenero;
        private ComboBox cbGenero;
        private Label labelCrecimiento;
        private ComboBox cbCrecimiento;
        private Label labelTipo1;
        private Label labelTipo2;
        private Controls.ImagedComboBox cbTipo1;
        private Controls.ImagedComboBox cbTipo2;
        private TextBox tbGenero;
        private TextBox tbCrecimiento;
        private Panel panelTipo1;
        private Panel panelTipo2;
        private TextBox tbRareza;
        private TextBox tbFelicidad;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private Panel panel4;
        private Panel panel10;
        private Panel panel9;
        private Panel panel5;
        private Panel panel6;
        private Panel panel7;
        private Panel panel8;
        private Panel panel12;
        private Panel panel11;
        private Controls.IntegerBox tbID;
        private Panel panelKeyWarning;
        private ToolTip toolTip;
    }
}
