using PBSEditor.PBSClases;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace PBSEditor.Dialogs
{
    partial class EditorMoveForPokeForm
    {
        /// <summary>
        /// Lista de movimientos que el Pokémon aprende a un nivel específico.
        /// </summary>
        public System.Collections.Generic.List<MovementPokemon> Movimientos
        {
            get => _movimientosPoke;
            private set => _movimientosPoke = value;
        }
        #region Partes del Programador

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

        #region Codigo generado pro Windows Form Designer

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditorMoveForPokeForm));
            this.panelHeader = new System.Windows.Forms.Panel();
            this.panelPokeIcon = new System.Windows.Forms.Panel();
            this.panelIcon = new System.Windows.Forms.Panel();
            this.labelHeader = new System.Windows.Forms.Label();
            this.panelBotones = new System.Windows.Forms.Panel();
            this.buttonGuardar = new System.Windows.Forms.Button();
            this.panelSep = new System.Windows.Forms.Panel();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.panelFiltrosR = new System.Windows.Forms.Panel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.btBorrarMovesSel = new System.Windows.Forms.Button();
            this.panelButtonChangeLevel = new System.Windows.Forms.Panel();
            this.btCambiaNivel = new System.Windows.Forms.Button();
            this.panelNumChangeLevel = new System.Windows.Forms.Panel();
            this.numNuevoNivel = new System.Windows.Forms.NumericUpDown();
            this.labelChangeLevel = new System.Windows.Forms.Label();
            this.btSiguienteF3 = new System.Windows.Forms.Button();
            this.btLimpiar = new System.Windows.Forms.Button();
            this.tbFiltroNombre = new System.Windows.Forms.TextBox();
            this.labelFiltrarTexto = new System.Windows.Forms.Label();
            this.labelCarga = new System.Windows.Forms.Label();
            this.panelAdd = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.btAdd = new System.Windows.Forms.Button();
            this.panel7 = new System.Windows.Forms.Panel();
            this.numNivel = new System.Windows.Forms.NumericUpDown();
            this.labelNivel = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.regillaMoves = new System.Windows.Forms.DataGridView();
            this.colMove = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTipo = new System.Windows.Forms.DataGridViewImageColumn();
            this.colCategoria = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPotencia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPrecision = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.regillaPoke = new System.Windows.Forms.DataGridView();
            this.colNivel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMove2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTipo2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.conPotencia2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPrecision2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelAllMoves = new System.Windows.Forms.Panel();
            this.panelFiltrosL = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.cbTipo = new PBSEditor.Controls.ImagedComboBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.labelAllMoves = new System.Windows.Forms.Label();
            this.panelPokeMoves = new System.Windows.Forms.Panel();
            this.labelPokeMoves = new System.Windows.Forms.Label();
            this.buttonX = new System.Windows.Forms.Button();
            this.panelHeader.SuspendLayout();
            this.panelBotones.SuspendLayout();
            this.panelFiltrosR.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panelButtonChangeLevel.SuspendLayout();
            this.panelNumChangeLevel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numNuevoNivel)).BeginInit();
            this.panelAdd.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numNivel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.regillaMoves)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.regillaPoke)).BeginInit();
            this.panelAllMoves.SuspendLayout();
            this.panelFiltrosL.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panelPokeMoves.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelHeader
            // 
            this.panelHeader.BackColor = System.Drawing.SystemColors.Control;
            this.panelHeader.Controls.Add(this.buttonX);
            this.panelHeader.Controls.Add(this.panelPokeIcon);
            this.panelHeader.Controls.Add(this.panelIcon);
            this.panelHeader.Controls.Add(this.labelHeader);
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeader.Location = new System.Drawing.Point(2, 2);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(956, 32);
            this.panelHeader.TabIndex = 5;
            // 
            // panelPokeIcon
            // 
            this.panelPokeIcon.BackgroundImage = global::PBSEditor.Properties.Resources.poke;
            this.panelPokeIcon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelPokeIcon.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelPokeIcon.Location = new System.Drawing.Point(32, 0);
            this.panelPokeIcon.Name = "panelPokeIcon";
            this.panelPokeIcon.Size = new System.Drawing.Size(32, 32);
            this.panelPokeIcon.TabIndex = 1;
            // 
            // panelIcon
            // 
            this.panelIcon.BackColor = System.Drawing.SystemColors.Control;
            this.panelIcon.BackgroundImage = global::PBSEditor.Properties.Resources.moves;
            this.panelIcon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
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
            this.labelHeader.Size = new System.Drawing.Size(956, 32);
            this.labelHeader.TabIndex = 2;
            this.labelHeader.Text = "Movimientos {0} para {1}";
            this.labelHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelHeader.MouseDown += new MouseEventHandler(this.Header_MouseDown);
            this.labelHeader.MouseMove += new MouseEventHandler(this.Header_MouseMove);
            // 
            // panelBotones
            // 
            this.panelBotones.BackColor = System.Drawing.SystemColors.Control;
            this.panelBotones.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBotones.Controls.Add(this.buttonGuardar);
            this.panelBotones.Controls.Add(this.panelSep);
            this.panelBotones.Controls.Add(this.buttonCancelar);
            this.panelBotones.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBotones.Location = new System.Drawing.Point(2, 488);
            this.panelBotones.Name = "panelBotones";
            this.panelBotones.Padding = new System.Windows.Forms.Padding(8);
            this.panelBotones.Size = new System.Drawing.Size(956, 50);
            this.panelBotones.TabIndex = 3;
            // 
            // buttonGuardar
            // 
            this.buttonGuardar.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonGuardar.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.buttonGuardar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonGuardar.Location = new System.Drawing.Point(753, 8);
            this.buttonGuardar.Name = "buttonGuardar";
            this.buttonGuardar.Size = new System.Drawing.Size(80, 32);
            this.buttonGuardar.TabIndex = 0;
            this.buttonGuardar.Text = "Guardar";
            this.buttonGuardar.UseVisualStyleBackColor = true;
            this.buttonGuardar.Click += new EventHandler(this.buttonGuardar_Click);
            // 
            // panelSep
            // 
            this.panelSep.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelSep.Location = new System.Drawing.Point(833, 8);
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
            this.buttonCancelar.Location = new System.Drawing.Point(866, 8);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new System.Drawing.Size(80, 32);
            this.buttonCancelar.TabIndex = 1;
            this.buttonCancelar.Text = "Cancelar";
            this.buttonCancelar.UseVisualStyleBackColor = true;
            // 
            // panelFiltrosR
            // 
            this.panelFiltrosR.BackColor = System.Drawing.SystemColors.Control;
            this.panelFiltrosR.Controls.Add(this.panel11);
            this.panelFiltrosR.Controls.Add(this.panelButtonChangeLevel);
            this.panelFiltrosR.Controls.Add(this.panelNumChangeLevel);
            this.panelFiltrosR.Controls.Add(this.labelChangeLevel);
            this.panelFiltrosR.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelFiltrosR.Location = new System.Drawing.Point(0, 25);
            this.panelFiltrosR.Name = "panelFiltrosR";
            this.panelFiltrosR.Size = new System.Drawing.Size(371, 75);
            this.panelFiltrosR.TabIndex = 1;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.btBorrarMovesSel);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Location = new System.Drawing.Point(225, 0);
            this.panel11.Name = "panel11";
            this.panel11.Padding = new System.Windows.Forms.Padding(8);
            this.panel11.Size = new System.Drawing.Size(146, 75);
            this.panel11.TabIndex = 3;
            // 
            // btBorrarMovesSel
            // 
            this.btBorrarMovesSel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btBorrarMovesSel.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btBorrarMovesSel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btBorrarMovesSel.Image = global::PBSEditor.Properties.Resources.delete;
            this.btBorrarMovesSel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btBorrarMovesSel.Location = new System.Drawing.Point(8, 8);
            this.btBorrarMovesSel.Name = "btBorrarMovesSel";
            this.btBorrarMovesSel.Size = new System.Drawing.Size(130, 59);
            this.btBorrarMovesSel.TabIndex = 10;
            this.btBorrarMovesSel.Text = "Borrar movimientos seleccionados";
            this.btBorrarMovesSel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btBorrarMovesSel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btBorrarMovesSel.UseCompatibleTextRendering = true;
            this.btBorrarMovesSel.UseVisualStyleBackColor = true;
            this.btBorrarMovesSel.Click += new EventHandler(this.btBorrarMovesSel_Click);
            // 
            // panelButtonChangeLevel
            // 
            this.panelButtonChangeLevel.Controls.Add(this.btCambiaNivel);
            this.panelButtonChangeLevel.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelButtonChangeLevel.Location = new System.Drawing.Point(155, 0);
            this.panelButtonChangeLevel.Name = "panelButtonChangeLevel";
            this.panelButtonChangeLevel.Padding = new System.Windows.Forms.Padding(3, 21, 3, 21);
            this.panelButtonChangeLevel.Size = new System.Drawing.Size(70, 75);
            this.panelButtonChangeLevel.TabIndex = 2;
            // 
            // btCambiaNivel
            // 
            this.btCambiaNivel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btCambiaNivel.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btCambiaNivel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btCambiaNivel.Location = new System.Drawing.Point(3, 21);
            this.btCambiaNivel.Name = "btCambiaNivel";
            this.btCambiaNivel.Size = new System.Drawing.Size(64, 33);
            this.btCambiaNivel.TabIndex = 9;
            this.btCambiaNivel.Text = "Cambiar";
            this.btCambiaNivel.UseVisualStyleBackColor = true;
            this.btCambiaNivel.Click += new EventHandler(this.btCambiaNivel_Click);
            // 
            // panelNumChangeLevel
            // 
            this.panelNumChangeLevel.Controls.Add(this.numNuevoNivel);
            this.panelNumChangeLevel.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelNumChangeLevel.Location = new System.Drawing.Point(100, 0);
            this.panelNumChangeLevel.Name = "panelNumChangeLevel";
            this.panelNumChangeLevel.Padding = new System.Windows.Forms.Padding(0, 27, 0, 0);
            this.panelNumChangeLevel.Size = new System.Drawing.Size(55, 75);
            this.panelNumChangeLevel.TabIndex = 1;
            // 
            // numNuevoNivel
            // 
            this.numNuevoNivel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numNuevoNivel.Location = new System.Drawing.Point(0, 27);
            this.numNuevoNivel.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numNuevoNivel.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numNuevoNivel.Name = "numNuevoNivel";
            this.numNuevoNivel.Size = new System.Drawing.Size(55, 22);
            this.numNuevoNivel.TabIndex = 8;
            this.numNuevoNivel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNuevoNivel.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelChangeLevel
            // 
            this.labelChangeLevel.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelChangeLevel.Location = new System.Drawing.Point(0, 0);
            this.labelChangeLevel.Name = "labelChangeLevel";
            this.labelChangeLevel.Padding = new System.Windows.Forms.Padding(0, 0, 7, 0);
            this.labelChangeLevel.Size = new System.Drawing.Size(100, 75);
            this.labelChangeLevel.TabIndex = 0;
            this.labelChangeLevel.Text = "Cambiar nivel de los movimientos seleccionados:";
            this.labelChangeLevel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btSiguienteF3
            // 
            this.btSiguienteF3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btSiguienteF3.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btSiguienteF3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSiguienteF3.Location = new System.Drawing.Point(6, 21);
            this.btSiguienteF3.Name = "btSiguienteF3";
            this.btSiguienteF3.Size = new System.Drawing.Size(90, 33);
            this.btSiguienteF3.TabIndex = 0;
            this.btSiguienteF3.Text = "Siguiente (F3)";
            this.btSiguienteF3.UseVisualStyleBackColor = true;
            this.btSiguienteF3.Click += new EventHandler(this.btSiguienteF3_Click);
            // 
            // btLimpiar
            // 
            this.btLimpiar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btLimpiar.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btLimpiar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btLimpiar.Image = global::PBSEditor.Properties.Resources.delete;
            this.btLimpiar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btLimpiar.Location = new System.Drawing.Point(8, 8);
            this.btLimpiar.Name = "btLimpiar";
            this.btLimpiar.Size = new System.Drawing.Size(118, 59);
            this.btLimpiar.TabIndex = 0;
            this.btLimpiar.Text = "Limpiar filtros de búsqueda";
            this.btLimpiar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btLimpiar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btLimpiar.UseCompatibleTextRendering = true;
            this.btLimpiar.UseVisualStyleBackColor = true;
            this.btLimpiar.Click += new EventHandler(this.btLimpiarFiltros_Click);
            // 
            // tbFiltroNombre
            // 
            this.tbFiltroNombre.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbFiltroNombre.Location = new System.Drawing.Point(104, 7);
            this.tbFiltroNombre.Name = "tbFiltroNombre";
            this.tbFiltroNombre.Size = new System.Drawing.Size(137, 22);
            this.tbFiltroNombre.TabIndex = 1;
            this.tbFiltroNombre.TextChanged += new EventHandler(this.tbFiltroNombre_TextChanged);
            this.tbFiltroNombre.KeyUp += new KeyEventHandler(this.textBoxBuscar_KeyUp);
            // 
            // labelFiltrarTexto
            // 
            this.labelFiltrarTexto.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelFiltrarTexto.Location = new System.Drawing.Point(0, 7);
            this.labelFiltrarTexto.Name = "labelFiltrarTexto";
            this.labelFiltrarTexto.Size = new System.Drawing.Size(104, 20);
            this.labelFiltrarTexto.TabIndex = 0;
            this.labelFiltrarTexto.Text = "Buscar por Nombre:";
            this.labelFiltrarTexto.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelCarga
            // 
            this.labelCarga.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelCarga.Location = new System.Drawing.Point(0, 3);
            this.labelCarga.Name = "labelCarga";
            this.labelCarga.Size = new System.Drawing.Size(104, 28);
            this.labelCarga.TabIndex = 0;
            this.labelCarga.Text = "Filtrar por Tipo:";
            this.labelCarga.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelAdd
            // 
            this.panelAdd.BackColor = System.Drawing.SystemColors.Control;
            this.panelAdd.Controls.Add(this.panel8);
            this.panelAdd.Controls.Add(this.panel7);
            this.panelAdd.Controls.Add(this.panel6);
            this.panelAdd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAdd.Location = new System.Drawing.Point(481, 34);
            this.panelAdd.Name = "panelAdd";
            this.panelAdd.Size = new System.Drawing.Size(104, 454);
            this.panelAdd.TabIndex = 1;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.btAdd);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(0, 136);
            this.panel8.Name = "panel8";
            this.panel8.Padding = new System.Windows.Forms.Padding(8);
            this.panel8.Size = new System.Drawing.Size(104, 50);
            this.panel8.TabIndex = 2;
            // 
            // btAdd
            // 
            this.btAdd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btAdd.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btAdd.Image = global::PBSEditor.Properties.Resources.arrowR;
            this.btAdd.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btAdd.Location = new System.Drawing.Point(8, 8);
            this.btAdd.Name = "btAdd";
            this.btAdd.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.btAdd.Size = new System.Drawing.Size(88, 34);
            this.btAdd.TabIndex = 2;
            this.btAdd.Text = "Añadir";
            this.btAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btAdd.UseVisualStyleBackColor = true;
            this.btAdd.Click += new EventHandler(this.btAdd_Click);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.numNivel);
            this.panel7.Controls.Add(this.labelNivel);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(0, 101);
            this.panel7.Name = "panel7";
            this.panel7.Padding = new System.Windows.Forms.Padding(5, 7, 5, 7);
            this.panel7.Size = new System.Drawing.Size(104, 35);
            this.panel7.TabIndex = 1;
            // 
            // numNivel
            // 
            this.numNivel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numNivel.Location = new System.Drawing.Point(43, 7);
            this.numNivel.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numNivel.Name = "numNivel";
            this.numNivel.Size = new System.Drawing.Size(56, 22);
            this.numNivel.TabIndex = 1;
            this.numNivel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNivel.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelNivel
            // 
            this.labelNivel.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelNivel.Location = new System.Drawing.Point(5, 7);
            this.labelNivel.Name = "labelNivel";
            this.labelNivel.Size = new System.Drawing.Size(38, 21);
            this.labelNivel.TabIndex = 0;
            this.labelNivel.Text = "Nivel:";
            this.labelNivel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel6
            // 
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(104, 101);
            this.panel6.TabIndex = 0;
            // 
            // regillaMoves
            // 
            this.regillaMoves.AllowUserToAddRows = false;
            this.regillaMoves.AllowUserToDeleteRows = false;
            this.regillaMoves.AllowUserToResizeColumns = false;
            this.regillaMoves.AllowUserToResizeRows = false;
            this.regillaMoves.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.regillaMoves.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colMove,
            this.colTipo,
            this.colCategoria,
            this.colPotencia,
            this.colPrecision,
            this.colPP});
            this.regillaMoves.Dock = System.Windows.Forms.DockStyle.Fill;
            this.regillaMoves.Location = new System.Drawing.Point(0, 100);
            this.regillaMoves.MultiSelect = false;
            this.regillaMoves.Name = "regillaMoves";
            this.regillaMoves.ReadOnly = true;
            this.regillaMoves.RowHeadersVisible = false;
            this.regillaMoves.RowHeadersWidth = 51;
            this.regillaMoves.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.regillaMoves.Size = new System.Drawing.Size(477, 352);
            this.regillaMoves.TabIndex = 2;
            this.regillaMoves.DataError += new DataGridViewDataErrorEventHandler(this.regillaMoves_DataError);
            this.regillaMoves.SortCompare += new DataGridViewSortCompareEventHandler(this.regillaMoves_SortCompare);
            // 
            // colMove
            // 
            this.colMove.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colMove.HeaderText = "Movimiento";
            this.colMove.MinimumWidth = 6;
            this.colMove.Name = "colMove";
            this.colMove.ReadOnly = true;
            this.colMove.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colMove.Width = 108;
            // 
            // colTipo
            // 
            this.colTipo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colTipo.HeaderText = "Tipo";
            this.colTipo.MinimumWidth = 6;
            this.colTipo.Name = "colTipo";
            this.colTipo.ReadOnly = true;
            this.colTipo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colTipo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colTipo.Width = 65;
            // 
            // colCategoria
            // 
            this.colCategoria.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colCategoria.HeaderText = "Categoria";
            this.colCategoria.MinimumWidth = 6;
            this.colCategoria.Name = "colCategoria";
            this.colCategoria.ReadOnly = true;
            this.colCategoria.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colCategoria.Width = 98;
            // 
            // colPotencia
            // 
            this.colPotencia.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.colPotencia.HeaderText = "Potencia";
            this.colPotencia.MinimumWidth = 6;
            this.colPotencia.Name = "colPotencia";
            this.colPotencia.ReadOnly = true;
            this.colPotencia.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colPotencia.Width = 92;
            // 
            // colPrecision
            // 
            this.colPrecision.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.colPrecision.HeaderText = "Precisión";
            this.colPrecision.MinimumWidth = 6;
            this.colPrecision.Name = "colPrecision";
            this.colPrecision.ReadOnly = true;
            this.colPrecision.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colPrecision.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colPrecision.Width = 72;
            // 
            // colPP
            // 
            this.colPP.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colPP.HeaderText = "PP";
            this.colPP.MinimumWidth = 6;
            this.colPP.Name = "colPP";
            this.colPP.ReadOnly = true;
            this.colPP.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colPP.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colPP.Width = 32;
            // 
            // regillaPoke
            // 
            this.regillaPoke.AllowUserToAddRows = false;
            this.regillaPoke.AllowUserToDeleteRows = false;
            this.regillaPoke.AllowUserToResizeColumns = false;
            this.regillaPoke.AllowUserToResizeRows = false;
            this.regillaPoke.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.regillaPoke.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colNivel,
            this.colMove2,
            this.colTipo2,
            this.conPotencia2,
            this.colPrecision2});
            this.regillaPoke.Dock = System.Windows.Forms.DockStyle.Fill;
            this.regillaPoke.Location = new System.Drawing.Point(0, 100);
            this.regillaPoke.Name = "regillaPoke";
            this.regillaPoke.ReadOnly = true;
            this.regillaPoke.RowHeadersVisible = false;
            this.regillaPoke.RowHeadersWidth = 51;
            this.regillaPoke.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.regillaPoke.Size = new System.Drawing.Size(371, 352);
            this.regillaPoke.TabIndex = 2;
            this.regillaPoke.DataError += new DataGridViewDataErrorEventHandler(this.regillaMoves_DataError);
            this.regillaPoke.UserDeletedRow += new DataGridViewRowEventHandler(this.regillaPoke_UserDeletedRow);
            // 
            // colNivel
            // 
            this.colNivel.HeaderText = "Nivel";
            this.colNivel.MinimumWidth = 6;
            this.colNivel.Name = "colNivel";
            this.colNivel.ReadOnly = true;
            this.colNivel.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colNivel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colNivel.Width = 40;
            // 
            // colMove2
            // 
            this.colMove2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colMove2.HeaderText = "Movimiento";
            this.colMove2.MinimumWidth = 6;
            this.colMove2.Name = "colMove2";
            this.colMove2.ReadOnly = true;
            this.colMove2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colMove2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colMove2.Width = 85;
            // 
            // colTipo2
            // 
            this.colTipo2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colTipo2.HeaderText = "Tipo";
            this.colTipo2.MinimumWidth = 6;
            this.colTipo2.Name = "colTipo2";
            this.colTipo2.ReadOnly = true;
            this.colTipo2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colTipo2.Width = 42;
            // 
            // conPotencia2
            // 
            this.conPotencia2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.conPotencia2.HeaderText = "Potencia";
            this.conPotencia2.MinimumWidth = 6;
            this.conPotencia2.Name = "conPotencia2";
            this.conPotencia2.ReadOnly = true;
            this.conPotencia2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.conPotencia2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.conPotencia2.Width = 69;
            // 
            // colPrecision2
            // 
            this.colPrecision2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colPrecision2.HeaderText = "Precision";
            this.colPrecision2.MinimumWidth = 6;
            this.colPrecision2.Name = "colPrecision2";
            this.colPrecision2.ReadOnly = true;
            this.colPrecision2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colPrecision2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colPrecision2.Width = 72;
            // 
            // panelAllMoves
            // 
            this.panelAllMoves.BackColor = System.Drawing.SystemColors.Control;
            this.panelAllMoves.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAllMoves.Controls.Add(this.regillaMoves);
            this.panelAllMoves.Controls.Add(this.panelFiltrosL);
            this.panelAllMoves.Controls.Add(this.labelAllMoves);
            this.panelAllMoves.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelAllMoves.Location = new System.Drawing.Point(2, 34);
            this.panelAllMoves.Name = "panelAllMoves";
            this.panelAllMoves.Size = new System.Drawing.Size(479, 454);
            this.panelAllMoves.TabIndex = 0;
            // 
            // panelFiltrosL
            // 
            this.panelFiltrosL.Controls.Add(this.panel5);
            this.panelFiltrosL.Controls.Add(this.panel4);
            this.panelFiltrosL.Controls.Add(this.panel1);
            this.panelFiltrosL.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelFiltrosL.Location = new System.Drawing.Point(0, 25);
            this.panelFiltrosL.Name = "panelFiltrosL";
            this.panelFiltrosL.Size = new System.Drawing.Size(477, 75);
            this.panelFiltrosL.TabIndex = 1;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.btLimpiar);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(343, 0);
            this.panel5.Name = "panel5";
            this.panel5.Padding = new System.Windows.Forms.Padding(8);
            this.panel5.Size = new System.Drawing.Size(134, 75);
            this.panel5.TabIndex = 2;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.btSiguienteF3);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel4.Location = new System.Drawing.Point(241, 0);
            this.panel4.Name = "panel4";
            this.panel4.Padding = new System.Windows.Forms.Padding(6, 21, 6, 21);
            this.panel4.Size = new System.Drawing.Size(102, 75);
            this.panel4.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(241, 75);
            this.panel1.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.cbTipo);
            this.panel3.Controls.Add(this.labelCarga);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 34);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.panel3.Size = new System.Drawing.Size(241, 34);
            this.panel3.TabIndex = 1;
            // 
            // cbTipo
            // 
            this.cbTipo.Dock = System.Windows.Forms.DockStyle.Left;
            this.cbTipo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cbTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipo.FormattingEnabled = true;
            this.cbTipo.IntegralHeight = false;
            this.cbTipo.ItemHeight = 22;
            this.cbTipo.Location = new System.Drawing.Point(104, 3);
            this.cbTipo.Margin = new System.Windows.Forms.Padding(0);
            this.cbTipo.Name = "cbTipo";
            this.cbTipo.Size = new System.Drawing.Size(120, 28);
            this.cbTipo.TabIndex = 1;
            this.cbTipo.SelectedIndexChanged += new EventHandler(this.cbTipo_SelectedIndexChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tbFiltroNombre);
            this.panel2.Controls.Add(this.labelFiltrarTexto);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(0, 7, 0, 7);
            this.panel2.Size = new System.Drawing.Size(241, 34);
            this.panel2.TabIndex = 0;
            // 
            // labelAllMoves
            // 
            this.labelAllMoves.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAllMoves.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelAllMoves.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAllMoves.Location = new System.Drawing.Point(0, 0);
            this.labelAllMoves.Name = "labelAllMoves";
            this.labelAllMoves.Size = new System.Drawing.Size(477, 25);
            this.labelAllMoves.TabIndex = 0;
            this.labelAllMoves.Text = "Movimientos disponibles";
            this.labelAllMoves.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelPokeMoves
            // 
            this.panelPokeMoves.BackColor = System.Drawing.SystemColors.Control;
            this.panelPokeMoves.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelPokeMoves.Controls.Add(this.regillaPoke);
            this.panelPokeMoves.Controls.Add(this.panelFiltrosR);
            this.panelPokeMoves.Controls.Add(this.labelPokeMoves);
            this.panelPokeMoves.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelPokeMoves.Location = new System.Drawing.Point(585, 34);
            this.panelPokeMoves.Name = "panelPokeMoves";
            this.panelPokeMoves.Size = new System.Drawing.Size(373, 454);
            this.panelPokeMoves.TabIndex = 2;
            // 
            // labelPokeMoves
            // 
            this.labelPokeMoves.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPokeMoves.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelPokeMoves.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPokeMoves.Location = new System.Drawing.Point(0, 0);
            this.labelPokeMoves.Name = "labelPokeMoves";
            this.labelPokeMoves.Size = new System.Drawing.Size(371, 25);
            this.labelPokeMoves.TabIndex = 0;
            this.labelPokeMoves.Text = "Movimientos para {0}";
            this.labelPokeMoves.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.buttonX.Font = new System.Drawing.Font("Arial Black", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.buttonX.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(66)))), ((int)(((byte)(42)))));
            this.buttonX.Location = new System.Drawing.Point(918, 0);
            this.buttonX.Name = "buttonX";
            this.buttonX.Size = new System.Drawing.Size(38, 32);
            this.buttonX.TabIndex = 30;
            this.buttonX.Text = "X";
            this.buttonX.UseCompatibleTextRendering = true;
            this.buttonX.UseVisualStyleBackColor = false;
            this.buttonX.Click += new EventHandler(this.buttonX_Click);
            // 
            // EditorMoveForPokeForm
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(64)))), ((int)(((byte)(56)))));
            this.CancelButton = this.buttonCancelar;
            this.ClientSize = new System.Drawing.Size(960, 540);
            this.Controls.Add(this.panelAdd);
            this.Controls.Add(this.panelPokeMoves);
            this.Controls.Add(this.panelAllMoves);
            this.Controls.Add(this.panelBotones);
            this.Controls.Add(this.panelHeader);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "EditorMoveForPokeForm";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "MovimientosPorNivelDialog";
            this.panelHeader.ResumeLayout(false);
            this.panelBotones.ResumeLayout(false);
            this.panelFiltrosR.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panelButtonChangeLevel.ResumeLayout(false);
            this.panelNumChangeLevel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numNuevoNivel)).EndInit();
            this.panelAdd.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numNivel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.regillaMoves)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.regillaPoke)).EndInit();
            this.panelAllMoves.ResumeLayout(false);
            this.panelFiltrosL.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panelPokeMoves.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Panel panelHeader;
        private Panel panelIcon;
        private Label labelHeader;
        private Panel panelPokeIcon;
        private Panel panelBotones;
        private Button buttonGuardar;
        private Panel panelSep;
        private Button buttonCancelar;
        private Panel panelFiltrosR;
        private Label labelCarga;
        private Controls.ImagedComboBox cbTipo;
        private TextBox tbFiltroNombre;
        private Label labelFiltrarTexto;
        private Panel panelAdd;
        private NumericUpDown numNivel;
        private Label labelNivel;
        private DataGridView regillaMoves;
        private DataGridView regillaPoke;
        private Button btAdd;
        private Button btLimpiar;
        private Button btSiguienteF3;
        private DataGridViewTextBoxColumn colMove;
        private DataGridViewImageColumn colTipo;
        private DataGridViewTextBoxColumn colCategoria;
        private DataGridViewTextBoxColumn colPotencia;
        private DataGridViewTextBoxColumn colPrecision;
        private DataGridViewTextBoxColumn colPP;
        private Button btBorrarMovesSel;
        private Button btCambiaNivel;
        private NumericUpDown numNuevoNivel;
        private Panel panelAllMoves;
        private Panel panelFiltrosL;
        private Label labelAllMoves;
        private Panel panelPokeMoves;
        private Label labelPokeMoves;
        private DataGridViewTextBoxColumn colNivel;
        private DataGridViewTextBoxColumn colMove2;
        private DataGridViewImageColumn colTipo2;
        private DataGridViewTextBoxColumn conPotencia2;
        private DataGridViewTextBoxColumn colPrecision2;
        private Panel panelButtonChangeLevel;
        private Panel panelNumChangeLevel;
        private Panel panel8;
        private Panel panel7;
        private Panel panel6;
        private Panel panel5;
        private Panel panel4;
        private Panel panel1;
        private Panel panel3;
        private Panel panel2;
        private Panel panel11;
        private Label labelChangeLevel;
        private Button buttonX;
        #endregion
    }
}
