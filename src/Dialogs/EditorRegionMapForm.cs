/*
 * Edits one region's ID, name and picture file in a borderless dialog, then writes them back into
 * a RegionMap. The constructors fill the picture list from the PNG files of the pictures folder
 * and optionally take the region to edit. Load creates a region if none was given, copies its
 * values into the three fields and clears the change flag. After that, each field's change event
 * sets the flag and refreshes the preview line. Guardar validates against Regions and, only if
 * something changed, copies the fields into Map before closing.
 */
using PBSEditor.PBSClases;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace PBSEditor.Dialogs
{
    /// <summary>
    /// Dialog for a new or edited region of townmap.txt. On OK the Map object holds the typed ID,
    /// name and picture of Graphics/Pictures; its points are left as they are.
    /// </summary>
    public class EditorRegionMapForm : Form
    {
        /// <summary>
        /// Guardar writes to Map only while this is true, so it must stay false until Load has
        /// finished filling the fields.
        /// </summary>
        private bool _editado;    // Indica si se ha modificado los datos de la región
        /// <summary>
        /// This is the cursor position inside the header label, taken at the left-button press.
        /// MouseMove measures the drag from it.
        /// </summary>
        private Point MouseDownLocation;
        private System.ComponentModel.IContainer components;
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
        private Label labelID;
        private NumericUpDown numID;
        private Label labelNombre;
        private TextBox tbNombre;
        private Panel panelRow2;
        private Label labelImagen;
        private ComboBox cbImagen;

        /// <summary>
        /// Setting the mode rebuilds the caption from Map, so assign Map first or the ID is left
        /// out of the title.
        /// </summary>
        private ModosManager Modo
        {
            get { return _modo; }
            set
            {
                _modo = value;
                string title = _modo == ModosManager.EDITAR ? "Editar región" : "Nueva región";
                if (Map != null)
                    title += " - ID: " + Map.ID.ToString();

                this.Text = labelHeader.Text = title;
            }
        }
        private ModosManager _modo = ModosManager.NUEVO;
        public RegionMap Map { get; private set; }
        /// <summary>
        /// Las regiones con las que se sugiere el ID y se comprueba que no esté repetido. La sección
        /// pasa su lista, que tiene las regiones aún no guardadas en DataBase.Regions.
        /// </summary>
        public List<RegionMap> Regions { get; set; } = DataBase.Regions;

        /// <summary>
        /// Constructor: una región nueva.
        /// </summary>
        public EditorRegionMapForm()
        {
            InitializeComponent();

            panelIcon.BackColor = labelHeader.BackColor = PSettings.MapColor;

            // The pictures of Graphics/Pictures to choose the map from; a name may also be typed.
            if (Directory.Exists(DataBase.PicturesFolder))
                foreach (string file in Directory.GetFiles(DataBase.PicturesFolder, "*.png").OrderBy(f => f))
                    cbImagen.Items.Add(Path.GetFileName(file));
        }

        /// <summary>
        /// Edita la región indicada.
        /// </summary>
        public EditorRegionMapForm(RegionMap map) : this()
        {
            Map = map;
            Modo = ModosManager.EDITAR;
        }

        #region Eventos

        private void EditorRegionMapForm_Load(object sender, EventArgs e)
        {
            // With no region from the constructor the dialog creates one, with the ID after the
            // highest one in Regions.
            if (Map == null)
            {
                Map = new RegionMap() { ID = Regions.Count > 0 ? Regions.Max(r => r.ID) + 1 : 0 };
                // Set after Map so the caption reads, for example, "Nueva región - ID: 5" when the
                // existing IDs are 0, 1 and 4.
                Modo = ModosManager.NUEVO;
            }

            numID.Value = Map.ID;
            tbNombre.Text = Map.Name;
            cbImagen.Text = Map.FileName;

            // Filling the fields above raised their change events, so the flag is cleared only
            // afterwards.
            _editado = false;
            UpdateInfoLabel();
        }

        /// <summary>
        /// With FormBorderStyle.None there is no title bar, so the header label serves as the drag
        /// handle.
        /// </summary>
        private void Header_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
                MouseDownLocation = e.Location;
        }

        /// <summary>
        /// e is relative to the label, which moves with the form. For example, pressing at x=50 and
        /// moving to x=60 shifts the form 10 pixels right, which puts the cursor back at x=50 in
        /// the label.
        /// </summary>
        private void Header_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.Left = e.X + this.Left - MouseDownLocation.X;
                this.Top = e.Y + this.Top - MouseDownLocation.Y;
            }
        }

        /// <summary>
        /// The designer also gives this button DialogResult.Cancel, so the dialog ends with Cancel
        /// either way.
        /// </summary>
        private void buttonX_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void someField_Changed(object sender, EventArgs e)
        {
            _editado = true;
            UpdateInfoLabel();
        }

        /// <summary>
        /// Returning false lets EvaluarDatos return this call directly. The field is named by its
        /// label text, for example "Nombre:".
        /// </summary>
        private bool MsgErrorCampoVacío(string campo)
        {
            MessageBox.Show(string.Format("El campo '{0}' no puede estar vacío.", campo), "Error");
            return false;
        }

        /// <summary>
        /// Checks a duplicate ID, then an empty name, then an empty picture. It stops at the first
        /// failure with a single message and does not touch Map.
        /// </summary>
        private bool EvaluarDatos()
        {
            // numID holds whole numbers from 0 to 999, so the cast keeps the value.
            int id = (int)numID.Value;
            // An edited region may keep its own ID.
            if ((Modo != ModosManager.EDITAR || id != Map.ID) && Regions.Exists(r => r.ID == id))
            {
                MessageBox.Show(string.Format("Ya existe una región con ID '{0}'", id));
                return false;
            }

            // Only an exactly empty text fails here; a name made of spaces passes.
            if (tbNombre.Text == "")
                return MsgErrorCampoVacío(labelNombre.Text);

            if (cbImagen.Text == "")
                return MsgErrorCampoVacío(labelImagen.Text);

            return true;
        }

        private void buttonGuardar_Click(object sender, EventArgs e)
        {
            if (!EvaluarDatos())
                return;

            // Saving with nothing typed returns Cancel and leaves Map unchanged.
            if (_editado)
            {
                // This changes the caller's own RegionMap object in place, whether it came from
                // the constructor or from Load.
                Map.ID = (int)numID.Value;
                Map.Name = tbNombre.Text;
                Map.FileName = cbImagen.Text;
                this.DialogResult = DialogResult.OK;
            }
            else
                this.DialogResult = DialogResult.Cancel;

            // With DialogResult already set, closing ends ShowDialog with that result.
            this.Close();
        }

        private void UpdateInfoLabel()
        {
            // Previews the region's lines of townmap.txt, e.g. [2] Name=Hoenn Filename=mapRegion2.png.
            labelFormato.Text = string.Format("[{0}]   Name={1}   Filename={2}", numID.Value, tbNombre.Text, cbImagen.Text);
        }

        #endregion

        #region Codigo generado por el DisenadorDeFormularios

        /// <summary>
        /// Frees the designer's component container, if one was created, before the base form is
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Controls are added in reverse docking order: header at the top, buttons at the bottom,
        /// preview above the buttons, the first row under the header, and the picture row filling
        /// the rest. Cancelar is the CancelButton, so Escape closes with Cancel. All three input
        /// fields are wired to someField_Changed.
        /// </summary>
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
            this.panelRow1 = new System.Windows.Forms.Panel();
            this.tbNombre = new System.Windows.Forms.TextBox();
            this.labelNombre = new System.Windows.Forms.Label();
            this.numID = new System.Windows.Forms.NumericUpDown();
            this.labelID = new System.Windows.Forms.Label();
            this.panelRow2 = new System.Windows.Forms.Panel();
            this.cbImagen = new System.Windows.Forms.ComboBox();
            this.labelImagen = new System.Windows.Forms.Label();
            this.panelHeader.SuspendLayout();
            this.panelBotones.SuspendLayout();
            this.panelRow1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numID)).BeginInit();
            this.panelRow2.SuspendLayout();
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
            this.panelHeader.Size = new System.Drawing.Size(462, 32);
            this.panelHeader.TabIndex = 4;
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
            this.buttonX.Location = new System.Drawing.Point(424, 0);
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
            this.panelIcon.BackgroundImage = global::PBSEditor.Properties.Resources.townmap;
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
            this.labelHeader.Size = new System.Drawing.Size(462, 32);
            this.labelHeader.TabIndex = 1;
            this.labelHeader.Text = "Regiones";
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
            this.panelBotones.Location = new System.Drawing.Point(2, 131);
            this.panelBotones.Name = "panelBotones";
            this.panelBotones.Padding = new System.Windows.Forms.Padding(8);
            this.panelBotones.Size = new System.Drawing.Size(462, 50);
            this.panelBotones.TabIndex = 3;
            // 
            // buttonGuardar
            // 
            this.buttonGuardar.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonGuardar.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.buttonGuardar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonGuardar.Location = new System.Drawing.Point(259, 8);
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
            this.panelSep.Location = new System.Drawing.Point(339, 8);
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
            this.buttonCancelar.Location = new System.Drawing.Point(372, 8);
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
            this.labelFormato.Location = new System.Drawing.Point(2, 106);
            this.labelFormato.Name = "labelFormato";
            this.labelFormato.Padding = new System.Windows.Forms.Padding(5);
            this.labelFormato.Size = new System.Drawing.Size(462, 25);
            this.labelFormato.TabIndex = 2;
            this.labelFormato.Text = "[]";
            this.labelFormato.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelRow1
            // 
            this.panelRow1.BackColor = System.Drawing.SystemColors.Control;
            this.panelRow1.Controls.Add(this.tbNombre);
            this.panelRow1.Controls.Add(this.labelNombre);
            this.panelRow1.Controls.Add(this.numID);
            this.panelRow1.Controls.Add(this.labelID);
            this.panelRow1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelRow1.Location = new System.Drawing.Point(2, 34);
            this.panelRow1.Name = "panelRow1";
            this.panelRow1.Padding = new System.Windows.Forms.Padding(0, 8, 8, 8);
            this.panelRow1.Size = new System.Drawing.Size(462, 36);
            this.panelRow1.TabIndex = 0;
            // 
            // tbNombre
            // 
            this.tbNombre.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbNombre.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbNombre.Location = new System.Drawing.Point(256, 8);
            this.tbNombre.Name = "tbNombre";
            this.tbNombre.Size = new System.Drawing.Size(198, 22);
            this.tbNombre.TabIndex = 3;
            this.tbNombre.TextChanged += new System.EventHandler(this.someField_Changed);
            // 
            // labelNombre
            // 
            this.labelNombre.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelNombre.Location = new System.Drawing.Point(176, 8);
            this.labelNombre.Name = "labelNombre";
            this.labelNombre.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelNombre.Size = new System.Drawing.Size(80, 20);
            this.labelNombre.TabIndex = 2;
            this.labelNombre.Text = "Nombre:";
            this.labelNombre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelNombre.UseCompatibleTextRendering = true;
            // 
            // numID
            // 
            this.numID.Dock = System.Windows.Forms.DockStyle.Left;
            this.numID.Location = new System.Drawing.Point(96, 8);
            this.numID.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(80, 22);
            this.numID.TabIndex = 1;
            this.numID.ValueChanged += new System.EventHandler(this.someField_Changed);
            // 
            // labelID
            // 
            this.labelID.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelID.Location = new System.Drawing.Point(0, 8);
            this.labelID.Name = "labelID";
            this.labelID.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelID.Size = new System.Drawing.Size(96, 20);
            this.labelID.TabIndex = 0;
            this.labelID.Text = "ID:";
            this.labelID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelID.UseCompatibleTextRendering = true;
            // 
            // panelRow2
            // 
            this.panelRow2.BackColor = System.Drawing.SystemColors.Control;
            this.panelRow2.Controls.Add(this.cbImagen);
            this.panelRow2.Controls.Add(this.labelImagen);
            this.panelRow2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRow2.Location = new System.Drawing.Point(2, 70);
            this.panelRow2.Name = "panelRow2";
            this.panelRow2.Padding = new System.Windows.Forms.Padding(0, 0, 8, 8);
            this.panelRow2.Size = new System.Drawing.Size(462, 36);
            this.panelRow2.TabIndex = 1;
            // 
            // cbImagen
            // 
            this.cbImagen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbImagen.Location = new System.Drawing.Point(96, 0);
            this.cbImagen.Name = "cbImagen";
            this.cbImagen.Size = new System.Drawing.Size(358, 22);
            this.cbImagen.TabIndex = 1;
            this.cbImagen.TextChanged += new System.EventHandler(this.someField_Changed);
            // 
            // labelImagen
            // 
            this.labelImagen.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelImagen.Location = new System.Drawing.Point(0, 0);
            this.labelImagen.Name = "labelImagen";
            this.labelImagen.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelImagen.Size = new System.Drawing.Size(96, 22);
            this.labelImagen.TabIndex = 0;
            this.labelImagen.Text = "Imagen:";
            this.labelImagen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelImagen.UseCompatibleTextRendering = true;
            // 
            // EditorRegionMapForm
            // 
            this.BackColor = System.Drawing.Color.FromArgb(72, 64, 56);
            this.CancelButton = this.buttonCancelar;
            this.ClientSize = new System.Drawing.Size(466, 183);
            this.Controls.Add(this.panelRow2);
            this.Controls.Add(this.panelRow1);
            this.Controls.Add(this.labelFormato);
            this.Controls.Add(this.panelBotones);
            this.Controls.Add(this.panelHeader);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "EditorRegionMapForm";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Regiones";
            this.Load += new System.EventHandler(this.EditorRegionMapForm_Load);
            this.panelHeader.ResumeLayout(false);
            this.panelBotones.ResumeLayout(false);
            this.panelRow1.ResumeLayout(false);
            this.panelRow1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numID)).EndInit();
            this.panelRow2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
