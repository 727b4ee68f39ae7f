/*
 * Small borderless modal window for typing one whole number. The constructor sets the title, the
 * header text and the starting value. Shown puts the caret in the box with its text selected, and
 * the caller reads Number after an OK result. Dragging the header label moves the window, since
 * the form has no system title bar.
 */
using PBSEditor.Controls;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PBSEditor.Dialogs
{
    /// <summary>
    /// Ventana pequeña para escribir un número. Un número inicial de 0 o menos (valores distintos
    /// o ninguno) deja la casilla vacía; al aceptar, Number es lo escrito.
    /// </summary>
    public class NumericEditPopup : Form
    {
        private Point MouseDownLocation;

        public int Number
        {
            get { return ibNumero.Value; }
        }

        /// <summary>
        /// Color de la cabecera, el de la sección que abre la ventana.
        /// </summary>
        public Color HeaderColor
        {
            get { return labelHeader.BackColor; }
            // Painting the icon panel as well keeps the whole header strip one colour.
            set { labelHeader.BackColor = panelIcon.BackColor = value; }
        }

        public NumericEditPopup(string title, string header, int number)
        {
            InitializeComponent();
            this.Text = title;
            labelHeader.Text = header;
            // Only a positive value is written into the box; for 0 or less the box keeps whatever
            // IntegerBox starts with.
            if (number > 0)
                ibNumero.Value = number;
        }

        #region Eventos

        private void NumericEditPopup_Shown(object sender, EventArgs e)
        {
            ibNumero.Focus();
            // Selecting everything lets the first keystroke replace the starting value.
            ibNumero.SelectAll();
        }

        private void Header_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
                MouseDownLocation = e.Location;
        }

        private void Header_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // e.X is measured from the label, which moves with the form, so adding the offset
                // from the press point keeps that point under the cursor: pressed at X 10, an
                // event at X 15 moves the window 5 pixels right.
                this.Left = e.X + this.Left - MouseDownLocation.X;
                this.Top = e.Y + this.Top - MouseDownLocation.Y;
            }
        }

        private void buttonX_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #endregion

        #region Codigo generado por el DisenadorDeFormularios

        private Panel panelHeader;
        private Panel panelIcon;
        private Label labelHeader;
        private Button buttonX;
        private Panel panelRow1;
        private Label labelNumero;
        private IntegerBox ibNumero;
        private Panel panelBotones;
        private Button buttonAceptar;
        private Panel panelSep;
        private Button buttonCancelar;

        private void InitializeComponent()
        {
            this.panelHeader = new System.Windows.Forms.Panel();
            this.labelHeader = new System.Windows.Forms.Label();
            this.panelIcon = new System.Windows.Forms.Panel();
            this.buttonX = new System.Windows.Forms.Button();
            this.panelRow1 = new System.Windows.Forms.Panel();
            this.ibNumero = new PBSEditor.Controls.IntegerBox();
            this.labelNumero = new System.Windows.Forms.Label();
            this.panelBotones = new System.Windows.Forms.Panel();
            this.buttonAceptar = new System.Windows.Forms.Button();
            this.panelSep = new System.Windows.Forms.Panel();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.panelHeader.SuspendLayout();
            this.panelRow1.SuspendLayout();
            this.panelBotones.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelHeader
            // 
            this.panelHeader.Controls.Add(this.labelHeader);
            this.panelHeader.Controls.Add(this.panelIcon);
            this.panelHeader.Controls.Add(this.buttonX);
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(226, 32);
            this.panelHeader.TabIndex = 0;
            // 
            // labelHeader
            // 
            this.labelHeader.BackColor = System.Drawing.SystemColors.Control;
            this.labelHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.labelHeader.Name = "labelHeader";
            this.labelHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelHeader.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Header_MouseDown);
            this.labelHeader.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Header_MouseMove);
            // 
            // panelIcon
            // 
            this.panelIcon.BackColor = System.Drawing.SystemColors.Control;
            this.panelIcon.BackgroundImage = global::PBSEditor.Properties.Resources.edit;
            this.panelIcon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panelIcon.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelIcon.Name = "panelIcon";
            this.panelIcon.Size = new System.Drawing.Size(32, 32);
            // 
            // buttonX
            // 
            this.buttonX.BackColor = System.Drawing.Color.FromArgb(255, 116, 40);
            this.buttonX.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonX.Dock = System.Windows.Forms.DockStyle.Right;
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
            // panelRow1
            // 
            this.panelRow1.BackColor = System.Drawing.SystemColors.Control;
            this.panelRow1.Controls.Add(this.ibNumero);
            this.panelRow1.Controls.Add(this.labelNumero);
            this.panelRow1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRow1.Name = "panelRow1";
            this.panelRow1.Padding = new System.Windows.Forms.Padding(0, 8, 8, 8);
            this.panelRow1.Size = new System.Drawing.Size(226, 36);
            this.panelRow1.TabIndex = 1;
            // 
            // ibNumero
            // 
            this.ibNumero.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ibNumero.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ibNumero.Name = "ibNumero";
            this.ibNumero.TabIndex = 0;
            this.ibNumero.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelNumero
            // 
            this.labelNumero.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelNumero.Name = "labelNumero";
            this.labelNumero.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelNumero.Size = new System.Drawing.Size(96, 20);
            this.labelNumero.Text = "Valor:";
            this.labelNumero.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelBotones
            // 
            this.panelBotones.BackColor = System.Drawing.SystemColors.Control;
            this.panelBotones.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBotones.Controls.Add(this.buttonAceptar);
            this.panelBotones.Controls.Add(this.panelSep);
            this.panelBotones.Controls.Add(this.buttonCancelar);
            this.panelBotones.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBotones.Name = "panelBotones";
            this.panelBotones.Padding = new System.Windows.Forms.Padding(8);
            this.panelBotones.Size = new System.Drawing.Size(226, 50);
            this.panelBotones.TabIndex = 2;
            // 
            // buttonAceptar
            // 
            this.buttonAceptar.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonAceptar.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.buttonAceptar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAceptar.Name = "buttonAceptar";
            this.buttonAceptar.Size = new System.Drawing.Size(80, 32);
            this.buttonAceptar.TabIndex = 0;
            this.buttonAceptar.Text = "Aceptar";
            this.buttonAceptar.UseVisualStyleBackColor = true;
            this.buttonAceptar.Click += new System.EventHandler(this.buttonAceptar_Click);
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
            this.buttonCancelar.TabIndex = 1;
            this.buttonCancelar.Text = "Cancelar";
            this.buttonCancelar.UseVisualStyleBackColor = true;
            // 
            // NumericEditPopup
            // 
            this.AcceptButton = this.buttonAceptar;
            this.BackColor = System.Drawing.Color.FromArgb(72, 64, 56);
            this.CancelButton = this.buttonCancelar;
            this.ClientSize = new System.Drawing.Size(230, 122);
            this.Controls.Add(this.panelRow1);
            this.Controls.Add(this.panelHeader);
            this.Controls.Add(this.panelBotones);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "NumericEditPopup";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "NumericEditPopup";
            this.Shown += new System.EventHandler(this.NumericEditPopup_Shown);
            this.panelHeader.ResumeLayout(false);
            this.panelRow1.ResumeLayout(false);
            this.panelRow1.PerformLayout();
            this.panelBotones.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
