/*
 * Edits one ability's key, name and description in a borderless dialog. The constructor that takes
 * an ability sets edit or copy mode. The parameterless constructor leaves the ability null, so the
 * Load handler creates one through DataBase.NewAbility and switches to new mode. Every text change
 * marks the dialog as edited and refreshes a preview line. Guardar validates the fields, writes
 * them into Habilidad and closes with OK, or closes with Cancel when nothing changed.
 */
using PBSEditor.PBSClases;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PBSEditor.Dialogs
{
    public class EditorAbitityForm : Form
    {
        private bool _editado;    // Indica si se ha modificado los datos de la habilidad
        /// <summary>
        /// Cursor position inside the header label when the left button went down, kept as a fixed
        /// offset while dragging.
        /// </summary>
        private Point MouseDownLocation;
        private System.ComponentModel.IContainer components;
        private Panel panelHeader;
        private Panel panelIcon;
        private Label labelHeader;
        private Panel panelBotones;
        private Button buttonGuardar;
        private Panel panelSep;
        private Button buttonCancelar;
        private Label labelFormato;
        private TextBox tbNombre;
        private Label labelNombre;
        private TextBox tbClave;
        private Label labelClave;
        private TextBox tbDesc;
        private Label labelDesc;
        private Panel panelRow2;
        private Panel panelRow1;
        private Button buttonX;
        /// <summary>
        /// Assigning the mode rebuilds the window and header title; e.g. EDITAR with an ability of
        /// ID 7 gives "Editar Habilidad - ID: 7". Habilidad must be set before Modo for the ID
        /// suffix to appear, which is why the constructor and Load assign it first.
        /// </summary>
        private ModosManager Modo   // Setter 
        {
            get { return _modo; }
            set
            {
                _modo = value;
                String title = "";
                switch (_modo)
                {
                    case ModosManager.NUEVO: title = "Nueva "; break;
                    case ModosManager.EDITAR: title = "Editar "; break;
                    case ModosManager.COPIA: title = "Copiar "; break;
                }

                // A mode other than the three listed leaves the title empty, which falls back to
                // the plural "Habilidades".
                if (title != "")
                    title += "Habilidad";
                else
                    title = "Habilidades";


                if (Habilidad != null)
                    title += " - ID: " + Habilidad.ID.ToString();


                this.Text = labelHeader.Text = title;
            }
        }
        private ModosManager _modo = ModosManager.NUEVO;
        /// <summary>
        /// Ability whose fields Guardar overwrites; null until a constructor or Load supplies one.
        /// </summary>
        public Ability Habilidad { get; private set; }




        /// <summary>
        /// Constructor
        /// </summary>
        public EditorAbitityForm()
        {
            InitializeComponent();

            panelIcon.BackColor = labelHeader.BackColor = PSettings.AbilitiesColor;
        }

        /// <summary>
        /// Sobrecarga del constructor
        /// </summary>
        public EditorAbitityForm(Ability h, bool copia = false) : this()
        {
            Habilidad = h;

            if (copia)
            {
                Modo = ModosManager.COPIA;
            }
            else
            {
                Modo = ModosManager.EDITAR;
            }

        }


        #region Eventos

        private void HabilidadForm_Load(object sender, EventArgs e)
        {
            // Only the parameterless constructor reaches here with a null ability; Modo is set
            // after the assignment so the title includes the new ID.
            if (Habilidad == null)
            {
                Habilidad = DataBase.NewAbility();
                Modo = ModosManager.NUEVO;
            }

            // Habilidad must be non-null before these assignments, because each raises
            // TextChanged, whose handler reads Habilidad.ID.
            tbClave.Text = Habilidad.Key;
            tbNombre.Text = Habilidad.Name;
            tbDesc.Text = Habilidad.Description;


            // The three assignments above set _editado through TextChanged, so it is cleared here;
            // otherwise saving an untouched ability would return OK.
            _editado = false;
            UpdateInfoLabel();
        }
        private void HabilidadForm_Shown(object sender, EventArgs e)
        {
            tbClave.Focus();
        }

        private void Header_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                MouseDownLocation = e.Location;
            }
        }
        private void Header_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Adds the cursor's travel since the press to the form position; pressing at X=10
                // and moving to X=25 shifts Left by 15. The label moves with the form, so e.X
                // stays relative to it.
                this.Left = e.X + this.Left - MouseDownLocation.X;
                this.Top = e.Y + this.Top - MouseDownLocation.Y;
            }
        }


        private void buttonX_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void someTB_TextChanged(object sender, EventArgs e)
        {
            _editado = true;
            UpdateInfoLabel();
        }

        /// <summary>
        /// Returns false so validation can return this call's result directly.
        /// </summary>
        private bool MsgErrorCampoVacío(String campo)
        {
            MessageBox.Show(String.Format("El campo '{0}' no puede estar vacío.", campo), "Error");
            return false;
        }
        private bool EvaluarDatos()
        {
            // Checks run in order: key, duplicate key, name, description. The first failure shows
            // its message and stops.
            if (tbClave.Text == "")
                return MsgErrorCampoVacío(labelClave.Text);

            // When editing, only the entry's own key is not taken as a duplicate.
            if (DataBase.GetAbility(tbClave.Text) != null && (Modo != ModosManager.EDITAR || DataBase.GetAbility(tbClave.Text) != Habilidad))
            {
                MessageBox.Show(String.Format("Ya existe una habilidad con clave '{0}'", tbClave.Text));
                return false;
            }


            if (tbNombre.Text == "")
                return MsgErrorCampoVacío(labelNombre.Text);

            if (tbDesc.Text == "")
                return MsgErrorCampoVacío(labelDesc.Text);


            return true;
        }

        private void buttonGuardar_Click(object sender, EventArgs e)
        {
            if (!EvaluarDatos())
                return;

            // An unedited dialog closes with Cancel even when valid, so OK always means the fields
            // were rewritten.
            if (_editado)
            {
                Habilidad.Key = tbClave.Text;
                Habilidad.Name = tbNombre.Text;
                Habilidad.Description = tbDesc.Text;
                this.DialogResult = DialogResult.OK;
            }
            else
                this.DialogResult = DialogResult.Cancel;

            this.Close();

        }

        private void UpdateInfoLabel()
        {
            // Builds a comma-separated preview with the description quoted; ID 3, key ABC, name
            // Foo and description Bar give 3,ABC,Foo,"Bar".
            String info = String.Format("{0},{1},{2},\"{3}\"",
                                                Habilidad.ID, tbClave.Text, tbNombre.Text, tbDesc.Text
                                        );

            labelFormato.Text = info;

        }

        #endregion


        #region Codigo generado por el DisenadorDeFormularios

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            // The component container is released only on an explicit Dispose, not from the
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditorAbitityForm));
            this.panelHeader = new System.Windows.Forms.Panel();
            this.labelHeader = new System.Windows.Forms.Label();
            this.panelIcon = new System.Windows.Forms.Panel();
            this.panelBotones = new System.Windows.Forms.Panel();
            this.buttonGuardar = new System.Windows.Forms.Button();
            this.panelSep = new System.Windows.Forms.Panel();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.labelFormato = new System.Windows.Forms.Label();
            this.tbNombre = new System.Windows.Forms.TextBox();
            this.labelNombre = new System.Windows.Forms.Label();
            this.tbClave = new System.Windows.Forms.TextBox();
            this.labelClave = new System.Windows.Forms.Label();
            this.tbDesc = new System.Windows.Forms.TextBox();
            this.labelDesc = new System.Windows.Forms.Label();
            this.panelRow2 = new System.Windows.Forms.Panel();
            this.panelRow1 = new System.Windows.Forms.Panel();
            this.buttonX = new System.Windows.Forms.Button();
            this.panelHeader.SuspendLayout();
            this.panelBotones.SuspendLayout();
            this.panelRow2.SuspendLayout();
            this.panelRow1.SuspendLayout();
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
            // labelHeader
            // 
            this.labelHeader.BackColor = System.Drawing.SystemColors.Control;
            this.labelHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHeader.Location = new System.Drawing.Point(0, 0);
            this.labelHeader.Name = "labelHeader";
            this.labelHeader.Size = new System.Drawing.Size(462, 32);
            this.labelHeader.TabIndex = 1;
            this.labelHeader.Text = "Habilidades";
            this.labelHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelHeader.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Header_MouseDown);
            this.labelHeader.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Header_MouseMove);
            // 
            // panelIcon
            // 
            this.panelIcon.BackColor = System.Drawing.SystemColors.Control;
            this.panelIcon.BackgroundImage = global::PBSEditor.Properties.Resources.abilities;
            this.panelIcon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panelIcon.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelIcon.Location = new System.Drawing.Point(0, 0);
            this.panelIcon.Name = "panelIcon";
            this.panelIcon.Size = new System.Drawing.Size(32, 32);
            this.panelIcon.TabIndex = 0;
            // 
            // panelBotones
            // 
            this.panelBotones.BackColor = System.Drawing.SystemColors.Control;
            this.panelBotones.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBotones.Controls.Add(this.buttonGuardar);
            this.panelBotones.Controls.Add(this.panelSep);
            this.panelBotones.Controls.Add(this.buttonCancelar);
            this.panelBotones.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBotones.Location = new System.Drawing.Point(2, 156);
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
            this.labelFormato.Location = new System.Drawing.Point(2, 131);
            this.labelFormato.Name = "labelFormato";
            this.labelFormato.Padding = new System.Windows.Forms.Padding(5);
            this.labelFormato.Size = new System.Drawing.Size(462, 25);
            this.labelFormato.TabIndex = 2;
            this.labelFormato.Text = ",,,,,,,,,";
            this.labelFormato.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbNombre
            // 
            this.tbNombre.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbNombre.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbNombre.Location = new System.Drawing.Point(310, 8);
            this.tbNombre.Name = "tbNombre";
            this.tbNombre.Size = new System.Drawing.Size(144, 22);
            this.tbNombre.TabIndex = 3;
            this.tbNombre.TextChanged += new System.EventHandler(this.someTB_TextChanged);
            // 
            // labelNombre
            // 
            this.labelNombre.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelNombre.Location = new System.Drawing.Point(230, 8);
            this.labelNombre.Name = "labelNombre";
            this.labelNombre.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelNombre.Size = new System.Drawing.Size(80, 20);
            this.labelNombre.TabIndex = 2;
            this.labelNombre.Text = "Nombre:";
            this.labelNombre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelNombre.UseCompatibleTextRendering = true;
            // 
            // tbClave
            // 
            this.tbClave.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbClave.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbClave.Dock = System.Windows.Forms.DockStyle.Left;
            this.tbClave.Location = new System.Drawing.Point(96, 8);
            this.tbClave.Name = "tbClave";
            this.tbClave.Size = new System.Drawing.Size(134, 22);
            this.tbClave.TabIndex = 1;
            this.tbClave.TextChanged += new System.EventHandler(this.someTB_TextChanged);
            // 
            // labelClave
            // 
            this.labelClave.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelClave.Location = new System.Drawing.Point(0, 8);
            this.labelClave.Name = "labelClave";
            this.labelClave.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelClave.Size = new System.Drawing.Size(96, 20);
            this.labelClave.TabIndex = 0;
            this.labelClave.Text = "Clave:";
            this.labelClave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelClave.UseCompatibleTextRendering = true;
            // 
            // tbDesc
            // 
            this.tbDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDesc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbDesc.Location = new System.Drawing.Point(96, 0);
            this.tbDesc.Multiline = true;
            this.tbDesc.Name = "tbDesc";
            this.tbDesc.Size = new System.Drawing.Size(358, 53);
            this.tbDesc.TabIndex = 1;
            this.tbDesc.TextChanged += new System.EventHandler(this.someTB_TextChanged);
            // 
            // labelDesc
            // 
            this.labelDesc.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelDesc.Location = new System.Drawing.Point(0, 0);
            this.labelDesc.Name = "labelDesc";
            this.labelDesc.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelDesc.Size = new System.Drawing.Size(96, 53);
            this.labelDesc.TabIndex = 0;
            this.labelDesc.Text = "Descripción:";
            this.labelDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelDesc.UseCompatibleTextRendering = true;
            // 
            // panelRow2
            // 
            this.panelRow2.BackColor = System.Drawing.SystemColors.Control;
            this.panelRow2.Controls.Add(this.tbDesc);
            this.panelRow2.Controls.Add(this.labelDesc);
            this.panelRow2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRow2.Location = new System.Drawing.Point(2, 70);
            this.panelRow2.Name = "panelRow2";
            this.panelRow2.Padding = new System.Windows.Forms.Padding(0, 0, 8, 8);
            this.panelRow2.Size = new System.Drawing.Size(462, 61);
            this.panelRow2.TabIndex = 1;
            // 
            // panelRow1
            // 
            this.panelRow1.BackColor = System.Drawing.SystemColors.Control;
            this.panelRow1.Controls.Add(this.tbNombre);
            this.panelRow1.Controls.Add(this.labelNombre);
            this.panelRow1.Controls.Add(this.tbClave);
            this.panelRow1.Controls.Add(this.labelClave);
            this.panelRow1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelRow1.Location = new System.Drawing.Point(2, 34);
            this.panelRow1.Name = "panelRow1";
            this.panelRow1.Padding = new System.Windows.Forms.Padding(0, 8, 8, 8);
            this.panelRow1.Size = new System.Drawing.Size(462, 36);
            this.panelRow1.TabIndex = 0;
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
            // EditorAbitityForm
            // 
            this.BackColor = System.Drawing.Color.FromArgb(72, 64, 56);
            this.CancelButton = this.buttonCancelar;
            this.ClientSize = new System.Drawing.Size(466, 208);
            this.Controls.Add(this.panelRow2);
            this.Controls.Add(this.panelRow1);
            this.Controls.Add(this.labelFormato);
            this.Controls.Add(this.panelBotones);
            this.Controls.Add(this.panelHeader);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "EditorAbitityForm";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "HabilidadForm";
            this.Load += new System.EventHandler(this.HabilidadForm_Load);
            this.panelHeader.ResumeLayout(false);
            this.panelBotones.ResumeLayout(false);
            this.panelRow2.ResumeLayout(false);
            this.panelRow2.PerformLayout();
            this.panelRow1.ResumeLayout(false);
            this.panelRow1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
