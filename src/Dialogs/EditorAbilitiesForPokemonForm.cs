/*
 * Lets the user pick up to two regular abilities and any number of hidden ones for a Pokémon,
 * starting from the lists passed to the constructor. Both combo boxes list the placeholder entry
 * and then every ability in DataBase.Abilities, and the checked list holds the same abilities,
 * with those already in hidden ticked. Every selection or check change rebuilds the preview in
 * labelFormato through UpdateInfoLabel. Saving checks the two choices, fills the three public
 * properties and closes with OK. The X and Cancel buttons close with Cancel and leave the
 * properties as they were. The borderless window is moved by dragging its header label.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using PBSEditor.PBSClases;

namespace PBSEditor.Dialogs
{
    /// <summary>
    /// Elige las dos habilidades de un Pokémon y sus habilidades ocultas. Un hueco sin habilidad
    /// devuelve null.
    /// </summary>
    public class EditorAbilitiesForPokemonForm : Form
    {
        /// <summary>
        /// Sits at index 0 of both combo boxes; because it is a string and not an Ability, it
        /// becomes null on save and is skipped in the preview.
        /// </summary>
        private const string SINHABILIDAD = "(ninguna)";
        /// <summary>
        /// Cursor position inside the header label at the moment the left button was pressed.
        /// </summary>
        private Point MouseDownLocation;

        public Ability Habilidad1 { get; private set; }
        public Ability Habilidad2 { get; private set; }
        public List<Ability> HabilidadesOcultas { get; private set; } = new List<Ability>();

        public EditorAbilitiesForPokemonForm(Pokemon pokemon, List<Ability> abilities, List<Ability> hidden)
        {
            InitializeComponent();
            panelIcon.BackColor = labelHeader.BackColor = PSettings.AbilitiesColor;
            if (pokemon != null && pokemon.Name != "")
                labelHeader.Text += " de " + pokemon.Name;
            Text = labelHeader.Text;

            cbHabilidad1.Items.Add(SINHABILIDAD);
            cbHabilidad2.Items.Add(SINHABILIDAD);
            foreach (Ability a in DataBase.Abilities)
            {
                cbHabilidad1.Items.Add(a);
                cbHabilidad2.Items.Add(a);
                clbOcultas.Items.Add(a, hidden.Contains(a));
            }
            // The cast to object lets both branches share one type; with a one-item abilities
            // list, the second box falls back to the placeholder.
            cbHabilidad1.SelectedItem = abilities.Count > 0 ? (object)abilities[0] : SINHABILIDAD;
            cbHabilidad2.SelectedItem = abilities.Count > 1 ? (object)abilities[1] : SINHABILIDAD;
            UpdateInfoLabel();
        }

        private List<Ability> GetOcultas()
        {
            return clbOcultas.CheckedItems.Cast<Ability>().ToList();
        }

        private void Seleccion_Changed(object sender, EventArgs e)
        {
            UpdateInfoLabel();
        }

        private void clbOcultas_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // CheckedItems changes only after this event, so the new state is applied here.
            List<Ability> ocultas = GetOcultas();
            // Every item in clbOcultas is an Ability, so the index maps straight to one; removing
            // it first keeps a checked ability from appearing twice.
            Ability a = (Ability)clbOcultas.Items[e.Index];
            ocultas.Remove(a);
            if (e.NewValue == CheckState.Checked)
                ocultas.Add(a);
            UpdateInfoLabel(ocultas);
        }

        /// <summary>
        /// Muestra las líneas Abilities e HiddenAbility tal como se escribirán.
        /// </summary>
        private void UpdateInfoLabel(List<Ability> ocultas = null)
        {
            // Only real abilities give keys, so the placeholder in either box adds nothing to the
            // Abilities part.
            List<string> normales = new List<string>();
            foreach (object o in new[] { cbHabilidad1.SelectedItem, cbHabilidad2.SelectedItem })
                if (o is Ability) normales.Add(((Ability)o).Key);
            labelFormato.Text = "Abilities=" + normales.JoinWithCommas() +
                "   HiddenAbility=" + (ocultas ?? GetOcultas()).Select(a => a.Key).ToList().JoinWithCommas();
        }

        private void buttonGuardar_Click(object sender, EventArgs e)
        {
            Ability h1 = cbHabilidad1.SelectedItem as Ability;
            Ability h2 = cbHabilidad2.SelectedItem as Ability;
            // Two placeholders give two nulls and pass this check, so saving with no regular
            // ability is allowed.
            if (h1 != null && h1 == h2)
            {
                MessageBox.Show("Las dos habilidades son iguales.", "Error");
                return;
            }
            // A lone second ability takes the first slot.
            Habilidad1 = h1 ?? h2;
            // Example: placeholder then A gives Habilidad1 = A and Habilidad2 = null; A then B
            // keeps both in order.
            Habilidad2 = h1 != null ? h2 : null;
            HabilidadesOcultas = GetOcultas();
            DialogResult = DialogResult.OK;
            Close();
        }

        private void buttonX_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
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
                // e.X is measured inside the label, which moves with the form, so each move shifts
                // the form by the cursor's distance from the press point.
                Left = e.X + Left - MouseDownLocation.X;
                Top = e.Y + Top - MouseDownLocation.Y;
            }
        }

        #region Código generado por el Diseñador
        private System.ComponentModel.IContainer components = null;
        private Panel panelHeader;
        private Panel panelIcon;
        private Label labelHeader;
        private Button buttonX;
        private Panel panelRow1;
        private Label labelHabilidad1;
        private ComboBox cbHabilidad1;
        private Panel panelRow2;
        private Label labelHabilidad2;
        private ComboBox cbHabilidad2;
        private Panel panelRow3;
        private Label labelOcultas;
        private CheckedListBox clbOcultas;
        private Label labelFormato;
        private Panel panelBotones;
        private Button buttonGuardar;
        private Panel panelSep;
        private Button buttonCancelar;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panelHeader = new Panel();
            this.panelIcon = new Panel();
            this.labelHeader = new Label();
            this.buttonX = new Button();
            this.panelRow1 = new Panel();
            this.labelHabilidad1 = new Label();
            this.cbHabilidad1 = new ComboBox();
            this.panelRow2 = new Panel();
            this.labelHabilidad2 = new Label();
            this.cbHabilidad2 = new ComboBox();
            this.panelRow3 = new Panel();
            this.labelOcultas = new Label();
            this.clbOcultas = new CheckedListBox();
            this.labelFormato = new Label();
            this.panelBotones = new Panel();
            this.buttonGuardar = new Button();
            this.panelSep = new Panel();
            this.buttonCancelar = new Button();
            this.panelHeader.SuspendLayout();
            this.panelRow1.SuspendLayout();
            this.panelRow2.SuspendLayout();
            this.panelRow3.SuspendLayout();
            this.panelBotones.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelHeader
            // 
            this.panelHeader.Controls.Add(this.labelHeader);
            this.panelHeader.Controls.Add(this.panelIcon);
            this.panelHeader.Controls.Add(this.buttonX);
            this.panelHeader.Dock = DockStyle.Top;
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new Size(396, 32);
            this.panelHeader.TabIndex = 0;
            // 
            // panelIcon
            // 
            this.panelIcon.BackgroundImage = global::PBSEditor.Properties.Resources.abilities;
            this.panelIcon.BackgroundImageLayout = ImageLayout.Center;
            this.panelIcon.Dock = DockStyle.Left;
            this.panelIcon.Name = "panelIcon";
            this.panelIcon.Size = new Size(32, 32);
            this.panelIcon.TabIndex = 0;
            // 
            // labelHeader
            // 
            this.labelHeader.Dock = DockStyle.Fill;
            this.labelHeader.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Bold);
            this.labelHeader.Name = "labelHeader";
            this.labelHeader.TabIndex = 1;
            this.labelHeader.Text = "Habilidades";
            this.labelHeader.TextAlign = ContentAlignment.MiddleCenter;
            this.labelHeader.MouseDown += new MouseEventHandler(this.Header_MouseDown);
            this.labelHeader.MouseMove += new MouseEventHandler(this.Header_MouseMove);
            // 
            // buttonX
            // 
            this.buttonX.BackColor = Color.FromArgb(255, 116, 40);
            this.buttonX.DialogResult = DialogResult.Cancel;
            this.buttonX.Dock = DockStyle.Right;
            this.buttonX.FlatAppearance.BorderSize = 0;
            this.buttonX.FlatAppearance.MouseDownBackColor = Color.Firebrick;
            this.buttonX.FlatAppearance.MouseOverBackColor = Color.Brown;
            this.buttonX.FlatStyle = FlatStyle.Flat;
            this.buttonX.Font = new Font("Arial Black", 12F, FontStyle.Bold);
            this.buttonX.ForeColor = Color.FromArgb(110, 66, 42);
            this.buttonX.Name = "buttonX";
            this.buttonX.Size = new Size(38, 32);
            this.buttonX.TabIndex = 2;
            this.buttonX.Text = "X";
            this.buttonX.UseCompatibleTextRendering = true;
            this.buttonX.UseVisualStyleBackColor = false;
            this.buttonX.Click += new EventHandler(this.buttonX_Click);
            // 
            // panelRow1
            // 
            this.panelRow1.BackColor = SystemColors.Control;
            this.panelRow1.Controls.Add(this.cbHabilidad1);
            this.panelRow1.Controls.Add(this.labelHabilidad1);
            this.panelRow1.Dock = DockStyle.Top;
            this.panelRow1.Name = "panelRow1";
            this.panelRow1.Padding = new Padding(0, 8, 8, 4);
            this.panelRow1.Size = new Size(396, 34);
            this.panelRow1.TabIndex = 1;
            // 
            // labelHabilidad1
            // 
            this.labelHabilidad1.Dock = DockStyle.Left;
            this.labelHabilidad1.Name = "labelHabilidad1";
            this.labelHabilidad1.Padding = new Padding(8, 0, 0, 0);
            this.labelHabilidad1.Size = new Size(130, 22);
            this.labelHabilidad1.TabIndex = 0;
            this.labelHabilidad1.Text = "Habilidad 1:";
            this.labelHabilidad1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cbHabilidad1
            // 
            this.cbHabilidad1.Dock = DockStyle.Fill;
            this.cbHabilidad1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbHabilidad1.Name = "cbHabilidad1";
            this.cbHabilidad1.TabIndex = 1;
            this.cbHabilidad1.SelectedIndexChanged += new EventHandler(this.Seleccion_Changed);
            // 
            // panelRow2
            // 
            this.panelRow2.BackColor = SystemColors.Control;
            this.panelRow2.Controls.Add(this.cbHabilidad2);
            this.panelRow2.Controls.Add(this.labelHabilidad2);
            this.panelRow2.Dock = DockStyle.Top;
            this.panelRow2.Name = "panelRow2";
            this.panelRow2.Padding = new Padding(0, 4, 8, 4);
            this.panelRow2.Size = new Size(396, 30);
            this.panelRow2.TabIndex = 2;
            // 
            // labelHabilidad2
            // 
            this.labelHabilidad2.Dock = DockStyle.Left;
            this.labelHabilidad2.Name = "labelHabilidad2";
            this.labelHabilidad2.Padding = new Padding(8, 0, 0, 0);
            this.labelHabilidad2.Size = new Size(130, 22);
            this.labelHabilidad2.TabIndex = 0;
            this.labelHabilidad2.Text = "Habilidad 2:";
            this.labelHabilidad2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cbHabilidad2
            // 
            this.cbHabilidad2.Dock = DockStyle.Fill;
            this.cbHabilidad2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbHabilidad2.Name = "cbHabilidad2";
            this.cbHabilidad2.TabIndex = 1;
            this.cbHabilidad2.SelectedIndexChanged += new EventHandler(this.Seleccion_Changed);
            // 
            // panelRow3
            // 
            this.panelRow3.BackColor = SystemColors.Control;
            this.panelRow3.Controls.Add(this.clbOcultas);
            this.panelRow3.Controls.Add(this.labelOcultas);
            this.panelRow3.Dock = DockStyle.Fill;
            this.panelRow3.Name = "panelRow3";
            this.panelRow3.Padding = new Padding(0, 4, 8, 8);
            this.panelRow3.TabIndex = 3;
            // 
            // labelOcultas
            // 
            this.labelOcultas.Dock = DockStyle.Left;
            this.labelOcultas.Name = "labelOcultas";
            this.labelOcultas.Padding = new Padding(8, 4, 0, 0);
            this.labelOcultas.Size = new Size(130, 22);
            this.labelOcultas.TabIndex = 0;
            this.labelOcultas.Text = "Habilidades ocultas:";
            // 
            // clbOcultas
            // 
            this.clbOcultas.CheckOnClick = true;
            this.clbOcultas.Dock = DockStyle.Fill;
            this.clbOcultas.Name = "clbOcultas";
            this.clbOcultas.TabIndex = 1;
            this.clbOcultas.ItemCheck += new ItemCheckEventHandler(this.clbOcultas_ItemCheck);
            // 
            // labelFormato
            // 
            this.labelFormato.BackColor = SystemColors.GradientInactiveCaption;
            this.labelFormato.BorderStyle = BorderStyle.FixedSingle;
            this.labelFormato.Dock = DockStyle.Bottom;
            this.labelFormato.Name = "labelFormato";
            this.labelFormato.Padding = new Padding(5);
            this.labelFormato.Size = new Size(396, 25);
            this.labelFormato.TabIndex = 4;
            this.labelFormato.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panelBotones
            // 
            this.panelBotones.BackColor = SystemColors.Control;
            this.panelBotones.BorderStyle = BorderStyle.FixedSingle;
            this.panelBotones.Controls.Add(this.buttonGuardar);
            this.panelBotones.Controls.Add(this.panelSep);
            this.panelBotones.Controls.Add(this.buttonCancelar);
            this.panelBotones.Dock = DockStyle.Bottom;
            this.panelBotones.Name = "panelBotones";
            this.panelBotones.Padding = new Padding(8);
            this.panelBotones.Size = new Size(396, 50);
            this.panelBotones.TabIndex = 5;
            // 
            // buttonGuardar
            // 
            this.buttonGuardar.Dock = DockStyle.Right;
            this.buttonGuardar.FlatAppearance.BorderColor = Color.Gray;
            this.buttonGuardar.FlatStyle = FlatStyle.Flat;
            this.buttonGuardar.Name = "buttonGuardar";
            this.buttonGuardar.Size = new Size(80, 32);
            this.buttonGuardar.TabIndex = 0;
            this.buttonGuardar.Text = "Guardar";
            this.buttonGuardar.UseVisualStyleBackColor = true;
            this.buttonGuardar.Click += new EventHandler(this.buttonGuardar_Click);
            // 
            // panelSep
            // 
            this.panelSep.Dock = DockStyle.Right;
            this.panelSep.Name = "panelSep";
            this.panelSep.Size = new Size(33, 32);
            this.panelSep.TabIndex = 1;
            // 
            // buttonCancelar
            // 
            this.buttonCancelar.DialogResult = DialogResult.Cancel;
            this.buttonCancelar.Dock = DockStyle.Right;
            this.buttonCancelar.FlatAppearance.BorderColor = Color.Gray;
            this.buttonCancelar.FlatStyle = FlatStyle.Flat;
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new Size(80, 32);
            this.buttonCancelar.TabIndex = 2;
            this.buttonCancelar.Text = "Cancelar";
            this.buttonCancelar.UseVisualStyleBackColor = true;
            // 
            // EditorAbilitiesForPokemonForm
            // 
            this.BackColor = Color.FromArgb(72, 64, 56);
            this.CancelButton = this.buttonCancelar;
            this.ClientSize = new Size(400, 340);
            this.Controls.Add(this.panelRow3);
            this.Controls.Add(this.panelRow2);
            this.Controls.Add(this.panelRow1);
            this.Controls.Add(this.labelFormato);
            this.Controls.Add(this.panelBotones);
            this.Controls.Add(this.panelHeader);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "EditorAbilitiesForPokemonForm";
            this.Padding = new Padding(2);
            this.StartPosition = FormStartPosition.CenterParent;
            this.panelHeader.ResumeLayout(false);
            this.panelRow1.ResumeLayout(false);
            this.panelRow2.ResumeLayout(false);
            this.panelRow3.ResumeLayout(false);
            this.panelBotones.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
