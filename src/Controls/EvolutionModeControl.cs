/*
 * Renders one evolution method as a small tile, with an arrow or icon on top and a text label
 * below describing the condition in Spanish. The constructor that takes a PEvolution picks the
 * label text by which range of EvolutionTypes the type falls in. It resolves item, move and
 * Pokémon values through DataBase and may swap the arrow image for an item, type or Pokémon icon.
 * After the text is set, the control is widened to fit the label, and MinimumSize and
 * LabelAutosize let a container fix the label width instead.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PBSEditor.PBSClases;

namespace PBSEditor.Controls {
	/// <summary>
	/// Control to show the Evolution Modes
	/// </summary>
	public class EvolutionModeControl : System.Windows.Forms.UserControl
	{
		private PEvolution Evolution;
        /// <summary>
        /// Gets or sets the minimum size of the control.
        /// </summary>
        /// <value>
        /// The minimum size of the control.
        /// </value>
        public override Size MinimumSize
        {
            set
            {
                base.MinimumSize = value;
                // Only the width is passed on to the label, so the label is at least as wide as
                // the control while keeping its own height.
                this.labelEvoType.MinimumSize = new Size(value.Width, this.labelEvoType.Height);
            }
            get { return base.MinimumSize; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [label autosize].
        /// </summary>
        /// <value>
        /// <c>true</c> if [label autosize]; otherwise, <c>false</c>.
        /// </value>
        public bool LabelAutosize
        {
            set
            {
                // When false, the label stops resizing to its text, so the width check at the end
                // of the constructor compares against the label's set width.
                this.labelEvoType.AutoSize = value;
            }
            get
            {
                return this.labelEvoType.AutoSize;
            }
        }

		public EvolutionModeControl()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="EvolutionModeControl"/> class.
        /// </summary>
        /// <param name="evo">the <see cref="PEvolution"/> of the control</param>
        /// <param name="poke">the pokemon (Evolver) of the <see cref="PEvolution"/> </param>
        /// <param name="selectEvo">the name of the evolutions</param>
		public EvolutionModeControl(PEvolution evo, Pokemon poke, String selectEvo)
		{
			InitializeComponent();
			// Set by the item branches so that, once the text is built, the item's image replaces
			// the default arrow.
			bool loadItemImage = false;
			this.Evolution = evo;
			// These branches test ranges with <=, so the grouping depends on the declaration order
			// of EvolutionTypes. Level kinds run up to LevelAlolan, item kinds up to
			// NightHoldItem, and happiness kinds up to HappinessMoveType. A new member must sit inside its
			// group.
			if(evo.EvoType<= EvolutionTypes.LevelAlolan)		//Level Up
			{
				// For the level kinds, Value is shown as the level, and each subtype adds a second
				// line. For example, LevelMale with Value "16" gives "Nivel: 16" followed by a
				// line with "♂".
				labelEvoType.Text = "Nivel: "+evo.Value;
				if(evo.EvoType==EvolutionTypes.LevelMale)
				{
					labelEvoType.Text +=
						Environment.NewLine+"♂";
				}
				else if(evo.EvoType==EvolutionTypes.LevelFemale)
				{
					labelEvoType.Text +=
						Environment.NewLine+"♀";
				}
				else if(evo.EvoType==EvolutionTypes.LevelDay)
				{
					labelEvoType.Text +=
						Environment.NewLine+"de día";
				}
				else if(evo.EvoType==EvolutionTypes.LevelNight)
				{
					labelEvoType.Text +=
						Environment.NewLine+"de noche";
				}
				else if(evo.EvoType==EvolutionTypes.LevelDayTime)
				{
					labelEvoType.Text +=
						Environment.NewLine+"Hora: "+evo.Value;
				}
				else if(evo.EvoType==EvolutionTypes.LevelRain)
				{
					labelEvoType.Text +=
						Environment.NewLine+"con lluvia";
				}
				else if(evo.EvoType==EvolutionTypes.LevelAlolan)
				{
					labelEvoType.Text +=
						Environment.NewLine+"Alola";
				}
				else if(evo.EvoType==EvolutionTypes.LevelGalar)
				{
                    labelEvoType.Text +=
                        Environment.NewLine + "Galar";
                }
                else if (evo.EvoType == EvolutionTypes.LevelNightGalar)
                {
                    labelEvoType.Text +=
                        Environment.NewLine + "Galar" +
                        Environment.NewLine + "de noche";
				}
				else if(evo.EvoType== EvolutionTypes.AttackGreater)
				{
					// These three append "+" to the level line before the stat comparison, so the
					// first line reads like "Nivel: 20+".
					labelEvoType.Text += "+"+
						Environment.NewLine+"Atk > Def";
				}
				else if(evo.EvoType== EvolutionTypes.DefenseGreater)
				{
					labelEvoType.Text += "+"+
						Environment.NewLine+"Def > Atk";
				}
				else if(evo.EvoType== EvolutionTypes.AtkDefEqual)
				{
					labelEvoType.Text += "+"+
						Environment.NewLine+"Atk = Def";
				}
			}
			else if(evo.EvoType<= EvolutionTypes.NightHoldItem)	// Item
			{
				PBSItem item = DataBase.GetItem(evo.Value);
				// If the item is not found, the label keeps its empty default text, so any suffix
				// below is added after an empty first line.
				if(item!=null)
				{
					labelEvoType.Text = item.Name;
				}
				
				if(evo.EvoType==EvolutionTypes.ItemMale)
				{
					labelEvoType.Text +=
						Environment.NewLine+"♂";
				}
				else if(evo.EvoType==EvolutionTypes.ItemFemale)
				{
					labelEvoType.Text +=
						Environment.NewLine+"♀";
				}
				else if(evo.EvoType== EvolutionTypes.DayHoldItem)
				{
					labelEvoType.Text +=
						Environment.NewLine+"de día";
				}
				else if(evo.EvoType== EvolutionTypes.NightHoldItem)
				{
					labelEvoType.Text +=
						Environment.NewLine+"de noche";
				}
				loadItemImage = true;
			}
			else if(evo.EvoType<= EvolutionTypes.HappinessMoveType)	// Happy
			{
				labelEvoType.Text = "Felicidad";
				if(evo.EvoType==EvolutionTypes.HappinessDay)
				{
					labelEvoType.Text +=
						Environment.NewLine+"de día";
				}
				else if(evo.EvoType==EvolutionTypes.HappinessNight)
				{
					labelEvoType.Text +=
						Environment.NewLine+"de noche";
				}
				else if(evo.EvoType==EvolutionTypes.HappyAlolan)
				{
					labelEvoType.Text +=
						Environment.NewLine+"Alola";
				}
				else if(evo.EvoType==EvolutionTypes.HappinessMoveType)
				{
					labelEvoType.Text +=
						Environment.NewLine+"Movimiento";
					// Filling the tile makes room for the type image, which replaces the arrow;
					// Value is used as the type key here.
					panelEvoIcon.Dock = DockStyle.Fill;
					panelEvoIcon.BackgroundImage = DataBase.GetTypeImage(evo.Value);
				}
			}
			else if(evo.EvoType== EvolutionTypes.Trade)
			{
				labelEvoType.Text = "Intercambio";
			}
			else if(evo.EvoType== EvolutionTypes.TradeItem)
			{
				PBSItem item = DataBase.GetItem(evo.Value);
				if(item!=null)
				{
					labelEvoType.Text =
						"Intercambio"+
						Environment.NewLine+
						item.Name;
				}
				else
					labelEvoType.Text =
						"Intercambio"+
						Environment.NewLine+
						"¿"+evo.Value+"?";
				loadItemImage = true;
			}
			else if(evo.EvoType== EvolutionTypes.TradeSpecies)
			{
				Pokemon p = DataBase.GetPokemon(evo.Value);
				string pName = (p!=null)? p.Name : "¿"+evo.Value+"?";
				labelEvoType.Text =
					"Intercambio"+
					Environment.NewLine+
					"'"+pName+"'";
				// When the icon is not loaded yet, the panel is registered with DataBase so that
				// the image from DicPokeIcons can be assigned to its BackgroundImage property
				// later.
				panelEvoIcon.BackgroundImage = DataBase.GetPokemonIcon(evo.Value);
				if(panelEvoIcon.BackgroundImage==null)
				{
					DataBase.AddPendingImageToControl(DataBase.DicPokeIcons, evo.Value, panelEvoIcon, "BackgroundImage");
				}
			}
			else if(evo.EvoType== EvolutionTypes.Location)
			{
				labelEvoType.Text = "Lugar: "+evo.Value;
			}
			else if(evo.EvoType== EvolutionTypes.HasMove)
			{
				labelEvoType.Text = "Conoce movimiento:"+Environment.NewLine;
				Movement m = DataBase.GetMove(evo.Value);
				if(m!=null)
				{
					labelEvoType.Text += m.Name;
				}
				else
					labelEvoType.Text += "¿"+evo.Value+"?";
			}
			else if(evo.EvoType== EvolutionTypes.Beauty)
			{
				labelEvoType.Text = "Belleza: "+evo.Value;
			}
			else if(evo.EvoType== EvolutionTypes.HasInParty)
			{
				Pokemon p = DataBase.GetPokemon(evo.Value);
				string pName = (p!=null)? p.Name : "¿"+evo.Value+"?";
				labelEvoType.Text = "Si está '"+pName+"'"+
					Environment.NewLine+"en el equipo";
			}
			else if(evo.EvoType== EvolutionTypes.Crits)
			{
				labelEvoType.Text = "Críticos";
			}
			if(loadItemImage)
			{
				// Runs after all branches, so the plain item kinds and TradeItem share one image
				// load keyed by Value.
				panelEvoIcon.BackgroundImage = DataBase.LoadItemImage(evo.Value);
			}
			// The label is docked left and auto-sized, so long text can overflow the 48-pixel
			// default width; the control grows to match but never shrinks.
			if(this.Width < this.labelEvoType.Width)
			{
				this.Width = this.labelEvoType.Width;
			}
		}

		#region Designer
		
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label labelEvoType;
		private System.Windows.Forms.Panel panelEvoIcon;
		private System.Windows.Forms.Panel panelTop;
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// The tile is a 30-pixel top spacer, then a 32-pixel icon panel showing the arrow by
		/// default, then the label. Controls added later dock first, which keeps the spacer at the
		/// top.
		/// </summary>
		private void InitializeComponent()
		{
			this.labelEvoType = new System.Windows.Forms.Label();
			this.panelTop = new System.Windows.Forms.Panel();
			this.panelEvoIcon = new System.Windows.Forms.Panel();
			this.SuspendLayout();
			// 
			// labelEvoType
			// 
			this.labelEvoType.AutoSize = true;
			this.labelEvoType.Dock = System.Windows.Forms.DockStyle.Left;
			this.labelEvoType.Location = new System.Drawing.Point(0, 62);
			this.labelEvoType.Name = "labelEvoType";
			this.labelEvoType.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
			this.labelEvoType.Size = new System.Drawing.Size(0, 21);
			this.labelEvoType.TabIndex = 3;
			this.labelEvoType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelEvoType.UseCompatibleTextRendering = true;
			// 
			// panelTop
			// 
			this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelTop.Location = new System.Drawing.Point(0, 0);
			this.panelTop.Name = "panelTop";
			this.panelTop.Size = new System.Drawing.Size(48, 30);
			this.panelTop.TabIndex = 1;
			// 
			// panelEvoIcon
			// 
			this.panelEvoIcon.BackgroundImage = global::PBSEditor.Properties.Resources.arrowR;
			this.panelEvoIcon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.panelEvoIcon.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelEvoIcon.Location = new System.Drawing.Point(0, 30);
			this.panelEvoIcon.Name = "panelEvoIcon";
			this.panelEvoIcon.Size = new System.Drawing.Size(48, 32);
			this.panelEvoIcon.TabIndex = 1;
			// 
			// EvolutionModeControl
			// 
			this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Controls.Add(this.labelEvoType);
			this.Controls.Add(this.panelEvoIcon);
			this.Controls.Add(this.panelTop);
			this.Name = "EvolutionModeControl";
			this.Size = new System.Drawing.Size(48, 112);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		#endregion
	}
}
