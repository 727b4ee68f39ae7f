/*
 * Opens a Pokémon in a PokemonDataPanel as a new entry, an edit or a copy, and writes the panel
 * back into Pokemon on Guardar. All three public constructors go through the private one, which
 * sets the caption, gives the panel its mode before loading the Pokémon, and hooks the summary's
 * text boxes so the preview line follows each keystroke. SetSelectedTab only records a tab name;
 * the Shown handler opens it. Guardar asks the panel to validate first and only then updates
 * Pokemon and returns OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PBSEditor.PBSClases;
using PBSEditor.PBSPanels;

namespace PBSEditor.Dialogs
{
    /// <summary>
    /// Editor de un Pokémon nuevo, editado o copiado: muestra sus datos en un PokemonDataPanel en
    /// el modo que toca y, al guardar, los pasa a Pokemon si todas las pestañas los aceptan.
    /// </summary>
    public class EditorPokemonForm : Form
    {
        private Point MouseDownLocation;
        /// <summary>
        /// Empty means the panel's own starting tab is kept.
        /// </summary>
        private string _selectedTab = "";

        /// <summary>
        /// The same object passed to the constructor; UpdatePokemon fills it in on Guardar.
        /// </summary>
        public Pokemon Pokemon { get; private set; }

        /// <summary>
        /// Nuevo Pokémon, con el siguiente ID libre.
        /// </summary>
        public EditorPokemonForm() : this(DataBase.NewPokemon(), ModosManager.NUEVO) { }

        /// <summary>
        /// Edita el Pokémon indicado: sus datos cambian solo al guardar.
        /// </summary>
        public EditorPokemonForm(Pokemon poke) : this(poke, ModosManager.EDITAR) { }

        /// <summary>
        /// Con copy, el Pokémon es una copia que aún no está en la base de datos: el panel le
        /// borra el nombre y la clave para que se escriban unos nuevos.
        /// </summary>
        public EditorPokemonForm(Pokemon poke, bool copy) : this(poke, copy ? ModosManager.COPIA : ModosManager.EDITAR) { }

        private EditorPokemonForm(Pokemon poke, ModosManager modo)
        {
            InitializeComponent();
            panelIcon.BackColor = labelHeader.BackColor = PSettings.PokesColor;

            Pokemon = poke;
            switch (modo)
            {
                case ModosManager.NUEVO: labelHeader.Text = "Nuevo Pokémon"; break;
                case ModosManager.EDITAR: labelHeader.Text = "Editar Pokémon"; break;
                case ModosManager.COPIA: labelHeader.Text = "Copiar Pokémon"; break;
            }
            // Window and header share one caption, e.g. "Editar Pokémon - ID: 25" for a Pokémon
            // with ID 25.
            this.Text = labelHeader.Text += " - ID: " + poke.ID;

            // The mode goes first: the evolution tree copies the Pokémon only when it loads in
            // EDITAR mode.
            dataPanel.Modo = modo;
            dataPanel.LoadPokemon(poke);
            // The tabs join the panel only when first shown, so the summary is watched directly.
            WatchTextBoxes(dataPanel.SummaryPanel);
            // The first preview is built here because no TextChanged has fired yet.
            UpdateInfoLabel();
        }

        /// <summary>
        /// Abre la pestaña del botón indicado (la que se veía en la lista) al mostrarse el editor.
        /// </summary>
        public void SetSelectedTab(string tab)
        {
            // May be called before the form is shown; the name is only kept until the Shown event.
            _selectedTab = tab;
        }

        private void EditorPokemonForm_Shown(object sender, EventArgs e)
        {
            // The data panel opens its summary tab when it loads, and a tab button only clicks
            // once it can be seen, so the tab is chosen here.
            if (_selectedTab != "")
                dataPanel.SelectTab(_selectedTab);
        }

        private void WatchTextBoxes(Control parent)
        {
            // The walk is recursive, so text boxes nested inside panels or group boxes are hooked
            // too.
            foreach (Control c in parent.Controls)
            {
                if (c is TextBox)
                    c.TextChanged += (s, e) => UpdateInfoLabel();
                WatchTextBoxes(c);
            }
        }

        /// <summary>
        /// Muestra la cabecera de la entrada que se escribirá en pokemon.txt.
        /// </summary>
        private void UpdateInfoLabel()
        {
            // Name and key come from the panel, so the line shows unsaved text; the ID comes from
            // Pokemon, as nothing here edits it.
            labelFormato.Text = string.Format("[{0}]  Name={1}  InternalName={2}", Pokemon.ID, dataPanel.GetPokemonName(), dataPanel.GetPokemonKey());
        }

        private void buttonGuardar_Click(object sender, EventArgs e)
        {
            // On failure the form stays open and Pokemon is not touched.
            if (!dataPanel.EvaluateData())
                return;
            dataPanel.UpdatePokemon(Pokemon);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void buttonX_Click(object sender, EventArgs e)
        {
            // Both the X button and Cancelar close without calling UpdatePokemon.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void Header_MouseDown(object sender, MouseEventArgs e)
        {
            // Remembers where the header was grabbed so the drag keeps that offset.
            if (e.Button == MouseButtons.Left)
                MouseDownLocation = e.Location;
        }

        private void Header_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // The form has no border, so dragging the header moves it.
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
        private PokemonDataPanel dataPanel;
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
        /// Docking runs from the last control added to the first: the header docks top, the buttons
        /// bottom, the preview line just above them, and the data panel, added first, fills the
        /// rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelHeader = new Panel();
            this.panelIcon = new Panel();
            this.labelHeader = new Label();
            this.buttonX = new Button();
            this.dataPanel = new PokemonDataPanel();
            this.labelFormato = new Label();
            this.panelBotones = new Panel();
            this.buttonGuardar = new Button();
            this.panelSep = new Panel();
            this.buttonCancelar = new Button();
            this.panelHeader.SuspendLayout();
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
            this.panelHeader.Size = new Size(420, 32);
            this.panelHeader.TabIndex = 0;
            // 
            // panelIcon
            // 
            this.panelIcon.BackgroundImage = global::PBSEditor.Properties.Resources.poke;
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
            this.labelHeader.Text = "Pokémon";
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
            // dataPanel
            // 
            this.dataPanel.Dock = DockStyle.Fill;
            this.dataPanel.Name = "dataPanel";
            this.dataPanel.TabIndex = 1;
            // 
            // labelFormato
            // 
            this.labelFormato.BackColor = SystemColors.GradientInactiveCaption;
            this.labelFormato.BorderStyle = BorderStyle.FixedSingle;
            this.labelFormato.Dock = DockStyle.Bottom;
            this.labelFormato.Name = "labelFormato";
            this.labelFormato.Padding = new Padding(5);
            this.labelFormato.Size = new Size(420, 25);
            this.labelFormato.TabIndex = 2;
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
            this.panelBotones.Size = new Size(420, 50);
            this.panelBotones.TabIndex = 3;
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
            // EditorPokemonForm
            // 
            this.BackColor = Color.FromArgb(72, 64, 56);
            this.CancelButton = this.buttonCancelar;
            this.ClientSize = new Size(424, 640);
            this.Controls.Add(this.dataPanel);
            this.Controls.Add(this.labelFormato);
            this.Controls.Add(this.panelBotones);
            this.Controls.Add(this.panelHeader);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "EditorPokemonForm";
            this.Padding = new Padding(2);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Shown += new EventHandler(this.EditorPokemonForm_Shown);
            this.panelHeader.ResumeLayout(false);
            this.panelBotones.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
