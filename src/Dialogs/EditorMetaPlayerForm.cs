/*
 * Lets the user edit one MetaPlayer in a borderless dialog: a trainer type chosen from the keys of
 * DataBase.TrainerTypes, plus seven sprite names that are typed in or picked through
 * DataBase.OpenCharacterDialog. The constructor builds the controls and then copies the player's
 * values into them. Every field change runs UpdateInfoLabel, which fills a throwaway MetaPlayer
 * through SetData and shows its ToPBS line. Only Guardar, once EvaluarDatos passes, runs SetData
 * on the passed player itself, so Cancelar, Escape or the X button leave it as it was.
 */
using PBSEditor.Controls;
using PBSEditor.PBSClases;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PBSEditor.Dialogs
{
    /// <summary>
    /// Edita un Player de metadata.txt: su tipo de entrenador y los sprites de Graphics/Characters.
    /// Con Guardar los cambios se escriben en el mismo objeto MetaPlayer que se le pasa.
    /// </summary>
    public class EditorMetaPlayerForm : Form
    {
        /// <summary>
        /// Cursor position inside the header label at the left-button press; Header_MouseMove
        /// measures the drag from it.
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
        private Panel panelSprite;
        private Panel panelFilas;
        private Panel panelRowTrainerType;
        private ComboBox comboTrainerType;
        private Label labelTrainerType;
        private TextBox tbSpriteWalk;
        private TextBox tbSpriteRun;
        private TextBox tbSpriteBike;
        private TextBox tbSpriteSurf;
        private TextBox tbSpriteDive;
        private TextBox tbSpriteFish;
        private TextBox tbSpriteFishSurf;
        /// <summary>
        /// Built at field initialisation, so it already exists when the constructor's text
        /// assignments fire tbSpriteWalk_TextChanged, before it is docked into panelSprite.
        /// </summary>
        private SpriteCharacterControl scWalk = new SpriteCharacterControl();

        /// <summary>
        /// The object handed to the constructor; SetData writes into it only when Guardar passes
        /// validation.
        /// </summary>
        public MetaPlayer Player { get; private set; }

        public EditorMetaPlayerForm(MetaPlayer player)
        {
            InitializeComponent();
            panelIcon.BackColor = labelHeader.BackColor = PSettings.MetadataColor;

            // Must be set before the combo and boxes below are filled, since their change events
            // reach UpdateInfoLabel, which reads Player.Letter.
            Player = player;
            this.Text = labelHeader.Text = "Player " + Player.Letter;

            foreach (var tt in DataBase.TrainerTypes)
                comboTrainerType.Items.Add(tt.Key);
            // A key that is not a trainer type leaves the combo empty, so one has to be chosen.
            comboTrainerType.SelectedItem = Player.Key;

            // Each assignment that changes a box's text fires someField_Changed, so the preview
            // line is rebuilt once per changed field here.
            tbSpriteWalk.Text = Player.SpriteWalk;
            tbSpriteRun.Text = Player.SpriteRun;
            tbSpriteBike.Text = Player.SpriteBike;
            tbSpriteSurf.Text = Player.SpriteSurf;
            tbSpriteDive.Text = Player.SpriteDive;
            tbSpriteFish.Text = Player.SpriteFish;
            tbSpriteFishSurf.Text = Player.SpriteFishSurf;

            scWalk.Dock = DockStyle.Fill;
            panelSprite.Controls.Add(scWalk);
            // Assigning text a box already has, or a key missing from the combo, raises no change
            // event, so the preview is built explicitly; otherwise an all-empty player would keep
            // the designer placeholder text.
            UpdateInfoLabel();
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
                // Moves the form by the cursor's offset from the press point: pressing at X=100
                // and moving to X=110 shifts Left by 10, after which the cursor is back at X=100
                // relative to the label.
                this.Left = e.X + this.Left - MouseDownLocation.X;
                this.Top = e.Y + this.Top - MouseDownLocation.Y;
            }
        }

        private void buttonX_Click(object sender, EventArgs e)
        {
            // Closes without calling SetData, so Player keeps its old values.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void someField_Changed(object sender, EventArgs e)
        {
            UpdateInfoLabel();
        }

        private void tbSpriteWalk_TextChanged(object sender, EventArgs e)
        {
            // The walk box also carries someField_Changed, so each edit here rebuilds the preview
            // line twice and reloads the sprite preview once.
            scWalk.Text = tbSpriteWalk.Text;
            scWalk.LoadSprite(tbSpriteWalk.Text);
            UpdateInfoLabel();
        }

        /// <summary>
        /// The search button of each row sits next to its box, and its Tag holds that box.
        /// </summary>
        private void btSearchSprite_Click(object sender, EventArgs e)
        {
            // An empty result leaves the box as it was; any other result is written to it, which
            // fires that box's change events.
            string res = DataBase.OpenCharacterDialog();
            if (res != "")
                ((sender as Button).Tag as TextBox).Text = res;
        }

        /// <summary>
        /// Returns false so a check can show the message and fail in a single return statement.
        /// </summary>
        private bool MsgErrorCampoVacío(String campo)
        {
            MessageBox.Show(String.Format("El campo '{0}' no puede estar vacío.", campo), "Error");
            return false;
        }

        private bool EvaluarDatos()
        {
            // Checks stop at the first failure, so only one message appears; the other six sprite
            // boxes may stay empty.
            if (comboTrainerType.SelectedItem == null)
                return MsgErrorCampoVacío(labelTrainerType.Text);
            if (tbSpriteWalk.Text == "")
                return MsgErrorCampoVacío("Andar");
            return true;
        }

        private void buttonGuardar_Click(object sender, EventArgs e)
        {
            // On failure the dialog stays open and Player is untouched.
            if (!EvaluarDatos())
                return;

            SetData(Player);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Shows the Player line that Guardar would write, e.g.
        /// "PlayerA=POKEMONTRAINER_Red,trchar000,boy_bike,boy_surf,boy_run,boy_dive,boy_fish,boy_fishsurf".
        /// </summary>
        private void UpdateInfoLabel()
        {
            // A fresh object keeps the preview from writing into Player before Guardar; only
            // Letter is taken from it.
            var mp = new MetaPlayer() { Letter = Player.Letter };
            SetData(mp);
            labelFormato.Text = mp.ToPBS();
        }

        /// <summary>
        /// Copies the fields into the player; no trainer type chosen gives an empty key.
        /// </summary>
        private void SetData(MetaPlayer mp)
        {
            mp.Key = comboTrainerType.SelectedItem as string ?? "";
            mp.SpriteWalk = tbSpriteWalk.Text;
            mp.SpriteRun = tbSpriteRun.Text;
            mp.SpriteBike = tbSpriteBike.Text;
            mp.SpriteSurf = tbSpriteSurf.Text;
            mp.SpriteDive = tbSpriteDive.Text;
            mp.SpriteFish = tbSpriteFish.Text;
            mp.SpriteFishSurf = tbSpriteFishSurf.Text;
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
        /// One row of the sprite list: label, box and search button, docked to the top of
        /// panelFilas in call order.
        /// </summary>
        private TextBox AddSpriteRow(string texto, string nombre)
        {
            var row = new Panel();
            var label = new Label();
            var tb = new TextBox();
            var bt = new Button();

            label.Dock = DockStyle.Left;
            label.Padding = new Padding(8, 0, 0, 0);
            label.Size = new Size(120, 20);
            label.Text = texto + ":";
            label.TextAlign = ContentAlignment.MiddleLeft;
            label.UseCompatibleTextRendering = true;

            tb.BorderStyle = BorderStyle.FixedSingle;
            tb.Dock = DockStyle.Fill;
            tb.Name = "tb" + nombre;
            // Every sprite box refreshes the preview line; the walk box gets a second handler in
            // InitializeComponent.
            tb.TextChanged += new EventHandler(this.someField_Changed);

            bt.Dock = DockStyle.Right;
            bt.FlatAppearance.BorderColor = Color.Gray;
            bt.FlatStyle = FlatStyle.Flat;
            bt.Image = global::PBSEditor.Properties.Resources.buscar;
            bt.Name = "btSearch" + nombre;
            bt.Size = new Size(32, 22);
            // Tag links the button to its own box, so one click handler serves all seven rows.
            bt.Tag = tb;
            bt.UseVisualStyleBackColor = true;
            bt.Click += new EventHandler(this.btSearchSprite_Click);

            // The Fill box is added first so it is docked last and takes the width left after the
            // 120-pixel label and the 32-pixel button.
            row.Controls.Add(tb);
            row.Controls.Add(bt);
            row.Controls.Add(label);
            row.Dock = DockStyle.Top;
            row.Padding = new Padding(0, 4, 8, 4);
            row.Size = new Size(400, 30);
            panelFilas.Controls.Add(row);
            // Docked controls lay out from the back of the collection, so without this each new
            // row would stack above the earlier ones and the trainer-type row would end up at the
            // bottom.
            row.BringToFront();
            return tb;
        }

        /// <summary>
        /// Adds panelRowTrainerType before the seven AddSpriteRow calls, hooks
        /// tbSpriteWalk_TextChanged only after that box exists, and adds panelFilas to the form
        /// first so it fills the space the other docked panels leave.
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
            this.panelSprite = new System.Windows.Forms.Panel();
            this.panelFilas = new System.Windows.Forms.Panel();
            this.panelRowTrainerType = new System.Windows.Forms.Panel();
            this.comboTrainerType = new System.Windows.Forms.ComboBox();
            this.labelTrainerType = new System.Windows.Forms.Label();
            this.panelHeader.SuspendLayout();
            this.panelBotones.SuspendLayout();
            this.panelFilas.SuspendLayout();
            this.panelRowTrainerType.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelHeader
            // 
            this.panelHeader.Controls.Add(this.labelHeader);
            this.panelHeader.Controls.Add(this.buttonX);
            this.panelHeader.Controls.Add(this.panelIcon);
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(556, 32);
            // 
            // labelHeader
            // 
            this.labelHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.labelHeader.Name = "labelHeader";
            this.labelHeader.Text = "Player";
            this.labelHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelHeader.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Header_MouseDown);
            this.labelHeader.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Header_MouseMove);
            // 
            // panelIcon
            // 
            this.panelIcon.BackgroundImage = global::PBSEditor.Properties.Resources.player;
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
            this.panelBotones.Size = new System.Drawing.Size(556, 50);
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
            this.labelFormato.Size = new System.Drawing.Size(556, 25);
            this.labelFormato.Text = "Player=,,,,,,,";
            this.labelFormato.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelSprite
            // 
            this.panelSprite.BackColor = System.Drawing.Color.White;
            this.panelSprite.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSprite.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelSprite.Name = "panelSprite";
            this.panelSprite.Size = new System.Drawing.Size(130, 248);
            // 
            // panelRowTrainerType
            // 
            this.panelRowTrainerType.Controls.Add(this.comboTrainerType);
            this.panelRowTrainerType.Controls.Add(this.labelTrainerType);
            this.panelRowTrainerType.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelRowTrainerType.Name = "panelRowTrainerType";
            this.panelRowTrainerType.Padding = new System.Windows.Forms.Padding(0, 8, 8, 4);
            this.panelRowTrainerType.Size = new System.Drawing.Size(424, 36);
            // 
            // comboTrainerType
            // 
            this.comboTrainerType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboTrainerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboTrainerType.Name = "comboTrainerType";
            this.comboTrainerType.SelectedIndexChanged += new System.EventHandler(this.someField_Changed);
            // 
            // labelTrainerType
            // 
            this.labelTrainerType.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelTrainerType.Name = "labelTrainerType";
            this.labelTrainerType.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelTrainerType.Size = new System.Drawing.Size(120, 20);
            this.labelTrainerType.Text = "Tipo de Entrenador:";
            this.labelTrainerType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelTrainerType.UseCompatibleTextRendering = true;
            // 
            // panelFilas
            // 
            this.panelFilas.BackColor = System.Drawing.SystemColors.Control;
            this.panelFilas.Controls.Add(this.panelRowTrainerType);
            this.panelFilas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFilas.Name = "panelFilas";
            this.tbSpriteWalk = AddSpriteRow("Andar", "SpriteWalk");
            this.tbSpriteRun = AddSpriteRow("Correr", "SpriteRun");
            this.tbSpriteBike = AddSpriteRow("Bicicleta", "SpriteBike");
            this.tbSpriteSurf = AddSpriteRow("Surf", "SpriteSurf");
            this.tbSpriteDive = AddSpriteRow("Buceo", "SpriteDive");
            this.tbSpriteFish = AddSpriteRow("Pesca", "SpriteFish");
            this.tbSpriteFishSurf = AddSpriteRow("Pesca Surf", "SpriteFishSurf");
            this.tbSpriteWalk.TextChanged += new System.EventHandler(this.tbSpriteWalk_TextChanged);
            // 
            // EditorMetaPlayerForm
            // 
            this.BackColor = System.Drawing.Color.FromArgb(72, 64, 56);
            this.CancelButton = this.buttonCancelar;
            this.ClientSize = new System.Drawing.Size(560, 361);
            this.Controls.Add(this.panelFilas);
            this.Controls.Add(this.panelSprite);
            this.Controls.Add(this.labelFormato);
            this.Controls.Add(this.panelBotones);
            this.Controls.Add(this.panelHeader);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "EditorMetaPlayerForm";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.panelHeader.ResumeLayout(false);
            this.panelBotones.ResumeLayout(false);
            this.panelRowTrainerType.ResumeLayout(false);
            this.panelFilas.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
