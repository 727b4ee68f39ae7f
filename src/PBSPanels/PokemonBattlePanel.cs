/*
 * Edits the battle fields of a Pokemon record (base experience, effort points, three wild held
 * items and sprite offsets) and previews the sprites on a battle background. LoadPokemon copies a
 * record into the controls with _loading raised, so value-change events do not redraw half-loaded
 * data, then redraws once at the end. EvaluateData checks that the chosen items still exist, and
 * UpdatePokemon writes the control values back into a record. Each item text box keeps the item
 * key in Tag and the display name in Text; search, delete, validation, save and double-click all
 * read that Tag. Modo swaps the editable number boxes and item buttons for plain text boxes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using PBSEditor.PBSClases;
using PBSEditor.Controls;
using PBSEditor.Dialogs;
using PBSEditor.Properties;

namespace PBSEditor.PBSPanels
{
	public partial class PokemonBattlePanel : UserControl
	{
		private ModosManager _modo = ModosManager.NUEVO;
		/// <summary>
		/// _loading starts true so ValueChanged events raised while controls are filled do not
		/// redraw. _avisoEffortPoints is set once and never cleared here, so the no-effort-points
		/// warning appears at most once per panel instance.
		/// </summary>
		private Boolean _loading = true, _avisoEffortPoints = false;
		/// <summary>
		/// poke1bmp holds the player-side sprite and poke2bmp the enemy-side sprite, each scaled to
		/// half size by LoadPokemon.
		/// </summary>
		private Bitmap bgbmp, poke1bmp, poke2bmp;

		/// <summary>
		/// Maps a Pokemon key to a battleback picked at random the first time that key is loaded,
		/// so reloading the same Pokemon keeps the same background.
		/// </summary>
		private Dictionary<string, string> _dicPokeBattlebg = new Dictionary<string, string>();

		public Pokemon Pokemon { get; private set; }
		public ModosManager Modo
		{
			get { return _modo; }
			set
			{
				// VER hides the item pickers and the numeric inputs. Any other mode shows the
				// pickers and hides the text boxes.
				_modo = value;
				if (value == ModosManager.VER)
				{
					btSearchWIC.Visible = btDelWIC.Visible
					= btSearchWIU.Visible = btDelWIU.Visible =
					btSearchWIR.Visible = btDelWIR.Visible
					= numBaseEXP.Visible = numBattlerPlayerY.Visible
					= numBattlerEnemyY.Visible = numBatlerAltitude.Visible = false;

					tbBaseEXP.Visible = tbBattlerPlayerY.Visible
					= tbBattlerEnemyY.Visible = tbBatlerAltitude.Visible = true;
				}
				else
				{
					btSearchWIC.Visible = btDelWIC.Visible
					= btSearchWIU.Visible = btDelWIU.Visible
					= btSearchWIR.Visible = btDelWIR.Visible
					= numBaseEXP.Visible = numBattlerPlayerY.Visible
					= numBattlerEnemyY.Visible = numBatlerAltitude.Visible = true;

					tbBaseEXP.Visible = tbBattlerPlayerY.Visible
					= tbBattlerEnemyY.Visible = tbBatlerAltitude.Visible = false;
				}
				this.SetMode(value);
				// The effort-points control is switched to the same mode so it follows this panel.
				effortPointsPanel.Modo = value;
			}
		}

		public PokemonBattlePanel()
		{
			InitializeComponent();
			bgbmp = new Bitmap(panelbg.Width, panelbg.Height);
		}

		/// <summary>
		/// A null poke resets every field to zero or empty and drops both sprites, so the preview
		/// is left unchanged because UpdateBattlerPositions returns early for a null Pokemon.
		/// </summary>
		public void LoadPokemon(Pokemon poke)
		{
			_loading = true;

			this.Pokemon = poke;
			if (poke != null)
			{
				// NumericUpDown throws ArgumentOutOfRangeException outside its range: 0 to 99999
				// here and -1000 to 1000 for the three battler offsets.
				numBaseEXP.Value = poke.BaseEXP;
				tbBaseEXP.Text = poke.BaseEXP.ToString();

				effortPointsPanel.Stats = poke.EffortPoints;

				// A key that does not resolve to an item is shown as an empty slot, and its delete
				// button is disabled.
				PBSItem item = DataBase.GetItem(poke.WildItemCommon);
				if (item != null)
				{
					tbWIC.Text = item.Name;
					tbWIC.Tag = item.Key;
					SetItemImage(panelWIC, item.Key);
					btDelWIC.Enabled = true;
				}
				else
				{
					tbWIC.Text = "";
					tbWIC.Tag = null;
					panelWIC.BackgroundImage = null;
					btDelWIC.Enabled = false;
				}

				item = DataBase.GetItem(poke.WildItemUncommon);
				if (item != null)
				{
					tbWIU.Text = item.Name;
					tbWIU.Tag = item.Key;
					SetItemImage(panelWIU, item.Key);
					btDelWIU.Enabled = true;
				}
				else
				{
					tbWIU.Text = "";
					tbWIU.Tag = null;
					panelWIU.BackgroundImage = null;
					btDelWIU.Enabled = false;
				}

				item = DataBase.GetItem(poke.WildItemRare);
				if (item != null)
				{
					tbWIR.Text = item.Name;
					tbWIR.Tag = item.Key;
					SetItemImage(panelWIR, item.Key);
					btDelWIR.Enabled = true;
				}
				else
				{
					tbWIR.Text = "";
					tbWIR.Tag = null;
					panelWIR.BackgroundImage = null;
					btDelWIR.Enabled = false;
				}

				numBattlerPlayerY.Value = poke.BattlerPlayerY;
				tbBattlerPlayerY.Text = poke.BattlerPlayerY.ToString();
				numBattlerEnemyY.Value = poke.BattlerEnemyY;
				tbBattlerEnemyY.Text = poke.BattlerEnemyY.ToString();
				numBatlerAltitude.Value = poke.BattlerAltitude;
				tbBatlerAltitude.Text = poke.BattlerAltitude.ToString();

				// Cargar las imagenes.
				string pokenom = poke.GetSpriteName(false, false);

				// The name with a "b" suffix is used for the player-side sprite. Halving a 160x160
				// image gives an 80x80 bitmap.
				Image img = DataBase.LoadBattlerImage(pokenom + "b");
				if (img != null) poke1bmp = new Bitmap(img, img.Width / 2, img.Height / 2);
				else
				{
					if (poke1bmp != null) poke1bmp.Dispose();
					poke1bmp = null;
				}

				img = DataBase.LoadBattlerImage(pokenom);
				if (img != null) poke2bmp = new Bitmap(img, img.Width / 2, img.Height / 2);
				else
				{
					if (poke2bmp != null) poke2bmp.Dispose();
					poke2bmp = null;
				}

				// Guardar el fondo de batalla aleatorio:
				if (!_dicPokeBattlebg.ContainsKey(poke.Key))
					_dicPokeBattlebg.Add(poke.Key, DataBase.GetRandomBattlebackImage());
			}
			else
			{
				numBaseEXP.Value = 0;
				tbBaseEXP.Text = "0";

				effortPointsPanel.Stats.Clear();

				tbWIC.Text = "";
				tbWIC.Tag = null;
				panelWIC.BackgroundImage = null;
				btDelWIC.Enabled = false;

				tbWIU.Text = "";
				tbWIU.Tag = null;
				panelWIU.BackgroundImage = null;
				btDelWIU.Enabled = false;

				tbWIR.Text = "";
				tbWIR.Tag = null;
				panelWIR.BackgroundImage = null;
				btDelWIR.Enabled = false;

				numBattlerPlayerY.Value = 0;
				tbBattlerPlayerY.Text = "0";
				numBattlerEnemyY.Value = 0;
				tbBattlerEnemyY.Text = "0";
				numBatlerAltitude.Value = 0;
				tbBatlerAltitude.Text = "0";

				poke1bmp = poke2bmp = null;
			}

			// _loading must drop before the redraw, because UpdateBattlerPositions returns at once
			// while it is set.
			_loading = false;

			UpdateBattlerPositions();
		}
		/// <summary>
		/// When the item image is not available yet, the panel is registered so its BackgroundImage
		/// property is filled once the image appears in DataBase.DicItemImages.
		/// </summary>
		private void SetItemImage(Panel panel, string itemkey)
		{
			Image img = DataBase.GetItemImage(itemkey);
			panel.BackgroundImage = img;
			if (img == null) DataBase.AddPendingImageToControl(DataBase.DicItemImages, itemkey, panel, "BackgroundImage");
		}

		public bool EvaluateData(bool showErrors = true)
		{
			// Evaluar Puntos de Esfuerzo
			int zeros = effortPointsPanel.Stats.NumZeros;
			// Only fires when all six stats are zero. Answering Yes goes on to the item checks,
			// and later calls skip the question.
			if (zeros > 0 && zeros == 6 && showErrors && !_avisoEffortPoints)
			{
				_avisoEffortPoints = true;
				DialogResult dr = MessageBox.Show("El Pokémon no tiene puntos de esfuerzo. ¿Continuar?", "Aviso", MessageBoxButtons.YesNo);
				if (dr == DialogResult.No) return false;
			}

			// Evaluar si existen los objetos.
			if (tbWIC.Tag != null && DataBase.GetItem(tbWIC.Tag.ToString()) == null)
			{
				if (showErrors) MessageBox.Show("No existe el objeto " + tbWIC.Text, "Error");
				return false;
			}
			if (tbWIU.Tag != null && DataBase.GetItem(tbWIU.Tag.ToString()) == null)
			{
				if (showErrors) MessageBox.Show("No existe el objeto " + tbWIU.Text, "Error");
				return false;
			}
			if (tbWIR.Tag != null && DataBase.GetItem(tbWIR.Tag.ToString()) == null)
			{
				if (showErrors) MessageBox.Show("No existe el objeto " + tbWIR.Text, "Error");
				return false;
			}

			return true;
		}
		/// <summary>
		/// Does not validate; callers run EvaluateData first if they need its checks. An empty item
		/// slot is written as an empty string.
		/// </summary>
		public void UpdatePokemon(Pokemon poke)
		{
			poke.BaseEXP = (int)numBaseEXP.Value;
			poke.EffortPoints = effortPointsPanel.Stats;
			poke.WildItemCommon = tbWIC.Tag == null ? "" : tbWIC.Tag.ToString();
			poke.WildItemUncommon = tbWIU.Tag == null ? "" : tbWIU.Tag.ToString();
			poke.WildItemRare = tbWIR.Tag == null ? "" : tbWIR.Tag.ToString();

			poke.BattlerPlayerY = (int)numBattlerPlayerY.Value;
			poke.BattlerEnemyY = (int)numBattlerEnemyY.Value;
			poke.BattlerAltitude = (int)numBatlerAltitude.Value;
		}

		/// <summary>
		/// Redraws the preview from scratch. For a 192-pixel-high background and an 80-pixel
		/// sprite, the player sprite's top lands at 112 - PLAYERBATTLER_Y/2 plus the player offset.
		/// The enemy sprite starts from 192*3/4 = 144, so raising altitude by 10 draws it 10 pixels
		/// higher.
		/// </summary>
		private void UpdateBattlerPositions()
		{
			if (_loading) return;
			if (Pokemon == null) return;
			if (!_dicPokeBattlebg.ContainsKey(Pokemon.Key)) return;

			panelbg.SuspendLayout();
			Image img = DataBase.LoadBattlebackBackground(_dicPokeBattlebg[Pokemon.Key], panelbg.Width, panelbg.Height, false);
			Graphics gr = Graphics.FromImage(img);
			if (poke1bmp != null)
			{
				int y = img.Height - PSettings.PLAYERBATTLER_Y / 2 - poke1bmp.Height
					+ (int)numBattlerPlayerY.Value;
				gr.DrawImage(poke1bmp, 15, y);
			}
			if (poke2bmp != null)
			{
				int y = img.Height * 3 / 4 - PSettings.FOEBATTLER_Y / 2 - poke2bmp.Height
					+ (int)numBattlerEnemyY.Value - (int)numBatlerAltitude.Value;
				gr.DrawImage(poke2bmp, 145, y);
			}

			// The command image is stretched into the bottom 256x48 strip, from y = 144 down.
			Image gfxImage = DataBase.GetBattleCommandImage();
			if (gfxImage != null)
				gr.DrawImage(gfxImage, new Rectangle(0, 144, 256, 48), new Rectangle(0, 0, gfxImage.Width, gfxImage.Height), GraphicsUnit.Pixel);

			// The previous preview is disposed before it is replaced, so each redraw does not keep
			// an old bitmap alive.
			if (panelbg.BackgroundImage != null) panelbg.BackgroundImage.Dispose();
			panelbg.BackgroundImage = img;
			gr.Dispose();
			panelbg.ResumeLayout();
		}

		private void tbBattler_ValueChanged(object sender, EventArgs e)
		{
			UpdateBattlerPositions();
		}

		/// <summary>
		/// The dialog is seeded with the current item name of the slot whose button was pressed. On
		/// OK, that slot's name, key and image are replaced.
		/// </summary>
		private void btBuscarItem_Click(object sender, EventArgs e)
		{
			string item = "";
			if (sender == this.btSearchWIC) item = tbWIC.Text;
			else if (sender == this.btSearchWIU) item = tbWIU.Text;
			else if (sender == this.btSearchWIR) item = tbWIR.Text;

			using (SelectItemDialog diag = new SelectItemDialog(item))
			{
				if (diag.ShowDialog() == DialogResult.OK)
				{
					if (sender == this.btSearchWIC)
					{
						tbWIC.Text = diag.ItemSeleccionado.Name;
						tbWIC.Tag = diag.ItemSeleccionado.Key;
						SetItemImage(panelWIC, diag.ItemSeleccionado.Key);
						btDelWIC.Enabled = (tbWIC.Text != "");
					}
					else if (sender == this.btSearchWIU)
					{
						tbWIU.Text = diag.ItemSeleccionado.Name;
						tbWIU.Tag = diag.ItemSeleccionado.Key;
						SetItemImage(panelWIU, diag.ItemSeleccionado.Key);
						btDelWIU.Enabled = (tbWIU.Text != "");
					}
					else if (sender == this.btSearchWIR)
					{
						tbWIR.Text = diag.ItemSeleccionado.Name;
						tbWIR.Tag = diag.ItemSeleccionado.Key;
						SetItemImage(panelWIR, diag.ItemSeleccionado.Key);
						btDelWIR.Enabled = (tbWIR.Text != "");
					}
				}
			}
		}
		/// <summary>
		/// Returns true only when the user answers Yes.
		/// </summary>
		private bool PreguntaBorrar(string item, string bloque)
		{
			return (MessageBox.Show(string.Format("¿Quitar el item {0} de {1}?", item, bloque),
				"Aviso", MessageBoxButtons.YesNo) == DialogResult.Yes);
		}
		/// <summary>
		/// Clears the common slot after confirmation; a null Tag is saved as no item.
		/// </summary>
		private void btBorrarWIC_Click(object sender, EventArgs e)
		{
			if (PreguntaBorrar(tbWIC.Text, labelWItemCommon.Text))
			{
				panelWIC.BackgroundImage = null;
				tbWIC.Text = "";
				tbWIC.Tag = null;
				btDelWIC.Enabled = false;
			}
		}
		private void btBorrarWIU_Click(object sender, EventArgs e)
		{
			if (PreguntaBorrar(tbWIU.Text, labelWItemUncommon.Text))
			{
				panelWIU.BackgroundImage = null;
				tbWIU.Text = "";
				tbWIU.Tag = null;
				btDelWIU.Enabled = false;
			}
		}

		private void btBorrarWIR_Click(object sender, EventArgs e)
		{
			if (PreguntaBorrar(tbWIR.Text, labelWItemRare.Text))
			{
				panelWIR.BackgroundImage = null;
				tbWIR.Text = "";
				tbWIR.Tag = null;
				btDelWIR.Enabled = false;
			}
		}

		private void effortPointsPanel_ImportClick(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Opens the items panel at the slot's item key, and does nothing when the slot is empty.
		/// </summary>
		private void ItemImage_DoubleClick(object sender, EventArgs e)
		{
			string itemName = "";
			if (sender == panelWIC && tbWIC.Tag != null) itemName = tbWIC.Tag.ToString();
			else if (sender == panelWIU && tbWIU.Tag != null) itemName = tbWIU.Tag.ToString();
			else if (sender == panelWIR && tbWIR.Tag != null) itemName = tbWIR.Tag.ToString();

			if (itemName != "")
			{
				MainForm.Instancia.ShowItemsPanel();
				MainForm.Instancia.ItemsPanel.FindItem(itemName);
			}
		}
	}
}
