namespace PBSEditor.Dialogs
{
    partial class EditorItemForm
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

        #region Codigo generado por el DisenadorDeFormularios
        private void InitializeComponent()
        {
            this.panelHeader = new System.Windows.Forms.Panel();
            this.buttonX = new System.Windows.Forms.Button();
            this.panelIcon = new System.Windows.Forms.Panel();
            this.labelHeader = new System.Windows.Forms.Label();
            this.panelBotones = new System.Windows.Forms.Panel();
            this.buttonGuardar = new System.Windows.Forms.Button();
            this.panelSep = new System.Windows.Forms.Panel();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.labelFormato = new System.Windows.Forms.Label();
            this.panelRow5 = new System.Windows.Forms.Panel();
            this.labelDesc = new System.Windows.Forms.Label();
            this.tbDesc = new System.Windows.Forms.TextBox();
            this.panelRow1 = new System.Windows.Forms.Panel();
            this.labelID = new System.Windows.Forms.Label();
            this.numID = new System.Windows.Forms.NumericUpDown();
            this.labelClave = new System.Windows.Forms.Label();
            this.tbClave = new System.Windows.Forms.TextBox();
            this.labelNombre = new System.Windows.Forms.Label();
            this.tbNombre = new System.Windows.Forms.TextBox();
            this.panelRow2 = new System.Windows.Forms.Panel();
            this.labelPlural = new System.Windows.Forms.Label();
            this.tbPlural = new System.Windows.Forms.TextBox();
            this.labelBolsillo = new System.Windows.Forms.Label();
            this.comboBolsillo = new System.Windows.Forms.ComboBox();
            this.labelPrecio = new System.Windows.Forms.Label();
            this.numPrecio = new System.Windows.Forms.NumericUpDown();
            this.panelRow3 = new System.Windows.Forms.Panel();
            this.labelUsoFuera = new System.Windows.Forms.Label();
            this.comboUsoFuera = new System.Windows.Forms.ComboBox();
            this.labelUsoBatalla = new System.Windows.Forms.Label();
            this.comboUsoBatalla = new System.Windows.Forms.ComboBox();
            this.panelRow4 = new System.Windows.Forms.Panel();
            this.labelTipo = new System.Windows.Forms.Label();
            this.comboTipo = new System.Windows.Forms.ComboBox();
            this.labelMovimiento = new System.Windows.Forms.Label();
            this.comboMovimiento = new System.Windows.Forms.ComboBox();
            this.panelHeader.SuspendLayout();
            this.panelBotones.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelHeader
            // 
            this.panelHeader.Controls.Add(this.buttonX);
            this.panelHeader.Controls.Add(this.panelIcon);
            this.panelHeader.Controls.Add(this.labelHeader);
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(566, 32);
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
            this.buttonX.Text = "X";
            this.buttonX.UseCompatibleTextRendering = true;
            this.buttonX.UseVisualStyleBackColor = false;
            this.buttonX.Click += new System.EventHandler(this.buttonX_Click);
            // 
            // panelIcon
            // 
            this.panelIcon.BackgroundImage = global::PBSEditor.Properties.Resources.items_i.ToBitmap();
            this.panelIcon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panelIcon.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelIcon.Name = "panelIcon";
            this.panelIcon.Size = new System.Drawing.Size(32, 32);
            // 
            // labelHeader
            // 
            this.labelHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHeader.Name = "labelHeader";
            this.labelHeader.Text = "Objetos";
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
            this.panelBotones.Name = "panelBotones";
            this.panelBotones.Padding = new System.Windows.Forms.Padding(8);
            this.panelBotones.Size = new System.Drawing.Size(566, 50);
            // 
            // buttonGuardar
            // 
            this.buttonGuardar.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonGuardar.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.buttonGuardar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonGuardar.Name = "buttonGuardar";
            this.buttonGuardar.Size = new System.Drawing.Size(80, 32);
            this.buttonGuardar.Text = "Guardar";
            this.buttonGuardar.UseVisualStyleBackColor = true;
            this.buttonGuardar.Click += new System.EventHandler(this.buttonGuardar_Click);
            // 
            // panelSep
            // 
            this.panelSep.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelSep.Name = "panelSep";
            this.panelSep.Size = new System.Drawing.Size(33, 32);
            // 
            // buttonCancelar
            // 
            this.buttonCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancelar.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonCancelar.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.buttonCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new System.Drawing.Size(80, 32);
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
            this.labelFormato.Size = new System.Drawing.Size(566, 25);
            this.labelFormato.Text = ",,,,,,,,,";
            this.labelFormato.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelRow1
            // 
            this.panelRow1.Controls.Add(this.tbNombre);
            this.panelRow1.Controls.Add(this.labelNombre);
            this.panelRow1.Controls.Add(this.tbClave);
            this.panelRow1.Controls.Add(this.labelClave);
            this.panelRow1.Controls.Add(this.numID);
            this.panelRow1.Controls.Add(this.labelID);
            this.panelRow1.BackColor = System.Drawing.SystemColors.Control;
            this.panelRow1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelRow1.Name = "panelRow1";
            this.panelRow1.Padding = new System.Windows.Forms.Padding(0, 8, 8, 6);
            this.panelRow1.Size = new System.Drawing.Size(566, 36);
            // 
            // labelID
            // 
            this.labelID.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelID.Name = "labelID";
            this.labelID.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelID.Size = new System.Drawing.Size(60, 22);
            this.labelID.Text = "ID:";
            this.labelID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelID.UseCompatibleTextRendering = true;
            // 
            // numID
            // 
            this.numID.Dock = System.Windows.Forms.DockStyle.Left;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(70, 22);
            this.numID.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numID.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            this.numID.ValueChanged += new System.EventHandler(this.someField_Changed);
            // 
            // labelClave
            // 
            this.labelClave.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelClave.Name = "labelClave";
            this.labelClave.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelClave.Size = new System.Drawing.Size(60, 22);
            this.labelClave.Text = "Clave:";
            this.labelClave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelClave.UseCompatibleTextRendering = true;
            // 
            // tbClave
            // 
            this.tbClave.Dock = System.Windows.Forms.DockStyle.Left;
            this.tbClave.Name = "tbClave";
            this.tbClave.Size = new System.Drawing.Size(140, 22);
            this.tbClave.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbClave.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbClave.TextChanged += new System.EventHandler(this.someField_Changed);
            // 
            // labelNombre
            // 
            this.labelNombre.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelNombre.Name = "labelNombre";
            this.labelNombre.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelNombre.Size = new System.Drawing.Size(70, 22);
            this.labelNombre.Text = "Nombre:";
            this.labelNombre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelNombre.UseCompatibleTextRendering = true;
            // 
            // tbNombre
            // 
            this.tbNombre.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbNombre.Name = "tbNombre";
            this.tbNombre.Size = new System.Drawing.Size(120, 22);
            this.tbNombre.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbNombre.TextChanged += new System.EventHandler(this.someField_Changed);
            // 
            // panelRow2
            // 
            this.panelRow2.Controls.Add(this.numPrecio);
            this.panelRow2.Controls.Add(this.labelPrecio);
            this.panelRow2.Controls.Add(this.comboBolsillo);
            this.panelRow2.Controls.Add(this.labelBolsillo);
            this.panelRow2.Controls.Add(this.tbPlural);
            this.panelRow2.Controls.Add(this.labelPlural);
            this.panelRow2.BackColor = System.Drawing.SystemColors.Control;
            this.panelRow2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelRow2.Name = "panelRow2";
            this.panelRow2.Padding = new System.Windows.Forms.Padding(0, 8, 8, 6);
            this.panelRow2.Size = new System.Drawing.Size(566, 36);
            // 
            // labelPlural
            // 
            this.labelPlural.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelPlural.Name = "labelPlural";
            this.labelPlural.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelPlural.Size = new System.Drawing.Size(60, 22);
            this.labelPlural.Text = "Plural:";
            this.labelPlural.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelPlural.UseCompatibleTextRendering = true;
            // 
            // tbPlural
            // 
            this.tbPlural.Dock = System.Windows.Forms.DockStyle.Left;
            this.tbPlural.Name = "tbPlural";
            this.tbPlural.Size = new System.Drawing.Size(130, 22);
            this.tbPlural.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbPlural.TextChanged += new System.EventHandler(this.someField_Changed);
            // 
            // labelBolsillo
            // 
            this.labelBolsillo.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelBolsillo.Name = "labelBolsillo";
            this.labelBolsillo.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelBolsillo.Size = new System.Drawing.Size(70, 22);
            this.labelBolsillo.Text = "Bolsillo:";
            this.labelBolsillo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelBolsillo.UseCompatibleTextRendering = true;
            // 
            // comboBolsillo
            // 
            this.comboBolsillo.Dock = System.Windows.Forms.DockStyle.Left;
            this.comboBolsillo.Name = "comboBolsillo";
            this.comboBolsillo.Size = new System.Drawing.Size(140, 22);
            this.comboBolsillo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBolsillo.SelectedIndexChanged += new System.EventHandler(this.someField_Changed);
            // 
            // labelPrecio
            // 
            this.labelPrecio.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelPrecio.Name = "labelPrecio";
            this.labelPrecio.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelPrecio.Size = new System.Drawing.Size(60, 22);
            this.labelPrecio.Text = "Precio:";
            this.labelPrecio.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelPrecio.UseCompatibleTextRendering = true;
            // 
            // numPrecio
            // 
            this.numPrecio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numPrecio.Name = "numPrecio";
            this.numPrecio.Size = new System.Drawing.Size(120, 22);
            this.numPrecio.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numPrecio.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
            this.numPrecio.ValueChanged += new System.EventHandler(this.someField_Changed);
            // 
            // panelRow3
            // 
            this.panelRow3.Controls.Add(this.comboUsoBatalla);
            this.panelRow3.Controls.Add(this.labelUsoBatalla);
            this.panelRow3.Controls.Add(this.comboUsoFuera);
            this.panelRow3.Controls.Add(this.labelUsoFuera);
            this.panelRow3.BackColor = System.Drawing.SystemColors.Control;
            this.panelRow3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelRow3.Name = "panelRow3";
            this.panelRow3.Padding = new System.Windows.Forms.Padding(0, 8, 8, 6);
            this.panelRow3.Size = new System.Drawing.Size(566, 36);
            // 
            // labelUsoFuera
            // 
            this.labelUsoFuera.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelUsoFuera.Name = "labelUsoFuera";
            this.labelUsoFuera.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelUsoFuera.Size = new System.Drawing.Size(80, 22);
            this.labelUsoFuera.Text = "Uso fuera:";
            this.labelUsoFuera.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelUsoFuera.UseCompatibleTextRendering = true;
            // 
            // comboUsoFuera
            // 
            this.comboUsoFuera.Dock = System.Windows.Forms.DockStyle.Left;
            this.comboUsoFuera.Name = "comboUsoFuera";
            this.comboUsoFuera.Size = new System.Drawing.Size(170, 22);
            this.comboUsoFuera.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboUsoFuera.SelectedIndexChanged += new System.EventHandler(this.someField_Changed);
            // 
            // labelUsoBatalla
            // 
            this.labelUsoBatalla.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelUsoBatalla.Name = "labelUsoBatalla";
            this.labelUsoBatalla.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelUsoBatalla.Size = new System.Drawing.Size(110, 22);
            this.labelUsoBatalla.Text = "Uso en batalla:";
            this.labelUsoBatalla.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelUsoBatalla.UseCompatibleTextRendering = true;
            // 
            // comboUsoBatalla
            // 
            this.comboUsoBatalla.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboUsoBatalla.Name = "comboUsoBatalla";
            this.comboUsoBatalla.Size = new System.Drawing.Size(120, 22);
            this.comboUsoBatalla.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboUsoBatalla.SelectedIndexChanged += new System.EventHandler(this.someField_Changed);
            // 
            // panelRow4
            // 
            this.panelRow4.Controls.Add(this.comboMovimiento);
            this.panelRow4.Controls.Add(this.labelMovimiento);
            this.panelRow4.Controls.Add(this.comboTipo);
            this.panelRow4.Controls.Add(this.labelTipo);
            this.panelRow4.BackColor = System.Drawing.SystemColors.Control;
            this.panelRow4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelRow4.Name = "panelRow4";
            this.panelRow4.Padding = new System.Windows.Forms.Padding(0, 8, 8, 6);
            this.panelRow4.Size = new System.Drawing.Size(566, 36);
            // 
            // labelTipo
            // 
            this.labelTipo.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelTipo.Name = "labelTipo";
            this.labelTipo.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelTipo.Size = new System.Drawing.Size(60, 22);
            this.labelTipo.Text = "Tipo:";
            this.labelTipo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelTipo.UseCompatibleTextRendering = true;
            // 
            // comboTipo
            // 
            this.comboTipo.Dock = System.Windows.Forms.DockStyle.Left;
            this.comboTipo.Name = "comboTipo";
            this.comboTipo.Size = new System.Drawing.Size(130, 22);
            this.comboTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboTipo.SelectedIndexChanged += new System.EventHandler(this.someField_Changed);
            // 
            // labelMovimiento
            // 
            this.labelMovimiento.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelMovimiento.Name = "labelMovimiento";
            this.labelMovimiento.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelMovimiento.Size = new System.Drawing.Size(90, 22);
            this.labelMovimiento.Text = "Movimiento:";
            this.labelMovimiento.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelMovimiento.UseCompatibleTextRendering = true;
            // 
            // comboMovimiento
            // 
            this.comboMovimiento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboMovimiento.Name = "comboMovimiento";
            this.comboMovimiento.Size = new System.Drawing.Size(120, 22);
            this.comboMovimiento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboMovimiento.SelectedIndexChanged += new System.EventHandler(this.someField_Changed);
            // 
            // panelRow5
            // 
            this.panelRow5.Controls.Add(this.tbDesc);
            this.panelRow5.Controls.Add(this.labelDesc);
            this.panelRow5.BackColor = System.Drawing.SystemColors.Control;
            this.panelRow5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRow5.Name = "panelRow5";
            this.panelRow5.Padding = new System.Windows.Forms.Padding(0, 0, 8, 8);
            // 
            // labelDesc
            // 
            this.labelDesc.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelDesc.Name = "labelDesc";
            this.labelDesc.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelDesc.Size = new System.Drawing.Size(96, 53);
            this.labelDesc.Text = "Descripción:";
            this.labelDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelDesc.UseCompatibleTextRendering = true;
            // 
            // tbDesc
            // 
            this.tbDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDesc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbDesc.Multiline = true;
            this.tbDesc.Name = "tbDesc";
            this.tbDesc.TextChanged += new System.EventHandler(this.someField_Changed);
            // 
            // EditorItemForm
            // 
            this.BackColor = System.Drawing.Color.FromArgb(72, 64, 56);
            this.CancelButton = this.buttonCancelar;
            this.ClientSize = new System.Drawing.Size(570, 330);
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
            this.Name = "EditorItemForm";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "EditorItemForm";
            this.Load += new System.EventHandler(this.EditorItemForm_Load);
            this.Shown += new System.EventHandler(this.EditorItemForm_Shown);
            this.panelHeader.ResumeLayout(false);
            this.panelBotones.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.Panel panelHeader;
        private System.Windows.Forms.Button buttonX;
        private System.Windows.Forms.Panel panelIcon;
        private System.Windows.Forms.Label labelHeader;
        private System.Windows.Forms.Panel panelBotones;
        private System.Windows.Forms.Button buttonGuardar;
        private System.Windows.Forms.Panel panelSep;
        private System.Windows.Forms.Button buttonCancelar;
        private System.Windows.Forms.Label labelFormato;
        private System.Windows.Forms.Panel panelRow5;
        private System.Windows.Forms.Label labelDesc;
        private System.Windows.Forms.TextBox tbDesc;
        private System.Windows.Forms.Panel panelRow1;
        private System.Windows.Forms.Label labelID;
        private System.Windows.Forms.NumericUpDown numID;
        private System.Windows.Forms.Label labelClave;
        private System.Windows.Forms.TextBox tbClave;
        private System.Windows.Forms.Label labelNombre;
        private System.Windows.Forms.TextBox tbNombre;
        private System.Windows.Forms.Panel panelRow2;
        private System.Windows.Forms.Label labelPlural;
        private System.Windows.Forms.TextBox tbPlural;
        private System.Windows.Forms.Label labelBolsillo;
        private System.Windows.Forms.ComboBox comboBolsillo;
        private System.Windows.Forms.Label labelPrecio;
        private System.Windows.Forms.NumericUpDown numPrecio;
        private System.Windows.Forms.Panel panelRow3;
        private System.Windows.Forms.Label labelUsoFuera;
        private System.Windows.Forms.ComboBox comboUsoFuera;
        private System.Windows.Forms.Label labelUsoBatalla;
        private System.Windows.Forms.ComboBox comboUsoBatalla;
        private System.Windows.Forms.Panel panelRow4;
        private System.Windows.Forms.Label labelTipo;
        private System.Windows.Forms.ComboBox comboTipo;
        private System.Windows.Forms.Label labelMovimiento;
        private System.Windows.Forms.ComboBox comboMovimiento;
    }
}
