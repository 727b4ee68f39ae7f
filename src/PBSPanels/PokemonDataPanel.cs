/*
 * A Windows Forms user control that edits one Pokemon record across six sub-panels, switching
 * between them with a row of tab buttons. LoadPokemon pushes a record into every sub-panel.
 * EvaluateData checks the sub-panels in a fixed order and opens the first one that fails.
 * UpdatePokemon writes each sub-panel's values back into a record. ShowPanel remembers the
 * selected button and visible panel, so each switch can restore the old button's colors and hide
 * the old panel. Setting Modo forwards the mode to all six sub-panels.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PBSEditor.PBSClases;

namespace PBSEditor.PBSPanels
{
    public partial class PokemonDataPanel : UserControl
    {
        /// <summary>
        /// The highlighted tab button and the panel on show; both are null until the first
        /// ShowPanel call.
        /// </summary>
        private Button _selecteButton;
        private Control _currentPanel;
        private ModosManager _modo;
        public ModosManager Modo
        {
            get
            {
                return _modo;
            }
            // The same mode value is copied into each of the six sub-panels.
            set
            {
                _modo = value;
                SummaryPanel.Modo = value;
                BattlePanel.Modo = value;
                MovesPanel.Modo = value;
                MTPanel.Modo = value;
                PokedexPanel.Modo = value;
                CrianzaPanel.Modo = value;
            }
        }

        public PokemonSummaryPanel SummaryPanel = new PokemonSummaryPanel();
        public PokemonBattlePanel BattlePanel = new PokemonBattlePanel();
        public PokemonMovePanel MovesPanel = new PokemonMovePanel();
        public PokemonMTPanel MTPanel = new PokemonMTPanel();
        public PokemonPokedexPanel PokedexPanel = new PokemonPokedexPanel();
        public PokemonCrianzaPanel CrianzaPanel = new PokemonCrianzaPanel();

        public PokemonDataPanel()
        {
            InitializeComponent();

            // Summary, Moves, MT, Pokedex and Crianza panels get a reference back to this control.
            SummaryPanel.PokemonDataPanel = this;
            MovesPanel.PokemonDataPanel = this;
			MTPanel.PokemonDataPanel = this;
			PokedexPanel.PokemonDataPanel = this;
            CrianzaPanel.PokemonDataPanel = this;
		}

        #region Funciones
        private void PokemonDataPanel_Load(object sender, EventArgs e)
        {
            // The typed foreach casts every child of panelButtons to Button, so a non-Button child
            // there would throw.
            foreach (Button bt in panelButtons.Controls)
            {
                bt.BackColor = PSettings.PokesColor;
                bt.ForeColor = SystemColors.ControlText;
            }
            // Opens on the Summary tab.
            ShowPanel(btSummary, SummaryPanel);
        }

        /// <summary>
        /// Battle, Moves, MT and Crianza load the record before any copy-mode change. Summary and
        /// Pokedex load it afterwards, so only those two see the cleared fields.
        /// </summary>
        public void LoadPokemon(Pokemon poke)
        {
            BattlePanel.LoadPokemon(poke);
            MovesPanel.LoadPokemon(poke);
            MTPanel.LoadPokemon(poke);
            CrianzaPanel.LoadPokemon(poke);

            if (Modo == ModosManager.COPIA)
            {
                if (poke != null)
                {
                    // This clears name, key and regional numbers on the caller's own object, not
                    // on a copy.
                    poke.Name = poke.Key = "";
                    poke.RegionalNumbers.Clear();
                }
            }
            else
            {
                // Outside copy mode, the Summary button shows the record's icon.
                if (poke != null)
                    btSummary.Image = DataBase.GetPokemonIcon(poke.Key);
                else
                    btSummary.Image = null;

                // The default base image is used when there is no record or no icon was found for
                // its key.
                if (btSummary.Image == null)
                    btSummary.Image = Properties.Resources._base;
            }

            SummaryPanel.LoadPokemon(poke);
            PokedexPanel.LoadPokemon(poke);
        }

        /// <summary>
        /// The checks run in order Summary, Battle, Moves, MT, Pokedex, Crianza and stop at the
        /// first failure. That tab is clicked open, and false is returned. For example, if Moves
        /// fails, MT, Pokedex and Crianza are never checked, and the Moves tab is shown.
        /// </summary>
        public bool EvaluateData(bool showErrors = true)
        {
            if (!SummaryPanel.EvaluateData(showErrors))
            {
                btSummary.PerformClick();
                return false;
            }
            if (!BattlePanel.EvaluateData(showErrors))
            {
                btCombate.PerformClick();
                return false;
            }
            if (!MovesPanel.EvaluateData(showErrors))
            {
                btMovimientos.PerformClick();
                return false;
            }
            if (!MTPanel.EvaluateData(showErrors))
            {
                btMT.PerformClick();
                return false;
            }
            if (!PokedexPanel.EvaluateData(showErrors))
            {
                btPokedex.PerformClick();
                return false;
            }
            if (!CrianzaPanel.EvaluateData(showErrors))
            {
                btCrianza.PerformClick();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Each sub-panel writes its fields into poke. No validation happens here.
        /// </summary>
        public void UpdatePokemon(Pokemon poke)
        {
            SummaryPanel.UpdatePokemon(poke);
            BattlePanel.UpdatePokemon(poke);
            MovesPanel.UpdatePokemon(poke);
            MTPanel.UpdatePokemon(poke);
            PokedexPanel.UpdatePokemon(poke);
            CrianzaPanel.UpdatePokemon(poke);
        }
        #endregion
        #region Metodos
        /// <summary>
        /// The old button gets its normal colors back and the old panel is hidden. Then the new
        /// pair is highlighted and shown filling the container.
        /// </summary>
        private void ShowPanel(Button bt, Control c)
        {
            if (_selecteButton != null)
            {
                _selecteButton.BackColor = PSettings.PokesColor;
                _selecteButton.ForeColor = SystemColors.ControlText;
            }
            if (_currentPanel != null)
            {
                _currentPanel.Visible = false;
            }

            _selecteButton = bt;
            // ControlPaint.Dark with 0.01f gives only a slight darkening of the tab color; white
            // text marks the selected tab.
            _selecteButton.BackColor = ControlPaint.Dark(PSettings.PokesColor, 0.01f);
            _selecteButton.ForeColor = Color.White;
            _currentPanel = c;

            panelContenedor.Controls.Add(c);
            c.Dock = DockStyle.Fill;
            c.Visible = true;
        }
        #endregion
        #region Propiedades
        /// <summary>
        /// Key and name are both read from the Summary panel.
        /// </summary>
        public string GetPokemonKey() { return SummaryPanel.GetPokemonKey(); }
        public string GetPokemonName() { return SummaryPanel.GetPokemonName(); }
        #endregion
        #region Metodos propios
        /// <summary>
        /// Returns the selected button's Name, or an empty string before any tab has been shown.
        /// The value can be given back to SelectTab.
        /// </summary>
        public string GetSelectedTab()
        {
            if (_selecteButton != null)
                return _selecteButton.Name;
            return "";
        }

        /// <summary>
        /// Matches on button Name and clicks that button, so the switch goes through the click
        /// handler and ShowPanel. A name that matches no button does nothing.
        /// </summary>
        public void SelectTab(string buttonName)
        {
            if (buttonName == btSummary.Name)
            {
                btSummary.PerformClick();
                return;
            }
            if (buttonName == btCombate.Name)
            {
                btCombate.PerformClick();
                return;
            }
            if (buttonName == btMovimientos.Name)
            {
                btMovimientos.PerformClick();
                return;
            }
            if (buttonName == btMT.Name)
            {
                btMT.PerformClick();
                return;
            }
            if (buttonName == btPokedex.Name)
            {
                btPokedex.PerformClick();
                return;
            }
            if (buttonName == btCrianza.Name)
            {
                btCrianza.PerformClick();
                return;
            }
        }
        #endregion

        #region Eventos clicks
        private void btSummary_Clicked(object sender, EventArgs e)
        {
            ShowPanel(btSummary, SummaryPanel);
        }

        private void btCombate_Click(object sender, EventArgs e)
        {
            ShowPanel(btCombate, BattlePanel);
        }

        private void btMovimientos_Click(object sender, EventArgs e)
        {
            ShowPanel(btMovimientos, MovesPanel);
        }

        private void btMT_Click(object sender, EventArgs e)
        {
            ShowPanel(btMT, MTPanel);
        }

        private void btPokedex_Click(object sender, EventArgs e)
        {
            ShowPanel(btPokedex, PokedexPanel);
        }

        private void btCrianza_Click(object sender, EventArgs e)
        {
           ShowPanel(btCrianza, CrianzaPanel);
        }
        #endregion

        /// <summary>
        /// The guard avoids dividing by zero when the tab row is empty.
        /// </summary>
        private void PokemonDataPanel_Resize(object sender, EventArgs e)
        {
            if (panelButtons.Controls.Count == 0) return;

            // Integer division splits the width evenly across the buttons. At 390 px and 6 buttons
            // each is 65 px. At 400 px each is 66 px, leaving 4 px unused.
            int ancho = panelButtons.Width/panelButtons.Controls.Count;
            foreach (var c in panelButtons.Controls)
            {
                ((Control)c).Width = ancho;
            }
        }

        #region CodigoGenerado
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer-created components are released only on an explicit dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelButtons = new System.Windows.Forms.Panel();
            this.btCrianza = new System.Windows.Forms.Button();
            this.btPokedex = new System.Windows.Forms.Button();
            this.btMT = new System.Windows.Forms.Button();
            this.btMovimientos = new System.Windows.Forms.Button();
            this.btCombate = new System.Windows.Forms.Button();
            this.btSummary = new System.Windows.Forms.Button();
            this.panelContenedor = new System.Windows.Forms.Panel();
            this.panelButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelButtons
            // 
            this.panelButtons.Controls.Add(this.btCrianza);
            this.panelButtons.Controls.Add(this.btPokedex);
            this.panelButtons.Controls.Add(this.btMT);
            this.panelButtons.Controls.Add(this.btMovimientos);
            this.panelButtons.Controls.Add(this.btCombate);
            this.panelButtons.Controls.Add(this.btSummary);
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelButtons.Location = new System.Drawing.Point(0, 0);
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new System.Drawing.Size(390, 60);
            this.panelButtons.TabIndex = 0;
            // 
            // btCrianza
            // 
            this.btCrianza.Dock = System.Windows.Forms.DockStyle.Left;
            this.btCrianza.FlatAppearance.BorderSize = 0;
            this.btCrianza.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btCrianza.Image = global::PBSEditor.Properties.Resources.egg;
            this.btCrianza.Location = new System.Drawing.Point(325, 0);
            this.btCrianza.Name = "btCrianza";
            this.btCrianza.Padding = new System.Windows.Forms.Padding(2);
            this.btCrianza.Size = new System.Drawing.Size(65, 60);
            this.btCrianza.TabIndex = 5;
            this.btCrianza.Text = "Crianza";
            this.btCrianza.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btCrianza.UseCompatibleTextRendering = true;
            this.btCrianza.UseVisualStyleBackColor = true;
            this.btCrianza.Click += new System.EventHandler(this.btCrianza_Click);
            // 
            // btPokedex
            // 
            this.btPokedex.Dock = System.Windows.Forms.DockStyle.Left;
            this.btPokedex.FlatAppearance.BorderSize = 0;
            this.btPokedex.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btPokedex.Image = global::PBSEditor.Properties.Resources.pokedex;
            this.btPokedex.Location = new System.Drawing.Point(260, 0);
            this.btPokedex.Name = "btPokedex";
            this.btPokedex.Padding = new System.Windows.Forms.Padding(2);
            this.btPokedex.Size = new System.Drawing.Size(65, 60);
            this.btPokedex.TabIndex = 4;
            this.btPokedex.Text = "Pokédex";
            this.btPokedex.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btPokedex.UseCompatibleTextRendering = true;
            this.btPokedex.UseVisualStyleBackColor = true;
            this.btPokedex.Click += new System.EventHandler(this.btPokedex_Click);
            // 
            // btMT
            // 
            this.btMT.Dock = System.Windows.Forms.DockStyle.Left;
            this.btMT.FlatAppearance.BorderSize = 0;
            this.btMT.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btMT.Image = global::PBSEditor.Properties.Resources.mt;
            this.btMT.Location = new System.Drawing.Point(195, 0);
            this.btMT.Name = "btMT";
            this.btMT.Padding = new System.Windows.Forms.Padding(2);
            this.btMT.Size = new System.Drawing.Size(65, 60);
            this.btMT.TabIndex = 3;
            this.btMT.Text = "MT/MO";
            this.btMT.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btMT.UseCompatibleTextRendering = true;
            this.btMT.UseVisualStyleBackColor = true;
            this.btMT.Click += new System.EventHandler(this.btMT_Click);
            // 
            // btMovimientos
            // 
            this.btMovimientos.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btMovimientos.Dock = System.Windows.Forms.DockStyle.Left;
            this.btMovimientos.FlatAppearance.BorderSize = 0;
            this.btMovimientos.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btMovimientos.Image = global::PBSEditor.Properties.Resources.moves;
            this.btMovimientos.Location = new System.Drawing.Point(130, 0);
            this.btMovimientos.Name = "btMovimientos";
            this.btMovimientos.Padding = new System.Windows.Forms.Padding(2);
            this.btMovimientos.Size = new System.Drawing.Size(65, 60);
            this.btMovimientos.TabIndex = 2;
            this.btMovimientos.Text = "Ataques";
            this.btMovimientos.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btMovimientos.UseCompatibleTextRendering = true;
            this.btMovimientos.UseVisualStyleBackColor = true;
            this.btMovimientos.Click += new System.EventHandler(this.btMovimientos_Click);
            // 
            // btCombate
            // 
            this.btCombate.Dock = System.Windows.Forms.DockStyle.Left;
            this.btCombate.FlatAppearance.BorderSize = 0;
            this.btCombate.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btCombate.Image = global::PBSEditor.Properties.Resources.combat;
            this.btCombate.Location = new System.Drawing.Point(65, 0);
            this.btCombate.Name = "btCombate";
            this.btCombate.Padding = new System.Windows.Forms.Padding(2);
            this.btCombate.Size = new System.Drawing.Size(65, 60);
            this.btCombate.TabIndex = 1;
            this.btCombate.Text = "Combate";
            this.btCombate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btCombate.UseCompatibleTextRendering = true;
            this.btCombate.UseVisualStyleBackColor = true;
            this.btCombate.Click += new System.EventHandler(this.btCombate_Click);
            // 
            // btSummary
            // 
            this.btSummary.Dock = System.Windows.Forms.DockStyle.Left;
            this.btSummary.FlatAppearance.BorderSize = 0;
            this.btSummary.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btSummary.Image = global::PBSEditor.Properties.Resources._base;
            this.btSummary.Location = new System.Drawing.Point(0, 0);
            this.btSummary.Name = "btSummary";
            this.btSummary.Padding = new System.Windows.Forms.Padding(2);
            this.btSummary.Size = new System.Drawing.Size(65, 60);
            this.btSummary.TabIndex = 0;
            this.btSummary.Text = "Base";
            this.btSummary.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btSummary.UseCompatibleTextRendering = true;
            this.btSummary.UseVisualStyleBackColor = true;
            this.btSummary.Click += new System.EventHandler(this.btSummary_Clicked);
            // 
            // panelContenedor
            // 
            this.panelContenedor.BackColor = System.Drawing.SystemColors.Control;
            this.panelContenedor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContenedor.Location = new System.Drawing.Point(0, 60);
            this.panelContenedor.Name = "panelContenedor";
            this.panelContenedor.Size = new System.Drawing.Size(390, 428);
            this.panelContenedor.TabIndex = 1;
            // 
            // PokemonDataPanel
            // 
            this.Controls.Add(this.panelContenedor);
            this.Controls.Add(this.panelButtons);
            this.DoubleBuffered = true;
            this.Name = "PokemonDataPanel";
            this.Size = new System.Drawing.Size(390, 488);
            this.Load += new System.EventHandler(this.PokemonDataPanel_Load);
            this.Resize += new System.EventHandler(this.PokemonDataPanel_Resize);
            this.panelButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Panel panelButtons;
        private Button btPokedex;
        private Button btMovimientos;
        private Button btCombate;
        private Button btSummary;
        private Panel panelContenedor;
        private Button btCrianza;
        private Button btMT;
        #endregion
    }
}
