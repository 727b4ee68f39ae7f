/*
 * Displays one node of an evolution tree: a left panel describing the evolution condition (arrow,
 * optional icon and text), the Pokémon's sprite with an "[ID] Name" label, and a right panel that
 * stacks child nodes built recursively from that Pokémon's own evolutions. The constructor fills
 * the sprite and label, hides the left panel, optionally builds the children, and then calls
 * SetEvolution. SetEvolution fills or clears the condition panel and sizes it to its text.
 * SetPanelLeftVisible keeps the control's Width in step with the left panel, so the panel's width
 * must be final before it is shown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using PBSEditor;
using PBSEditor.Controls;
using PBSEditor.PBSClases;

namespace PBSEditor.Controls {
	public partial class EvolutionNodeControl : UserControl {

		/// <summary>
		/// selectEvo is compared with each Pokémon's Key to highlight the matching node; omitEvos
		/// skips building child nodes.
		/// </summary>
		public EvolutionNodeControl(PEvolution evo, Pokemon poke, string selectEvo, bool omitEvos = false) {
			//
			// El Diseñador de Windows Forms necesita esta llamada.
			//
			InitializeComponent();

			// SetEvolution may later replace this sprite with a regional one, or clear it together
			// with the label when evo is null.
			this.panelPoke.BackgroundImage = DataBase.LoadBattlerImage(poke.GetSpriteName(false, false, -1));
			this.labelPokeName.Text = string.Format("[{0}] {1}", poke.ID, poke.Name);

			// Hiding the panel first means the later show in SetEvolution is what adds the
			// measured panel width to Width.
			SetPanelLeftVisible(false);

			if(poke.Key == selectEvo) this.Selected = true;
			// Children are built before SetEvolution runs, so the Width reset inside SetEvoPanels
			// happens before the left panel's width is added.
			if(!omitEvos) SetEvoPanels(poke.Evolutions, selectEvo);
			SetEvolution(evo, poke);
		}

		/// <summary>
		/// The condition type is grouped by its integer value: up to 30 is level-based, up to 39
		/// item-based, up to 46 happiness-based, and anything higher is matched one type at a time;
		/// evo.Value is read as a level, item, move, species or location depending on the type.
		/// </summary>
		public void SetEvolution(PEvolution evo, Pokemon poke) {
			this.Evolution = evo;
			if(evo == null) {
				this.labelEvoType.Text = "";
				this.panelPoke.BackgroundImage = null;
				this.labelPokeName.Text = "";
				this.panelEvoIconCont.Visible = false;
			}
			else {
				bool useIcon = false;
				bool panelIconVisible = true;
				if((int)evo.EvoType <= 30) {
					// For example, LevelMale with Value "20" gives the two lines "Nivel: 20" and
					// "♂".
					this.labelEvoType.Text = "Nivel: " + evo.Value;
					if(evo.EvoType == EvolutionTypes.LevelMale)
						this.labelEvoType.Text += Environment.NewLine + "♂";
					else if(evo.EvoType == EvolutionTypes.LevelFemale)
						this.labelEvoType.Text += Environment.NewLine + "♀";
					else if(evo.EvoType == EvolutionTypes.LevelDay)
						this.labelEvoType.Text += Environment.NewLine + "de día";
					else if(evo.EvoType == EvolutionTypes.LevelNight)
						this.labelEvoType.Text += Environment.NewLine + "de noche";
					else if(evo.EvoType == EvolutionTypes.LevelDayTime)
						this.labelEvoType.Text += Environment.NewLine + "Hora: " + evo.Value;
					else if(evo.EvoType == EvolutionTypes.LevelRain)
						this.labelEvoType.Text += Environment.NewLine + "con lluvia";
					else if(evo.EvoType == EvolutionTypes.LevelAlolan) {
						this.labelEvoType.Text += Environment.NewLine + "Alola";
						// The "_1" or "_2" suffix on the sprite name loads the regional form's
						// image instead of the base sprite.
						this.panelPoke.BackgroundImage = DataBase.LoadBattlerImage(poke.GetSpriteName(false, false, -1) + "_1");
					}
					else if(evo.EvoType == EvolutionTypes.LevelGalar) {
						this.labelEvoType.Text += Environment.NewLine + "Galar";
						this.panelPoke.BackgroundImage = DataBase.LoadBattlerImage(poke.GetSpriteName(false, false, -1) + "_2");
					}
					else if(evo.EvoType == EvolutionTypes.LevelNightGalar) {
						this.labelEvoType.Text += Environment.NewLine + "Galar" + Environment.NewLine + "de noche";
						this.panelPoke.BackgroundImage = DataBase.LoadBattlerImage(poke.GetSpriteName(false, false, -1) + "_1");
					}
					else if(evo.EvoType == EvolutionTypes.AttackGreater) this.labelEvoType.Text += "+" + Environment.NewLine + "Atk > Def";
					else if(evo.EvoType == EvolutionTypes.DefenseGreater) this.labelEvoType.Text += "+" + Environment.NewLine + "Def > Atk";
					else if(evo.EvoType == EvolutionTypes.AtkDefEqual) this.labelEvoType.Text += "+" + Environment.NewLine + "Atk = Def";

					this.panelEvoIconCont.Visible = false;
				}
				else if((int)evo.EvoType <= 39) {
					// If the item is not found, the label keeps whatever text it already had.
					var item = DataBase.GetItem(evo.Value);
					if(item != null) this.labelEvoType.Text = item.Name;
					if(evo.EvoType == EvolutionTypes.ItemMale) {
						this.labelEvoType.Text += Environment.NewLine + "♂";
						// Shrinking panelTop to the arrow's height frees vertical room for the
						// extra text line.
						this.panelTop.Height = this.panelArrow.Height;
					}
					else if(evo.EvoType == EvolutionTypes.ItemFemale) {
						this.labelEvoType.Text += Environment.NewLine + "♀";
						this.panelTop.Height = this.panelArrow.Height;
					}
					else if(evo.EvoType == EvolutionTypes.ItemAlolan) {
						if(evo.Index > 0) this.panelPoke.BackgroundImage = DataBase.LoadBattlerImage(poke.GetSpriteName(false, false, -1) + "_" + evo.Index);
					}
					else if(evo.EvoType == EvolutionTypes.ItemNonAlolan) {
					}
					else if(evo.EvoType == EvolutionTypes.DayHoldItem) {
						this.labelEvoType.Text += Environment.NewLine + "de día";
						this.panelTop.Height = this.panelArrow.Height;
					}
					else if(evo.EvoType == EvolutionTypes.NightHoldItem) {
						this.labelEvoType.Text += Environment.NewLine + "de noche";
						this.panelTop.Height = this.panelArrow.Height;
					}
					else if(evo.EvoType == EvolutionTypes.GalarHoldItem) {
						this.panelPoke.BackgroundImage = DataBase.LoadBattlerImage(poke.GetSpriteName(false, false, -1) + "_1");
					}
					// Every item-based type shows the item image, which is loaded from evo.Value
					// after the type checks.
					useIcon = true;
				}
				else if((int)evo.EvoType <= 46) {
					this.labelEvoType.Text = "Felicidad";
					if(evo.EvoType == EvolutionTypes.HappinessDay) this.labelEvoType.Text += Environment.NewLine + "de día";
					else if(evo.EvoType == EvolutionTypes.HappinessNight) this.labelEvoType.Text += Environment.NewLine + "de noche";
					else if(evo.EvoType == EvolutionTypes.HappyAlolan) this.labelEvoType.Text += Environment.NewLine + "Alola";
					else if(evo.EvoType == EvolutionTypes.HappinessMoveType) {
						this.labelEvoType.Text += Environment.NewLine + "Movimiento";
						// The type icon container is moved to the bottom and kept visible by
						// clearing panelIconVisible.
						this.panelEvoIconCont.Dock = DockStyle.Bottom;
						panelIconVisible = false;
						this.panelEvoIcon.Dock = DockStyle.Fill;
						this.panelEvoIcon.BackgroundImage = DataBase.GetTypeImage(evo.Value);
					}
				}
				else if(evo.EvoType == EvolutionTypes.Trade) {
					this.labelEvoType.Text = "Intercambio";
				}
				else if(evo.EvoType == EvolutionTypes.TradeItem) {
					var item = DataBase.GetItem(evo.Value);
					if(item != null) this.labelEvoType.Text = "Intercambio" + Environment.NewLine + item.Name;
					else this.labelEvoType.Text = "Intercambio" + Environment.NewLine + "¿" + evo.Value + "?";
					this.panelTop.Height = this.panelArrow.Height;
					useIcon = true;
				}
				else if(evo.EvoType == EvolutionTypes.TradeSpecies) {
					var otherPoke = DataBase.GetPokemon(evo.Value);
					string otherPokeName = otherPoke != null ? otherPoke.Name : "¿" + evo.Value + "?";
					this.labelEvoType.Text = "Intercambio" + Environment.NewLine + "'" + otherPokeName + "'";
					this.panelTop.Height = this.panelArrow.Height;
					panelIconVisible = false;

					// When the icon is not loaded yet, it is registered so that panelEvoIcon's
					// BackgroundImage is set later.
					this.panelEvoIcon.BackgroundImage = DataBase.GetPokemonIcon(evo.Value);
					if(this.panelEvoIcon.BackgroundImage == null) {
						// Register it to load it later
						DataBase.AddPendingImageToControl(DataBase.DicPokeIcons, evo.Value, this.panelEvoIcon, "BackgroundImage");
					}
				}
				else if(evo.EvoType == EvolutionTypes.Location) {
					this.labelEvoType.Text = "Lugar: " + evo.Value;
				}
				else if(evo.EvoType == EvolutionTypes.HasMove) {
					this.labelEvoType.Text = "Conoce movimiento:" + Environment.NewLine;
					var move = DataBase.GetMove(evo.Value);
					if(move != null) this.labelEvoType.Text += move.Name;
					else this.labelEvoType.Text += "¿" + evo.Value + "?";
				}
				else if(evo.EvoType == EvolutionTypes.Beauty) {
					this.labelEvoType.Text = "Belleza: " + evo.Value;
				}
				else if(evo.EvoType == EvolutionTypes.HasInParty) {
					var otherPoke = DataBase.GetPokemon(evo.Value);
					string otherPokeName = otherPoke != null ? otherPoke.Name : "¿" + evo.Value + "?";
					this.labelEvoType.Text = "Si está '" + otherPokeName + "'" + Environment.NewLine + "en el equipo";
				}
				else if(evo.EvoType == EvolutionTypes.Crits) {
					this.labelEvoType.Text = "Críticos";
				}

				// Item types get their image here; types that left panelIconVisible true hide the
				// icon container, while HappinessMoveType and TradeSpecies keep it.
				if(useIcon) {
					this.panelEvoIcon.BackgroundImage = DataBase.LoadItemImage(evo.Value);
				}
				else if(panelIconVisible) this.panelEvoIconCont.Visible = false;

				// The text is measured with the label's font and padded by 5 pixels; for example,
				// a measured width of 63.7 gives 68, within panelLeft's 40–250 size limits.
				var s = Graphics.FromHwnd(this.labelEvoType.Handle).MeasureString(this.labelEvoType.Text, this.labelEvoType.Font);
				this.panelLeft.Width = (int)s.Width + 5;

				SetPanelLeftVisible(true);
			}
		}

		/// <summary>
		/// Acts only when visibility actually changes, so repeated calls never add or subtract the
		/// width twice; the width is read before hiding.
		/// </summary>
		private void SetPanelLeftVisible(bool visible) {
			if(visible && !this.panelLeft.Visible) {
				this.panelLeft.Visible = true;
				this.Width += this.panelLeft.Width;
			}
			else if(!visible && this.panelLeft.Visible) {
				int sub = this.panelLeft.Width;
				this.panelLeft.Visible = false;
				this.Width -= sub;
			}
		}
		/// <summary>
		/// Rebuilds the child list: each evolution becomes a new node that recursively builds its
		/// own children. All children's condition panels are then set to the widest one so the
		/// sprites line up.
		/// </summary>
		private void SetEvoPanels(List<PEvolution> evos, string selectEvo) {
			this.panelEvos.Controls.Clear();
			int newWidth = 0;
			this.Width = this.MinimumSize.Width;
			int totalHeight = this.Height;
			for(int i = 0; i < evos.Count; i++) {
				var evo = evos[i];
				var poke = DataBase.GetPokemon(evo.PokemonKey);
				EvolutionNodeControl cont = new EvolutionNodeControl(evo, poke, selectEvo);
				this.panelEvos.Controls.Add(cont);
				if(poke.Key == selectEvo) cont.Selected = true;
				if(cont.panelLeft.Width > newWidth) newWidth = cont.panelLeft.Width;
				// Only the first child widens this control, by its own width, and raises
				// MinimumSize to match.
				if(i == 0) {
					if(this.Width <= this.MinimumSize.Width) {
						this.Width += cont.Width;
						this.MinimumSize = new Size(this.Width, this.Height);
					}
				}
				cont.Dock = DockStyle.Top;
				// BringToFront makes each new top-docked child dock after the earlier ones, so
				// children appear in list order from top to bottom.
				cont.BringToFront();
				// The first child shares this control's height, so only the later children count
				// toward the overflow check.
				if(i > 0) totalHeight += cont.Height;
			}
			// Setting each width raises the child's panelLeft Resize handler.
			foreach(var c in this.panelEvos.Controls) {
				((EvolutionNodeControl)c).panelLeft.Width = newWidth;
			}

			// When the children are taller than the control, 35 pixels are added to leave room for
			// panelEvos's scrollbar.
			if(totalHeight > this.Height) {
				this.Width += 35;
				this.MinimumSize = new Size(this.Width, this.Height);
			}
		}

		/// <summary>
		/// Centers the arrow and icon horizontally; for a 68-pixel panel and a 38-pixel arrow, Left
		/// becomes 34 - 19 = 15.
		/// </summary>
		private void panelLeft_Resize(object sender, EventArgs e) {
			this.panelArrow.Left = this.panelLeft.Width / 2 - this.panelArrow.Width / 2;
			this.panelEvoIcon.Left = this.panelLeft.Width / 2 - this.panelEvoIcon.Width / 2;
		}
	}
}
