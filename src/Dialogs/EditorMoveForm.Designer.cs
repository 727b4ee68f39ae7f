namespace PBSEditor.Dialogs
{
    partial class EditorMoveForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditorMoveForm));
            this.panelHeader = new System.Windows.Forms.Panel();
            this.labelHeader = new System.Windows.Forms.Label();
            this.panelIcon = new System.Windows.Forms.Panel();
            this.buttonX = new System.Windows.Forms.Button();
            this.panelBotones = new System.Windows.Forms.Panel();
            this.buttonGuardar = new System.Windows.Forms.Button();
            this.panelSep = new System.Windows.Forms.Panel();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.labelFormato = new System.Windows.Forms.Label();
            this.panelRow1 = new System.Windows.Forms.Panel();
            this.labelID = new System.Windows.Forms.Label();
            this.numID = new System.Windows.Forms.NumericUpDown();
            this.labelClave = new System.Windows.Forms.Label();
            this.tbClave = new System.Windows.Forms.TextBox();
            this.labelNombre = new System.Windows.Forms.Label();
            this.tbNombre = new System.Windows.Forms.TextBox();
            this.panelRow2 = new System.Windows.Forms.Panel();
            this.labelFuncion = new System.Windows.Forms.Label();
            this.tbFuncion = new System.Windows.Forms.TextBox();
            this.btFuncion = new System.Windows.Forms.Button();
            this.labelTipo = new System.Windows.Forms.Label();
            this.comboTipo = new System.Windows.Forms.ComboBox();
            this.labelCategoria = new System.Windows.Forms.Label();
            this.comboCategoria = new System.Windows.Forms.ComboBox();
            this.panelRow3 = new System.Windows.Forms.Panel();
            this.labelPotencia = new System.Windows.Forms.Label();
            this.numPotencia = new System.Windows.Forms.NumericUpDown();
            this.labelPrecision = new System.Windows.Forms.Label();
            this.numPrecision = new System.Windows.Forms.NumericUpDown();
            this.labelPP = new System.Windows.Forms.Label();
            this.numPP = new System.Windows.Forms.NumericUpDown();
            this.panelRow4 = new System.Windows.Forms.Panel();
            this.labelProbabilidadEfecto = new System.Windows.Forms.Label();
            this.numProbabilidadEfecto = new System.Windows.Forms.NumericUpDown();
            this.labelPrioridad = new System.Windows.Forms.Label();
            this.numPrioridad = new System.Windows.Forms.NumericUpDown();
            this.labelObjetivo = new System.Windows.Forms.Label();
            this.comboObjetivo = new System.Windows.Forms.ComboBox();
            this.panelRow5 = new System.Windows.Forms.Panel();
            this.labelFlags = new System.Windows.Forms.Label();
            this.listFlags = new System.Windows.Forms.CheckedListBox();
            this.panelRow6 = new System.Windows.Forms.Panel();
            this.labelDesc = new System.Windows.Forms.Label();
            this.tbDesc = new System.Windows.Forms.TextBox();
            this.panelHeader.SuspendLayout();
            this.panelBotones.SuspendLayout();
            this.panelRow1.SuspendLayout();
            this.panelRow2.SuspendLayout();
            this.panelRow3.SuspendLayout();
            this.panelRow4.SuspendLayout();
            this.panelRow5.SuspendLayout();
            this.panelRow6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPotencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPrecision)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numProbabilidadEfecto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPrioridad)).BeginInit();
            this.SuspendLayout();
            // 
            // panelHeader
            // 
            this.panelHeader.Controls.Add(this.buttonX);
            this.panelHeader.Controls.Add(this.panelIcon);
            this.panelHeader.Controls.Add(this.labelHeader);
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(612, 32);
            this.panelHeader.TabIndex = 8;
            // 
            // labelHeader
            // 
            this.labelHeader.BackColor = System.Drawing.SystemColors.Control;
            this.labelHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHeader.Name = "labelHeader";
            this.labelHeader.Size = new System.Drawing.Size(612, 32);
            this.labelHeader.TabIndex = 1;
            this.labelHeader.Text = "Movimientos";
            this.labelHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelHeader.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Header_MouseDown);
            this.labelHeader.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Header_MouseMove);
            // 
            // panelIcon
            // 
            this.panelIcon.BackColor = System.Drawing.SystemColors.Control;
            this.panelIcon.BackgroundImage = global::PBSEditor.Properties.Resources.moves;
            this.panelIcon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panelIcon.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelIcon.Name = "panelIcon";
            this.panelIcon.Size = new System.Drawing.Size(32, 32);
            this.panelIcon.TabIndex = 0;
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
            this.buttonX.Name = "buttonX";
            this.buttonX.Size = new System.Drawing.Size(38, 32);
            this.buttonX.TabIndex = 30;
            this.buttonX.Text = "X";
            this.buttonX.UseCompatibleTextRendering = true;
            this.buttonX.UseVisualStyleBackColor = false;
            this.buttonX.Click += new System.EventHandler(this.buttonX_Click);
            // 
            // panelBotones
            // 
            this.panelBotones.BackColor = System.Drawing.SystemColors.Control;
            this.panelBotones.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBotones.Controls.Add(this.buttonGuardar);
            this.panelBotones.Controls.Add(this.panelSep);
            this.panelBotones.Controls.Add(this.buttonCancelar);
            this.panelBotones.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBotones.Name = "panelBotones";
            this.panelBotones.Padding = new System.Windows.Forms.Padding(8);
            this.panelBotones.Size = new System.Drawing.Size(612, 50);
            this.panelBotones.TabIndex = 7;
            // 
            // buttonGuardar
            // 
            this.buttonGuardar.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonGuardar.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.buttonGuardar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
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
            this.panelSep.Name = "panelSep";
            this.panelSep.Size = new System.Drawing.Size(33, 32);
            this.panelSep.TabIndex = 1;
            // 
            // buttonCancelar
            // 
            this.buttonCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancelar.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonCancelar.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.buttonCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new System.Drawing.Size(80, 32);
            this.buttonCancelar.TabIndex = 2;
            this.buttonCancelar.Text = "Cancelar";
            this.buttonCancelar.UseVisualStyleBackColor = true;
            // 
            // labelFormato
            // 
            this.labelFormato.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.labelFormato.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFormato.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelFormato.Name = "labelFormato";
            this.labelFormato.Padding = new System.Windows.Forms.Padding(5);
            this.labelFormato.Size = new System.Drawing.Size(612, 25);
            this.labelFormato.TabIndex = 6;
            this.labelFormato.Text = ",,,,,,,,,";
            this.labelFormato.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelRow1
            // 
            this.panelRow1.BackColor = System.Drawing.SystemColors.Control;
            this.panelRow1.Controls.Add(this.tbNombre);
            this.panelRow1.Controls.Add(this.labelNombre);
            this.panelRow1.Controls.Add(this.tbClave);
            this.panelRow1.Controls.Add(this.labelClave);
            this.panelRow1.Controls.Add(this.numID);
            this.panelRow1.Controls.Add(this.labelID);
            this.panelRow1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelRow1.Name = "panelRow1";
            this.panelRow1.Padding = new System.Windows.Forms.Padding(0, 8, 8, 0);
            this.panelRow1.Size = new System.Drawing.Size(612, 32);
            this.panelRow1.TabIndex = 0;
            // 
            // labelID
            // 
            this.labelID.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelID.Name = "labelID";
            this.labelID.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelID.Size = new System.Drawing.Size(90, 24);
            this.labelID.TabIndex = 0;
            this.labelID.Text = "ID:";
            this.labelID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelID.UseCompatibleTextRendering = true;
            // 
            // numID
            // 
            this.numID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numID.Dock = System.Windows.Forms.DockStyle.Left;
            this.numID.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(110, 24);
            this.numID.TabIndex = 1;
            this.numID.ValueChanged += new System.EventHandler(this.someField_Changed);
            // 
            // labelClave
            // 
            this.labelClave.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelClave.Name = "labelClave";
            this.labelClave.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelClave.Size = new System.Drawing.Size(90, 24);
            this.labelClave.TabIndex = 2;
            this.labelClave.Text = "Clave:";
            this.labelClave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelClave.UseCompatibleTextRendering = true;
            // 
            // tbClave
            // 
            this.tbClave.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbClave.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbClave.Dock = System.Windows.Forms.DockStyle.Left;
            this.tbClave.Name = "tbClave";
            this.tbClave.Size = new System.Drawing.Size(110, 24);
            this.tbClave.TabIndex = 3;
            this.tbClave.TextChanged += new System.EventHandler(this.someField_Changed);
            // 
            // labelNombre
            // 
            this.labelNombre.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelNombre.Name = "labelNombre";
            this.labelNombre.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelNombre.Size = new System.Drawing.Size(90, 24);
            this.labelNombre.TabIndex = 4;
            this.labelNombre.Text = "Nombre:";
            this.labelNombre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelNombre.UseCompatibleTextRendering = true;
            // 
            // tbNombre
            // 
            this.tbNombre.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbNombre.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbNombre.Name = "tbNombre";
            this.tbNombre.Size = new System.Drawing.Size(100, 24);
            this.tbNombre.TabIndex = 5;
            this.tbNombre.TextChanged += new System.EventHandler(this.someField_Changed);
            // 
            // panelRow2
            // 
            this.panelRow2.BackColor = System.Drawing.SystemColors.Control;
            this.panelRow2.Controls.Add(this.comboCategoria);
            this.panelRow2.Controls.Add(this.labelCategoria);
            this.panelRow2.Controls.Add(this.comboTipo);
            this.panelRow2.Controls.Add(this.labelTipo);
            this.panelRow2.Controls.Add(this.btFuncion);
            this.panelRow2.Controls.Add(this.tbFuncion);
            this.panelRow2.Controls.Add(this.labelFuncion);
            this.panelRow2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelRow2.Name = "panelRow2";
            this.panelRow2.Padding = new System.Windows.Forms.Padding(0, 8, 8, 0);
            this.panelRow2.Size = new System.Drawing.Size(612, 32);
            this.panelRow2.TabIndex = 1;
            // 
            // labelFuncion
            // 
            this.labelFuncion.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelFuncion.Name = "labelFuncion";
            this.labelFuncion.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelFuncion.Size = new System.Drawing.Size(90, 24);
            this.labelFuncion.TabIndex = 0;
            this.labelFuncion.Text = "Función:";
            this.labelFuncion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelFuncion.UseCompatibleTextRendering = true;
            // 
            // tbFuncion
            // 
            this.tbFuncion.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFuncion.Dock = System.Windows.Forms.DockStyle.Left;
            this.tbFuncion.Name = "tbFuncion";
            this.tbFuncion.Size = new System.Drawing.Size(80, 24);
            this.tbFuncion.TabIndex = 1;
            this.tbFuncion.TextChanged += new System.EventHandler(this.someField_Changed);
            // 
            // btFuncion
            // 
            this.btFuncion.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btFuncion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btFuncion.Dock = System.Windows.Forms.DockStyle.Left;
            this.btFuncion.Name = "btFuncion";
            this.btFuncion.Size = new System.Drawing.Size(30, 24);
            this.btFuncion.TabIndex = 2;
            this.btFuncion.Text = "...";
            this.btFuncion.UseVisualStyleBackColor = true;
            this.btFuncion.Click += new System.EventHandler(this.btFuncion_Click);
            // 
            // labelTipo
            // 
            this.labelTipo.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelTipo.Name = "labelTipo";
            this.labelTipo.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelTipo.Size = new System.Drawing.Size(90, 24);
            this.labelTipo.TabIndex = 3;
            this.labelTipo.Text = "Tipo:";
            this.labelTipo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelTipo.UseCompatibleTextRendering = true;
            // 
            // comboTipo
            // 
            this.comboTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboTipo.Dock = System.Windows.Forms.DockStyle.Left;
            this.comboTipo.Name = "comboTipo";
            this.comboTipo.Size = new System.Drawing.Size(110, 24);
            this.comboTipo.TabIndex = 4;
            this.comboTipo.SelectedIndexChanged += new System.EventHandler(this.someField_Changed);
            // 
            // labelCategoria
            // 
            this.labelCategoria.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelCategoria.Name = "labelCategoria";
            this.labelCategoria.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelCategoria.Size = new System.Drawing.Size(90, 24);
            this.labelCategoria.TabIndex = 5;
            this.labelCategoria.Text = "Categoría:";
            this.labelCategoria.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelCategoria.UseCompatibleTextRendering = true;
            // 
            // comboCategoria
            // 
            this.comboCategoria.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboCategoria.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboCategoria.Name = "comboCategoria";
            this.comboCategoria.Size = new System.Drawing.Size(100, 24);
            this.comboCategoria.TabIndex = 6;
            this.comboCategoria.SelectedIndexChanged += new System.EventHandler(this.someField_Changed);
            // 
            // panelRow3
            // 
            this.panelRow3.BackColor = System.Drawing.SystemColors.Control;
            this.panelRow3.Controls.Add(this.numPP);
            this.panelRow3.Controls.Add(this.labelPP);
            this.panelRow3.Controls.Add(this.numPrecision);
            this.panelRow3.Controls.Add(this.labelPrecision);
            this.panelRow3.Controls.Add(this.numPotencia);
            this.panelRow3.Controls.Add(this.labelPotencia);
            this.panelRow3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelRow3.Name = "panelRow3";
            this.panelRow3.Padding = new System.Windows.Forms.Padding(0, 8, 8, 0);
            this.panelRow3.Size = new System.Drawing.Size(612, 32);
            this.panelRow3.TabIndex = 2;
            // 
            // labelPotencia
            // 
            this.labelPotencia.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelPotencia.Name = "labelPotencia";
            this.labelPotencia.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelPotencia.Size = new System.Drawing.Size(90, 24);
            this.labelPotencia.TabIndex = 0;
            this.labelPotencia.Text = "Potencia:";
            this.labelPotencia.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelPotencia.UseCompatibleTextRendering = true;
            // 
            // numPotencia
            // 
            this.numPotencia.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numPotencia.Dock = System.Windows.Forms.DockStyle.Left;
            this.numPotencia.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numPotencia.Name = "numPotencia";
            this.numPotencia.Size = new System.Drawing.Size(110, 24);
            this.numPotencia.TabIndex = 1;
            this.numPotencia.ValueChanged += new System.EventHandler(this.someField_Changed);
            // 
            // labelPrecision
            // 
            this.labelPrecision.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelPrecision.Name = "labelPrecision";
            this.labelPrecision.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelPrecision.Size = new System.Drawing.Size(90, 24);
            this.labelPrecision.TabIndex = 2;
            this.labelPrecision.Text = "Precisión:";
            this.labelPrecision.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelPrecision.UseCompatibleTextRendering = true;
            // 
            // numPrecision
            // 
            this.numPrecision.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numPrecision.Dock = System.Windows.Forms.DockStyle.Left;
            this.numPrecision.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.numPrecision.Name = "numPrecision";
            this.numPrecision.Size = new System.Drawing.Size(110, 24);
            this.numPrecision.TabIndex = 3;
            this.numPrecision.ValueChanged += new System.EventHandler(this.someField_Changed);
            // 
            // labelPP
            // 
            this.labelPP.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelPP.Name = "labelPP";
            this.labelPP.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelPP.Size = new System.Drawing.Size(90, 24);
            this.labelPP.TabIndex = 4;
            this.labelPP.Text = "PP:";
            this.labelPP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelPP.UseCompatibleTextRendering = true;
            // 
            // numPP
            // 
            this.numPP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numPP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numPP.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numPP.Name = "numPP";
            this.numPP.Size = new System.Drawing.Size(100, 24);
            this.numPP.TabIndex = 5;
            this.numPP.ValueChanged += new System.EventHandler(this.someField_Changed);
            // 
            // panelRow4
            // 
            this.panelRow4.BackColor = System.Drawing.SystemColors.Control;
            this.panelRow4.Controls.Add(this.comboObjetivo);
            this.panelRow4.Controls.Add(this.labelObjetivo);
            this.panelRow4.Controls.Add(this.numPrioridad);
            this.panelRow4.Controls.Add(this.labelPrioridad);
            this.panelRow4.Controls.Add(this.numProbabilidadEfecto);
            this.panelRow4.Controls.Add(this.labelProbabilidadEfecto);
            this.panelRow4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelRow4.Name = "panelRow4";
            this.panelRow4.Padding = new System.Windows.Forms.Padding(0, 8, 8, 0);
            this.panelRow4.Size = new System.Drawing.Size(612, 32);
            this.panelRow4.TabIndex = 3;
            // 
            // labelProbabilidadEfecto
            // 
            this.labelProbabilidadEfecto.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelProbabilidadEfecto.Name = "labelProbabilidadEfecto";
            this.labelProbabilidadEfecto.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelProbabilidadEfecto.Size = new System.Drawing.Size(90, 24);
            this.labelProbabilidadEfecto.TabIndex = 0;
            this.labelProbabilidadEfecto.Text = "Probabilidad:";
            this.labelProbabilidadEfecto.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelProbabilidadEfecto.UseCompatibleTextRendering = true;
            // 
            // numProbabilidadEfecto
            // 
            this.numProbabilidadEfecto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numProbabilidadEfecto.Dock = System.Windows.Forms.DockStyle.Left;
            this.numProbabilidadEfecto.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.numProbabilidadEfecto.Name = "numProbabilidadEfecto";
            this.numProbabilidadEfecto.Size = new System.Drawing.Size(110, 24);
            this.numProbabilidadEfecto.TabIndex = 1;
            this.numProbabilidadEfecto.ValueChanged += new System.EventHandler(this.someField_Changed);
            // 
            // labelPrioridad
            // 
            this.labelPrioridad.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelPrioridad.Name = "labelPrioridad";
            this.labelPrioridad.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelPrioridad.Size = new System.Drawing.Size(90, 24);
            this.labelPrioridad.TabIndex = 2;
            this.labelPrioridad.Text = "Prioridad:";
            this.labelPrioridad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelPrioridad.UseCompatibleTextRendering = true;
            // 
            // numPrioridad
            // 
            this.numPrioridad.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numPrioridad.Dock = System.Windows.Forms.DockStyle.Left;
            this.numPrioridad.Minimum = new decimal(new int[] { 10, 0, 0, -2147483648 });
            this.numPrioridad.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numPrioridad.Name = "numPrioridad";
            this.numPrioridad.Size = new System.Drawing.Size(110, 24);
            this.numPrioridad.TabIndex = 3;
            this.numPrioridad.ValueChanged += new System.EventHandler(this.someField_Changed);
            // 
            // labelObjetivo
            // 
            this.labelObjetivo.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelObjetivo.Name = "labelObjetivo";
            this.labelObjetivo.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelObjetivo.Size = new System.Drawing.Size(90, 24);
            this.labelObjetivo.TabIndex = 4;
            this.labelObjetivo.Text = "Objetivo:";
            this.labelObjetivo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelObjetivo.UseCompatibleTextRendering = true;
            // 
            // comboObjetivo
            // 
            this.comboObjetivo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboObjetivo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboObjetivo.Name = "comboObjetivo";
            this.comboObjetivo.Size = new System.Drawing.Size(100, 24);
            this.comboObjetivo.TabIndex = 5;
            this.comboObjetivo.SelectedIndexChanged += new System.EventHandler(this.someField_Changed);
            // 
            // panelRow5
            // 
            this.panelRow5.BackColor = System.Drawing.SystemColors.Control;
            this.panelRow5.Controls.Add(this.listFlags);
            this.panelRow5.Controls.Add(this.labelFlags);
            this.panelRow5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelRow5.Name = "panelRow5";
            this.panelRow5.Padding = new System.Windows.Forms.Padding(0, 8, 8, 0);
            this.panelRow5.Size = new System.Drawing.Size(612, 112);
            this.panelRow5.TabIndex = 4;
            // 
            // labelFlags
            // 
            this.labelFlags.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelFlags.Name = "labelFlags";
            this.labelFlags.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelFlags.Size = new System.Drawing.Size(90, 104);
            this.labelFlags.TabIndex = 0;
            this.labelFlags.Text = "Flags:";
            this.labelFlags.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.labelFlags.UseCompatibleTextRendering = true;
            // 
            // listFlags
            // 
            this.listFlags.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listFlags.CheckOnClick = true;
            this.listFlags.MultiColumn = true;
            this.listFlags.ColumnWidth = 250;
            this.listFlags.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listFlags.Name = "listFlags";
            this.listFlags.Size = new System.Drawing.Size(100, 104);
            this.listFlags.TabIndex = 1;
            this.listFlags.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.listFlags_ItemCheck);
            // 
            // panelRow6
            // 
            this.panelRow6.BackColor = System.Drawing.SystemColors.Control;
            this.panelRow6.Controls.Add(this.tbDesc);
            this.panelRow6.Controls.Add(this.labelDesc);
            this.panelRow6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRow6.Name = "panelRow6";
            this.panelRow6.Padding = new System.Windows.Forms.Padding(0, 8, 8, 8);
            this.panelRow6.Size = new System.Drawing.Size(612, 70);
            this.panelRow6.TabIndex = 5;
            // 
            // labelDesc
            // 
            this.labelDesc.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelDesc.Name = "labelDesc";
            this.labelDesc.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelDesc.Size = new System.Drawing.Size(90, 62);
            this.labelDesc.TabIndex = 0;
            this.labelDesc.Text = "Descripción:";
            this.labelDesc.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.labelDesc.UseCompatibleTextRendering = true;
            // 
            // tbDesc
            // 
            this.tbDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDesc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbDesc.Multiline = true;
            this.tbDesc.Name = "tbDesc";
            this.tbDesc.Size = new System.Drawing.Size(100, 62);
            this.tbDesc.TabIndex = 1;
            this.tbDesc.TextChanged += new System.EventHandler(this.someField_Changed);
            // 
            // EditorMoveForm
            // 
            this.BackColor = System.Drawing.Color.FromArgb(72, 64, 56);
            this.CancelButton = this.buttonCancelar;
            this.ClientSize = new System.Drawing.Size(616, 421);
            this.Controls.Add(this.panelRow6);
            this.Controls.Add(this.panelRow5);
            this.Controls.Add(this.panelRow4);
            this.Controls.Add(this.panelRow3);
            this.Controls.Add(this.panelRow2);
            this.Controls.Add(this.panelRow1);
            this.Controls.Add(this.labelFormato);
            this.Controls.Add(this.panelBotones);
            this.Controls.Add(this.panelHeader);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "EditorMoveForm";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "EditorMoveForm";
            this.Load += new System.EventHandler(this.EditorMoveForm_Load);
            this.Shown += new System.EventHandler(this.EditorMoveForm_Shown);
            this.panelHeader.ResumeLayout(false);
            this.panelBotones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPotencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPrecision)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numProbabilidadEfecto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPrioridad)).EndInit();
            this.panelRow1.ResumeLayout(false);
            this.panelRow1.PerformLayout();
            this.panelRow2.ResumeLayout(false);
            this.panelRow2.PerformLayout();
            this.panelRow3.ResumeLayout(false);
            this.panelRow3.PerformLayout();
            this.panelRow4.ResumeLayout(false);
            this.panelRow4.PerformLayout();
            this.panelRow5.ResumeLayout(false);
            this.panelRow5.PerformLayout();
            this.panelRow6.ResumeLayout(false);
            this.panelRow6.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panelHeader;
        private System.Windows.Forms.Label labelHeader;
        private System.Windows.Forms.Panel panelIcon;
        private System.Windows.Forms.Button buttonX;
        private System.Windows.Forms.Panel panelBotones;
        private System.Windows.Forms.Button buttonGuardar;
        private System.Windows.Forms.Panel panelSep;
        private System.Windows.Forms.Button buttonCancelar;
        private System.Windows.Forms.Label labelFormato;
        private System.Windows.Forms.Panel panelRow1;
        private System.Windows.Forms.Label labelID;
        private System.Windows.Forms.NumericUpDown numID;
        private System.Windows.Forms.Label labelClave;
        private System.Windows.Forms.TextBox tbClave;
        private System.Windows.Forms.Label labelNombre;
        private System.Windows.Forms.TextBox tbNombre;
        private System.Windows.Forms.Panel panelRow2;
        private System.Windows.Forms.Label labelFuncion;
        private System.Windows.Forms.TextBox tbFuncion;
        private System.Windows.Forms.Button btFuncion;
        private System.Windows.Forms.Label labelTipo;
        private System.Windows.Forms.ComboBox comboTipo;
        private System.Windows.Forms.Label labelCategoria;
        private System.Windows.Forms.ComboBox comboCategoria;
        private System.Windows.Forms.Panel panelRow3;
        private System.Windows.Forms.Label labelPotencia;
        private System.Windows.Forms.NumericUpDown numPotencia;
        private System.Windows.Forms.Label labelPrecision;
        private System.Windows.Forms.NumericUpDown numPrecision;
        private System.Windows.Forms.Label labelPP;
        private System.Windows.Forms.NumericUpDown numPP;
        private System.Windows.Forms.Panel panelRow4;
        private System.Windows.Forms.Label labelProbabilidadEfecto;
        private System.Windows.Forms.NumericUpDown numProbabilidadEfecto;
        private System.Windows.Forms.Label labelPrioridad;
        private System.Windows.Forms.NumericUpDown numPrioridad;
        private System.Windows.Forms.Label labelObjetivo;
        private System.Windows.Forms.ComboBox comboObjetivo;
        private System.Windows.Forms.Panel panelRow5;
        private System.Windows.Forms.Label labelFlags;
        private System.Windows.Forms.CheckedListBox listFlags;
        private System.Windows.Forms.Panel panelRow6;
        private System.Windows.Forms.Label labelDesc;
        private System.Windows.Forms.TextBox tbDesc;
    }
}
