/*
 * Borderless modal picker for a battle background. The constructor lists the battlebg*.png files
 * of the battlebacks folder by the part of the name after the prefix, then preselects the current
 * value. Each selection change rebuilds the preview picture, and Seleccionar returns the selected
 * name. The last preview picture is released in Dispose.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace PBSEditor.Dialogs
{
    /// <summary>
    /// Elige un fondo de batalla de Graphics/Battlebacks. La lista muestra la parte variable de
    /// cada "battlebg{nombre}.png" (la que se escribe en BattleBack=) y la vista previa compone el
    /// fondo con las bases del jugador y del rival.
    /// </summary>
    public class SelectBattlebackImageDialog : Form
    {
        private Point MouseDownLocation;
        private System.ComponentModel.IContainer components = null;
        private Panel panelHeader;
        private Panel panelIcon;
        private Label labelHeader;
        private Button buttonX;
        private Panel panelBotones;
        private Button buttonSeleccionar;
        private Panel panelSep;
        private Button buttonCancelar;
        private Label labelFormato;
        private ListBox lbBattlebacks;
        private Panel panelPreview;

        /// <summary>
        /// Parte variable del nombre elegido, p. ej. "Field" para battlebgField.png.
        /// </summary>
        public string SelectedBattleback { get; private set; }

        public SelectBattlebackImageDialog(string name, string current)
        {
            InitializeComponent();
            panelIcon.BackColor = labelHeader.BackColor = PSettings.MetadataColor;
            this.Text = labelHeader.Text = "Fondo de batalla - " + name;
            // Set before the list is filled, so a cancelled dialog still reports the value passed
            // in.
            SelectedBattleback = current;

            if (Directory.Exists(DataBase.BattlebacksFolder))
            {
                // The prefix is cut by its length: battlebgField.png gives Field. A missing folder
                // leaves the list empty.
                foreach (var file in Directory.GetFiles(DataBase.BattlebacksFolder, "battlebg*.png"))
                    lbBattlebacks.Items.Add(Path.GetFileNameWithoutExtension(file).Substring("battlebg".Length));
            }
            // The current name is preselected when its picture is in the folder.
            lbBattlebacks.SelectedItem = current;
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
                this.Left = e.X + this.Left - MouseDownLocation.X;
                this.Top = e.Y + this.Top - MouseDownLocation.Y;
            }
        }

        private void buttonX_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Also runs from the constructor when the preselection changes the selected index.
        /// </summary>
        private void lbBattlebacks_SelectedIndexChanged(object sender, EventArgs e)
        {
            // LoadBattlebackBackground builds a new picture every time, so the old one is freed.
            var old = panelPreview.BackgroundImage;
            string name = lbBattlebacks.SelectedItem as string;
            // Nothing is loaded when the selection is cleared; otherwise the preview is built at
            // the panel's own size.
            panelPreview.BackgroundImage = name != null ? DataBase.LoadBattlebackBackground(name, panelPreview.Width, panelPreview.Height, false) : null;
            // The old picture is freed only after the new one is in place, so the panel never
            // paints a disposed image.
            old?.Dispose();
            // With no selection, name is null and the label shows just BattleBack=.
            labelFormato.Text = "BattleBack=" + name;
        }

        private void lbBattlebacks_DoubleClick(object sender, EventArgs e)
        {
            if (lbBattlebacks.SelectedItem != null)
                buttonSeleccionar.PerformClick();
        }

        private void buttonSeleccionar_Click(object sender, EventArgs e)
        {
            // With nothing selected a message is shown and the window stays open.
            if (lbBattlebacks.SelectedItem == null)
            {
                MessageBox.Show("No hay un fondo de batalla seleccionado.");
                return;
            }
            SelectedBattleback = (string)lbBattlebacks.SelectedItem;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #endregion

        #region Codigo generado por el DisenadorDeFormularios

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Releases the preview still on show, which the selection handler frees only when
                // it is replaced.
                panelPreview.BackgroundImage?.Dispose();
                components?.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Docked controls are laid out in reverse order of adding: the header and the two bottom
        /// strips are placed first, the preview takes the right side, and the list, added first,
        /// fills what remains.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelHeader = new System.Windows.Forms.Panel();
            this.labelHeader = new System.Windows.Forms.Label();
            this.panelIcon = new System.Windows.Forms.Panel();
            this.buttonX = new System.Windows.Forms.Button();
            this.panelBotones = new System.Windows.Forms.Panel();
            this.buttonSeleccionar = new System.Windows.Forms.Button();
            this.panelSep = new System.Windows.Forms.Panel();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.labelFormato = new System.Windows.Forms.Label();
            this.lbBattlebacks = new System.Windows.Forms.ListBox();
            this.panelPreview = new System.Windows.Forms.Panel();
            this.panelHeader.SuspendLayout();
            this.panelBotones.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelHeader
            // 
            this.panelHeader.Controls.Add(this.labelHeader);
            this.panelHeader.Controls.Add(this.buttonX);
            this.panelHeader.Controls.Add(this.panelIcon);
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(456, 32);
            // 
            // labelHeader
            // 
            this.labelHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.labelHeader.Name = "labelHeader";
            this.labelHeader.Text = "Fondo de batalla";
            this.labelHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelHeader.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Header_MouseDown);
            this.labelHeader.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Header_MouseMove);
            // 
            // panelIcon
            // 
            this.panelIcon.BackgroundImage = global::PBSEditor.Properties.Resources.combat;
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
            this.panelBotones.Controls.Add(this.buttonSeleccionar);
            this.panelBotones.Controls.Add(this.panelSep);
            this.panelBotones.Controls.Add(this.buttonCancelar);
            this.panelBotones.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBotones.Name = "panelBotones";
            this.panelBotones.Padding = new System.Windows.Forms.Padding(8);
            this.panelBotones.Size = new System.Drawing.Size(456, 50);
            // 
            // buttonSeleccionar
            // 
            this.buttonSeleccionar.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonSeleccionar.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.buttonSeleccionar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSeleccionar.Name = "buttonSeleccionar";
            this.buttonSeleccionar.Size = new System.Drawing.Size(80, 32);
            this.buttonSeleccionar.Text = "Seleccionar";
            this.buttonSeleccionar.UseVisualStyleBackColor = true;
            this.buttonSeleccionar.Click += new System.EventHandler(this.buttonSeleccionar_Click);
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
            this.labelFormato.Size = new System.Drawing.Size(456, 25);
            this.labelFormato.Text = "BattleBack=";
            this.labelFormato.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbBattlebacks
            // 
            this.lbBattlebacks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbBattlebacks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbBattlebacks.IntegralHeight = false;
            this.lbBattlebacks.Name = "lbBattlebacks";
            this.lbBattlebacks.SelectedIndexChanged += new System.EventHandler(this.lbBattlebacks_SelectedIndexChanged);
            this.lbBattlebacks.DoubleClick += new System.EventHandler(this.lbBattlebacks_DoubleClick);
            // 
            // panelPreview
            // 
            this.panelPreview.BackColor = System.Drawing.Color.FromArgb(72, 64, 56);
            this.panelPreview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panelPreview.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelPreview.Name = "panelPreview";
            this.panelPreview.Size = new System.Drawing.Size(256, 192);
            // 
            // SelectBattlebackImageDialog
            // 
            this.BackColor = System.Drawing.Color.FromArgb(72, 64, 56);
            this.CancelButton = this.buttonCancelar;
            this.ClientSize = new System.Drawing.Size(460, 303);
            this.Controls.Add(this.lbBattlebacks);
            this.Controls.Add(this.panelPreview);
            this.Controls.Add(this.labelFormato);
            this.Controls.Add(this.panelBotones);
            this.Controls.Add(this.panelHeader);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SelectBattlebackImageDialog";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.panelHeader.ResumeLayout(false);
            this.panelBotones.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
