/*
 * Shows a Pokemon's whole evolution line as nested panels and lets the user replace the selected
 * Pokemon's evolutions through an editor dialog. LoadPokemon stores the Pokemon plus a working
 * copy of its evolution list. LoadEvoPanels then finds the first form of the line and rebuilds
 * every panel through recursive AddEvoPanels calls. After that it widens every evolution-mode
 * control to the largest one. Wherever the tree reaches the selected Pokemon, the working list is
 * drawn instead of the stored one, so unsaved edits show. UpdatePokemon writes that list back, and
 * OnKeyChanged renames sprites already drawn.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using PBSEditor.PBSClases;
using PBSEditor.Dialogs;

namespace PBSEditor.Controls
{
    public class EvolutionControl : UserControl
    {

        // Variables de Modo
        private ModosManager _modo = ModosManager.NUEVO;
        /// <summary>
        /// The setter shows the edit button in every mode except VER. The designer starts the
        /// button hidden, and the field initialiser does not run this setter, so the button stays
        /// hidden until Modo is assigned.
        /// </summary>
        public ModosManager Modo
        {
            get
            {
                return _modo;
            }
            set
            {
                this._modo = value;
                if (value == ModosManager.VER)
                {
                    btEditarDex.Visible = false;
                }
                else
                {
                    btEditarDex.Visible = true;
                }
            }
        }

        /// <summary>
        /// Optional; outside EDITAR mode LoadPokemon reads the selected key from it, and when it is
        /// null PokemonKey keeps its previous value.
        /// </summary>
        public PBSPanels.PokemonDataPanel PokemonDataPanel;
        /// <summary>
        /// AddEvoPanels compares node keys against this to decide where to draw PokeEvos, and the
        /// edit dialog receives it.
        /// </summary>
        private string PokemonKey = "";
        private string PreevoKey = "";

        private Pokemon ThePoke;
        /// <summary>
        /// Working list of the selected Pokemon's evolutions, filled with new PEvolution objects so
        /// edits stay here until UpdatePokemon copies them out.
        /// </summary>
        private List<PEvolution> PokeEvos = new List<PEvolution>();
        private Dictionary<PEvolution, EvolutionNodeControl> _dicEvoNode = new Dictionary<PEvolution, EvolutionNodeControl>();

        private int _maxWidthEvoPanel = 10;
        /// <summary>
        /// Every evolution-mode control drawn in the current tree, kept so LoadEvoPanels can resize
        /// them all to MaxSizeEvoModeControl.
        /// </summary>
        private List<EvolutionModeControl> ListEvoModeControls = new List<EvolutionModeControl>();
        private Dictionary<Pokemon, List<PokemonSpriteControl>> DicPokeSprite = new Dictionary<Pokemon, List<PokemonSpriteControl>>();
        /// <summary>
        /// Each mode control maps to the sprite drawn at its right, and each sprite maps to the
        /// panel holding the evolutions after it; LoadEvoPanels shifts both by the same width
        /// difference.
        /// </summary>
        private Dictionary<EvolutionModeControl, PokemonSpriteControl> DicEvoModeSprites = new Dictionary<EvolutionModeControl, PokemonSpriteControl>();
        private Dictionary<PokemonSpriteControl, Panel> DicEvoModeNext = new Dictionary<PokemonSpriteControl, Panel>();
        private Size MaxSizeEvoModeControl;

        private IContainer components = null;
        private Label labelEvoluciones;
        private Panel panelContenedor;
        private Panel panelHeader;
        private Button btEditarDex;

        public EvolutionControl()
        {
            InitializeComponent();
        }

        public void LoadPokemon(Pokemon poke)
        {
            // Outside EDITAR the caller's object is kept by reference, so the edit button changes
            // it directly; in EDITAR a copy is kept, and a null poke leaves the previous ThePoke
            // and key in place.
            if (Modo != ModosManager.EDITAR)
            {
                this.ThePoke = poke;
                if (PokemonDataPanel != null) { this.PokemonKey = PokemonDataPanel.GetPokemonKey(); }
            }
            else
            {
                if(poke != null)
                {
                    ThePoke = new Pokemon(poke);
                    this.PokemonKey = poke.Key;
                }
            }
            // Null entries are skipped, and a null poke leaves the working list empty.
            this.PokeEvos.Clear();
            if (poke != null)
            {
                foreach (PEvolution item in poke.Evolutions)
                {
                    if (item != null)
                    {
                        this.PokeEvos.Add(new PEvolution(item));
                    }
                }
            }
            LoadEvoPanels();
        }

        public void UpdatePokemon(Pokemon poke)
        {
            // poke must not be null; its list is replaced with fresh copies of the working list.
            poke.Evolutions.Clear();
            foreach (PEvolution item in this.PokeEvos)
            {
                poke.Evolutions.Add(new PEvolution(item));
            }
        }

        private void LoadEvoPanels()
        {
            string prekey = "";
            if(ThePoke != null)
            {
                // Looks up the first form of the line; an empty result falls back to PokemonKey,
                // and if that is empty too, ThePoke itself becomes the root.
                prekey = DataBase.GetInitialPreEvolutionKey(ThePoke.Key);
            }
            if(prekey == "")
            {
                prekey = PokemonKey;
            }

            // Clear only detaches children, so they are disposed first.
            foreach (Control oldControl in panelContenedor.Controls.Cast<Control>().ToList()) { oldControl.Dispose(); }
            panelContenedor.Controls.Clear();
            panelContenedor.Visible = false;
            this.ListEvoModeControls.Clear();
            this.DicPokeSprite.Clear();
            this.DicEvoModeSprites.Clear();
            this.DicEvoModeNext.Clear();

            MaxSizeEvoModeControl = new Size();
            this.PreevoKey = prekey;
            Pokemon ppreevo = null;
            if (prekey != "")
            {
                Pokemon tmp = DataBase.GetPokemon(prekey);
                if(tmp != null)
                {
                    ppreevo = new Pokemon(tmp);
                }
            }
            else { ppreevo = ThePoke; }
            // Without a root or a selected Pokemon the container stays hidden and empty.
            if (ppreevo == null || ThePoke == null) { return; }

            int MaxY = 0;
            
            PokemonSpriteControl SpriteC = new PokemonSpriteControl(ppreevo, 0, ThePoke.Key);
            this.DicPokeSprite.Add(ppreevo, new List<PokemonSpriteControl> { SpriteC });
            Panel ppreevoEvoPanel = new Panel();
            if (ppreevo != null) { ppreevoEvoPanel.Name = "panelEvos" + ppreevo.Key; }

            ppreevoEvoPanel.AutoScroll = true;
            // Height 112 matches the row step in AddEvoPanels; width starts at 0 and grows as rows
            // are added.
            ppreevoEvoPanel.Size = new Size(0, 112);
            this.DicEvoModeNext.Add(SpriteC, ppreevoEvoPanel);

            // When the root is the selected Pokemon, its evolutions come from the working list so
            // unsaved edits appear.
            if (ThePoke.Key == prekey || ppreevo == null)
            {
                this.AddEvoPanels(ppreevoEvoPanel, PokeEvos, ThePoke.Key);
            }
            else
            {
                this.AddEvoPanels(ppreevoEvoPanel, ppreevo.Evolutions, ThePoke.Key);
            }

            // Widens each mode control to the maximum. For example, with a maximum width of 150
            // and a control 120 wide, Diference is 30: the sprite and the following panel move 30
            // right, and that panel and every ancestor panel grow 30 wider.
            foreach (EvolutionModeControl item in this.ListEvoModeControls)
            {
                item.AutoSize = false;
                int Diference = MaxSizeEvoModeControl.Width - item.Size.Width;
                item.Size = MaxSizeEvoModeControl;
                item.MinimumSize = MaxSizeEvoModeControl;

                PokemonSpriteControl tmpspc = this.DicEvoModeSprites[item];
                tmpspc.Left += Diference;
                //Ajustar panel evolución
                if (this.DicEvoModeNext.ContainsKey(this.DicEvoModeSprites[item]))
                {
                    Panel tmppoe = this.DicEvoModeNext[this.DicEvoModeSprites[item]];
                    tmppoe.Left += Diference;
                    tmppoe.Width += Diference;
                }

                //Ajustar padre
                Control tmpc = tmpspc.Parent;
                // The root panel is not yet inside panelContenedor, so the climb stops after it.
                while (tmpc != null && (tmpc.Name.Contains("panelPoke") || tmpc.Name.Contains("panelEvos")))
                {
                    tmpc.Width += Diference;
                    tmpc = tmpc.Parent;
                }
            }

            // Added only after all sizing is done; the container was hidden during the rebuild.
            panelContenedor.Controls.Add(SpriteC);
            SpriteC.Left = 0;
            SpriteC.Top = MaxY;

            panelContenedor.Controls.Add(ppreevoEvoPanel);
            ppreevoEvoPanel.Left = SpriteC.Right;
            ppreevoEvoPanel.Top = MaxY;
            MaxY += Math.Max(SpriteC.Height, ppreevoEvoPanel.Height);

            panelContenedor.Visible = true;
        }

        private void AddEvoModeControl(EvolutionModeControl modecontrol)
        {
            this.ListEvoModeControls.Add(modecontrol);
            // Width and height are tracked separately: controls of 100x60 and 140x50 give 140x60.
            if (modecontrol.Width > (MaxSizeEvoModeControl.Width))
            {
                MaxSizeEvoModeControl.Width = modecontrol.Width;
            }
            if (modecontrol.Height > (MaxSizeEvoModeControl.Height))
            {
                MaxSizeEvoModeControl.Height = modecontrol.Height;
            }
        }

        /// <summary>
        /// Returns false only for an empty list, and true otherwise, even if no evolution target is
        /// found.
        /// </summary>
        private bool AddEvoPanels(Panel container, List<PEvolution> evos, string selectEvo)
        {
            if (evos.Count == 0) { return false; }

            int litscount = 0;
            for (int indexb = 0; indexb < evos.Count; indexb++)
            {
                PEvolution evo = evos[indexb];
                // Targets missing from DataBase are skipped without a row, yet indexb still counts
                // them.
                Pokemon nextpoke = DataBase.GetPokemon(evo.PokemonKey);

                if (nextpoke != null)
                {
                    Panel nextPokePanel = new Panel();
                    nextPokePanel.Name = "panelPoke" + nextpoke.Key;
                    container.Controls.Add(nextPokePanel);
                    // litscount places each drawn row 112 pixels below the previous one.
                    nextPokePanel.Location = new Point(0, litscount);
                    EvolutionModeControl modecontrol = new EvolutionModeControl(evo, nextpoke, selectEvo);
                    nextPokePanel.Controls.Add(modecontrol);
                    modecontrol.Location = new Point(0, 0);
                    nextPokePanel.Size = modecontrol.Size;

                    AddEvoModeControl(modecontrol);
                    PokemonSpriteControl psc = new PokemonSpriteControl(nextpoke, evo.Index, ThePoke.Key);
                    nextPokePanel.Controls.Add(psc);
                    psc.Location = new Point(modecontrol.Right, 0);
                    nextPokePanel.Width += psc.Width;
                    if (nextPokePanel.Height < psc.Height) { nextPokePanel.Height = psc.Height; }

                    // Only the first sprite of each Pokemon is registered, so OnKeyChanged renames
                    // that one.
                    if (!this.DicPokeSprite.ContainsKey(nextpoke))
                    {
                        this.DicPokeSprite.Add(nextpoke, new List<PokemonSpriteControl> { psc });
                    }
                    this.DicEvoModeSprites[modecontrol] = psc;

                    //Hacemos un panel para las otras evoluciones
                    if (nextpoke.Evolutions.Count > 0 || (!Object.ReferenceEquals(evos, this.PokeEvos) && PokeEvos.Count > 0))
                    {
                        // A nested panel is made when the target has evolutions, or while walking
                        // database lists with a non-empty working list, so a selected Pokemon with
                        // no stored evolutions can still show its edits.
                        Panel evonextpanel = new Panel();
                        evonextpanel.Name = "panelEvos" + nextpoke.Key;

                        nextPokePanel.Controls.Add(evonextpanel);
                        evonextpanel.Location = new Point(psc.Right, 0);
                        evonextpanel.Size = new Size(0, 112);
                        // At the selected Pokemon the working list replaces the stored evolutions.
                        if (nextpoke.Key == PokemonKey)
                        {
                            this.AddEvoPanels(evonextpanel, PokeEvos, selectEvo);
                        }

                        else
                        {
                            this.AddEvoPanels(evonextpanel, nextpoke.Evolutions, selectEvo);
                        }
                        nextPokePanel.Width += evonextpanel.Width;
                        if (nextPokePanel.Height < evonextpanel.Height) { nextPokePanel.Height = evonextpanel.Height; }

                        // The container grows to fit this row and any deeper rows.
                        if (container.Width < nextPokePanel.Width) { container.Width = nextPokePanel.Width; }
                        if (container.Height < litscount + nextPokePanel.Height) { container.Height = litscount + nextPokePanel.Height; }

                        this.DicEvoModeNext[psc] = evonextpanel;
                    }
                    else
                    {
                        if (container.Width < nextPokePanel.Width) { container.Width = nextPokePanel.Width; }
                        // The first row fits in the container's starting height of 112, so only
                        // later rows add height.
                        if (indexb > 0)
                        {
                            container.Height += nextPokePanel.Height;
                        }
                    }
                    litscount += 112;
                }
            }

            return true;
        }

        private void btEditarDex_Click(object sender, EventArgs e)
        {
            // The dialog gets the key and the working list; Cancel leaves everything unchanged.
            using (EditorPokemonEvolutionForm frm = new EditorPokemonEvolutionForm(PokemonKey, PokeEvos))
            {
                if(frm.ShowDialog() == DialogResult.OK)
                {
                    // On OK both the working list and ThePoke receive separate copies of the
                    // result, and the tree is redrawn.
                    ThePoke.Evolutions.Clear();
                    PokeEvos.Clear();
                    foreach (PEvolution item in frm.Evolutions)
                    {
                        this.PokeEvos.Add(new PEvolution(item));
                        this.ThePoke.Evolutions.Add(new PEvolution(item));
                    }
                    this.LoadEvoPanels();
                }
            }
        }

        public void OnKeyChanged(Pokemon thePoke, string key, string name)
        {
            if(thePoke == null) { return; }
            // Only sprites drawn for that Pokemon are renamed; others are unchanged.
            if (this.DicPokeSprite.ContainsKey(thePoke))
            {
                foreach (PokemonSpriteControl item in this.DicPokeSprite[thePoke])
                {
                    item.PokemonName = name;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a top header with a label and right-docked edit button above a scrolling
        /// container. The fill panel is added before the header so the header docks first and the
        /// container takes the remaining space.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelEvoluciones = new Label();
            this.panelContenedor = new Panel();
            this.panelHeader = new Panel();
            this.btEditarDex = new Button();
            this.panelHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelEvoluciones
            // 
            this.labelEvoluciones.Dock = DockStyle.Fill;
            this.labelEvoluciones.Location = new Point(2, 2);
            this.labelEvoluciones.Name = "labelEvoluciones";
            this.labelEvoluciones.Padding = new Padding(3);
            this.labelEvoluciones.Size = new Size(305, 35);
            this.labelEvoluciones.TabIndex = 0;
            this.labelEvoluciones.Text = "Evoluciones:";
            this.labelEvoluciones.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panelContenedor
            // 
            this.panelContenedor.AutoScroll = true;
            this.panelContenedor.BorderStyle = BorderStyle.Fixed3D;
            this.panelContenedor.Dock = DockStyle.Fill;
            this.panelContenedor.Location = new Point(0, 41);
            this.panelContenedor.Name = "panelContenedor";
            this.panelContenedor.Size = new Size(390, 209);
            this.panelContenedor.TabIndex = 1;
            // 
            // panelHeader
            // 
            this.panelHeader.BorderStyle = BorderStyle.FixedSingle;
            this.panelHeader.Controls.Add(this.labelEvoluciones);
            this.panelHeader.Controls.Add(this.btEditarDex);
            this.panelHeader.Dock = DockStyle.Top;
            this.panelHeader.Location = new Point(0, 0);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Padding = new Padding(2);
            this.panelHeader.Size = new Size(390, 41);
            this.panelHeader.TabIndex = 0;
            // 
            // btEditarDex
            // 
            this.btEditarDex.AutoSize = true;
            this.btEditarDex.Dock = DockStyle.Right;
            this.btEditarDex.FlatAppearance.BorderColor = Color.Gray;
            this.btEditarDex.FlatStyle = FlatStyle.Flat;
            this.btEditarDex.Image = PBSEditor.Properties.Resources.pokedex;
            this.btEditarDex.ImageAlign = ContentAlignment.MiddleLeft;
            this.btEditarDex.Location = new Point(307, 2);
            this.btEditarDex.Name = "btEditarDex";
            this.btEditarDex.Padding = new Padding(0, 0, 5, 0);
            this.btEditarDex.Size = new Size(79, 35);
            this.btEditarDex.TabIndex = 1;
            this.btEditarDex.Text = "Editar";
            this.btEditarDex.TextAlign = ContentAlignment.MiddleRight;
            this.btEditarDex.UseVisualStyleBackColor = true;
            this.btEditarDex.Visible = false;
            this.btEditarDex.Click += new EventHandler(this.btEditarDex_Click);
            // 
            // EvolutionControl
            // 
            this.Controls.Add(this.panelContenedor);
            this.Controls.Add(this.panelHeader);
            this.DoubleBuffered = true;
            this.MinimumSize = new Size(222, 145);
            this.Name = "EvolutionControl";
            this.Size = new Size(390, 250);
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
