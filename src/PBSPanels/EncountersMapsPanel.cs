/*
 * Edits wild-encounter data in three linked grids: maps, the zones (encounter methods) of the
 * selected map, and the Pokémon slots of the selected zone or zones. Selecting map rows fills the
 * density boxes, the zone grid and the region preview; selecting zones fills the Pokémon grid,
 * with one row per slot for a single zone or one merged row per species for several. Grid rows
 * carry their model object in Tag, so edits write straight into the EncounterMap, EncounterZone
 * and EncounterPokemon objects listed by DataBase. The Loading flag keeps handlers from writing
 * back while grids and boxes are refilled, and each change made here ends in SetEdited.
 */
using PBSEditor.Controls;
using PBSEditor.Dialogs;
using PBSEditor.PBSClases;
using PBSEditor.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace PBSEditor.PBSPanels
{
	public class EncountersMapsPanel : UserControl
	{
		private IContainer components;

		private Panel panelLeft;

		private DataGridView regillaMapas;

		private Panel panelBGMapa;

		private Panel panelMap;

		private Panel panelBuscar;

		private Label labelMapas;

		private Panel panelCenter;

		private DataGridView regillaZonas;

		private Panel panel1;

		private Label labelDensitiesInX;

		private IntegerBox ibSurf;

		private Label label2;

		private IntegerBox ibCave;

		private Label label4;

		private IntegerBox ibGrass;

		private Label label3;

		private Label labelZones;

		private Panel panelRight;

		private DataGridView regillaPokes;

		private Label labelPokes;

		private Button btVerPokeInfo;

		private Button btSiguiente;

		private Panel panel2;

		private TextBox tbBuscar;

		private Label label1;

		private Panel panel5;

		private Panel panel4;

		private Panel panel3;

		private DataGridViewTextBoxColumn colRegion;

		private DataGridViewTextBoxColumn colMapID;

		private DataGridViewTextBoxColumn colMapName;

		private DataGridViewTextBoxColumn colX;

		private DataGridViewTextBoxColumn colY;

		private Panel panelMenuMaps;

		private Button btDeleteMap;

		private Panel panelSep1;

		private Button btCopyMap;

		private Button btEditMap;

		private Button btNewMap;

		private ToolTip toolTip;

		private DataGridViewTextBoxColumn colZone;

		private Panel panelMenuZones;

		private Button btDeleteZone;

		private Panel panel6;

		private Button btCopyZone;

		private Button btEditZone;

		private Button btNewZone;

		private Panel panelMenuPokemon;

		private Button btPaste;

		private Button btCopyPokes;

		private Button btEditPokes;

		private DataGridViewTextBoxColumn colPokePercentaje;

		private DataGridViewTextBoxColumn colPokeZones;

		private DataGridViewImageColumn colPokeIcon;

		private DataGridViewTextBoxColumn colPokeName;

		private DataGridViewTextBoxColumn colPokeLevelMin;

		private DataGridViewTextBoxColumn colPokeLevelMax;

		/// <summary>
		/// Set only by regillaMapas_SelectionChanged when exactly one map row is selected, null
		/// otherwise; the zone buttons do nothing while it is null.
		/// </summary>
		private EncounterMap SelectedMap;

		/// <summary>
		/// Set by regillaZonas_SelectionChanged for a single selected zone and null for none or
		/// several, which is how regillaPokes_SelectionChanged tells the single-zone slot view from
		/// the merged species view.
		/// </summary>
		private EncounterZone SelectedZone;

		/// <summary>
		/// True while code refills grids or boxes; the density TextChanged handlers and
		/// regillaPokes_CellValueChanged check it so values set by code are not written back to the
		/// model. Starts true until LoadEncounters finishes.
		/// </summary>
		private bool Loading = true;

		/// <summary>
		/// Row index of the last search hit; GetNextRow starts after it, so repeated searches step
		/// down the list. -1 means start from the top.
		/// </summary>
		private int _lastFiltered = -1;

		/// <summary>
		/// Read only by btVerPokeInfo_Click; while it is null that button does nothing.
		/// </summary>
		public EncountersListPanel EncounterParent;

		/// <summary>
		/// Backing field of Modo; regillaPokes_CellMouseClick reads it directly.
		/// </summary>
		private ModosManager _modo = ModosManager.NUEVO;

		/// <summary>
		/// Links each EncounterMap to its row in regillaMapas so an edited map's cells can be
		/// refreshed without a search. Filled by AddEncounterMap and cleared by LoadEncounters;
		/// Dictionary.Add throws if the same map object is added twice.
		/// </summary>
		private Dictionary<EncounterMap, DataGridViewRow> DicMapRow = new Dictionary<EncounterMap, DataGridViewRow>();

		/// <summary>
		/// Slots captured by btCopyPokes_Click, stored as the same objects held in row Tags;
		/// btPaste_Click clones them when pasting, and BtPaste_Paint draws their count on the paste
		/// button.
		/// </summary>
		private List<EncounterPokemon> PokemonClipBoard = new List<EncounterPokemon>();

		/// <summary>
		/// Raised by SetEdited after each model change made here.
		/// </summary>
		public event EventHandler OnChanged;

		public bool HasChanged
		{
			get;
			private set;
		}

		/// <summary>
		/// VER is view mode: the three button bars are hidden, the density boxes and level columns
		/// become read-only and the Pokémon grid selects whole rows. Any other mode restores
		/// editing with single-cell selection.
		/// </summary>
		private ModosManager Modo
		{
			get
			{
				return this._modo;
			}
			set
			{
				this._modo = value;
				if (this._modo == ModosManager.VER)
				{
					this.panelMenuMaps.Visible = (this.panelMenuZones.Visible = (this.panelMenuPokemon.Visible = false));
					this.ibGrass.ReadOnly = (this.ibCave.ReadOnly = (this.ibSurf.ReadOnly = (this.colPokeLevelMin.ReadOnly = (this.colPokeLevelMax.ReadOnly = true))));
					// Cell selection in edit mode is what lets the user pick single name or level
					// cells for the bulk edits below.
					this.regillaPokes.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
					return;
				}
				this.panelMenuMaps.Visible = (this.panelMenuZones.Visible = (this.panelMenuPokemon.Visible = true));
				this.ibGrass.ReadOnly = (this.ibCave.ReadOnly = (this.ibSurf.ReadOnly = (this.colPokeLevelMin.ReadOnly = (this.colPokeLevelMax.ReadOnly = false))));
				this.regillaPokes.SelectionMode = DataGridViewSelectionMode.CellSelect;
			}
		}

		/// <summary>
		/// Builds the controls, tints selected rows in all three grids with a light shade of the
		/// encounters colour, fills the map grid from DataBase and hooks the paste badge painter.
		/// </summary>
		public EncountersMapsPanel()
		{
			this.InitializeComponent();
			this.regillaMapas.DefaultCellStyle.SelectionBackColor = (this.regillaZonas.DefaultCellStyle.SelectionBackColor = (this.regillaPokes.DefaultCellStyle.SelectionBackColor = ControlPaint.LightLight(PSettings.EncountersColor)));
			this.regillaMapas.DefaultCellStyle.SelectionForeColor = (this.regillaZonas.DefaultCellStyle.SelectionForeColor = (this.regillaPokes.DefaultCellStyle.SelectionForeColor = Color.Black));
			// Must follow InitializeComponent, since it adds rows to regillaMapas.
			this.LoadEncounters();
			this.btPaste.Paint += new PaintEventHandler(this.BtPaste_Paint);
		}

		/// <summary>
		/// Draws a red disc holding the clipboard count over the right half of the paste button.
		/// For a 32 px clip rectangle num is 16, so the disc is 16 by 16 at x 16 and the text is
		/// centred on x 24. Nothing is drawn while the clipboard is empty.
		/// </summary>
		private void BtPaste_Paint(object sender, PaintEventArgs e)
		{
			if (this.PokemonClipBoard.Count > 0)
			{
				float num = (float)(e.ClipRectangle.Width / 2);
				e.Graphics.FillEllipse(Brushes.Red, num, (float)e.ClipRectangle.Y, num, num);
				string @string = this.PokemonClipBoard.Count.ToString();
				SizeF sizeF = e.Graphics.MeasureString(@string, this.Font);
				e.Graphics.DrawString(@string, this.Font, Brushes.White, num + num / 2f - sizeF.Width / 2f, (float)e.ClipRectangle.Y + sizeF.Height / 5f);
			}
		}

		/// <summary>
		/// Rebuilds the map grid from DataBase.EncounterMaps. Loading is held true for the whole
		/// rebuild so the density and level handlers ignore values set meanwhile, and DicMapRow is
		/// cleared together with the rows so the two stay in step.
		/// </summary>
		public void LoadEncounters()
		{
			this.Loading = true;
			this.regillaMapas.Rows.Clear();
			this.DicMapRow.Clear();
			foreach (EncounterMap current in DataBase.EncounterMaps)
			{
				this.AddEncounterMap(current);
			}
			this.Loading = false;
		}

		/// <summary>
		/// Flags DataBase.EncountersEdited and notifies OnChanged subscribers. The handler is
		/// copied to a local before the null test so it cannot change between the test and the
		/// call.
		/// </summary>
		private void SetEdited()
		{
			DataBase.EncountersEdited = true;
			EventHandler onChanged = this.OnChanged;
			if (onChanged != null)
			{
				onChanged(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Builds the five cells of a map row in column order: region, ID, name, X, Y. When the map
		/// has no linked MetaMap or no position, region is empty and X and Y show ??.
		/// </summary>
		public object[] GetRowData(EncounterMap e)
		{
			string region = "";
			string x = "??";
			string y = "??";
			if (e.Map != null && e.Map.MapPosition != null)
			{
				region = e.Map.MapPosition.RegionID.ToString();
				x = e.Map.MapPosition.X.ToString();
				y = e.Map.MapPosition.Y.ToString();
			}
			return new object[]
			{
				region,
				e.MapID,
				e.MapName,
				x,
				y
			};
		}

		/// <summary>
		/// Appends a row for the map, stores the map in the row's Tag and in DicMapRow, and returns
		/// the row so callers can select and scroll to it. It does not touch DataBase.
		/// </summary>
		public DataGridViewRow AddEncounterMap(EncounterMap e)
		{
			int index = this.regillaMapas.Rows.Add(this.GetRowData(e));
			DataGridViewRow result = this.regillaMapas.Rows[index];
			result.Tag = e;
			this.DicMapRow.Add(e, result);
			return result;
		}

		/// <summary>
		/// Lets the user pick a metadata map for a new or existing EncounterMap. Metadata maps
		/// whose ID FindMap locates among maps that already have encounters are left out of the
		/// offer. With null it returns a new EncounterMap; otherwise it rewrites Map, MapID and
		/// MapName on the given object and returns that same object. Cancelling or picking nothing
		/// returns null and leaves e untouched.
		/// </summary>
		private EncounterMap SelectMap(EncounterMap e)
		{
            // Passed to the dialog as its starting map; null when creating a new EncounterMap.
            MetaMap metaMapBase = (e == null) ? null : e.Map;

            List<MetaMap> withEncounters = new List<MetaMap>();
			foreach (EncounterMap encounter in DataBase.EncounterMaps)
			{
				withEncounters.Add(encounter.Map);
			}
			List<MetaMap> offered = new List<MetaMap>();
			foreach (MetaMap map in DataBase.Metadata.Maps)
			{
				if (withEncounters.FindMap(map.ID) == null)
				{
					offered.Add(map);
				}
			}
            using (SelectMetaMapDialog selectMetaMapDialog = new SelectMetaMapDialog("Encuentros Salvajes", offered, metaMapBase))
			{
				// Both OK and a chosen map are required; otherwise the method falls through to
				// return null.
				if (selectMetaMapDialog.ShowDialog() == DialogResult.OK && selectMetaMapDialog.SelectedMap != null)
				{
					if (e == null)
					{
						return new EncounterMap
						{
							Map = selectMetaMapDialog.SelectedMap,
							MapID = selectMetaMapDialog.SelectedMap.ID,
							MapName = selectMetaMapDialog.SelectedMap.Name
						};
					}
					e.Map = selectMetaMapDialog.SelectedMap;
					e.MapID = selectMetaMapDialog.SelectedMap.ID;
					e.MapName = selectMetaMapDialog.SelectedMap.Name;
					return e;
				}
			}
			return null;
		}

		/// <summary>
		/// Scans from the row after _lastFiltered to the end and returns the first match, or -1; it
		/// does not wrap by itself. A row matches when its simplified ID or name contains filtro,
		/// or its X or Y text contains it. For example filtro "12" matches map ID 112 and any map
		/// at X 12.
		/// </summary>
		private int GetNextRow(string filtro)
		{
			int result;
			if (filtro == "")
			{
				result = -1;
			}
			else
			{
				// Starting at _lastFiltered + 1 makes repeated calls move on to the next match
				// instead of finding the same row again.
				for (int i = this._lastFiltered + 1; i < this.regillaMapas.Rows.Count; i++)
				{
					EncounterMap encounterMap = this.regillaMapas.Rows[i].Tag as EncounterMap;
					if (encounterMap.MapID.ToString().SimplifyWords().Contains(filtro) || encounterMap.MapName.SimplifyWords().Contains(filtro))
					{
						result = i;
						return result;
					}
					if (encounterMap.Map != null && encounterMap.Map.MapPosition != null)
					{
						if (encounterMap.Map.MapPosition.X.ToString().Contains(filtro) || encounterMap.Map.MapPosition.Y.ToString().Contains(filtro))
						{
							result = i;
							return result;
						}
						if (filtro.Contains(";") && filtro.Split(new char[]
						{
							';'
						}).Length == 2 && encounterMap.Map.MapPosition.X.ToString() == filtro && encounterMap.Map.MapPosition.Y.ToString() == filtro)
						{
							result = i;
							return result;
						}
					}
				}
				result = -1;
			}
			return result;
		}

		/// <summary>
		/// Changing the text restarts the search from the first row.
		/// </summary>
		private void tbBuscar_TextChanged(object sender, EventArgs e)
		{
			this._lastFiltered = -1;
			this.Filtrar();
		}

		/// <summary>
		/// F3 repeats the search from after the current hit, like the Siguiente button.
		/// </summary>
		private void tbBuscar_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F3)
			{
				this.Filtrar();
			}
		}

		private void btSiguienteF3_Click(object sender, EventArgs e)
		{
			this.Filtrar();
		}

		/// <summary>
		/// Selects and scrolls to the next row matching the simplified search text. A hit resets
		/// the box colour; a miss colours it light coral and sets _lastFiltered to -1, so the next
		/// F3 starts again from the top. With empty text only the selection is cleared.
		/// </summary>
		public void Filtrar()
		{
			this.regillaMapas.ClearSelection();
			string text = this.tbBuscar.Text.SimplifyWords();
			if (text != "")
			{
				int nextRow = this.GetNextRow(text);
				if (nextRow != -1)
				{
					this.regillaMapas.Rows[nextRow].Selected = true;
					this.regillaMapas.FirstDisplayedScrollingRowIndex = nextRow;
					this._lastFiltered = nextRow;
					this.tbBuscar.BackColor = SystemColors.Window;
				}
				else
				{
					this.tbBuscar.BackColor = Color.LightCoral;
					this._lastFiltered = -1;
				}
			}
		}

		/// <summary>
		/// Registers the new map in DataBase before adding its row, then selects that row, which
		/// fills the zone and density panels through regillaMapas_SelectionChanged.
		/// </summary>
		private void btNewMap_Click(object sender, EventArgs e)
		{
			EncounterMap encounterMap = this.SelectMap(null);
			if (encounterMap != null)
			{
				DataBase.AddEncounter(encounterMap);
				DataGridViewRow dataGridViewRow = this.AddEncounterMap(encounterMap);
				this.SetEdited();
				// Clearing first leaves only the new row selected.
				this.regillaMapas.ClearSelection();
				this.regillaMapas.FirstDisplayedScrollingRowIndex = dataGridViewRow.Index;
				dataGridViewRow.Selected = true;
			}
		}

		/// <summary>
		/// Moves the selected EncounterMap to another metadata map. Because SelectMap changes the
		/// object in place, the copy made with new EncounterMap(encounterMap) before the dialog is
		/// what still holds the old values for RemoveEncounter.
		/// </summary>
		private void btEditMap_Click(object sender, EventArgs e)
		{
			if (this.regillaMapas.SelectedRows.Count > 1)
			{
				MessageBox.Show("No se puede EDITAR mas de un mapa a la vez.");
			}
			else
			{
				if (this.regillaMapas.SelectedRows.Count == 1)
				{
					EncounterMap encounterMap = (EncounterMap)this.regillaMapas.SelectedRows[0].Tag;
					EncounterMap before = new EncounterMap(encounterMap);
					EncounterMap edited = this.SelectMap(encounterMap);
					// SelectMap hands back the object it was given, so the DicMapRow lookup finds
					// the row to refresh.
					if (edited != null && this.DicMapRow.ContainsKey(edited))
					{
						this.DicMapRow[edited].SetValues(this.GetRowData(edited));
						// DataBase finds the map and its species by map ID: the old ID goes, the new one comes.
						DataBase.RemoveEncounter(before);
						DataBase.AddEncounter(edited);
						this.SetEdited();
					}
					// Refreshes the density label, zones and map preview even when the dialog was
					// cancelled.
					this.regillaMapas_SelectionChanged(null, EventArgs.Empty);
				}
			}
		}

		/// <summary>
		/// Duplicates the selected map onto a new metadata map the user picks: the three densities
		/// are copied and each zone is cloned. The dialog runs before the source is read, and
		/// cancelling adds nothing.
		/// </summary>
		private void btCopyMap_Click(object sender, EventArgs e)
		{
			if (this.regillaMapas.SelectedRows.Count > 1)
			{
				MessageBox.Show("No se puede COPIAR mas de un mapa a la vez.");
			}
			else
			{
				if (this.regillaMapas.SelectedRows.Count == 1)
				{
					EncounterMap encounterMap = this.SelectMap(null);
					if (encounterMap != null)
					{
						EncounterMap source = (EncounterMap)this.regillaMapas.SelectedRows[0].Tag;
						encounterMap.GrassDensity = source.GrassDensity;
						encounterMap.CaveDensity = source.CaveDensity;
						encounterMap.SurfDensity = source.SurfDensity;
						// Empties the new map's zone list so only the source's zones end up in it.
						encounterMap.Zones.Clear();
						// Each zone is rebuilt with new EncounterZone(zone), so the duplicate
						// does not share zone objects with the source map.
						foreach (EncounterZone zone in source.Zones)
						{
							encounterMap.Zones.Add(new EncounterZone(zone));
						}
						DataBase.AddEncounter(encounterMap);
						DataGridViewRow dataGridViewRow = this.AddEncounterMap(encounterMap);
						this.SetEdited();
						this.regillaMapas.ClearSelection();
						this.regillaMapas.FirstDisplayedScrollingRowIndex = dataGridViewRow.Index;
						dataGridViewRow.Selected = true;
					}
				}
			}
		}

		/// <summary>
		/// Asks once for the whole selection, naming the map when exactly one is selected, then
		/// removes each map from DataBase and its row from the grid.
		/// </summary>
		private void btDeleteMap_Click(object sender, EventArgs e)
		{
			if (this.regillaMapas.SelectedRows.Count > 0)
			{
				string text = (this.regillaMapas.SelectedRows.Count == 1) ? string.Format("¿Quieres borrar el mapa '{0}'?", ((EncounterMap)this.regillaMapas.SelectedRows[0].Tag).MapName) : "¿Quieres borrar los mapas seleccionados?";
				if (MessageBox.Show(text, "Aviso", MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					// Rows are copied to a list first because removing rows changes SelectedRows
					// while it would be enumerated.
					List<DataGridViewRow> list = new List<DataGridViewRow>();
					foreach (DataGridViewRow dataGridViewRow in this.regillaMapas.SelectedRows)
					{
						list.Add(dataGridViewRow);
					}
					// Clearing the selection before removal leaves no map selected, so the zone
					// and Pokémon grids are emptied by regillaMapas_SelectionChanged.
					this.regillaMapas.ClearSelection();
					foreach (DataGridViewRow current in list)
					{
						DataBase.RemoveEncounter(current.Tag as EncounterMap);
						this.regillaMapas.Rows.Remove(current);
					}
					this.SetEdited();
				}
			}
		}

		/// <summary>
		/// Refreshes the centre and right panels from the map selection. Both lower grids are
		/// cleared, the densities reset to 0 and SelectedMap and SelectedZone dropped before
		/// anything is loaded. The earlier Loading value is restored at the end, so a call made
		/// during LoadEncounters leaves it true.
		/// </summary>
		private void regillaMapas_SelectionChanged(object sender, EventArgs e)
		{
			bool loading = this.Loading;
			this.Loading = true;
			this.regillaPokes.Rows.Clear();
			this.regillaZonas.Rows.Clear();
			IntegerBox integerBox = this.ibGrass;
			IntegerBox integerBox2 = this.ibCave;
			IntegerBox integerBox3 = this.ibSurf;
			int num = 0;
			integerBox3.Value = (num = 0);
			integerBox2.Value = num;
			integerBox.Value = num;
			// Edit and copy act on exactly one map.
			this.btEditMap.Enabled = (this.btCopyMap.Enabled = (this.regillaMapas.SelectedRows.Count == 1));
			this.SelectedMap = null;
			this.SelectedZone = null;
			if (this.regillaMapas.SelectedRows.Count == 1 && this.regillaMapas.SelectedRows[0].Tag != null)
			{
				EncounterMap encounterMap = (EncounterMap)this.regillaMapas.SelectedRows[0].Tag;
				this.SelectedMap = encounterMap;
				this.labelDensitiesInX.Text = "Densidades en " + encounterMap.MapName + ":";
				this.ibGrass.Value = encounterMap.GrassDensity;
				this.ibCave.Value = encounterMap.CaveDensity;
				this.ibSurf.Value = encounterMap.SurfDensity;
				foreach (EncounterZone current in encounterMap.Zones)
				{
					int index = this.regillaZonas.Rows.Add(new object[]
					{
						current.Method
					});
					this.regillaZonas.Rows[index].Tag = current;
				}
				// Selecting the first zone fills the Pokémon grid through
				// regillaZonas_SelectionChanged.
				this.regillaZonas.ClearSelection();
				if (this.regillaZonas.Rows.Count > 0)
				{
					this.regillaZonas.Rows[0].Selected = true;
				}
				// The region picture is only replaced when the map has a position; otherwise the
				// earlier picture is left as it was.
				if (encounterMap.Map != null && encounterMap.Map.MapPosition != null)
				{
					RegionMap regionMap = DataBase.FindRegion(encounterMap.Map.MapPosition.RegionID);
					if (regionMap != null)
					{
						this.panelMap.BackgroundImage = DataBase.LoadPicture(regionMap.FileName);
					}
					else
					{
						this.panelMap.BackgroundImage = null;
					}
					// Repainting runs panelMap_Paint, which draws the marker for the new
					// selection.
					this.panelMap.Refresh();
				}
			}
			else
			{
				// With several maps selected, each density box shows a value only when all
				// selected maps agree on it.
				if (this.regillaMapas.SelectedRows.Count > 1)
				{
					this.labelDensitiesInX.Text = string.Format("Densidades en {0} mapas:", this.regillaMapas.SelectedRows.Count);
					int grass = 0;
					int cave = 0;
					int surf = 0;
					foreach (DataGridViewRow dataGridViewRow in this.regillaMapas.SelectedRows)
					{
						EncounterMap map = (EncounterMap)dataGridViewRow.Tag;
						// Per density, 0 means no value seen yet and -1 means the maps differ.
						// Grass 25, 25, 10 gives 25, then 25, then -1, so the box keeps 0. A map
						// with density 0 leaves the tracker at 0, so the next map's value is taken
						// instead.
						if (grass == 0)
						{
							grass = map.GrassDensity;
						}
						else
						{
							if (grass >= 0 && grass != map.GrassDensity)
							{
								grass = -1;
							}
						}
						if (cave == 0)
						{
							cave = map.CaveDensity;
						}
						else
						{
							if (cave >= 0 && cave != map.CaveDensity)
							{
								cave = -1;
							}
						}
						if (surf == 0)
						{
							surf = map.SurfDensity;
						}
						else
						{
							if (surf >= 0 && surf != map.SurfDensity)
							{
								surf = -1;
							}
						}
					}
					// Only a positive agreed value is shown; otherwise the box keeps the 0 set
					// above. Loading is true here, so these assignments are not written back.
					if (grass > 0)
					{
						this.ibGrass.Value = grass;
					}
					if (cave > 0)
					{
						this.ibCave.Value = cave;
					}
					if (surf > 0)
					{
						this.ibSurf.Value = surf;
					}
				}
			}
			this.Loading = loading;
		}

		/// <summary>
		/// Double-click goes through the edit button, so its single-selection checks apply.
		/// </summary>
		private void regillaMapas_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			this.btEditMap.PerformClick();
		}

		/// <summary>
		/// Handling the event, even with an empty body, keeps DataGridView from showing its default
		/// error dialog.
		/// </summary>
		private void regillaMapas_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
		}

		/// <summary>
		/// Writes the grass density typed by the user to every selected map, so one value can be
		/// applied to a multi-selection. Skipped while Loading, when the box is being filled from
		/// the model.
		/// </summary>
		private void ibGrass_TextChanged(object sender, EventArgs e)
		{
			if (!this.Loading)
			{
				if (this.regillaMapas.SelectedRows.Count > 0)
				{
					foreach (DataGridViewRow dataGridViewRow in this.regillaMapas.SelectedRows)
					{
						((EncounterMap)dataGridViewRow.Tag).GrassDensity = this.ibGrass.Value;
					}
					this.SetEdited();
				}
			}
		}

		/// <summary>
		/// Same as ibGrass_TextChanged, for the cave density.
		/// </summary>
		private void ibCave_TextChanged(object sender, EventArgs e)
		{
			if (!this.Loading)
			{
				if (this.regillaMapas.SelectedRows.Count > 0)
				{
					foreach (DataGridViewRow dataGridViewRow in this.regillaMapas.SelectedRows)
					{
						((EncounterMap)dataGridViewRow.Tag).CaveDensity = this.ibCave.Value;
					}
					this.SetEdited();
				}
			}
		}

		/// <summary>
		/// Same as ibGrass_TextChanged, for the surf density.
		/// </summary>
		private void ibSurf_TextChanged(object sender, EventArgs e)
		{
			if (!this.Loading)
			{
				if (this.regillaMapas.SelectedRows.Count > 0)
				{
					foreach (DataGridViewRow dataGridViewRow in this.regillaMapas.SelectedRows)
					{
						((EncounterMap)dataGridViewRow.Tag).SurfDensity = this.ibSurf.Value;
					}
					this.SetEdited();
				}
			}
		}

		/// <summary>
		/// Adds a zone whose method the user picks in a dialog given the methods the map already
		/// has. The zone gets one blank EncounterPokemon per chance of that method's EncounterType,
		/// so its slots line up with the chances; for a type with 3 chances it starts with 3 blank
		/// slots. The new row is selected, which shows those slots.
		/// </summary>
		private void btNewZone_Click(object sender, EventArgs e)
		{
			if (this.SelectedMap != null)
			{
				List<string> methods = this.SelectedMap.Zones.Methods();
				using (SelectEncountersZoneNameDialog selectEncountersZoneNameDialog = new SelectEncountersZoneNameDialog("Nueva zona", "", methods))
				{
					// Opens the dialog at the button's screen position.
					selectEncountersZoneNameDialog.Location = this.panelMenuZones.PointToScreen(this.btNewZone.Location);
					if (selectEncountersZoneNameDialog.ShowDialog() == DialogResult.OK)
					{
						EncounterZone encounterZone = new EncounterZone(selectEncountersZoneNameDialog.Zone);
						EncounterType encounterType = DataBase.GetEncounterType(selectEncountersZoneNameDialog.Zone);
						for (int i = 0; i <= encounterType.Chances.Count - 1; i++)
						{
							encounterZone.Pokemon.Add(new EncounterPokemon());
						}
						this.SelectedMap.Zones.Add(encounterZone);
						int row = this.regillaZonas.Rows.Add(new object[]
						{
							selectEncountersZoneNameDialog.Zone
						});
						this.regillaZonas.Rows[row].Tag = encounterZone;
						this.regillaZonas.ClearSelection();
						this.regillaZonas.Rows[row].Selected = true;
						this.SetEdited();
					}
				}
			}
		}

		/// <summary>
		/// Changes the selected zone's method and resizes its slot list to the new type's chance
		/// count, trimming from the end. If the zone holds more slots than the new type has
		/// chances, the user must confirm the loss, and No leaves the zone unchanged. When the new
		/// method has no EncounterType, only the method name changes.
		/// </summary>
		private void btEditZone_Click(object sender, EventArgs e)
		{
			if (this.SelectedMap != null && this.regillaZonas.SelectedRows.Count == 1)
			{
				List<string> methods = this.SelectedMap.Zones.Methods();
				using (SelectEncountersZoneNameDialog selectEncountersZoneNameDialog = new SelectEncountersZoneNameDialog("Editar zona", this.SelectedZone.Method, methods))
				{
					selectEncountersZoneNameDialog.Location = this.panelMenuZones.PointToScreen(this.btEditZone.Location);
					if (selectEncountersZoneNameDialog.ShowDialog() == DialogResult.OK)
					{
						EncounterType encounterType = DataBase.GetEncounterType(selectEncountersZoneNameDialog.Zone);
						if (encounterType != null)
						{
							// With 12 stored slots and a new type with 5 chances, the warning
							// reports 7 to be lost, and on Yes the loop below removes the last 7.
							if (this.SelectedZone.Pokemon.Count <= encounterType.Chances.Count || MessageBox.Show(string.Format("La nueva Zona '{0}' tiene {1} huecos para Pokémon y la zona actual '{2}' tiene definidos {3} Pokémon. Si cambias de zona se perderán los datos de los {4} Pokémon", new object[]
							{
								selectEncountersZoneNameDialog.Zone,
								encounterType.Chances.Count,
								this.SelectedZone.Method,
								this.SelectedZone.Pokemon.Count,
								this.SelectedZone.Pokemon.Count - encounterType.Chances.Count
							}), "Aviso", MessageBoxButtons.YesNo) != DialogResult.No)
							{
								// Pads with blank slots or drops trailing ones until the count
								// equals the chance count.
								while (this.SelectedZone.Pokemon.Count != encounterType.Chances.Count)
								{
									if (this.SelectedZone.Pokemon.Count < encounterType.Chances.Count)
									{
										this.SelectedZone.Pokemon.Add(new EncounterPokemon());
									}
									else
									{
										this.SelectedZone.Pokemon.RemoveAt(this.SelectedZone.Pokemon.Count - 1);
									}
								}
							}
							else
							{
								return;
							}
						}
						this.SelectedZone.Method = selectEncountersZoneNameDialog.Zone;
						this.regillaZonas.SelectedRows[0].Cells[this.colZone.Index].Value = selectEncountersZoneNameDialog.Zone;
						// Re-running the selection handler rebuilds the slot rows with the new
						// type's chances.
						this.regillaZonas_SelectionChanged(this.regillaZonas, EventArgs.Empty);
						this.SetEdited();
					}
				}
			}
		}

		/// <summary>
		/// Duplicates the selected zone under another method within the same map, cloning each
		/// EncounterPokemon so later edits to one zone do not reach the other.
		/// </summary>
		private void btCopyZone_Click(object sender, EventArgs e)
		{
			if (this.SelectedMap != null && this.SelectedZone != null && this.regillaZonas.SelectedRows.Count == 1)
			{
				List<string> methods = this.SelectedMap.Zones.Methods();
				using (SelectEncountersZoneNameDialog selectEncountersZoneNameDialog = new SelectEncountersZoneNameDialog("Duplicar zona", this.SelectedZone.Method, methods))
				{
					// The copy may not keep the method of the zone it copies, which the map already has.
					selectEncountersZoneNameDialog.BloquearZona = this.SelectedZone.Method;
					selectEncountersZoneNameDialog.Location = this.panelMenuZones.PointToScreen(this.btCopyZone.Location);
					if (selectEncountersZoneNameDialog.ShowDialog() == DialogResult.OK)
					{
						EncounterZone encounterZone = new EncounterZone(selectEncountersZoneNameDialog.Zone);
						foreach (EncounterPokemon current in this.SelectedZone.Pokemon)
						{
							encounterZone.Pokemon.Add(new EncounterPokemon(current));
						}
						this.SelectedMap.Zones.Add(encounterZone);
						int num = this.regillaZonas.Rows.Add(new object[]
						{
							selectEncountersZoneNameDialog.Zone
						});
						this.regillaZonas.Rows[num].Tag = encounterZone;
						this.regillaZonas.ClearSelection();
						this.regillaZonas.Rows[num].Selected = true;
						this.SetEdited();
					}
				}
			}
		}

		/// <summary>
		/// Asks once for the selection, then removes each selected zone from SelectedMap.Zones and
		/// its row from the grid.
		/// </summary>
		private void btDeleteZone_Click(object sender, EventArgs e)
		{
			if (this.SelectedMap != null && this.regillaZonas.SelectedRows.Count > 0)
			{
				string text = (this.regillaZonas.SelectedRows.Count == 1) ? string.Format("¿Quieres borrar la zona '{0}'?", ((EncounterZone)this.regillaZonas.SelectedRows[0].Tag).Method) : "¿Quieres borrar las zonas seleccionadas?";
				if (MessageBox.Show(text, "Aviso", MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					// Snapshot of the selection, since removing rows alters SelectedRows.
					List<DataGridViewRow> list = new List<DataGridViewRow>();
					foreach (DataGridViewRow dataGridViewRow in this.regillaZonas.SelectedRows)
					{
						list.Add(dataGridViewRow);
					}
					this.regillaZonas.ClearSelection();
					foreach (DataGridViewRow current in list)
					{
						EncounterZone encounterZone = current.Tag as EncounterZone;
						this.SelectedMap.Zones.Remove(encounterZone);
						this.regillaZonas.Rows.Remove(current);
					}
					this.SetEdited();
				}
			}
		}

		/// <summary>
		/// Fills the Pokémon grid from the zone selection. One zone shows its slots with their
		/// chance percentages. Several zones show a per-species summary with a zone count instead
		/// of chances, and those rows carry new EncounterPokemon objects that belong to no zone.
		/// </summary>
		private void regillaZonas_SelectionChanged(object sender, EventArgs e)
		{
			bool loading = this.Loading;
			this.Loading = true;
			// Edit and copy act on exactly one zone.
			this.btEditZone.Enabled = (this.btCopyZone.Enabled = (this.regillaZonas.SelectedRows.Count == 1));
			this.SelectedZone = null;
			this.regillaPokes.Rows.Clear();
			if (this.regillaZonas.SelectedRows.Count == 1 && this.regillaZonas.SelectedRows[0].Tag != null)
			{
				// Single-zone view: the chance column is shown and the zone-count column hidden.
				this.colPokePercentaje.Visible = true;
				this.colPokeZones.Visible = false;
				EncounterZone encounterZone = (EncounterZone)this.regillaZonas.SelectedRows[0].Tag;
				this.SelectedZone = encounterZone;
				EncounterType encounterType = DataBase.GetEncounterType(encounterZone.Method);
				// Shows max(chance slots, stored Pokémon) rows. Surplus stored Pokémon get chance
				// 0. Missing slots get a blank EncounterPokemon, added to the zone at the row's
				// index so what is set in the row is saved; ToPBS still leaves blank slots out.
				for (int i = 0; i < encounterType.Chances.Count || i < encounterZone.Pokemon.Count; i++)
				{
					int chance = 0;
					EncounterPokemon ep = null;
					if (i < encounterType.Chances.Count)
					{
						chance = encounterType.Chances[i];
					}
					if (i < encounterZone.Pokemon.Count)
					{
						ep = encounterZone.Pokemon[i];
					}
					else
					{
						ep = new EncounterPokemon();
						encounterZone.Pokemon.Add(ep);
					}
					int row = this.regillaPokes.Rows.Add();
					// The chance is passed in, so SetPokeValues does not read it from the new,
					// empty row.
					this.SetPokeValues(row, ep, chance, 1);
				}
				this.regillaPokes.ClearSelection();
				if (this.regillaPokes.Rows.Count > 0)
				{
					this.regillaPokes.Rows[0].Selected = true;
				}
			}
			else
			{
				if (this.regillaZonas.SelectedRows.Count > 1)
				{
					this.colPokePercentaje.Visible = false;
					this.colPokeZones.Visible = true;
					// Merges several zones into one row per species. zonesBySpecies collects the
					// distinct zones containing the species; levelsBySpecies holds [lowest Level,
					// highest LevelHigh]. Zone A with a species at 3-5 and zone B with it at 2-4
					// give one row: Zonas 2, levels 2-5.
					List<int> speciesIds = new List<int>();
					Dictionary<string, List<EncounterZone>> zonesBySpecies = new Dictionary<string, List<EncounterZone>>();
					Dictionary<string, int[]> levelsBySpecies = new Dictionary<string, int[]>();
					foreach (DataGridViewRow dataGridViewRow in this.regillaZonas.SelectedRows)
					{
						EncounterZone zone = dataGridViewRow.Tag as EncounterZone;
						if (zone != null)
						{
							foreach (EncounterPokemon slot in zone.Pokemon)
							{
								if (zonesBySpecies.ContainsKey(slot.Key))
								{
									if (!zonesBySpecies[slot.Key].Contains(zone))
									{
										zonesBySpecies[slot.Key].Add(zone);
									}
									int[] levels = levelsBySpecies[slot.Key];
									if (slot.Level < levels[0])
									{
										levels[0] = slot.Level;
									}
									if (slot.LevelHigh > levels[1])
									{
										levels[1] = slot.LevelHigh;
									}
								}
								else
								{
									// First time this key is met: the species' numeric ID is kept
									// for sorting, or -1 when DataBase has no such species.
									Pokemon pokemon = DataBase.GetPokemon(slot.Key);
									if (pokemon != null)
									{
										speciesIds.Add(pokemon.ID);
									}
									else
									{
										speciesIds.Add(-1);
									}
									zonesBySpecies.Add(slot.Key, new List<EncounterZone>
									{
										zone
									});
									levelsBySpecies.Add(slot.Key, new int[]
									{
										slot.Level,
										slot.LevelHigh
									});
								}
							}
						}
					}
					// Rows come out sorted by species ID; keys that match no species in DataBase
					// get no row.
					speciesIds.Sort();
					foreach (int id in speciesIds)
					{
						if (id != -1)
						{
							// The dictionaries are keyed by slot.Key and read here with
							// pokemon.Key, so the two keys must be equal for the lookup to
							// succeed.
							Pokemon pokemon = DataBase.GetPokemon(id);
							int count = zonesBySpecies[pokemon.Key].Count;
							int[] levels = levelsBySpecies[pokemon.Key];
							int row = this.regillaPokes.Rows.Add();
							this.SetPokeAverage(row, pokemon.Key, count, levels[0], levels[1]);
						}
					}
				}
			}
			this.Loading = loading;
		}

		/// <summary>
		/// Writes one slot into row rowIndex: chance, zone count, icon, name, minimum and maximum
		/// level, with the slot itself in Tag. A chance of -1 keeps the value already in the
		/// percentage cell, so species edits and pastes leave the row's chance as it was. Indexes
		/// outside the grid are ignored.
		/// </summary>
		private void SetPokeValues(int rowIndex, EncounterPokemon ep, int chance = -1, int numZones = 1)
		{
			if (rowIndex >= 0 && rowIndex < this.regillaPokes.Rows.Count)
			{
				Image pokemonIcon = DataBase.GetPokemonIcon(ep.Key);
				int level = ep.Level;
				int levelHigh = ep.LevelHigh;
				string text = "";
				// The name stays empty when the key matches no species.
				Pokemon pokemon = DataBase.GetPokemon(ep.Key);
				if (pokemon != null)
				{
					text = pokemon.Name;
				}
				DataGridViewRow dataGridViewRow = this.regillaPokes.Rows[rowIndex];
				if (chance == -1 && dataGridViewRow.Cells[this.colPokePercentaje.Index].Value != null)
				{
					chance = (int)dataGridViewRow.Cells[this.colPokePercentaje.Index].Value;
				}
				dataGridViewRow.SetValues(new object[]
				{
					chance,
					numZones,
					pokemonIcon,
					text,
					level,
					levelHigh
				});
				dataGridViewRow.Tag = ep;
				// Icon not ready: for a known species the cell's Value is handed to
				// AddPendingImageToControl to receive it; an unknown key gets the empty image.
				if (pokemonIcon == null)
				{
					if (pokemon != null)
					{
						DataBase.AddPendingImageToControl(DataBase.DicPokeIcons, ep.Key, dataGridViewRow.Cells[this.colPokeIcon.Index], "Value");
					}
					else
					{
						dataGridViewRow.Cells[this.colPokeIcon.Index].Value = DataBase.GetEmptyImage();
					}
				}
			}
		}

		/// <summary>
		/// Writes a merged species row for the multi-zone view: chance -1, the zone count and the
		/// level range. Tag gets a new EncounterPokemon with that key and range, so level edits on
		/// these rows change only that object.
		/// </summary>
		private void SetPokeAverage(int rowIndex, string pokeKey, int numZones, int levelMin, int levelMax)
		{
			if (rowIndex >= 0 && rowIndex < this.regillaPokes.Rows.Count)
			{
				Image pokemonIcon = DataBase.GetPokemonIcon(pokeKey);
				string text = "";
				Pokemon pokemon = DataBase.GetPokemon(pokeKey);
				if (pokemon != null)
				{
					text = pokemon.Name;
				}
				DataGridViewRow dataGridViewRow = this.regillaPokes.Rows[rowIndex];
				dataGridViewRow.SetValues(new object[]
				{
					-1,
					numZones,
					pokemonIcon,
					text,
					levelMin,
					levelMax
				});
				dataGridViewRow.Tag = new EncounterPokemon
				{
					Key = pokeKey,
					Level = levelMin,
					LevelHigh = levelMax
				};
				if (pokemonIcon == null)
				{
					if (pokemon != null)
					{
						DataBase.AddPendingImageToControl(DataBase.DicPokeIcons, pokeKey, dataGridViewRow.Cells[this.colPokeIcon.Index], "Value");
					}
					else
					{
						dataGridViewRow.Cells[this.colPokeIcon.Index].Value = DataBase.GetEmptyImage();
					}
				}
			}
		}

		/// <summary>
		/// Draws a red cross-hair on the first selected map's region-map cell, taking each cell as
		/// 8 px. For position X 3, Y 2 the vertical lines fall at x 24 and 32 and the horizontal
		/// ones at y 16 and 24.
		/// </summary>
		private void panelMap_Paint(object sender, PaintEventArgs e)
		{
			if (this.regillaMapas.SelectedRows.Count > 0)
			{
				EncounterMap encounterMap = this.regillaMapas.SelectedRows[0].Tag as EncounterMap;
				if (encounterMap.Map != null)
				{
					if (encounterMap.Map.MapPosition != null)
					{
						int square = 8;
						Graphics graphics = e.Graphics;
						int x = encounterMap.Map.MapPosition.X * square;
						int y = encounterMap.Map.MapPosition.Y * square;
						// Pens hold GDI resources, so this one is disposed once the four lines are
						// drawn.
						Pen pen = new Pen(Color.Red, 0.5f);
						graphics.DrawLine(pen, x, 0, x, this.panelMap.Height);
						graphics.DrawLine(pen, x + square, 0, x + square, this.panelMap.Height);
						graphics.DrawLine(pen, 0, y, this.panelMap.Width, y);
						graphics.DrawLine(pen, 0, y + square, this.panelMap.Width, y + square);
						pen.Dispose();
					}
				}
			}
		}

		/// <summary>
		/// Picks a species in a popup and applies it to every row that has a selected cell, then
		/// redraws those rows. selep preselects its species in the popup, and null opens it with
		/// nothing selected. A row whose Tag holds no EncounterPokemon gets a new one, stored in
		/// SelectedZone.Pokemon at the row's index or appended when the zone list is shorter.
		/// </summary>
		private void EditPokemon(EncounterPokemon selep)
		{
			if (this.regillaPokes.SelectedCells.Count > 0)
			{
				Point location = this.panelMenuPokemon.PointToScreen(this.btEditPokes.Location);
				Pokemon pokemon = this.SelectPokemon(selep, location);
				// Cancelling the popup changes nothing.
				if (pokemon == null)
				{
					return;
				}
				foreach (DataGridViewCell dataGridViewCell in this.regillaPokes.SelectedCells)
				{
					EncounterPokemon encounterPokemon = dataGridViewCell.OwningRow.Tag as EncounterPokemon;
					if (encounterPokemon == null)
					{
						encounterPokemon = new EncounterPokemon
						{
							Key = pokemon.Key
						};
						if (dataGridViewCell.RowIndex < this.SelectedZone.Pokemon.Count)
						{
							this.SelectedZone.Pokemon[dataGridViewCell.RowIndex] = encounterPokemon;
						}
						else
						{
							this.SelectedZone.Pokemon.Add(encounterPokemon);
						}
					}
					else
					{
						encounterPokemon.Key = pokemon.Key;
					}
					this.SetPokeValues(dataGridViewCell.RowIndex, encounterPokemon, -1, 1);
				}
				this.SetEdited();
			}
		}

		/// <summary>
		/// Sets one number into all selected level cells through a popup. The popup opens with the
		/// shared value when every selected level agrees, 0 when they differ, and -1 when none
		/// parsed. A selected cell outside the two level columns ends the method without a popup.
		/// The new values reach the model through regillaPokes_CellValueChanged, since Loading is
		/// false here.
		/// </summary>
		private void EditPokeLevels()
		{
			if (this.regillaPokes.SelectedCells.Count > 0)
			{
				int level = -1;
				foreach (DataGridViewCell dataGridViewCell in this.regillaPokes.SelectedCells)
				{
					if (dataGridViewCell.ColumnIndex == this.colPokeLevelMin.Index || dataGridViewCell.ColumnIndex == this.colPokeLevelMax.Index)
					{
						int value = 0;
						if (int.TryParse(dataGridViewCell.Value.ToString(), out value))
						{
							if (level == -1)
							{
								level = value;
							}
							else
							{
								if (level != value)
								{
									level = 0;
									break;
								}
							}
						}
					}
					else
					{
						return;
					}
				}
				Point location = this.panelMenuPokemon.PointToScreen(this.btEditMap.Location);
				location.X -= this.btEditMap.Width;
				using (NumericEditPopup numericEditPopup = new NumericEditPopup("Encuentros", "Editar niveles", level))
				{
					numericEditPopup.HeaderColor = PSettings.EncountersColor;
					numericEditPopup.Location = location;
					if (numericEditPopup.ShowDialog() == DialogResult.OK)
					{
						foreach (DataGridViewCell dataGridViewCell in this.regillaPokes.SelectedCells)
						{
							dataGridViewCell.Value = numericEditPopup.Number;
						}
						this.SetEdited();
					}
				}
			}
		}

		/// <summary>
		/// Decides what the edit button does from the selected cells. The read-only chance column
		/// is dropped and an icon cell counts as a name cell. If only name cells remain, a species
		/// edit runs; if name cells mix with other columns nothing happens; otherwise
		/// EditPokeLevels runs.
		/// </summary>
		private void btEditPokes_Click(object sender, EventArgs e)
		{
			if (this.regillaPokes.SelectedCells.Count > 0)
			{
				List<int> rows = new List<int>();
				List<int> columns = new List<int>();
				foreach (DataGridViewCell datagridViewCell in this.regillaPokes.SelectedCells)
				{
					if (!columns.Contains(datagridViewCell.ColumnIndex))
					{
						columns.Add(datagridViewCell.ColumnIndex);
					}
					if (!rows.Contains(datagridViewCell.RowIndex))
					{
						rows.Add(datagridViewCell.RowIndex);
					}
				}
				rows.Sort();
				if (columns.Count > 0 && columns.Contains(this.colPokePercentaje.Index))
				{
					columns.Remove(this.colPokePercentaje.Index);
				}
				if (columns.Contains(this.colPokeIcon.Index))
				{
					columns.Remove(this.colPokeIcon.Index);
					if (!columns.Contains(this.colPokeName.Index))
					{
						columns.Add(this.colPokeName.Index);
					}
				}
				if (columns.Contains(this.colPokeName.Index))
				{
					if (columns.Count == 1)
					{
						// Several rows: the popup preselects their species only when all tagged
						// rows share one key, and otherwise opens with nothing selected.
						if (rows.Count != 1)
						{
							EncounterPokemon encounterPokemon = null;
							foreach (int row in rows)
							{
								EncounterPokemon slot = this.regillaPokes.Rows[row].Tag as EncounterPokemon;
								if (slot != null)
								{
									if (encounterPokemon == null)
									{
										encounterPokemon = slot;
									}
									else
									{
										if (encounterPokemon.Key != slot.Key)
										{
											encounterPokemon = null;
											break;
										}
									}
								}
							}
							this.EditPokemon(encounterPokemon);
						}
						else
						{
							EncounterPokemon selep = this.regillaPokes.Rows[rows[0]].Tag as EncounterPokemon;
							this.EditPokemon(selep);
						}
					}
				}
				else
				{
					this.EditPokeLevels();
				}
			}
		}

		/// <summary>
		/// Replaces the clipboard with the slots of every row touched by the selection, in row
		/// order, leaving out slots with an empty key, and lists them in the paste button's
		/// tooltip.
		/// </summary>
		private void btCopyPokes_Click(object sender, EventArgs e)
		{
			this.PokemonClipBoard.Clear();
			List<int> rows = new List<int>();
			foreach (DataGridViewCell dataGridViewCell in this.regillaPokes.SelectedCells)
			{
				if (!rows.Contains(dataGridViewCell.RowIndex))
				{
					rows.Add(dataGridViewCell.RowIndex);
				}
			}
			rows.Sort();
			string text = "Pegar Pokémon copiados:";
			for (int i = 0; i < rows.Count; i++)
			{
				EncounterPokemon encounterPokemon = this.regillaPokes.Rows[rows[i]].Tag as EncounterPokemon;
				if (encounterPokemon != null)
				{
					if (encounterPokemon.Key != "")
					{
						this.PokemonClipBoard.Add(encounterPokemon);
						text = text + Environment.NewLine + encounterPokemon.ToString();
					}
				}
			}
			// Refresh repaints the count badge drawn by BtPaste_Paint.
			this.btPaste.Enabled = (this.PokemonClipBoard.Count > 0);
			this.btPaste.Refresh();
			this.toolTip.SetToolTip(this.btPaste, text);
		}

		/// <summary>
		/// Pastes clipboard slots into the selected rows in ascending row order, cycling through
		/// the clipboard: with 2 copied slots and five selected cells in different rows, the rows
		/// get slots 0, 1, 0, 1, 0. Each pasted slot is a new EncounterPokemon copy, and the row
		/// keeps its chance because SetPokeValues gets -1.
		/// </summary>
		private void btPaste_Click(object sender, EventArgs e)
		{
			if (this.PokemonClipBoard.Count > 0 && this.regillaPokes.SelectedCells.Count > 0)
			{
				List<int> rows = new List<int>();
				foreach (DataGridViewCell dataGridViewCell in this.regillaPokes.SelectedCells)
				{
					rows.Add(dataGridViewCell.RowIndex);
				}
				rows.Sort();
				for (int i = 0; i < this.regillaPokes.SelectedCells.Count; i++)
				{
					EncounterPokemon encounterPokemon = new EncounterPokemon(this.PokemonClipBoard[i % this.PokemonClipBoard.Count]);
					// Writes to the zone list at the row's index, so it needs SelectedZone and
					// rows aligned with its slots, as in the single-zone view.
					this.SelectedZone.Pokemon[rows[i]] = encounterPokemon;
					this.SetPokeValues(rows[i], encounterPokemon, -1, 1);
				}
				this.SetEdited();
			}
		}

		private void btDeletePokes_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Shows a list popup of all species at ps, preselecting ep's species, and returns the
		/// chosen Pokemon or null on cancel. The position is pulled back inside the screen with a
		/// 25 px margin when the popup would pass the right or bottom edge.
		/// </summary>
		private Pokemon SelectPokemon(EncounterPokemon ep, Point ps)
		{
            using (OpenPopupEventArgs openPopupEventArgs = new OpenPopupEventArgs())
			{
				openPopupEventArgs.Text = "Pokémon";
				openPopupEventArgs.Items.AddRange(DataBase.Pokemon);
				if (ep != null)
				{
					openPopupEventArgs.SelectedData = DataBase.GetPokemon(ep.Key);
				}
				using (PBSListPopup pBSListPopup = new PBSListPopup(openPopupEventArgs))
				{
					Screen screen = Screen.FromControl(this);
					// On a 1920 px wide screen, a 300 px popup asked for at x 1800 is moved to
					// 1920 - 300 - 25 = 1595.
					if (ps.X + pBSListPopup.Width > screen.Bounds.Width)
					{
						ps.X = screen.Bounds.Width - pBSListPopup.Width - 25;
					}
					if (ps.Y + pBSListPopup.Height > screen.Bounds.Height)
					{
						ps.Y = screen.Bounds.Height - pBSListPopup.Height - 25;
					}
					pBSListPopup.Location = ps;
					if (pBSListPopup.ShowDialog() == DialogResult.OK)
					{
						return pBSListPopup.SelectedItem as Pokemon;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Sets the Pokémon buttons from the selection. The info button shows a species name only
		/// when every selected row has one known species. Edit is enabled for name or icon cells
		/// alone, as a species edit, or for level cells alone, as a level edit, and never for a mix
		/// of the two.
		/// </summary>
		private void regillaPokes_SelectionChanged(object sender, EventArgs e)
		{
			this.btVerPokeInfo.Text = "¿Pokémon?";
			this.btVerPokeInfo.Enabled = false;
			// No single zone is selected: copy, edit and paste are disabled, but one selected cell
			// can still show its species on the info button.
			if (this.SelectedZone == null)
			{
				this.btCopyPokes.Enabled = (this.btEditPokes.Enabled = (this.btPaste.Enabled = false));
				if (this.regillaPokes.SelectedCells.Count == 1 && this.regillaPokes.SelectedCells[0].OwningRow != null)
				{
					EncounterPokemon encounterPokemon = this.regillaPokes.SelectedCells[0].OwningRow.Tag as EncounterPokemon;
					if (encounterPokemon != null)
					{
						Pokemon pokemon = DataBase.GetPokemon(encounterPokemon.Key);
						if (pokemon != null)
						{
							this.btVerPokeInfo.Text = pokemon.Name;
							this.btVerPokeInfo.Enabled = true;
						}
					}
				}
				return;
			}
            if (this.regillaPokes.SelectedCells.Count > 0)
            {
                bool speciesCells = false;
                bool minLevelCells = false;
                bool maxLevelCells = false;
                bool mixedSpecies = false;
                EncounterPokemon common = null;
                foreach (DataGridViewCell dataGridViewCell in this.regillaPokes.SelectedCells)
                {
                    if (dataGridViewCell.ColumnIndex == this.colPokeName.Index || dataGridViewCell.ColumnIndex == this.colPokeIcon.Index)
                    {
                        speciesCells = true;
                    }
                    else
                    {
                        if (dataGridViewCell.ColumnIndex == this.colPokeLevelMin.Index)
                        {
                            minLevelCells = true;
                        }
                        else
                        {
                            if (dataGridViewCell.ColumnIndex == this.colPokeLevelMax.Index)
                            {
                                maxLevelCells = true;
                            }
                        }
                    }
                    // mixedSpecies stops the species comparison after the first mismatch. The info
                    // button is enabled only when every selected row has the same species.
                    if (!mixedSpecies && dataGridViewCell.OwningRow != null)
                    {
                        EncounterPokemon slot = dataGridViewCell.OwningRow.Tag as EncounterPokemon;
                        if (slot != null)
                        {
                            if (common == null)
                            {
                                common = slot;
                            }
                            else
                            {
                                if (common.Key != slot.Key)
                                {
                                    common = null;
                                    mixedSpecies = true;
                                }
                            }
                        }
                    }
                }
                if (common != null)
                {
                    Pokemon commonPokemon = DataBase.GetPokemon(common.Key);
                    if (commonPokemon != null)
                    {
                        this.btVerPokeInfo.Text = commonPokemon.Name;
                        this.btVerPokeInfo.Enabled = true;
                        this.btCopyPokes.Enabled = true;
                    }
                }
                this.btEditPokes.Enabled = false;
                this.toolTip.SetToolTip(this.btEditPokes, "No es posible editar");
                if (speciesCells)
                {
                    if (!minLevelCells && !maxLevelCells)
                    {
                        this.btEditPokes.Enabled = true;
                        this.toolTip.SetToolTip(this.btEditPokes, "Editar Pokémon seleccionados");
                    }
                }
                else
                {
                    if (minLevelCells || maxLevelCells)
                    {
                        this.btEditPokes.Enabled = true;
                        this.toolTip.SetToolTip(this.btEditPokes, "Editar niveles seleccionados");
                    }
                }
                // Copy is enabled for any non-empty selection in the single-zone view; paste needs
                // a non-empty clipboard.
                this.btCopyPokes.Enabled = true;
                this.btPaste.Enabled = (this.PokemonClipBoard.Count > 0);
                return;
            }
            this.btCopyPokes.Enabled = (this.btEditPokes.Enabled = false);
		}

		private void regillaPokes_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
		}

		private void regillaPokes_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			this.btEditPokes.PerformClick();
		}

		/// <summary>
		/// Commits a typed or popup-set level to the row's EncounterPokemon. A null or non-integer
		/// value colours the cell light coral and leaves the model untouched; a valid one restores
		/// the default colour. Skipped while Loading, so filling the grid in
		/// regillaZonas_SelectionChanged is not taken as an edit.
		/// </summary>
		private void regillaPokes_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			if (!this.Loading)
			{
				if (e.RowIndex >= 0)
				{
					if (e.ColumnIndex == this.colPokeLevelMin.Index || e.ColumnIndex == this.colPokeLevelMax.Index)
					{
						DataGridViewRow dataGridViewRow = this.regillaPokes.Rows[e.RowIndex];
						DataGridViewCell dataGridViewCell = dataGridViewRow.Cells[e.ColumnIndex];
						int level = 0;
						if (dataGridViewCell.Value == null || (dataGridViewCell.Value != null && !int.TryParse(dataGridViewCell.Value.ToString(), out level)))
						{
							dataGridViewCell.Style.BackColor = Color.LightCoral;
						}
						else
						{
							dataGridViewCell.Style.BackColor = this.regillaPokes.DefaultCellStyle.BackColor;
							EncounterPokemon encounterPokemon = (EncounterPokemon)dataGridViewRow.Tag;
							if (e.ColumnIndex == this.colPokeLevelMin.Index)
							{
								encounterPokemon.Level = level;
							}
							else
							{
								encounterPokemon.LevelHigh = level;
							}
							this.SetEdited();
						}
					}
				}
			}
		}

		/// <summary>
		/// Passes the displayed species name of the single selected cell's row to
		/// EncounterParent.FindPokemon.
		/// </summary>
		private void btVerPokeInfo_Click(object sender, EventArgs e)
		{
			if (this.EncounterParent != null && this.regillaPokes.SelectedCells.Count == 1)
			{
				object value = this.regillaPokes.SelectedCells[0].OwningRow.Cells[this.colPokeName.Index].Value;
				if (value != null)
				{
					this.EncounterParent.FindPokemon(value.ToString());
				}
			}
		}

		private void regillaPokes_CellClick(object sender, DataGridViewCellEventArgs e)
		{
		}

		/// <summary>
		/// Middle click. In view mode it opens the main Pokémon panel on the clicked species. In
		/// edit mode it replaces the selection with every cell sharing the clicked value: the name
		/// cells of the same species, or the level cells whose minimum or maximum equals the
		/// clicked level. Middle-clicking a minimum of 5 selects every minimum cell and every
		/// maximum cell holding 5.
		/// </summary>
		private void regillaPokes_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			if (e.Button == MouseButtons.Middle && e.RowIndex >= 0)
			{
				EncounterPokemon encounterPokemon = this.regillaPokes.Rows[e.RowIndex].Tag as EncounterPokemon;
				if (this._modo == ModosManager.VER)
				{
					Pokemon pokemon = DataBase.GetPokemon(encounterPokemon.Key);
					// An empty slot, or a species that is not in the database, has no entry to show.
					if (pokemon != null)
					{
						MainForm.Instancia.ShowPokemonPanel();
						MainForm.Instancia.PokemonPanel.FindPokemon(pokemon.Name);
					}
				}
				else
				{
					this.regillaPokes.ClearSelection();
					if (e.ColumnIndex == this.colPokeIcon.Index || e.ColumnIndex == this.colPokeName.Index)
					{
						foreach (DataGridViewRow dataGridViewRow in this.regillaPokes.Rows)
						{
							EncounterPokemon slot = dataGridViewRow.Tag as EncounterPokemon;
							if (encounterPokemon.Key == slot.Key)
							{
								dataGridViewRow.Cells[this.colPokeName.Index].Selected = true;
							}
						}
					}
					else
					{
						if (e.ColumnIndex == this.colPokeLevelMin.Index || e.ColumnIndex == this.colPokeLevelMax.Index)
						{
							int level = (e.ColumnIndex == this.colPokeLevelMin.Index) ? encounterPokemon.Level : encounterPokemon.LevelHigh;
							foreach (DataGridViewRow dataGridViewRow in this.regillaPokes.Rows)
							{
								EncounterPokemon slot = dataGridViewRow.Tag as EncounterPokemon;
								if (slot.Level == level)
								{
									dataGridViewRow.Cells[this.colPokeLevelMin.Index].Selected = true;
								}
								if (slot.LevelHigh == level)
								{
									dataGridViewRow.Cells[this.colPokeLevelMax.Index].Selected = true;
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// A middle double-click runs the edit button on the selection just made by the middle
		/// click.
		/// </summary>
		private void regillaPokes_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			if (e.Button == MouseButtons.Middle)
			{
				this.btEditPokes.PerformClick();
			}
		}

		/// <summary>
		/// Disposes the designer's components container, which owns the tooltip, before the base
		/// control.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: the map list with search and map buttons on the left, densities, zones
		/// and region preview in the centre, and the Pokémon grid filling the right. Layout is
		/// suspended while the controls are built and resumed at the end, and the grid and button
		/// handlers are wired here.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resourceManager = new System.ComponentModel.ComponentResourceManager(typeof(EncountersMapsPanel));
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			this.panelLeft = new Panel();
			this.regillaMapas = new DataGridView();
			this.colRegion = new DataGridViewTextBoxColumn();
			this.colMapID = new DataGridViewTextBoxColumn();
			this.colMapName = new DataGridViewTextBoxColumn();
			this.colX = new DataGridViewTextBoxColumn();
			this.colY = new DataGridViewTextBoxColumn();
			this.panelMenuMaps = new Panel();
			this.btDeleteMap = new Button();
			this.panelSep1 = new Panel();
			this.btCopyMap = new Button();
			this.btEditMap = new Button();
			this.btNewMap = new Button();
			this.panelBuscar = new Panel();
			this.panel2 = new Panel();
			this.tbBuscar = new TextBox();
			this.label1 = new Label();
			this.btSiguiente = new Button();
			this.labelMapas = new Label();
			this.panelBGMapa = new Panel();
			this.panelMap = new Panel();
			this.panelCenter = new Panel();
			this.regillaZonas = new DataGridView();
			this.colZone = new DataGridViewTextBoxColumn();
			this.panelMenuZones = new Panel();
			this.btDeleteZone = new Button();
			this.panel6 = new Panel();
			this.btCopyZone = new Button();
			this.btEditZone = new Button();
			this.btNewZone = new Button();
			this.panel1 = new Panel();
			this.panel5 = new Panel();
			this.ibCave = new IntegerBox();
			this.label3 = new Label();
			this.panel4 = new Panel();
			this.ibSurf = new IntegerBox();
			this.label4 = new Label();
			this.panel3 = new Panel();
			this.ibGrass = new IntegerBox();
			this.label2 = new Label();
			this.labelDensitiesInX = new Label();
			this.labelZones = new Label();
			this.panelRight = new Panel();
			this.regillaPokes = new DataGridView();
			this.colPokePercentaje = new DataGridViewTextBoxColumn();
			this.colPokeZones = new DataGridViewTextBoxColumn();
			this.colPokeIcon = new DataGridViewImageColumn();
			this.colPokeName = new DataGridViewTextBoxColumn();
			this.colPokeLevelMin = new DataGridViewTextBoxColumn();
			this.colPokeLevelMax = new DataGridViewTextBoxColumn();
			this.panelMenuPokemon = new Panel();
			this.btVerPokeInfo = new Button();
			this.btPaste = new Button();
			this.btCopyPokes = new Button();
			this.btEditPokes = new Button();
			this.labelPokes = new Label();
			this.toolTip = new ToolTip(this.components);
			this.panelLeft.SuspendLayout();
			((ISupportInitialize)this.regillaMapas).BeginInit();
			this.panelMenuMaps.SuspendLayout();
			this.panelBuscar.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panelBGMapa.SuspendLayout();
			this.panelCenter.SuspendLayout();
			((ISupportInitialize)this.regillaZonas).BeginInit();
			this.panelMenuZones.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panelRight.SuspendLayout();
			((ISupportInitialize)this.regillaPokes).BeginInit();
			this.panelMenuPokemon.SuspendLayout();
			base.SuspendLayout();
			this.panelLeft.Controls.Add(this.regillaMapas);
			this.panelLeft.Controls.Add(this.panelMenuMaps);
			this.panelLeft.Controls.Add(this.panelBuscar);
			this.panelLeft.Controls.Add(this.labelMapas);
			this.panelLeft.Dock = DockStyle.Left;
			this.panelLeft.Location = new Point(0, 0);
			this.panelLeft.Name = "panelLeft";
			this.panelLeft.Size = new Size(277, 444);
			this.panelLeft.TabIndex = 20;
			this.regillaMapas.AllowUserToAddRows = false;
			this.regillaMapas.AllowUserToDeleteRows = false;
			this.regillaMapas.AllowUserToResizeColumns = false;
			this.regillaMapas.AllowUserToResizeRows = false;
			this.regillaMapas.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.regillaMapas.Columns.AddRange(new DataGridViewColumn[]
			{
				this.colRegion,
				this.colMapID,
				this.colMapName,
				this.colX,
				this.colY
			});
			this.regillaMapas.Dock = DockStyle.Fill;
			this.regillaMapas.Location = new Point(0, 103);
			this.regillaMapas.Name = "regillaMapas";
			this.regillaMapas.ReadOnly = true;
			this.regillaMapas.RowHeadersVisible = false;
			this.regillaMapas.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.regillaMapas.Size = new Size(277, 341);
			this.regillaMapas.TabIndex = 2;
			this.regillaMapas.CellDoubleClick += new DataGridViewCellEventHandler(this.regillaMapas_CellDoubleClick);
			this.regillaMapas.DataError += new DataGridViewDataErrorEventHandler(this.regillaMapas_DataError);
			this.regillaMapas.SelectionChanged += new EventHandler(this.regillaMapas_SelectionChanged);
			this.colRegion.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
			this.colRegion.HeaderText = "Región";
			this.colRegion.Name = "colRegion";
			this.colRegion.ReadOnly = true;
			this.colRegion.Resizable = DataGridViewTriState.False;
			this.colRegion.Width = 66;
			this.colMapID.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
			this.colMapID.HeaderText = "ID";
			this.colMapID.Name = "colMapID";
			this.colMapID.ReadOnly = true;
			this.colMapID.Resizable = DataGridViewTriState.False;
			this.colMapID.Width = 43;
			this.colMapName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.colMapName.HeaderText = "Nombre";
			this.colMapName.Name = "colMapName";
			this.colMapName.ReadOnly = true;
			this.colMapName.Resizable = DataGridViewTriState.False;
			this.colX.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
			this.colX.HeaderText = "X";
			this.colX.Name = "colX";
			this.colX.ReadOnly = true;
			this.colX.Resizable = DataGridViewTriState.False;
			this.colX.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.colX.Width = 20;
			this.colY.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
			this.colY.HeaderText = "Y";
			this.colY.Name = "colY";
			this.colY.ReadOnly = true;
			this.colY.Resizable = DataGridViewTriState.False;
			this.colY.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.colY.Width = 20;
			this.panelMenuMaps.BackColor = SystemColors.Control;
			this.panelMenuMaps.BorderStyle = BorderStyle.FixedSingle;
			this.panelMenuMaps.Controls.Add(this.btDeleteMap);
			this.panelMenuMaps.Controls.Add(this.panelSep1);
			this.panelMenuMaps.Controls.Add(this.btCopyMap);
			this.panelMenuMaps.Controls.Add(this.btEditMap);
			this.panelMenuMaps.Controls.Add(this.btNewMap);
			this.panelMenuMaps.Dock = DockStyle.Top;
			this.panelMenuMaps.Location = new Point(0, 69);
			this.panelMenuMaps.Name = "panelMenuMaps";
			this.panelMenuMaps.Size = new Size(277, 34);
			this.panelMenuMaps.TabIndex = 22;
			this.btDeleteMap.Dock = DockStyle.Left;
			this.btDeleteMap.FlatAppearance.BorderSize = 0;
			this.btDeleteMap.FlatStyle = FlatStyle.Flat;
			this.btDeleteMap.Image = (System.Drawing.Image)resourceManager.GetObject("btDeleteMap.Image");
			this.btDeleteMap.Location = new Point(98, 0);
			this.btDeleteMap.Name = "btDeleteMap";
			this.btDeleteMap.Size = new Size(32, 32);
			this.btDeleteMap.TabIndex = 11;
			this.toolTip.SetToolTip(this.btDeleteMap, "Borrar Mapas seleccionados");
			this.btDeleteMap.Click += new EventHandler(this.btDeleteMap_Click);
			this.panelSep1.BackColor = Color.Gray;
			this.panelSep1.Dock = DockStyle.Left;
			this.panelSep1.Location = new Point(96, 0);
			this.panelSep1.Name = "panelSep1";
			this.panelSep1.Size = new Size(2, 32);
			this.panelSep1.TabIndex = 10;
			this.btCopyMap.Dock = DockStyle.Left;
			this.btCopyMap.FlatAppearance.BorderSize = 0;
			this.btCopyMap.FlatStyle = FlatStyle.Flat;
			this.btCopyMap.Image = (System.Drawing.Image)resourceManager.GetObject("btCopyMap.Image");
			this.btCopyMap.Location = new Point(64, 0);
			this.btCopyMap.Name = "btCopyMap";
			this.btCopyMap.Size = new Size(32, 32);
			this.btCopyMap.TabIndex = 9;
			this.toolTip.SetToolTip(this.btCopyMap, "Duplicar Mapa");
			this.btCopyMap.Click += new EventHandler(this.btCopyMap_Click);
			this.btEditMap.Dock = DockStyle.Left;
			this.btEditMap.FlatAppearance.BorderSize = 0;
			this.btEditMap.FlatStyle = FlatStyle.Flat;
			this.btEditMap.Image = PBSEditor.Properties.Resources.edit;
			this.btEditMap.Location = new Point(32, 0);
			this.btEditMap.Name = "btEditMap";
			this.btEditMap.Size = new Size(32, 32);
			this.btEditMap.TabIndex = 8;
			this.btEditMap.TextImageRelation = TextImageRelation.ImageAboveText;
			this.toolTip.SetToolTip(this.btEditMap, "Editar Mapa");
			this.btEditMap.Click += new EventHandler(this.btEditMap_Click);
			this.btNewMap.Dock = DockStyle.Left;
			this.btNewMap.FlatAppearance.BorderSize = 0;
			this.btNewMap.FlatStyle = FlatStyle.Flat;
			this.btNewMap.Image = PBSEditor.Properties.Resources._new;
			this.btNewMap.Location = new Point(0, 0);
			this.btNewMap.Name = "btNewMap";
			this.btNewMap.Size = new Size(32, 32);
			this.btNewMap.TabIndex = 7;
			this.toolTip.SetToolTip(this.btNewMap, "Nuevo Mapa");
			this.btNewMap.Click += new EventHandler(this.btNewMap_Click);
			this.panelBuscar.BackColor = SystemColors.Control;
			this.panelBuscar.BorderStyle = BorderStyle.FixedSingle;
			this.panelBuscar.Controls.Add(this.panel2);
			this.panelBuscar.Controls.Add(this.btSiguiente);
			this.panelBuscar.Dock = DockStyle.Top;
			this.panelBuscar.Location = new Point(0, 25);
			this.panelBuscar.Name = "panelBuscar";
			this.panelBuscar.Padding = new System.Windows.Forms.Padding(5);
			this.panelBuscar.Size = new Size(277, 44);
			this.panelBuscar.TabIndex = 1;
			this.panel2.Controls.Add(this.tbBuscar);
			this.panel2.Controls.Add(this.label1);
			this.panel2.Dock = DockStyle.Fill;
			this.panel2.Location = new Point(5, 5);
			this.panel2.Name = "panel2";
			this.panel2.Padding = new System.Windows.Forms.Padding(5, 6, 0, 0);
			this.panel2.Size = new Size(183, 32);
			this.panel2.TabIndex = 8;
			this.tbBuscar.Dock = DockStyle.Left;
			this.tbBuscar.Location = new Point(51, 6);
			this.tbBuscar.Name = "tbBuscar";
			this.tbBuscar.Size = new Size(125, 20);
			this.tbBuscar.TabIndex = 1;
			this.tbBuscar.TextChanged += new EventHandler(this.tbBuscar_TextChanged);
			this.label1.AutoSize = true;
			this.label1.Dock = DockStyle.Left;
			this.label1.Location = new Point(5, 6);
			this.label1.Name = "label1";
			this.label1.Padding = new System.Windows.Forms.Padding(0, 3, 3, 3);
			this.label1.Size = new Size(46, 19);
			this.label1.TabIndex = 0;
			this.label1.Text = "Buscar:";
			this.btSiguiente.Dock = DockStyle.Right;
			this.btSiguiente.FlatAppearance.BorderColor = Color.Gray;
			this.btSiguiente.FlatStyle = FlatStyle.Flat;
			this.btSiguiente.Location = new Point(188, 5);
			this.btSiguiente.Name = "btSiguiente";
			this.btSiguiente.Size = new Size(82, 32);
			this.btSiguiente.TabIndex = 9;
			this.btSiguiente.Text = "Siguiente (F3)";
			this.btSiguiente.UseVisualStyleBackColor = true;
			this.btSiguiente.Click += new EventHandler(this.btSiguienteF3_Click);
			this.labelMapas.BackColor = SystemColors.Control;
			this.labelMapas.BorderStyle = BorderStyle.FixedSingle;
			this.labelMapas.Dock = DockStyle.Top;
			this.labelMapas.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.labelMapas.Location = new Point(0, 0);
			this.labelMapas.Name = "labelMapas";
			this.labelMapas.Size = new Size(277, 25);
			this.labelMapas.TabIndex = 3;
			this.labelMapas.Text = "Mapas";
			this.labelMapas.TextAlign = ContentAlignment.MiddleCenter;
			this.panelBGMapa.BackColor = Color.FromArgb(72, 64, 56);
			this.panelBGMapa.Controls.Add(this.panelMap);
			this.panelBGMapa.Dock = DockStyle.Bottom;
			this.panelBGMapa.Location = new Point(0, 284);
			this.panelBGMapa.Name = "panelBGMapa";
			this.panelBGMapa.Size = new Size(240, 160);
			this.panelBGMapa.TabIndex = 4;
			this.panelMap.BackgroundImageLayout = ImageLayout.Zoom;
			this.panelMap.Location = new Point(0, 0);
			this.panelMap.Name = "panelMap";
			this.panelMap.Size = new Size(240, 160);
			this.panelMap.TabIndex = 6;
			this.panelMap.Paint += new PaintEventHandler(this.panelMap_Paint);
			this.panelCenter.Controls.Add(this.regillaZonas);
			this.panelCenter.Controls.Add(this.panelMenuZones);
			this.panelCenter.Controls.Add(this.panelBGMapa);
			this.panelCenter.Controls.Add(this.panel1);
			this.panelCenter.Controls.Add(this.labelZones);
			this.panelCenter.Dock = DockStyle.Left;
			this.panelCenter.Location = new Point(277, 0);
			this.panelCenter.Name = "panelCenter";
			this.panelCenter.Size = new Size(240, 444);
			this.panelCenter.TabIndex = 21;
			this.regillaZonas.AllowUserToAddRows = false;
			this.regillaZonas.AllowUserToDeleteRows = false;
			this.regillaZonas.AllowUserToResizeColumns = false;
			this.regillaZonas.AllowUserToResizeRows = false;
			this.regillaZonas.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.regillaZonas.ColumnHeadersVisible = false;
			this.regillaZonas.Columns.AddRange(new DataGridViewColumn[]
			{
				this.colZone
			});
			this.regillaZonas.Dock = DockStyle.Fill;
			this.regillaZonas.Location = new Point(0, 124);
			this.regillaZonas.Name = "regillaZonas";
			this.regillaZonas.ReadOnly = true;
			this.regillaZonas.RowHeadersVisible = false;
			this.regillaZonas.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.regillaZonas.Size = new Size(240, 160);
			this.regillaZonas.TabIndex = 5;
			this.regillaZonas.DataError += new DataGridViewDataErrorEventHandler(this.regillaPokes_DataError);
			this.regillaZonas.SelectionChanged += new EventHandler(this.regillaZonas_SelectionChanged);
			this.colZone.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.colZone.HeaderText = "Zona";
			this.colZone.Name = "colZone";
			this.colZone.ReadOnly = true;
			this.colZone.Resizable = DataGridViewTriState.False;
			this.colZone.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.panelMenuZones.BackColor = SystemColors.Control;
			this.panelMenuZones.BorderStyle = BorderStyle.FixedSingle;
			this.panelMenuZones.Controls.Add(this.btDeleteZone);
			this.panelMenuZones.Controls.Add(this.panel6);
			this.panelMenuZones.Controls.Add(this.btCopyZone);
			this.panelMenuZones.Controls.Add(this.btEditZone);
			this.panelMenuZones.Controls.Add(this.btNewZone);
			this.panelMenuZones.Dock = DockStyle.Top;
			this.panelMenuZones.Location = new Point(0, 90);
			this.panelMenuZones.Name = "panelMenuZones";
			this.panelMenuZones.Size = new Size(240, 34);
			this.panelMenuZones.TabIndex = 22;
			this.btDeleteZone.Dock = DockStyle.Left;
			this.btDeleteZone.FlatAppearance.BorderSize = 0;
			this.btDeleteZone.FlatStyle = FlatStyle.Flat;
			this.btDeleteZone.Image = PBSEditor.Properties.Resources.delete;
			this.btDeleteZone.Location = new Point(98, 0);
			this.btDeleteZone.Name = "btDeleteZone";
			this.btDeleteZone.Size = new Size(32, 32);
			this.btDeleteZone.TabIndex = 11;
			this.toolTip.SetToolTip(this.btDeleteZone, "Borrar Zona");
			this.btDeleteZone.Click += new EventHandler(this.btDeleteZone_Click);
			this.panel6.BackColor = Color.Gray;
			this.panel6.Dock = DockStyle.Left;
			this.panel6.Location = new Point(96, 0);
			this.panel6.Name = "panel6";
			this.panel6.Size = new Size(2, 32);
			this.panel6.TabIndex = 10;
			this.btCopyZone.Dock = DockStyle.Left;
			this.btCopyZone.FlatAppearance.BorderSize = 0;
			this.btCopyZone.FlatStyle = FlatStyle.Flat;
			this.btCopyZone.Image = PBSEditor.Properties.Resources.copy;
			this.btCopyZone.Location = new Point(64, 0);
			this.btCopyZone.Name = "btCopyZone";
			this.btCopyZone.Size = new Size(32, 32);
			this.btCopyZone.TabIndex = 9;
			this.toolTip.SetToolTip(this.btCopyZone, "Duplicar Zona");
			this.btCopyZone.Click += new EventHandler(this.btCopyZone_Click);
			this.btEditZone.Dock = DockStyle.Left;
			this.btEditZone.FlatAppearance.BorderSize = 0;
			this.btEditZone.FlatStyle = FlatStyle.Flat;
			this.btEditZone.Image = PBSEditor.Properties.Resources.edit;
			this.btEditZone.Location = new Point(32, 0);
			this.btEditZone.Name = "btEditZone";
			this.btEditZone.Size = new Size(32, 32);
			this.btEditZone.TabIndex = 8;
			this.toolTip.SetToolTip(this.btEditZone, "Editar Zona");
			this.btEditZone.Click += new EventHandler(this.btEditZone_Click);
			this.btNewZone.Dock = DockStyle.Left;
			this.btNewZone.FlatAppearance.BorderSize = 0;
			this.btNewZone.FlatStyle = FlatStyle.Flat;
			this.btNewZone.Image = PBSEditor.Properties.Resources._new;
			this.btNewZone.Location = new Point(0, 0);
			this.btNewZone.Name = "btNewZone";
			this.btNewZone.Size = new Size(32, 32);
			this.btNewZone.TabIndex = 7;
			this.toolTip.SetToolTip(this.btNewZone, "Nueva Zona");
			this.btNewZone.Click += new EventHandler(this.btNewZone_Click);
			this.panel1.BackColor = SystemColors.Control;
			this.panel1.Controls.Add(this.panel5);
			this.panel1.Controls.Add(this.panel4);
			this.panel1.Controls.Add(this.panel3);
			this.panel1.Controls.Add(this.labelDensitiesInX);
			this.panel1.Dock = DockStyle.Top;
			this.panel1.Location = new Point(0, 25);
			this.panel1.Name = "panel1";
			this.panel1.Size = new Size(240, 65);
			this.panel1.TabIndex = 9;
			this.panel5.Controls.Add(this.ibCave);
			this.panel5.Controls.Add(this.label3);
			this.panel5.Dock = DockStyle.Fill;
			this.panel5.Location = new Point(80, 22);
			this.panel5.Name = "panel5";
			this.panel5.Padding = new System.Windows.Forms.Padding(12, 0, 12, 12);
			this.panel5.Size = new Size(80, 43);
			this.panel5.TabIndex = 11;
			this.ibCave.DefaultValue = 0;
			this.ibCave.Dock = DockStyle.Fill;
			this.ibCave.Location = new Point(12, 20);
			this.ibCave.Name = "ibCave";
			this.ibCave.Size = new Size(56, 20);
			this.ibCave.TabIndex = 5;
			this.ibCave.Text = "10";
			this.ibCave.TextAlign = HorizontalAlignment.Center;
			this.ibCave.Value = 10;
			this.ibCave.TextChanged += new EventHandler(this.ibCave_TextChanged);
			this.label3.Dock = DockStyle.Top;
			this.label3.Location = new Point(12, 0);
			this.label3.Name = "label3";
			this.label3.Size = new Size(56, 20);
			this.label3.TabIndex = 4;
			this.label3.Text = "Cuevas";
			this.label3.TextAlign = ContentAlignment.MiddleCenter;
			this.panel4.Controls.Add(this.ibSurf);
			this.panel4.Controls.Add(this.label4);
			this.panel4.Dock = DockStyle.Right;
			this.panel4.Location = new Point(160, 22);
			this.panel4.Name = "panel4";
			this.panel4.Padding = new System.Windows.Forms.Padding(12, 0, 12, 12);
			this.panel4.Size = new Size(80, 43);
			this.panel4.TabIndex = 10;
			this.ibSurf.DefaultValue = 0;
			this.ibSurf.Dock = DockStyle.Fill;
			this.ibSurf.Location = new Point(12, 20);
			this.ibSurf.Name = "ibSurf";
			this.ibSurf.Size = new Size(56, 20);
			this.ibSurf.TabIndex = 7;
			this.ibSurf.Text = "10";
			this.ibSurf.TextAlign = HorizontalAlignment.Center;
			this.ibSurf.Value = 10;
			this.ibSurf.TextChanged += new EventHandler(this.ibSurf_TextChanged);
			this.label4.Dock = DockStyle.Top;
			this.label4.Location = new Point(12, 0);
			this.label4.Name = "label4";
			this.label4.Size = new Size(56, 20);
			this.label4.TabIndex = 6;
			this.label4.Text = "Surf";
			this.label4.TextAlign = ContentAlignment.MiddleCenter;
			this.panel3.Controls.Add(this.ibGrass);
			this.panel3.Controls.Add(this.label2);
			this.panel3.Dock = DockStyle.Left;
			this.panel3.Location = new Point(0, 22);
			this.panel3.Name = "panel3";
			this.panel3.Padding = new System.Windows.Forms.Padding(12, 0, 12, 12);
			this.panel3.Size = new Size(80, 43);
			this.panel3.TabIndex = 9;
			this.ibGrass.DefaultValue = 0;
			this.ibGrass.Dock = DockStyle.Fill;
			this.ibGrass.Location = new Point(12, 20);
			this.ibGrass.Name = "ibGrass";
			this.ibGrass.Size = new Size(56, 20);
			this.ibGrass.TabIndex = 3;
			this.ibGrass.Text = "25";
			this.ibGrass.TextAlign = HorizontalAlignment.Center;
			this.ibGrass.Value = 25;
			this.ibGrass.TextChanged += new EventHandler(this.ibGrass_TextChanged);
			this.label2.Dock = DockStyle.Top;
			this.label2.Location = new Point(12, 0);
			this.label2.Name = "label2";
			this.label2.Size = new Size(56, 20);
			this.label2.TabIndex = 2;
			this.label2.Text = "Hierba";
			this.label2.TextAlign = ContentAlignment.MiddleCenter;
			this.labelDensitiesInX.Dock = DockStyle.Top;
			this.labelDensitiesInX.Location = new Point(0, 0);
			this.labelDensitiesInX.Name = "labelDensitiesInX";
			this.labelDensitiesInX.Size = new Size(240, 22);
			this.labelDensitiesInX.TabIndex = 8;
			this.labelDensitiesInX.Text = "Densidad por defecto en:";
			this.labelDensitiesInX.TextAlign = ContentAlignment.MiddleCenter;
			this.labelZones.BackColor = SystemColors.Control;
			this.labelZones.BorderStyle = BorderStyle.FixedSingle;
			this.labelZones.Dock = DockStyle.Top;
			this.labelZones.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.labelZones.Location = new Point(0, 0);
			this.labelZones.Name = "labelZones";
			this.labelZones.Size = new Size(240, 25);
			this.labelZones.TabIndex = 4;
			this.labelZones.Text = "Zonas";
			this.labelZones.TextAlign = ContentAlignment.MiddleCenter;
			this.panelRight.Controls.Add(this.regillaPokes);
			this.panelRight.Controls.Add(this.panelMenuPokemon);
			this.panelRight.Controls.Add(this.labelPokes);
			this.panelRight.Dock = DockStyle.Fill;
			this.panelRight.Location = new Point(517, 0);
			this.panelRight.Name = "panelRight";
			this.panelRight.Size = new Size(301, 444);
			this.panelRight.TabIndex = 22;
			this.regillaPokes.AllowUserToAddRows = false;
			this.regillaPokes.AllowUserToDeleteRows = false;
			this.regillaPokes.AllowUserToResizeRows = false;
			this.regillaPokes.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.regillaPokes.Columns.AddRange(new DataGridViewColumn[]
			{
				this.colPokePercentaje,
				this.colPokeZones,
				this.colPokeIcon,
				this.colPokeName,
				this.colPokeLevelMin,
				this.colPokeLevelMax
			});
			this.regillaPokes.Dock = DockStyle.Fill;
			this.regillaPokes.Location = new Point(0, 59);
			this.regillaPokes.Name = "regillaPokes";
			this.regillaPokes.RowHeadersVisible = false;
			this.regillaPokes.RowTemplate.Height = 30;
			this.regillaPokes.SelectionMode = DataGridViewSelectionMode.CellSelect;
			this.regillaPokes.Size = new Size(301, 385);
			this.regillaPokes.TabIndex = 51;
			this.regillaPokes.CellClick += new DataGridViewCellEventHandler(this.regillaPokes_CellClick);
			this.regillaPokes.CellDoubleClick += new DataGridViewCellEventHandler(this.regillaPokes_CellDoubleClick);
			this.regillaPokes.CellMouseClick += new DataGridViewCellMouseEventHandler(this.regillaPokes_CellMouseClick);
			this.regillaPokes.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(this.regillaPokes_CellMouseDoubleClick);
			this.regillaPokes.CellValueChanged += new DataGridViewCellEventHandler(this.regillaPokes_CellValueChanged);
			this.regillaPokes.DataError += new DataGridViewDataErrorEventHandler(this.regillaPokes_DataError);
			this.regillaPokes.SelectionChanged += new EventHandler(this.regillaPokes_SelectionChanged);
			this.colPokePercentaje.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
			dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle.Format = "N0";
			dataGridViewCellStyle.NullValue = "0";
			this.colPokePercentaje.DefaultCellStyle = dataGridViewCellStyle;
			this.colPokePercentaje.HeaderText = "%";
			this.colPokePercentaje.Name = "colPokePercentaje";
			this.colPokePercentaje.ReadOnly = true;
			this.colPokePercentaje.Resizable = DataGridViewTriState.False;
			this.colPokePercentaje.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.colPokePercentaje.Width = 21;
			this.colPokeZones.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
			this.colPokeZones.HeaderText = "Zonas";
			this.colPokeZones.Name = "colPokeZones";
			this.colPokeZones.ReadOnly = true;
			this.colPokeZones.Resizable = DataGridViewTriState.False;
			this.colPokeZones.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.colPokeZones.Visible = false;
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.NullValue = "null";
			dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
			this.colPokeIcon.DefaultCellStyle = dataGridViewCellStyle2;
			this.colPokeIcon.HeaderText = "Icono";
			this.colPokeIcon.ImageLayout = DataGridViewImageCellLayout.Zoom;
			this.colPokeIcon.Name = "colPokeIcon";
			this.colPokeIcon.ReadOnly = true;
			this.colPokeIcon.Resizable = DataGridViewTriState.False;
			this.colPokeIcon.Width = 40;
			this.colPokeName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.colPokeName.HeaderText = "Nombre";
			this.colPokeName.Name = "colPokeName";
			this.colPokeName.ReadOnly = true;
			this.colPokeName.Resizable = DataGridViewTriState.False;
			this.colPokeName.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.colPokeLevelMin.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
			dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle3.Format = "N0";
			dataGridViewCellStyle3.NullValue = "0";
			this.colPokeLevelMin.DefaultCellStyle = dataGridViewCellStyle3;
			this.colPokeLevelMin.HeaderText = "Nivel Min";
			this.colPokeLevelMin.Name = "colPokeLevelMin";
			this.colPokeLevelMin.Resizable = DataGridViewTriState.False;
			this.colPokeLevelMin.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.colPokeLevelMin.Width = 57;
			this.colPokeLevelMax.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
			dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle4.Format = "N0";
			dataGridViewCellStyle4.NullValue = "0";
			this.colPokeLevelMax.DefaultCellStyle = dataGridViewCellStyle4;
			this.colPokeLevelMax.HeaderText = "Nivel Max";
			this.colPokeLevelMax.Name = "colPokeLevelMax";
			this.colPokeLevelMax.Resizable = DataGridViewTriState.False;
			this.colPokeLevelMax.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.colPokeLevelMax.Width = 60;
			this.panelMenuPokemon.BackColor = SystemColors.Control;
			this.panelMenuPokemon.BorderStyle = BorderStyle.FixedSingle;
			this.panelMenuPokemon.Controls.Add(this.btVerPokeInfo);
			this.panelMenuPokemon.Controls.Add(this.btPaste);
			this.panelMenuPokemon.Controls.Add(this.btCopyPokes);
			this.panelMenuPokemon.Controls.Add(this.btEditPokes);
			this.panelMenuPokemon.Dock = DockStyle.Top;
			this.panelMenuPokemon.Location = new Point(0, 25);
			this.panelMenuPokemon.Name = "panelMenuPokemon";
			this.panelMenuPokemon.Size = new Size(301, 34);
			this.panelMenuPokemon.TabIndex = 53;
			this.btVerPokeInfo.Dock = DockStyle.Right;
			this.btVerPokeInfo.FlatStyle = FlatStyle.Flat;
			this.btVerPokeInfo.Image = PBSEditor.Properties.Resources.buscar;
			this.btVerPokeInfo.ImageAlign = ContentAlignment.MiddleLeft;
			this.btVerPokeInfo.Location = new Point(170, 0);
			this.btVerPokeInfo.Name = "btVerPokeInfo";
			this.btVerPokeInfo.Size = new Size(129, 32);
			this.btVerPokeInfo.TabIndex = 4;
			this.btVerPokeInfo.Text = "¿{0}?";
			this.btVerPokeInfo.TextAlign = ContentAlignment.MiddleRight;
			this.btVerPokeInfo.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.btVerPokeInfo.UseVisualStyleBackColor = true;
			this.btVerPokeInfo.Click += new EventHandler(this.btVerPokeInfo_Click);
			this.btPaste.Dock = DockStyle.Left;
			this.btPaste.Enabled = false;
			this.btPaste.FlatAppearance.BorderSize = 0;
			this.btPaste.FlatStyle = FlatStyle.Flat;
			this.btPaste.Image = PBSEditor.Properties.Resources.paste;
			this.btPaste.Location = new Point(64, 0);
			this.btPaste.Name = "btPaste";
			this.btPaste.Size = new Size(32, 32);
			this.btPaste.TabIndex = 12;
			this.toolTip.SetToolTip(this.btPaste, "Pegar Pokémon copiados");
			this.btPaste.Click += new System.EventHandler(btPaste_Click);
			this.btCopyPokes.Dock = DockStyle.Left;
			this.btCopyPokes.FlatAppearance.BorderSize = 0;
			this.btCopyPokes.FlatStyle = FlatStyle.Flat;
			this.btCopyPokes.Image = (System.Drawing.Image)resourceManager.GetObject("btCopyPokes.Image");
			this.btCopyPokes.Location = new Point(32, 0);
			this.btCopyPokes.Name = "btCopyPokes";
			this.btCopyPokes.Size = new Size(32, 32);
			this.btCopyPokes.TabIndex = 9;
			this.toolTip.SetToolTip(this.btCopyPokes, "Copiar Pokémon seleccionados");
			this.btCopyPokes.Click += new System.EventHandler(btCopyPokes_Click);
			this.btEditPokes.Dock = DockStyle.Left;
			this.btEditPokes.FlatAppearance.BorderSize = 0;
			this.btEditPokes.FlatStyle = FlatStyle.Flat;
			this.btEditPokes.Image = (System.Drawing.Image)resourceManager.GetObject("btEditPokes.Image");
			this.btEditPokes.Location = new Point(0, 0);
			this.btEditPokes.Name = "btEditPokes";
			this.btEditPokes.Size = new Size(32, 32);
			this.btEditPokes.TabIndex = 8;
			this.toolTip.SetToolTip(this.btEditPokes, "Editar Pokémon seleccionados");
			this.btEditPokes.Click += new System.EventHandler(btEditPokes_Click);
			this.labelPokes.BackColor = SystemColors.Control;
			this.labelPokes.BorderStyle = BorderStyle.FixedSingle;
			this.labelPokes.Dock = DockStyle.Top;
			this.labelPokes.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.labelPokes.Location = new Point(0, 0);
			this.labelPokes.Name = "labelPokes";
			this.labelPokes.Size = new Size(301, 25);
			this.labelPokes.TabIndex = 5;
			this.labelPokes.Text = "Pokémon";
			this.labelPokes.TextAlign = ContentAlignment.MiddleCenter;
			base.Controls.Add(this.panelRight);
			base.Controls.Add(this.panelCenter);
			base.Controls.Add(this.panelLeft);
			base.DoubleBuffered = true;
			base.Name = "EncountersMapsPanel";
			base.Size = new Size(818, 444);
			this.tbBuscar.KeyUp += new KeyEventHandler(this.tbBuscar_KeyUp);
			this.panelLeft.ResumeLayout(false);
			((ISupportInitialize)this.regillaMapas).EndInit();
			this.panelMenuMaps.ResumeLayout(false);
			this.panelBuscar.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panelBGMapa.ResumeLayout(false);
			this.panelCenter.ResumeLayout(false);
			((ISupportInitialize)this.regillaZonas).EndInit();
			this.panelMenuZones.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panelRight.ResumeLayout(false);
			((ISupportInitialize)this.regillaPokes).EndInit();
			this.panelMenuPokemon.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
