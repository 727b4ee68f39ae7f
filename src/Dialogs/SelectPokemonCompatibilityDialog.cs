/*
 * Lets the user check any set of egg groups from all Compatibilities values and previews the
 * resulting Compatibility line as the boxes change. The constructor checks the groups found in the
 * given list. clbGrupos_ItemCheck and UpdateInfoLabel keep the preview label current. Guardar
 * copies the checked groups into SelectedCompatibilities before closing with OK.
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
    /// Elige los grupos huevo (Compatibility) de un Pokémon.
    /// </summary>
    public class SelectPokemonCompatibilityDialog : Form
    {
        private Point MouseDownLocation;

        /// <summary>
        /// Stays an empty list unless Guardar is pressed, so after X, Cancelar or Escape it does
        /// not hold the groups passed in.
        /// </summary>
        public List<Compatibilities> SelectedCompatibilities { get; private set; } = new List<Compatibilities>();

        public SelectPokemonCompatibilityDialog(List<Compatibilities> list)
        {
            InitializeComponent();
            panelIcon.BackColor = labelHeader.BackColor = PSettings.PokesColor;
            // Every enum value becomes an item, checked only if the caller's list contains it.
            foreach (Compatibilities c in Enum.GetValues(typeof(Compatibilities)))
                clbGrupos.Items.Add(c, list.Contains(c));
            UpdateInfoLabel(list);
        }

        private List<Compatibilities> GetGrupos()
        {
            // Follows item order, which is enum order, not the order of the list given to the
            // constructor.
            return clbGrupos.CheckedItems.Cast<Compatibilities>().ToList();
        }

        private void clbGrupos_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // CheckedItems changes only after this event, so the new state is applied here.
            List<Compatibilities> grupos = GetGrupos();
            Compatibilities c = (Compatibilities)clbGrupos.Items[e.Index];
            // Removing first means the group is never listed twice; it is added back only when it
            // is being checked.
            grupos.Remove(c);
            if (e.NewValue == CheckState.Checked)
                grupos.Add(c);
            UpdateInfoLabel(grupos);
        }

        /// <summary>
        /// Muestra la línea Compatibility tal como se escribirá.
        /// </summary>
        private void UpdateInfoLabel(List<Compatibilities> grupos)
        {
            labelFormato.Text = "Compatibility=" + grupos.ToPBS();
        }

        private void buttonGuardar_Click(object sender, EventArgs e)
        {
            SelectedCompatibilities = GetGrupos();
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
                // The form moves by however far the cursor has moved from its press point inside
                // the header label.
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
        private Panel panelGrupos;
        private Label labelGrupos;
        private CheckedListBox clbGrupos;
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

        /// <summary>
        /// Only CancelButton is set, so Escape cancels but Enter does not save.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelHeader = new Panel();
            this.panelIcon = new Panel();
            this.labelHeader = new Label();
            this.buttonX = new Button();
            this.panelGrupos = new Panel();
            this.labelGrupos = new Label();
            this.clbGrupos = new CheckedListBox();
            this.labelFormato = new Label();
            this.panelBotones = new Panel();
            this.buttonGuardar = new Button();
            this.panelSep = new Panel();
            this.buttonCancelar = new Button();
            this.panelHeader.SuspendLayout();
            this.panelGrupos.SuspendLayout();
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
            this.panelHeader.Size = new Size(316, 32);
            this.panelHeader.TabIndex = 0;
            // 
            // panelIcon
            // 
            this.panelIcon.BackgroundImage = global::PBSEditor.Properties.Resources.egg;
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
            this.labelHeader.Text = "Grupos huevo";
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
            // panelGrupos
            // 
            this.panelGrupos.BackColor = SystemColors.Control;
            this.panelGrupos.Controls.Add(this.clbGrupos);
            this.panelGrupos.Controls.Add(this.labelGrupos);
            this.panelGrupos.Dock = DockStyle.Fill;
            this.panelGrupos.Name = "panelGrupos";
            this.panelGrupos.Padding = new Padding(0, 8, 8, 8);
            this.panelGrupos.TabIndex = 3;
            // 
            // labelGrupos
            // 
            this.labelGrupos.Dock = DockStyle.Left;
            this.labelGrupos.Name = "labelGrupos";
            this.labelGrupos.Padding = new Padding(8, 4, 0, 0);
            this.labelGrupos.Size = new Size(110, 22);
            this.labelGrupos.TabIndex = 0;
            this.labelGrupos.Text = "Grupos huevo:";
            // 
            // clbGrupos
            // 
            this.clbGrupos.CheckOnClick = true;
            this.clbGrupos.Dock = DockStyle.Fill;
            this.clbGrupos.Name = "clbGrupos";
            this.clbGrupos.TabIndex = 1;
            this.clbGrupos.ItemCheck += new ItemCheckEventHandler(this.clbGrupos_ItemCheck);
            // 
            // labelFormato
            // 
            this.labelFormato.BackColor = SystemColors.GradientInactiveCaption;
            this.labelFormato.BorderStyle = BorderStyle.FixedSingle;
            this.labelFormato.Dock = DockStyle.Bottom;
            this.labelFormato.Name = "labelFormato";
            this.labelFormato.Padding = new Padding(5);
            this.labelFormato.Size = new Size(316, 25);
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
            this.panelBotones.Size = new Size(316, 50);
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
            // SelectPokemonCompatibilityDialog
            // 
            this.BackColor = Color.FromArgb(72, 64, 56);
            this.CancelButton = this.buttonCancelar;
            this.ClientSize = new Size(320, 380);
            this.Controls.Add(this.panelGrupos);
            this.Controls.Add(this.labelFormato);
            this.Controls.Add(this.panelBotones);
            this.Controls.Add(this.panelHeader);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "SelectPokemonCompatibilityDialog";
            this.Text = "Grupos huevo";
            this.Padding = new Padding(2);
            this.StartPosition = FormStartPosition.CenterParent;
            this.panelHeader.ResumeLayout(false);
            this.panelGrupos.ResumeLayout(false);
            this.panelBotones.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
