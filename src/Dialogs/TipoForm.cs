/*
 * Lets the user enter a type's key, name, two flags and three lists of type keys, and writes them
 * into a PBSType when saved. Either the constructor receives the type and sets the mode, or Load
 * creates a new type; Load then fills the controls. Every later change sets _editado and rebuilds
 * the preview line through UpdateInfoLabel, which writes the fields into a scratch PBSType and
 * leaves Tipo alone. Guardar validates the key and name, and it copies the fields into Tipo only
 * when something was edited. Because the form has no border, dragging the header label moves it.
 */
using PBSEditor.PBSClases;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace PBSEditor.Dialogs
{
    /// <summary>
    /// Dialog for a new, edited or copied type. On OK the Tipo object holds the typed key, name,
    /// flags and the weaknesses, resistances and immunities checked among the loaded types.
    /// </summary>
    public class TipoForm : Form
    {
        /// <summary>
        /// Set by every change handler and cleared at the end of Load; Guardar uses it to choose
        /// between OK and Cancel.
        /// </summary>
        private bool _editado;    // Indica si se ha modificado los datos del tipo
        /// <summary>
        /// Pointer position inside the header label at the last left press; MouseMove uses it as
        /// the drag anchor.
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
        private TextBox tbID;
        private Label labelClave;
        private TextBox tbClave;
        private Label labelNombre;
        private TextBox tbNombre;
        private Panel panelRow2;
        private CheckBox cbEspecial;
        private CheckBox cbPseudotipo;
        private Panel panelListas;
        private Panel panelDebilidades;
        private Label labelDebilidades;
        private CheckedListBox clbDebilidades;
        private Panel panelResistencias;
        private Label labelResistencias;
        private CheckedListBox clbResistencias;
        private Panel panelInmunidades;
        private Label labelInmunidades;
        private CheckedListBox clbInmunidades;

        /// <summary>
        /// Setting the mode rebuilds the caption from Tipo, so assign Tipo first or the ID is left
        /// out of the title.
        /// </summary>
        private ModosManager Modo
        {
            get { return _modo; }
            set
            {
                _modo = value;
                String title = "";
                // Any mode outside the three cases leaves title empty, which gives "Tipos". For
                // example, EDITAR with a Tipo whose ID is 5 gives "Editar Tipo - ID: 5".
                switch (_modo)
                {
                    case ModosManager.NUEVO: title = "Nuevo "; break;
                    case ModosManager.EDITAR: title = "Editar "; break;
                    case ModosManager.COPIA: title = "Copiar "; break;
                }

                if (title != "")
                    title += "Tipo";
                else
                    title = "Tipos";

                if (Tipo != null)
                    title += " - ID: " + Tipo.ID.ToString();

                // The form has no border, so the header label is the visible title; the form's own
                // Text gets the same string.
                this.Text = labelHeader.Text = title;
            }
        }
        private ModosManager _modo = ModosManager.NUEVO;
        public PBSType Tipo { get; private set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public TipoForm()
        {
            // The controls only exist after this call, so the header colour must be set
            // afterwards.
            InitializeComponent();

            panelIcon.BackColor = labelHeader.BackColor = PSettings.MovesColor;
        }

        /// <summary>
        /// Sobrecarga del constructor
        /// </summary>
        public TipoForm(PBSType t, bool copia = false) : this()
        {
            Tipo = t;
            // In COPIA mode EvaluarDatos rejects any key that DataBase already finds, including
            // the key of t itself, so a copy needs a new key before it can be saved.
            Modo = copia ? ModosManager.COPIA : ModosManager.EDITAR;
        }

        #region Eventos

        private void TipoForm_Load(object sender, EventArgs e)
        {
            // With no type from the constructor the dialog creates a new one. Tipo must be set
            // before the boxes are filled, since their handlers read it.
            if (Tipo == null)
            {
                Tipo = DataBase.NewType();
                Modo = ModosManager.NUEVO;
            }

            // The ID is only shown: tbID is read-only and never written back by SetData.
            tbID.Text = Tipo.ID.ToString();
            tbClave.Text = Tipo.Key;
            tbNombre.Text = Tipo.Name;
            cbEspecial.Checked = Tipo.IsSpecial;
            cbPseudotipo.Checked = Tipo.IsPseudotype;
            FillList(clbDebilidades, Tipo.Weaknesses);
            FillList(clbResistencias, Tipo.Resistances);
            FillList(clbInmunidades, Tipo.Immunities);

            // Filling the boxes above raised their events, so the flag is cleared only afterwards.
            _editado = false;
            // A value equal to the control's default, such as an empty name, fires no change
            // event, so the preview is built here explicitly.
            UpdateInfoLabel();
        }
        private void TipoForm_Shown(object sender, EventArgs e)
        {
            tbClave.Focus();
        }

        /// <summary>
        /// Lists the keys of the loaded types, checking those of the type's list. A key of the list
        /// that is not loaded is listed too, so that saving keeps it.
        /// </summary>
        private void FillList(CheckedListBox list, List<string> keys)
        {
            // For example, with NORMAL and FIRE loaded and keys [FIRE, QMARKS], the list reads
            // NORMAL, FIRE, QMARKS with the last two checked. A key repeated in keys just checks
            // the same item again.
            foreach (PBSType t in DataBase.Types)
                list.Items.Add(t.Key);
            foreach (string key in keys)
            {
                if (!list.Items.Contains(key))
                    list.Items.Add(key);
                list.SetItemChecked(list.Items.IndexOf(key), true);
            }
        }

        /// <summary>
        /// Checked keys, in the order of the list.
        /// </summary>
        private static List<string> GetChecked(CheckedListBox list)
        {
            List<string> keys = new List<string>();
            // CheckedItems follows the list order, so a type saved as [FIRE, NORMAL] comes back as
            // [NORMAL, FIRE] if NORMAL is loaded first.
            foreach (object item in list.CheckedItems)
                keys.Add(item.ToString());
            return keys;
        }

        private void Header_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // The location is relative to the label, and the label moves with the form, so the
                // anchor stays valid during the drag.
                MouseDownLocation = e.Location;
            }
        }
        private void Header_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Moves the borderless form by the pointer's offset from where the header was
                // grabbed.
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
            // Shared by both text boxes and both check boxes.
            _editado = true;
            UpdateInfoLabel();
        }

        private void someList_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // ItemCheck comes before the check changes, so the line is rebuilt once it has.
            _editado = true;
            // BeginInvoke needs a window handle and throws without one; if there is none, Load's
            // own call builds the preview.
            if (IsHandleCreated)
                BeginInvoke(new Action(UpdateInfoLabel));
        }

        private bool MsgErrorCampoVacío(String campo)
        {
            // Returns false so that EvaluarDatos can return its result directly.
            MessageBox.Show(String.Format("El campo '{0}' no puede estar vacío.", campo), "Error");
            return false;
        }
        private bool EvaluarDatos()
        {
            // Only exactly empty text fails here; a key made of spaces passes.
            if (tbClave.Text == "")
                return MsgErrorCampoVacío(labelClave.Text);

            // When editing, only the entry's own key is not taken as a duplicate.
            if (DataBase.GetPBSType(tbClave.Text) != null && (Modo != ModosManager.EDITAR || DataBase.GetPBSType(tbClave.Text) != Tipo))
            {
                MessageBox.Show(String.Format("Ya existe un tipo con clave '{0}'", tbClave.Text));
                return false;
            }

            // Checks run in order and stop at the first failure, so only one message is shown.
            if (tbNombre.Text == "")
                return MsgErrorCampoVacío(labelNombre.Text);

            return true;
        }

        /// <summary>
        /// Writes the fields into the type.
        /// </summary>
        private void SetData(PBSType t)
        {
            // The lists are replaced by new List objects built from the check boxes rather than
            // edited in place.
            t.Key = tbClave.Text;
            t.Name = tbNombre.Text;
            t.IsSpecial = cbEspecial.Checked;
            t.IsPseudotype = cbPseudotipo.Checked;
            t.Weaknesses = GetChecked(clbDebilidades);
            t.Resistances = GetChecked(clbResistencias);
            t.Immunities = GetChecked(clbInmunidades);
        }

        private void buttonGuardar_Click(object sender, EventArgs e)
        {
            if (!EvaluarDatos())
                return;

            // Saving with nothing changed returns Cancel and leaves Tipo unchanged.
            if (_editado)
            {
                SetData(Tipo);
                this.DialogResult = DialogResult.OK;
            }
            else
                this.DialogResult = DialogResult.Cancel;

            this.Close();
        }

        private void UpdateInfoLabel()
        {
            // Previews the type's lines of types.txt on one line, as the types panel shows them.
            PBSType t = new PBSType() { ID = Tipo.ID };
            SetData(t);
            labelFormato.Text = t.ToPBS().JoinWithCommas();
        }

        #endregion


        #region Codigo generado por el DisenadorDeFormularios

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer's components container exists only when components needing disposal
            // were added, so it may be null.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TipoForm));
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
            this.tbID = new System.Windows.Forms.TextBox();
            this.labelClave = new System.Windows.Forms.Label();
            this.tbClave = new System.Windows.Forms.TextBox();
            this.labelNombre = new System.Windows.Forms.Label();
            this.tbNombre = new System.Windows.Forms.TextBox();
            this.panelRow2 = new System.Windows.Forms.Panel();
            this.cbEspecial = new System.Windows.Forms.CheckBox();
            this.cbPseudotipo = new System.Windows.Forms.CheckBox();
            this.panelListas = new System.Windows.Forms.Panel();
            this.panelDebilidades = new System.Windows.Forms.Panel();
            this.labelDebilidades = new System.Windows.Forms.Label();
            this.clbDebilidades = new System.Windows.Forms.CheckedListBox();
            this.panelResistencias = new System.Windows.Forms.Panel();
            this.labelResistencias = new System.Windows.Forms.Label();
            this.clbResistencias = new System.Windows.Forms.CheckedListBox();
            this.panelInmunidades = new System.Windows.Forms.Panel();
            this.labelInmunidades = new System.Windows.Forms.Label();
            this.clbInmunidades = new System.Windows.Forms.CheckedListBox();
            this.panelHeader.SuspendLayout();
            this.panelBotones.SuspendLayout();
            this.panelRow1.SuspendLayout();
            this.panelRow2.SuspendLayout();
            this.panelListas.SuspendLayout();
            this.panelDebilidades.SuspendLayout();
            this.panelResistencias.SuspendLayout();
            this.panelInmunidades.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelHeader
            // 
            this.panelHeader.Controls.Add(this.labelHeader);
            this.panelHeader.Controls.Add(this.panelIcon);
            this.panelHeader.Controls.Add(this.buttonX);
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeader.Location = new System.Drawing.Point(2, 2);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(528, 32);
            this.panelHeader.TabIndex = 5;
            // 
            // labelHeader
            // 
            this.labelHeader.BackColor = System.Drawing.SystemColors.Control;
            this.labelHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHeader.Name = "labelHeader";
            this.labelHeader.TabIndex = 1;
            this.labelHeader.Text = "Tipos";
            this.labelHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelHeader.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Header_MouseDown);
            this.labelHeader.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Header_MouseMove);
            // 
            // panelIcon
            // 
            this.panelIcon.BackColor = System.Drawing.SystemColors.Control;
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
            this.panelBotones.Size = new System.Drawing.Size(528, 50);
            this.panelBotones.TabIndex = 4;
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
            this.labelFormato.Size = new System.Drawing.Size(528, 25);
            this.labelFormato.TabIndex = 3;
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
            this.panelRow1.Controls.Add(this.tbID);
            this.panelRow1.Controls.Add(this.labelID);
            this.panelRow1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelRow1.Name = "panelRow1";
            this.panelRow1.Padding = new System.Windows.Forms.Padding(0, 8, 8, 8);
            this.panelRow1.Size = new System.Drawing.Size(528, 36);
            this.panelRow1.TabIndex = 0;
            // 
            // labelID
            // 
            this.labelID.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelID.Name = "labelID";
            this.labelID.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelID.Size = new System.Drawing.Size(40, 20);
            this.labelID.TabIndex = 0;
            this.labelID.Text = "ID:";
            this.labelID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelID.UseCompatibleTextRendering = true;
            // 
            // tbID
            // 
            this.tbID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbID.Dock = System.Windows.Forms.DockStyle.Left;
            this.tbID.Name = "tbID";
            this.tbID.ReadOnly = true;
            this.tbID.Size = new System.Drawing.Size(40, 22);
            this.tbID.TabIndex = 1;
            this.tbID.TabStop = false;
            // 
            // labelClave
            // 
            this.labelClave.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelClave.Name = "labelClave";
            this.labelClave.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelClave.Size = new System.Drawing.Size(64, 20);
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
            this.tbClave.Size = new System.Drawing.Size(150, 22);
            this.tbClave.TabIndex = 3;
            this.tbClave.TextChanged += new System.EventHandler(this.someField_Changed);
            // 
            // labelNombre
            // 
            this.labelNombre.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelNombre.Name = "labelNombre";
            this.labelNombre.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelNombre.Size = new System.Drawing.Size(80, 20);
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
            this.tbNombre.Size = new System.Drawing.Size(146, 22);
            this.tbNombre.TabIndex = 5;
            this.tbNombre.TextChanged += new System.EventHandler(this.someField_Changed);
            // 
            // panelRow2
            // 
            this.panelRow2.BackColor = System.Drawing.SystemColors.Control;
            this.panelRow2.Controls.Add(this.cbPseudotipo);
            this.panelRow2.Controls.Add(this.cbEspecial);
            this.panelRow2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelRow2.Name = "panelRow2";
            this.panelRow2.Padding = new System.Windows.Forms.Padding(8, 0, 8, 8);
            this.panelRow2.Size = new System.Drawing.Size(528, 30);
            this.panelRow2.TabIndex = 1;
            // 
            // cbEspecial
            // 
            this.cbEspecial.Dock = System.Windows.Forms.DockStyle.Left;
            this.cbEspecial.Name = "cbEspecial";
            this.cbEspecial.Size = new System.Drawing.Size(120, 22);
            this.cbEspecial.TabIndex = 0;
            this.cbEspecial.Text = "Especial";
            this.cbEspecial.CheckedChanged += new System.EventHandler(this.someField_Changed);
            // 
            // cbPseudotipo
            // 
            this.cbPseudotipo.Dock = System.Windows.Forms.DockStyle.Left;
            this.cbPseudotipo.Name = "cbPseudotipo";
            this.cbPseudotipo.Size = new System.Drawing.Size(120, 22);
            this.cbPseudotipo.TabIndex = 1;
            this.cbPseudotipo.Text = "Pseudotipo";
            this.cbPseudotipo.CheckedChanged += new System.EventHandler(this.someField_Changed);
            // 
            // panelListas
            // 
            this.panelListas.BackColor = System.Drawing.SystemColors.Control;
            this.panelListas.Controls.Add(this.panelInmunidades);
            this.panelListas.Controls.Add(this.panelResistencias);
            this.panelListas.Controls.Add(this.panelDebilidades);
            this.panelListas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelListas.Name = "panelListas";
            this.panelListas.Padding = new System.Windows.Forms.Padding(8, 0, 0, 8);
            this.panelListas.TabIndex = 2;
            // 
            // panelDebilidades
            // 
            this.panelDebilidades.Controls.Add(this.clbDebilidades);
            this.panelDebilidades.Controls.Add(this.labelDebilidades);
            this.panelDebilidades.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelDebilidades.Name = "panelDebilidades";
            this.panelDebilidades.Padding = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.panelDebilidades.Size = new System.Drawing.Size(173, 160);
            this.panelDebilidades.TabIndex = 0;
            // 
            // labelDebilidades
            // 
            this.labelDebilidades.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelDebilidades.Name = "labelDebilidades";
            this.labelDebilidades.Size = new System.Drawing.Size(165, 20);
            this.labelDebilidades.TabIndex = 0;
            this.labelDebilidades.Text = "Debilidades:";
            this.labelDebilidades.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // clbDebilidades
            // 
            this.clbDebilidades.CheckOnClick = true;
            this.clbDebilidades.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clbDebilidades.IntegralHeight = false;
            this.clbDebilidades.Name = "clbDebilidades";
            this.clbDebilidades.TabIndex = 1;
            this.clbDebilidades.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.someList_ItemCheck);
            // 
            // panelResistencias
            // 
            this.panelResistencias.Controls.Add(this.clbResistencias);
            this.panelResistencias.Controls.Add(this.labelResistencias);
            this.panelResistencias.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelResistencias.Name = "panelResistencias";
            this.panelResistencias.Padding = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.panelResistencias.Size = new System.Drawing.Size(173, 160);
            this.panelResistencias.TabIndex = 1;
            // 
            // labelResistencias
            // 
            this.labelResistencias.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelResistencias.Name = "labelResistencias";
            this.labelResistencias.Size = new System.Drawing.Size(165, 20);
            this.labelResistencias.TabIndex = 0;
            this.labelResistencias.Text = "Resistencias:";
            this.labelResistencias.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // clbResistencias
            // 
            this.clbResistencias.CheckOnClick = true;
            this.clbResistencias.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clbResistencias.IntegralHeight = false;
            this.clbResistencias.Name = "clbResistencias";
            this.clbResistencias.TabIndex = 1;
            this.clbResistencias.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.someList_ItemCheck);
            // 
            // panelInmunidades
            // 
            this.panelInmunidades.Controls.Add(this.clbInmunidades);
            this.panelInmunidades.Controls.Add(this.labelInmunidades);
            this.panelInmunidades.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelInmunidades.Name = "panelInmunidades";
            this.panelInmunidades.Padding = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.panelInmunidades.Size = new System.Drawing.Size(173, 160);
            this.panelInmunidades.TabIndex = 2;
            // 
            // labelInmunidades
            // 
            this.labelInmunidades.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelInmunidades.Name = "labelInmunidades";
            this.labelInmunidades.Size = new System.Drawing.Size(165, 20);
            this.labelInmunidades.TabIndex = 0;
            this.labelInmunidades.Text = "Inmunidades:";
            this.labelInmunidades.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // clbInmunidades
            // 
            this.clbInmunidades.CheckOnClick = true;
            this.clbInmunidades.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clbInmunidades.IntegralHeight = false;
            this.clbInmunidades.Name = "clbInmunidades";
            this.clbInmunidades.TabIndex = 1;
            this.clbInmunidades.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.someList_ItemCheck);
            // 
            // TipoForm
            // 
            this.BackColor = System.Drawing.Color.FromArgb(72, 64, 56);
            this.CancelButton = this.buttonCancelar;
            this.ClientSize = new System.Drawing.Size(532, 340);
            this.Controls.Add(this.panelListas);
            this.Controls.Add(this.panelRow2);
            this.Controls.Add(this.panelRow1);
            this.Controls.Add(this.labelFormato);
            this.Controls.Add(this.panelBotones);
            this.Controls.Add(this.panelHeader);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "TipoForm";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "TipoForm";
            this.Load += new System.EventHandler(this.TipoForm_Load);
            this.Shown += new System.EventHandler(this.TipoForm_Shown);
            this.panelHeader.ResumeLayout(false);
            this.panelBotones.ResumeLayout(false);
            this.panelRow1.ResumeLayout(false);
            this.panelRow1.PerformLayout();
            this.panelRow2.ResumeLayout(false);
            this.panelListas.ResumeLayout(false);
            this.panelDebilidades.ResumeLayout(false);
            this.panelResistencias.ResumeLayout(false);
            this.panelInmunidades.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
