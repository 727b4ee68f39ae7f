/*
 * Shows a map's MapSize as red squares over the map's region image, with a text field for its
 * width and one for its shape. The constructor loads the region picture and the starting values.
 * Any change to either field refreshes the MapSize preview and repaints the panel. Each click on
 * the map rewrites the shape text, so it takes the same refresh path. Guardar only accepts a shape
 * made of 0 and 1, and then replaces Map.MapSize.
 */
using PBSEditor.Controls;
using PBSEditor.PBSClases;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace PBSEditor.Dialogs
{
    /// <summary>
    /// Edita el MapSize de un mapa: su ancho en casillas del mapa de región y la forma, una cadena
    /// de 0 y 1 que recorre por filas de ese ancho las casillas que ocupa, empezando en su
    /// MapPosition. Sobre el mapa de región, un clic en una casilla la pone o la quita. Con
    /// Guardar el tamaño se escribe en el mismo MetaMap que se le pasa.
    /// </summary>
    public class EditorMetaMapSizeForm : Form
    {
        /// <summary>
        /// Lado en píxeles de una casilla del mapa de región, como en SelectRegionMapPoint.
        /// </summary>
        private const int TamCasilla = 16;
        /// <summary>
        /// The point, within the header label, where the left button went down; Header_MouseMove
        /// moves the form by the pointer's offset from it.
        /// </summary>
        private Point MouseDownLocation;
        private System.ComponentModel.IContainer components = null;
        private Panel panelHeader;
        private Panel panelIcon;
        private Label labelHeader;
        private Button buttonX;
        private Panel panelBotones;
        private Button buttonGuardar;
        private Panel panelSep;
        private Button buttonCancelar;
        private Label labelFormato;
        private Panel panelRow1;
        private IntegerBox ibMapWidth;
        private Label labelWidth;
        private TextBox tbMapForm;
        private Label labelForm;
        private Panel panelMap;

        /// <summary>
        /// Guardar replaces this object's MapSize, and its MapPosition places the squares on the
        /// panel.
        /// </summary>
        public MetaMap Map { get; private set; }

        /// <summary>
        /// The starting width and shape come from the caller as separate values and are not read
        /// from map.MapSize.
        /// </summary>
        public EditorMetaMapSizeForm(MetaMap map, int width, string text)
        {
            InitializeComponent();
            panelIcon.BackColor = labelHeader.BackColor = PSettings.MetadataColor;
            Map = map;
            this.Text = labelHeader.Text = "Tamaño del mapa - " + map.Name;

            // panelMap uses ImageLayout.None, so the picture starts at the panel's corner and
            // pixel coordinates divided by TamCasilla give region squares; with no region found
            // the panel stays white.
            RegionMap region = DataBase.FindRegion(map.MapPosition.RegionID);
            if (region != null)
                panelMap.BackgroundImage = DataBase.LoadPicture(region.FileName);

            ibMapWidth.Value = width;
            tbMapForm.Text = text;
        }

        #region Eventos

        private void Header_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
                MouseDownLocation = e.Location;
        }

        private void Header_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Pressed at 10,5 and moved to 14,5, the form moves 4 pixels right.
                this.Left = e.X + this.Left - MouseDownLocation.X;
                this.Top = e.Y + this.Top - MouseDownLocation.Y;
            }
        }

        private void buttonX_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void someField_Changed(object sender, EventArgs e)
        {
            // With width 3 and shape "110" the preview reads "MapSize=3,110".
            labelFormato.Text = string.Format("MapSize={0},{1}", ibMapWidth.Value, tbMapForm.Text);
            // Painting reads both fields directly, so any change must repaint.
            panelMap.Invalidate();
        }

        /// <summary>
        /// The map's squares start at its MapPosition: with the position at 2,5 and width 3, a
        /// click on square 3,6 toggles character 4 of the shape. The shape grows with '0' up to
        /// the clicked square; clicks left of, above or right of the width are ignored.
        /// </summary>
        private void panelMap_MouseUp(object sender, MouseEventArgs e)
        {
            int width = ibMapWidth.Value;
            // Integer division gives the square: with e.X = 50, 50 / 16 = 3.
            int dx = e.X / TamCasilla - Map.MapPosition.X;
            int dy = e.Y / TamCasilla - Map.MapPosition.Y;
            if (width <= 0 || dx < 0 || dy < 0 || dx >= width)
                return;

            int index = dy * width + dx;
            // PadRight returns the text unchanged when it is already longer than index, so only a
            // click past the end grows it; the new Text then refreshes the preview and repaint.
            char[] shape = tbMapForm.Text.PadRight(index + 1, '0').ToCharArray();
            shape[index] = shape[index] == '1' ? '0' : '1';
            tbMapForm.Text = new string(shape);
        }

        /// <summary>
        /// Frames every square of the rows that the shape covers (at least one row) and fills the
        /// ones marked '1'.
        /// </summary>
        private void panelMap_Paint(object sender, PaintEventArgs e)
        {
            int width = ibMapWidth.Value;
            if (width <= 0) return;
            string shape = tbMapForm.Text;
            // This rounds up, so a shape of 7 characters at width 3 gives (7 + 2) / 3 = 3 rows,
            // and an empty shape still gives 1.
            int rows = Math.Max(1, (shape.Length + width - 1) / width);
            // The brush has alpha 128, so the region picture shows through the filled squares.
            using (var brush = new SolidBrush(Color.FromArgb(128, ControlPaint.Dark(PSettings.MetadataColor))))
            using (var pen = new Pen(Color.Red))
            {
                for (int i = 0; i < rows * width; i++)
                {
                    // Square i sits in column i % width and row i / width, counted from
                    // MapPosition.
                    var cell = new Rectangle((Map.MapPosition.X + i % width) * TamCasilla, (Map.MapPosition.Y + i / width) * TamCasilla, TamCasilla, TamCasilla);
                    if (i < shape.Length && shape[i] == '1')
                        e.Graphics.FillRectangle(brush, cell);
                    e.Graphics.DrawRectangle(pen, cell);
                }
            }
        }

        private void buttonGuardar_Click(object sender, EventArgs e)
        {
            // Only the characters are checked; the shape's length need not be a multiple of the
            // width.
            if (tbMapForm.Text.Any(c => c != '0' && c != '1'))
            {
                MessageBox.Show("La forma solo puede tener los caracteres 0 y 1.", "Error");
                return;
            }
            // A width of 0 leaves the MapSize line out of metadata.txt (MetaMap.ToPBS).
            Map.MapSize = new MapSize() { Width = ibMapWidth.Value, Shape = tbMapForm.Text };
            // The caller finds the new size in Map after an OK result.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #endregion

        #region Codigo generado por el DisenadorDeFormularios

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Controls docked later in Controls.Add order take their edge first, so the header, added
        /// last, takes the top and panelMap fills what is left. CancelButton lets Esc close the
        /// form with Cancel.
        /// </summary>
        private void InitializeComponent()
        {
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
            this.tbMapForm = new System.Windows.Forms.TextBox();
            this.labelForm = new System.Windows.Forms.Label();
            this.ibMapWidth = new PBSEditor.Controls.IntegerBox();
            this.labelWidth = new System.Windows.Forms.Label();
            this.panelMap = new System.Windows.Forms.Panel();
            this.panelHeader.SuspendLayout();
            this.panelBotones.SuspendLayout();
            this.panelRow1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelHeader
            // 
            this.panelHeader.Controls.Add(this.labelHeader);
            this.panelHeader.Controls.Add(this.buttonX);
            this.panelHeader.Controls.Add(this.panelIcon);
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(512, 32);
            // 
            // labelHeader
            // 
            this.labelHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.labelHeader.Name = "labelHeader";
            this.labelHeader.Text = "Tamaño del mapa";
            this.labelHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelHeader.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Header_MouseDown);
            this.labelHeader.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Header_MouseMove);
            // 
            // panelIcon
            // 
            this.panelIcon.BackgroundImage = global::PBSEditor.Properties.Resources.townmap;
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
            this.panelBotones.Size = new System.Drawing.Size(512, 50);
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
            this.labelFormato.Size = new System.Drawing.Size(512, 25);
            this.labelFormato.Text = "MapSize=";
            this.labelFormato.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelRow1
            // 
            this.panelRow1.BackColor = System.Drawing.SystemColors.Control;
            this.panelRow1.Controls.Add(this.tbMapForm);
            this.panelRow1.Controls.Add(this.labelForm);
            this.panelRow1.Controls.Add(this.ibMapWidth);
            this.panelRow1.Controls.Add(this.labelWidth);
            this.panelRow1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelRow1.Name = "panelRow1";
            this.panelRow1.Padding = new System.Windows.Forms.Padding(0, 8, 8, 8);
            this.panelRow1.Size = new System.Drawing.Size(512, 36);
            // 
            // tbMapForm
            // 
            this.tbMapForm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbMapForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbMapForm.Name = "tbMapForm";
            this.tbMapForm.TextChanged += new System.EventHandler(this.someField_Changed);
            // 
            // labelForm
            // 
            this.labelForm.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelForm.Name = "labelForm";
            this.labelForm.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelForm.Size = new System.Drawing.Size(64, 20);
            this.labelForm.Text = "Forma:";
            this.labelForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelForm.UseCompatibleTextRendering = true;
            // 
            // ibMapWidth
            // 
            this.ibMapWidth.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ibMapWidth.DefaultValue = 0;
            this.ibMapWidth.Dock = System.Windows.Forms.DockStyle.Left;
            this.ibMapWidth.Name = "ibMapWidth";
            this.ibMapWidth.Size = new System.Drawing.Size(48, 22);
            this.ibMapWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ibMapWidth.TextChanged += new System.EventHandler(this.someField_Changed);
            // 
            // labelWidth
            // 
            this.labelWidth.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelWidth.Name = "labelWidth";
            this.labelWidth.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelWidth.Size = new System.Drawing.Size(72, 20);
            this.labelWidth.Text = "Tamaño:";
            this.labelWidth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelWidth.UseCompatibleTextRendering = true;
            // 
            // panelMap
            // 
            this.panelMap.BackColor = System.Drawing.Color.White;
            this.panelMap.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panelMap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMap.Name = "panelMap";
            this.panelMap.Paint += new System.Windows.Forms.PaintEventHandler(this.panelMap_Paint);
            this.panelMap.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panelMap_MouseUp);
            // 
            // EditorMetaMapSizeForm
            // 
            this.BackColor = System.Drawing.Color.FromArgb(72, 64, 56);
            this.CancelButton = this.buttonCancelar;
            this.ClientSize = new System.Drawing.Size(516, 497);
            this.Controls.Add(this.panelMap);
            this.Controls.Add(this.panelRow1);
            this.Controls.Add(this.labelFormato);
            this.Controls.Add(this.panelBotones);
            this.Controls.Add(this.panelHeader);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "EditorMetaMapSizeForm";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.panelHeader.ResumeLayout(false);
            this.panelBotones.ResumeLayout(false);
            this.panelRow1.ResumeLayout(false);
            this.panelRow1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
