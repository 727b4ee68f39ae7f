/*
 * Edits the per-map metadata of a PMetadata in a WinForms user control: a grid lists every map,
 * and a detail pane on the right shows and edits the selected one. LoadMetadata copies each
 * MetaMap into Maps and tags its grid row with that copy, so edits touch only the copies until
 * UpdateMetadata writes fresh copies back. Selecting a row runs LoadMapData, which fills the
 * detail controls while Loading is raised; the change handlers those fills fire still write into
 * SelectedMap but do not mark the panel edited. User edits go into SelectedMap and call SetEdited,
 * which sets HasChanged and raises OnChanged. Outdoor, SnapEdges and ShowArea appear both as grid
 * checkbox columns and as detail checkboxes, and changes to either side are copied to the other.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PBSEditor.Dialogs;
using PBSEditor.PBSClases;

namespace PBSEditor.PBSPanels
{
    public class MetadataMapsPanel : UserControl
    {
        /// <summary>
        /// Raised from SetEdited after HasChanged is updated, so listeners can read the new state
        /// from the sender.
        /// </summary>
        public event EventHandler OnChanged;

        /// <summary>
        /// Set only through SetEdited; every call in this class passes true.
        /// </summary>
        public bool HasChanged { get; private set; }

        /// <summary>
        /// While true, most change handlers still copy control values into SelectedMap but skip
        /// SetEdited, and ibHealingSpot_TextChanged skips its work entirely. It starts true, so
        /// events raised while the designer and constructor set up controls, and while the first
        /// LoadMetadata runs, never count as edits.
        /// </summary>
        private bool Loading = true;

        /// <summary>
        /// Read only by the grid's double-click handler, which switches this parent into EDITAR
        /// mode; may be left null.
        /// </summary>
        public MetadataListPanel MetadataParent;
        /// <summary>
        /// Set to true after the map position dialog is confirmed; this class never sets it back to
        /// false.
        /// </summary>
        public bool PosicionDeMapaCambiada = false;

        /// <summary>
        /// Working copies made by LoadMetadata. The same objects are the grid rows' Tag values and
        /// the keys of _dicMapRow, so an edit through any of these paths changes the single copy.
        /// </summary>
        private List<MetaMap> Maps = new List<MetaMap>();
        
        /// <summary>
        /// The map the detail pane is showing; null until the first row is selected, which is why
        /// every handler checks it first.
        /// </summary>
        private MetaMap SelectedMap = null;

        /// <summary>
        /// Links each working copy to its grid row; filled alongside Maps in LoadMetadata.
        /// </summary>
        private Dictionary<MetaMap, DataGridViewRow> _dicMapRow = new Dictionary<MetaMap, DataGridViewRow>();

        /// <summary>
        /// Backing field for Modo; starts as NUEVO, in which the grid's CellContentClick handler
        /// does nothing.
        /// </summary>
        private ModosManager _modo = ModosManager.NUEVO;
        public ModosManager Modo
        {
            get { return _modo; }
            // In VER mode the three checkbox columns become read-only and the direct children of
            // panelContainer are disabled; any other mode enables them. Only direct children are
            // visited, and a child whose Name contains "btPlayAudio" keeps its Enabled state.
            set
            {
                _modo = value;
                colOutdoor.ReadOnly = colSnapEdges.ReadOnly = colShowArea.ReadOnly = (value == ModosManager.VER);
                foreach (var c in panelContainer.Controls)
                {
                    var control = c as Control;
                    if (!control.Name.Contains("btPlayAudio"))
                        control.Enabled = (value != ModosManager.VER);
                }
            }
        }

        /// <summary>
        /// Builds the designer layout, tints the grid's selected rows with a very light shade of
        /// PSettings.MetadataColor, and fills the weather combo.
        /// </summary>
        public MetadataMapsPanel()
        {
            InitializeComponent();

            regillaMapas.DefaultCellStyle.SelectionBackColor = ControlPaint.LightLight(PSettings.MetadataColor);
            regillaMapas.DefaultCellStyle.SelectionForeColor = Color.Black;

            // One item per entry of DataBase.WeatherNames, in the dictionary's enumeration order;
            // the combo shows each item through WeatherComboItem.ToString.
            foreach (var key in DataBase.WeatherNames.Keys)
            {
                WeatherComboItem item = new WeatherComboItem(key, DataBase.WeatherNames[key]);
                cbWeather.Items.Add(item);
            }
        }

        /// <summary>
        /// The single point where HasChanged changes, so listeners on OnChanged always see the
        /// value it has just been given.
        /// </summary>
        private void SetEdited(bool edited)
        {
            HasChanged = edited;
            OnChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Rebuilds the grid and Maps from the metadata. Loading stays true for the whole rebuild,
        /// so the CellValueChanged and SelectionChanged events it causes, including the LoadMapData
        /// run for the first row, do not mark the panel edited.
        /// </summary>
        public void LoadMetadata(PMetadata metadata)
        {
            this.Loading = true;
            this.regillaMapas.Rows.Clear();
            Maps.Clear();

            foreach (var map in metadata.Maps)
            {
                // The nine values follow the column order colID through colWildVictory; Rows.Add
                // returns the new row's index.
                int ind = this.regillaMapas.Rows.Add(new object[] {
                    map.ID, 
                    map.Name,
                    map.Outdoor,
                    map.SnapEdges,
                    map.ShowArea,
                    map.TrainerBattleBGM,
                    map.TrainerVictoryME,
                    map.WildBattleBGM,
                    map.WildVictoryME
                });
                DataGridViewRow row = this.regillaMapas.Rows[ind];
                // Editing a copy keeps the caller's metadata untouched until UpdateMetadata is
                // called.
                MetaMap copy = new MetaMap(map);
                Maps.Add(copy);
                // The Tag is how SelectMap, Filtrar, SelectionChanged and UpdateChecks get from a
                // row back to its map.
                row.Tag = copy;
                this._dicMapRow.Add(copy, row);
            }
            
            // With at least one map, the grid ends with row 0 selected; setting Selected raises
            // SelectionChanged, which loads that map into the detail pane. With no maps nothing is
            // selected.
            if (this.regillaMapas.Rows.Count > 0)
            {
                this.regillaMapas.ClearSelection();
                this.regillaMapas.Rows[0].Selected = true;
            }
            this.Loading = false;
        }

        /// <summary>
        /// Replaces the contents of metadata.Maps with new copies of the working copies, in grid
        /// order, so later edits in the panel do not reach the caller's objects. Always returns
        /// true.
        /// </summary>
        public bool UpdateMetadata(PMetadata metadata)
        {
            metadata.Maps.Clear();
            for (int i = 0; i < Maps.Count; i++)
                metadata.Maps.Add(new MetaMap(Maps[i]));

            return true;
        }

        /// <summary>
        /// Walks the rows in order and selects and scrolls to the first whose map has the given ID.
        /// If no row matches, the selection is left as it was.
        /// </summary>
        public void SelectMap(int mapid)
        {
            foreach (DataGridViewRow row in this.regillaMapas.Rows)
            {
                MetaMap map = row.Tag as MetaMap;
                if (map != null && map.ID == mapid)
                {
                    this.regillaMapas.ClearSelection();
                    row.Selected = true;
                    this.regillaMapas.FirstDisplayedScrollingRowIndex = row.Index;
                    break;
                }
            }
        }

        /// <summary>
        /// Handling DataError at all stops the grid from showing its default error dialog; errors
        /// are dropped.
        /// </summary>
        private void regillaMapas_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        /// <summary>
        /// Copies every field of the map into the detail controls. The previous Loading value is
        /// saved and restored rather than cleared, so a call made from inside LoadMetadata leaves
        /// Loading true. Each CheckedChanged or SelectedIndexChanged these assignments raise writes
        /// the same value back into the map.
        /// </summary>
        private void LoadMapData(MetaMap map)
        {
            bool oldloading = this.Loading;
            this.Loading = true;
            
            this.SelectedMap = map;
            // The {0:000} format pads the ID to at least three digits: ID 7 shows as [007], ID
            // 1234 as [1234].
            this.labelMapData.Text = string.Format("Datos del mapa [{0:000}] # {1}", map.ID, map.Name);

            this.cbOutdoor.Checked = map.Outdoor;
            this.cbUseBike.Checked = map.Bicycle;
            this.cbSnapEdge.Checked = map.SnapEdges;
            this.cbShowArea.Checked = map.ShowArea;

            // With no MapPosition the three boxes show 0. These boxes have no TextChanged handler,
            // so showing zeros does not give the map a position.
            if (map.MapPosition != null)
            {
                this.ibRegionId.Value = map.MapPosition.RegionID;
                this.ibMapPositionX.Value = map.MapPosition.X;
                this.ibMapPositionY.Value = map.MapPosition.Y;
            }
            else
            {
                this.ibRegionId.Value = this.ibMapPositionX.Value = this.ibMapPositionY.Value = 0;
            }
            UpdateMapPositionName();

            this.tbAudioTB.Text = map.TrainerBattleBGM;
            this.tbAudioTV.Text = map.TrainerVictoryME;
            this.tbAudioWB.Text = map.WildBattleBGM;
            this.tbAudioWV.Text = map.WildVictoryME;
            // Writes the map's own BattleBack back to it and loads the preview image; Loading
            // keeps this from counting as an edit.
            this.SetBattleBack(map.BattleBack);

            // The key match ignores case: a stored key "fog" selects an item whose key is "Fog".
            // If no item matches, the combo keeps its previous selection. Selecting an item raises
            // SelectedIndexChanged, which writes the item's key back to the map.
            if (map.Weather != null)
            {
                foreach (WeatherComboItem item in this.cbWeather.Items)
                {
                    if (item.WeatherKey.ToLower() == map.Weather.Key.ToLower())
                    {
                        this.cbWeather.SelectedItem = item;
                        break;
                    }
                }
                this.ibWeatherProb.Value = map.Weather.Probability;
            }
            else
            {
                // SelectedIndexChanged is raised only if index 0 was not already selected; when it
                // is raised, cbWeather_SelectedIndexChanged gives this map a new MetaWeather with
                // the first item's key.
                this.cbWeather.SelectedIndex = 0;
                this.ibWeatherProb.Value = 0;
            }

            // Setting these boxes raises ibHealingSpot_TextChanged, which does nothing while
            // Loading, so the map's HealingSpot keeps the value it was loaded with.
            if (map.HealingSpot != null)
            {
                this.ibHealingSpotMapID.Value = map.HealingSpot.RegionID;
                this.ibHealingSpotMapX.Value = map.HealingSpot.X;
                this.ibHealingSpotMapY.Value = map.HealingSpot.Y;
            }
            else
            {
                this.ibHealingSpotMapID.Value = this.ibHealingSpotMapX.Value = this.ibHealingSpotMapY.Value = 0;
            }
            UpdateMapHealingSpot();
            
            // Size and shape are shown in read-only boxes; with no MapSize they show 0 and an
            // empty shape.
            if (map.MapSize != null)
            {
                this.ibMapWidth.Value = map.MapSize.Width;
                this.tbMapForm.Text = map.MapSize.Shape;
            }
            else
            {
                this.ibMapWidth.Value = 0;
                this.tbMapForm.Text = "";
            }

            this.cbBikeAllways.Checked = map.BicycleAlways;
            this.cbDarkMap.Checked = map.DarkMap;
            this.cbDiveMap.Checked = map.DiveMap;
            this.cbSafariMap.Checked = map.SafariMap;
            this.cbDungeon.Checked = map.Dungeon;

            this.Loading = oldloading;
        }

        /// <summary>
        /// Looks up a region point from the region, X and Y boxes and shows its name, or
        /// DESCONOCIDO when none is found.
        /// </summary>
        private void UpdateMapPositionName()
        {
            var rmapPoint = DataBase.FindRegionPoint(ibRegionId.Value, ibMapPositionX.Value, ibMapPositionY.Value);
            if (rmapPoint != null)
            {
                labelMapPositionName.Text = rmapPoint.Name;
            }
            else
            {
                labelMapPositionName.Text = "DESCONOCIDO";
            }
        }

        /// <summary>
        /// Looks up the healing spot's map ID among the working copies, not the caller's metadata,
        /// and shows its name or DESCONOCIDO.
        /// </summary>
        private void UpdateMapHealingSpot()
        {
            var map = Maps.FindMap(ibHealingSpotMapID.Value);
            if (map != null)
            {
                labelMapHealingSpot.Text = map.Name;
            }
            else
            {
                labelMapHealingSpot.Text = "DESCONOCIDO";
            }
        }

        /// <summary>
        /// Find-next over the rows after LastFiltered. Both sides go through SimplifyWords and the
        /// text is matched against the ID digits as well as the name, so "1" also matches ID 10.
        /// With matches at rows 2 and 5, repeated calls select 2, then 5; the third call finds
        /// nothing, turns the box red and resets LastFiltered to -1, and the fourth selects row 2
        /// again. Empty search text does nothing.
        /// </summary>
        public void Filtrar()
        {
            string textobuscar = tbBuscar.Text.SimplifyWords();
            if (textobuscar != "")
            {
                for (int i = this.LastFiltered + 1; i < this.regillaMapas.Rows.Count; i++)
                {
                    var row = this.regillaMapas.Rows[i];
                    MetaMap map = row.Tag as MetaMap;
                    if (map.ID.ToString().SimplifyWords().Contains(textobuscar) ||
                        map.Name.SimplifyWords().Contains(textobuscar))
                    {
                        // With MultiSelect off, selecting this row replaces the old selection and
                        // raises SelectionChanged, which loads the match into the detail pane.
                        row.Selected = true;
                        this.regillaMapas.FirstDisplayedScrollingRowIndex = i;
                        this.LastFiltered = i;

                        // A match restores the normal background after an earlier miss turned it
                        // red.
                        tbBuscar.BackColor = SystemColors.Window;
                        return;
                    }
                }
                tbBuscar.BackColor = Color.LightCoral;
                this.LastFiltered = -1;
            }
        }

        /// <summary>
        /// Row index of the last match; -1 means the next search starts at row 0.
        /// </summary>
        private int LastFiltered = -1;
        private void textBoxBuscar_TextChanged(object sender, EventArgs e)
        {
            // Any change to the search text restarts the search from the top.
            LastFiltered = -1;
            Filtrar();
        }

        private void textBoxBuscar_KeyUp(object sender, KeyEventArgs e)
        {
            // F3 continues from the last match instead of restarting.
            if (e.KeyCode == Keys.F3)
                Filtrar();
        }

        /// <summary>
        /// Loads the first selected row's map into the detail pane; rows without a MetaMap tag are
        /// ignored.
        /// </summary>
        private void regillaMapas_SelectionChanged(object sender, EventArgs e)
        {
            if (this.regillaMapas.SelectedRows.Count > 0)
            {
                MetaMap map = this.regillaMapas.SelectedRows[0].Tag as MetaMap;
                if (map != null)
                    LoadMapData(map);
            }
        }

        /// <summary>
        /// Allow Bicycle can only be changed for maps that are not outdoor, and never in VER mode.
        /// </summary>
        private void cbOutdoor_CheckedChanged(object sender, EventArgs e)
        {
            cbUseBike.Enabled = (cbOutdoor.Checked == false && _modo != ModosManager.VER);

            if (SelectedMap != null)
            {
                SelectedMap.Outdoor = cbOutdoor.Checked;
                if (!Loading)
                    SetEdited(true);
            }

            // The grid cell is written only while the checkbox is enabled. That write raises
            // CellValueChanged, whose UpdateChecks assigns the same values back to the detail
            // checkboxes; since an unchanged Checked value raises no CheckedChanged, this does not
            // loop.
            if (cbOutdoor.Enabled && this.regillaMapas.SelectedRows.Count > 0)
            {
                this.regillaMapas.SelectedRows[0].Cells[colOutdoor.Index].Value = cbOutdoor.Checked;
            }
        }

        /// <summary>
        /// Bicycle has no grid column, so only the map is updated.
        /// </summary>
        private void cbUseBike_CheckedChanged(object sender, EventArgs e)
        {
            if (SelectedMap != null)
            {
                SelectedMap.Bicycle = cbUseBike.Checked;
                if (!Loading)
                    SetEdited(true);
            }
        }
        
        /// <summary>
        /// Same pattern as cbOutdoor_CheckedChanged: update the map, then mirror the value into its
        /// grid column.
        /// </summary>
        private void cbSnapEdge_CheckedChanged(object sender, EventArgs e)
        {
            if (SelectedMap != null)
            {
                SelectedMap.SnapEdges = cbSnapEdge.Checked;
                if (!Loading)
                    SetEdited(true);
            }

            if (cbSnapEdge.Enabled && this.regillaMapas.SelectedRows.Count > 0)
            {
                this.regillaMapas.SelectedRows[0].Cells[colSnapEdges.Index].Value = cbSnapEdge.Checked;
            }
        }
        
        /// <summary>
        /// Same pattern for ShowArea and its grid column.
        /// </summary>
        private void cbShowArea_CheckedChanged(object sender, EventArgs e)
        {
            if (SelectedMap != null)
            {
                SelectedMap.ShowArea = cbShowArea.Checked;
                if (!Loading)
                    SetEdited(true);
            }

            if (cbShowArea.Enabled && this.regillaMapas.SelectedRows.Count > 0)
            {
                this.regillaMapas.SelectedRows[0].Cells[colShowArea.Index].Value = cbShowArea.Checked;
            }
        }

        /// <summary>
        /// Opens the region point picker at the current box values. On OK it updates the boxes,
        /// creates the map's MapPosition or overwrites its fields, refreshes the place name and
        /// marks the panel edited; on cancel nothing changes.
        /// </summary>
        private void btMapPosition_Click(object sender, EventArgs e)
        {
            if (SelectedMap != null)
            {
                using (var dialog = new SelectRegionMapPoint(SelectedMap.Name))
                {
                    dialog.RegionID = this.ibRegionId.Value;
                    dialog.MapX = this.ibMapPositionX.Value;
                    dialog.MapY = this.ibMapPositionY.Value;
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        PosicionDeMapaCambiada = true;
                        this.ibRegionId.Value = dialog.RegionID;
                        this.ibMapPositionX.Value = dialog.MapX;
                        this.ibMapPositionY.Value = dialog.MapY;

                        if (SelectedMap.MapPosition == null)
                        {
                            SelectedMap.MapPosition = new MapPoint()
                            {
                                RegionID = this.ibRegionId.Value,
                                X = this.ibMapPositionX.Value,
                                Y = this.ibMapPositionY.Value
                            };
                        }
                        else
                        {
                            SelectedMap.MapPosition.RegionID = this.ibRegionId.Value;
                            SelectedMap.MapPosition.X = this.ibMapPositionX.Value;
                            SelectedMap.MapPosition.Y = this.ibMapPositionY.Value;
                        }

                        UpdateMapPositionName();
                        SetEdited(true);
                    }
                }
            }
        }

        /// <summary>
        /// Plays whatever file name the box holds, which may be empty.
        /// </summary>
        private void btPlayAudioTB_Click(object sender, EventArgs e)
        {
            DataBase.PlayBGMAudio(this.tbAudioTB.Text);
        }

        /// <summary>
        /// An empty return is treated as a cancelled dialog and changes nothing. The text box is
        /// updated even when no map is selected.
        /// </summary>
        private void btSearchAudioTrainerB_Click(object sender, EventArgs e)
        {
            string filename = DataBase.OpenBGMFileDialog("Metadatos - Audio para Combate contra Entrenador");
            if (filename != "")
            {
                this.tbAudioTB.Text = filename;
                if (SelectedMap != null)
                    SelectedMap.TrainerBattleBGM = filename;
                SetEdited(true);
            }
        }

        /// <summary>
        /// Clears the trainer battle music. Unlike the other three clear handlers, this one marks
        /// an edit only outside Loading.
        /// </summary>
        private void btDelAudioTrainerB_Click(object sender, EventArgs e)
        {
            this.tbAudioTB.Text = "";
            if (SelectedMap != null)
                SelectedMap.TrainerBattleBGM = "";
            
            if (!Loading)
                SetEdited(true);
        }

        /// <summary>
        /// Victory tunes go through the ME player, battle tunes through the BGM player.
        /// </summary>
        private void btPlayAudioTV_Click(object sender, EventArgs e)
        {
            DataBase.PlayMEAudio(this.tbAudioTV.Text);
        }

        private void btSearchAudioTrainerV_Click(object sender, EventArgs e)
        {
            string filename = DataBase.OpenMEFileDialog("Metadatos - Audio para Victoria contra Entrenador");
            if (filename != "")
            {
                this.tbAudioTV.Text = filename;
                if (SelectedMap != null)
                    SelectedMap.TrainerVictoryME = filename;
                SetEdited(true);
            }
        }

        private void btDelAudioTrainerV_Click(object sender, EventArgs e)
        {
            this.tbAudioTV.Text = "";
            if (SelectedMap != null)
                SelectedMap.TrainerVictoryME = "";
            SetEdited(true);
        }

        private void btPlayAudioWB_Click(object sender, EventArgs e)
        {
            DataBase.PlayBGMAudio(this.tbAudioWB.Text);
        }

        private void btSearchAudioWildB_Click(object sender, EventArgs e)
        {
            string filename = DataBase.OpenBGMFileDialog("Metadatos - Audio para Combate Salvaje");
            if (filename != "")
            {
                this.tbAudioWB.Text = filename;
                if (SelectedMap != null)
                    SelectedMap.WildBattleBGM = filename;
                SetEdited(true);
            }
        }

        private void btDelAudioWildB_Click(object sender, EventArgs e)
        {
            this.tbAudioWB.Text = "";
            if (SelectedMap != null)
                SelectedMap.WildBattleBGM = "";
            SetEdited(true);
        }

        private void btPlayAudioWV_Click(object sender, EventArgs e)
        {
            DataBase.PlayMEAudio(this.tbAudioWV.Text);
        }

        private void btSearchAudioWildV_Click(object sender, EventArgs e)
        {
            string filename = DataBase.OpenMEFileDialog("Metadatos - Audio para Victoria contra Salvaje");
            if (filename != "")
            {
                this.tbAudioWV.Text = filename;
                if (SelectedMap != null)
                    SelectedMap.WildVictoryME = filename;
                SetEdited(true);
            }
        }

        private void btDelAudioWildV_Click(object sender, EventArgs e)
        {
            this.tbAudioWV.Text = "";
            if (SelectedMap != null)
                SelectedMap.WildVictoryME = "";
            SetEdited(true);
        }

        /// <summary>
        /// Shared by LoadMapData and the two battleback buttons: stores the image name in the
        /// selected map, shows it and loads the preview; an empty name clears it.
        /// </summary>
        private void SetBattleBack(string imagename)
        {
            if (SelectedMap != null)
                SelectedMap.BattleBack = imagename;

            this.tbBattleBack.Text = imagename;
            this.panelBattleback.BackgroundImage = DataBase.LoadBattleback(imagename);
            if (!Loading)
                SetEdited(true);
        }

        /// <summary>
        /// Lets the user pick from battleback images, starting from the current one; cancelling
        /// leaves everything as it was.
        /// </summary>
        private void btSearchBattleBack_Click(object sender, EventArgs e)
        {
            if (SelectedMap != null)
            {
                using (var dialog = new SelectBattlebackImageDialog(SelectedMap.Name, this.tbBattleBack.Text))
                {
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        SetBattleBack(dialog.SelectedBattleback);
                    }
                }
            }
        }

        private void btDelBattleBack_Click(object sender, EventArgs e)
        {
            SetBattleBack("");
        }

        /// <summary>
        /// The first pick on a map with no weather creates a MetaWeather and takes the probability
        /// already typed in ibWeatherProb; later picks only change the key. A null SelectedItem is
        /// ignored.
        /// </summary>
        private void cbWeather_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (SelectedMap != null && cbWeather.SelectedItem != null)
            {
                if (SelectedMap.Weather == null)
                {
                    SelectedMap.Weather = new MetaWeather();
                    SelectedMap.Weather.Probability = ibWeatherProb.Value;
                }

                WeatherComboItem item = (WeatherComboItem)cbWeather.SelectedItem;
                SelectedMap.Weather.Key = item.WeatherKey;
                if (!Loading)
                    SetEdited(true);
            }
        }

        /// <summary>
        /// The probability is stored only once the map has a weather; a value typed before then
        /// stays in the box until a weather is picked, which then reads it.
        /// </summary>
        private void ibWeatherProb_TextChanged(object sender, EventArgs e)
        {
            if (SelectedMap != null && SelectedMap.Weather != null)
            {
                SelectedMap.Weather.Probability = ibWeatherProb.Value;
                if (!Loading)
                    SetEdited(true);
            }
        }

        /// <summary>
        /// A map ID of 0 means no current choice, so the dialog opens with nothing preselected.
        /// The ID reaches the selected map through ibHealingSpot_TextChanged.
        /// </summary>
        private void btHealingSpot_Click(object sender, EventArgs e)
        {
            if (SelectedMap != null)
            {
                MetaMap selected = null;
                if (ibHealingSpotMapID.Value != 0)
                {
                    // Finds the working copy with the current ID so the dialog can open with it
                    // preselected.
                    foreach (var m in Maps)
                    {
                        if (m.ID == ibHealingSpotMapID.Value)
                        {
                            selected = m;
                            break;
                        }
                    }
                }

                // The dialog offers the working copies, so it lists the maps as currently edited
                // in this panel.
                using (var dialog = new SelectMetaMapDialog(SelectedMap.Name + " [HealingSpot]", Maps, selected))
                {
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        this.ibHealingSpotMapID.Value = dialog.SelectedMap.ID;
                        UpdateMapHealingSpot();
                        SetEdited(true);
                    }
                }
            }
        }

        /// <summary>
        /// The map ID and the X and Y boxes make the selected map's healing spot; map ID 0 is none.
        /// </summary>
        private void ibHealingSpot_TextChanged(object sender, EventArgs e)
        {
            if (SelectedMap != null && !Loading)
            {
                // A new MapPoint is built on every text change of any of the three boxes, and the
                // map ID goes into RegionID: ID 5, X 3, Y 7 gives RegionID 5, X 3, Y 7. ID 0 gives
                // null whatever X and Y hold.
                SelectedMap.HealingSpot = ibHealingSpotMapID.Value == 0 ? null : new MapPoint() { RegionID = ibHealingSpotMapID.Value, X = ibHealingSpotMapX.Value, Y = ibHealingSpotMapY.Value };
                SetEdited(true);
            }
        }

        /// <summary>
        /// Shape editing needs a selected map that already has a MapPosition; otherwise a message
        /// explains which is missing. btMapSize starts hidden, and this handler reads nothing back
        /// from the dialog.
        /// </summary>
        private void btMapSize_Click(object sender, EventArgs e)
        {
            if (SelectedMap == null)
            {
                MessageBox.Show("No hay una zona de mapa seleccionada a la que definir su forma.");
                return;
            }
            if (SelectedMap.MapPosition == null)
            {
                MessageBox.Show("La zona seleccionada '" + SelectedMap.Name + "' no tiene una Posición en el Mapa conocida.");
                return;
            }

            using (var dialog = new EditorMetaMapSizeForm(SelectedMap, this.ibMapWidth.Value, this.tbMapForm.Text))
            {
                dialog.ShowDialog();
            }
        }

        /// <summary>
        /// Each of these five flag handlers follows the same pattern: store the checkbox in the
        /// selected map, and mark an edit only outside Loading. None has a grid column.
        /// </summary>
        private void cbBikeAllways_CheckedChanged(object sender, EventArgs e)
        {
            if (SelectedMap != null)
            {
                SelectedMap.BicycleAlways = cbBikeAllways.Checked;
                if (!Loading)
                    SetEdited(true);
            }
        }

        private void cbDarkMap_CheckedChanged(object sender, EventArgs e)
        {
            if (SelectedMap != null)
            {
                SelectedMap.DarkMap = cbDarkMap.Checked;
                if (!Loading)
                    SetEdited(true);
            }
        }

        private void cbDiveMap_CheckedChanged(object sender, EventArgs e)
        {
            if (SelectedMap != null)
            {
                SelectedMap.DiveMap = cbDiveMap.Checked;
                if (!Loading)
                    SetEdited(true);
            }
        }

        private void cbSafariMap_CheckedChanged(object sender, EventArgs e)
        {
            if (SelectedMap != null)
            {
                SelectedMap.SafariMap = cbSafariMap.Checked;
                if (!Loading)
                    SetEdited(true);
            }
        }

        private void cbDungeon_CheckedChanged(object sender, EventArgs e)
        {
            if (SelectedMap != null)
            {
                SelectedMap.Dungeon = cbDungeon.Checked;
                if (!Loading)
                    SetEdited(true);
            }
        }

        /// <summary>
        /// The button does the same as F3: continue the current search.
        /// </summary>
        private void btSiguienteF3_Click(object sender, EventArgs e)
        {
            Filtrar();
        }

        /// <summary>
        /// Copies a pending checkbox edit from the grid into its map. Row index -1 is the header
        /// row and is ignored. For the Outdoor, SnapEdges or ShowArea column, the cell's
        /// uncommitted edit value is stored only when it differs from the committed value; then, if
        /// this row is the one in the detail pane, the detail checkboxes are set to match.
        /// </summary>
        private void UpdateChecks(DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                DataGridViewRow r = this.regillaMapas.Rows[e.RowIndex];
                MetaMap map = r.Tag as MetaMap;
                // Under Mono, Rows.Add raises CellValueChanged before LoadMetadata sets the row's Tag.
                if (map == null) return;

                if (e.ColumnIndex == this.colOutdoor.Index)
                {
                    DataGridViewCheckBoxCell cell = r.Cells[this.colOutdoor.Index] as DataGridViewCheckBoxCell;
                    // For a checkbox cell the formatted editing value is a bool, which the cast
                    // relies on.
                    if (cell.EditingCellValueChanged)
                        map.Outdoor = (bool)cell.EditingCellFormattedValue;
                }
                else if (e.ColumnIndex == this.colSnapEdges.Index)
                {
                    DataGridViewCheckBoxCell cell = r.Cells[this.colSnapEdges.Index] as DataGridViewCheckBoxCell;
                    if (cell.EditingCellValueChanged)
                        map.SnapEdges = (bool)cell.EditingCellFormattedValue;
                }
                else if (e.ColumnIndex == this.colShowArea.Index)
                {
                    DataGridViewCheckBoxCell cell = r.Cells[this.colShowArea.Index] as DataGridViewCheckBoxCell;
                    if (cell.EditingCellValueChanged)
                        map.ShowArea = (bool)cell.EditingCellFormattedValue;
                }

                if (SelectedMap == map)
                {
                    cbOutdoor.Checked = map.Outdoor;
                    cbSnapEdge.Checked = map.SnapEdges;
                    cbShowArea.Checked = map.ShowArea;
                    // The detail checkboxes' own handlers also run and store the same values, so
                    // the map ends up consistent from either side.
                    if (!Loading)
                        SetEdited(true);
                }
            }
        }

        /// <summary>
        /// Raised when a cell value is committed, including the writes the detail checkbox handlers
        /// make into the grid.
        /// </summary>
        private void regillaMapas_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            UpdateChecks(e);
        }

        /// <summary>
        /// A checkbox cell commits only when the user leaves the cell, so CellContentClick reads
        /// the pending value straight away. This happens only in EDITAR mode.
        /// </summary>
        private void regillaMapas_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (_modo == ModosManager.EDITAR)
            {
                if (e.ColumnIndex == this.colOutdoor.Index ||
                    e.ColumnIndex == this.colSnapEdges.Index ||
                    e.ColumnIndex == this.colShowArea.Index)
                {
                    UpdateChecks(e);
                }
            }
        }

        /// <summary>
        /// Double-clicking a row puts the parent panel into EDITAR mode when there is a parent and
        /// it is not already in that mode.
        /// </summary>
        private void regillaMapas_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (MetadataParent != null)
            {
                if (MetadataParent.Modo != ModosManager.EDITAR)
                    MetadataParent.Modo = ModosManager.EDITAR;
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns toolTip, then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Builds the layout: the search bar on top, the grid filling the left, and the detail pane
        /// docked right. panelContainer receives its docked rows in reverse screen order, panel40
        /// first and panel2 last, which puts panel2 at the top. The position, map ID, size and
        /// audio boxes are read-only, so only dialogs and buttons change them, and btMapSize starts
        /// hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MetadataMapsPanel));
            this.regillaMapas = new System.Windows.Forms.DataGridView();
            this.colID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOutdoor = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colSnapEdges = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colShowArea = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colTrainerBattle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTrainerVictory = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWildBattle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWildVictory = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelDatos = new System.Windows.Forms.Panel();
            this.panelContainer = new System.Windows.Forms.Panel();
            this.panel40 = new System.Windows.Forms.Panel();
            this.cbDungeon = new System.Windows.Forms.CheckBox();
            this.panel39 = new System.Windows.Forms.Panel();
            this.cbSafariMap = new System.Windows.Forms.CheckBox();
            this.panel38 = new System.Windows.Forms.Panel();
            this.cbDiveMap = new System.Windows.Forms.CheckBox();
            this.panel37 = new System.Windows.Forms.Panel();
            this.cbDarkMap = new System.Windows.Forms.CheckBox();
            this.panel36 = new System.Windows.Forms.Panel();
            this.cbBikeAllways = new System.Windows.Forms.CheckBox();
            this.panel33 = new System.Windows.Forms.Panel();
            this.panel35 = new System.Windows.Forms.Panel();
            this.panel41 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.ibHealingSpotMapID = new PBSEditor.Controls.IntegerBox();
            this.label11 = new System.Windows.Forms.Label();
            this.ibHealingSpotMapX = new PBSEditor.Controls.IntegerBox();
            this.label10 = new System.Windows.Forms.Label();
            this.ibHealingSpotMapY = new PBSEditor.Controls.IntegerBox();
            this.btHealingSpot = new System.Windows.Forms.Button();
            this.panel34 = new System.Windows.Forms.Panel();
            this.labelMapHealingSpot = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.cbWeather = new System.Windows.Forms.ComboBox();
            this.panel42 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.ibWeatherProb = new PBSEditor.Controls.IntegerBox();
            this.label8 = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.panel32 = new System.Windows.Forms.Panel();
            this.panelBattleback = new System.Windows.Forms.Panel();
            this.tbBattleBack = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.panel17 = new System.Windows.Forms.Panel();
            this.panel18 = new System.Windows.Forms.Panel();
            this.btSearchBattleBack = new System.Windows.Forms.Button();
            this.panel23 = new System.Windows.Forms.Panel();
            this.btDelBattleBack = new System.Windows.Forms.Button();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel31 = new System.Windows.Forms.Panel();
            this.tbAudioWV = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.btPlayAudioWV = new System.Windows.Forms.Button();
            this.panel27 = new System.Windows.Forms.Panel();
            this.btSearchAudioWildV = new System.Windows.Forms.Button();
            this.panel22 = new System.Windows.Forms.Panel();
            this.btDelAudioWildV = new System.Windows.Forms.Button();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel30 = new System.Windows.Forms.Panel();
            this.tbAudioWB = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.btPlayAudioWB = new System.Windows.Forms.Button();
            this.panel26 = new System.Windows.Forms.Panel();
            this.btSearchAudioWildB = new System.Windows.Forms.Button();
            this.panel21 = new System.Windows.Forms.Panel();
            this.btDelAudioWildB = new System.Windows.Forms.Button();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel29 = new System.Windows.Forms.Panel();
            this.tbAudioTV = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btPlayAudioTV = new System.Windows.Forms.Button();
            this.panel25 = new System.Windows.Forms.Panel();
            this.btSearchAudioTrainerV = new System.Windows.Forms.Button();
            this.panel20 = new System.Windows.Forms.Panel();
            this.btDelAudioTrainerV = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel28 = new System.Windows.Forms.Panel();
            this.tbAudioTB = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btPlayAudioTB = new System.Windows.Forms.Button();
            this.panel24 = new System.Windows.Forms.Panel();
            this.btSearchAudioTrainerB = new System.Windows.Forms.Button();
            this.panel19 = new System.Windows.Forms.Panel();
            this.btDelAudioTrainerB = new System.Windows.Forms.Button();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel16 = new System.Windows.Forms.Panel();
            this.tbMapForm = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.ibMapWidth = new PBSEditor.Controls.IntegerBox();
            this.label13 = new System.Windows.Forms.Label();
            this.btMapSize = new System.Windows.Forms.Button();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel14 = new System.Windows.Forms.Panel();
            this.panel15 = new System.Windows.Forms.Panel();
            this.labelRegionID = new System.Windows.Forms.Label();
            this.ibRegionId = new PBSEditor.Controls.IntegerBox();
            this.labelHomeX = new System.Windows.Forms.Label();
            this.ibMapPositionX = new PBSEditor.Controls.IntegerBox();
            this.labelHomeY = new System.Windows.Forms.Label();
            this.ibMapPositionY = new PBSEditor.Controls.IntegerBox();
            this.btMapPosition = new System.Windows.Forms.Button();
            this.panel13 = new System.Windows.Forms.Panel();
            this.labelMapPositionName = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.cbShowArea = new System.Windows.Forms.CheckBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.cbSnapEdge = new System.Windows.Forms.CheckBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cbUseBike = new System.Windows.Forms.CheckBox();
            this.cbOutdoor = new System.Windows.Forms.CheckBox();
            this.labelMapData = new System.Windows.Forms.Label();
            this.panelBuscador = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tbBuscar = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.btSiguiente = new System.Windows.Forms.Button();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.regillaMapas)).BeginInit();
            this.panelDatos.SuspendLayout();
            this.panelContainer.SuspendLayout();
            this.panel40.SuspendLayout();
            this.panel39.SuspendLayout();
            this.panel38.SuspendLayout();
            this.panel37.SuspendLayout();
            this.panel36.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel35.SuspendLayout();
            this.panel41.SuspendLayout();
            this.panel34.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel31.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel30.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panelBuscador.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // regillaMapas
            // 
            this.regillaMapas.AllowUserToAddRows = false;
            this.regillaMapas.AllowUserToDeleteRows = false;
            this.regillaMapas.AllowUserToResizeColumns = false;
            this.regillaMapas.AllowUserToResizeRows = false;
            this.regillaMapas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.regillaMapas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colID,
            this.colName,
            this.colOutdoor,
            this.colSnapEdges,
            this.colShowArea,
            this.colTrainerBattle,
            this.colTrainerVictory,
            this.colWildBattle,
            this.colWildVictory});
            this.regillaMapas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.regillaMapas.Location = new System.Drawing.Point(0, 44);
            this.regillaMapas.MultiSelect = false;
            this.regillaMapas.Name = "regillaMapas";
            this.regillaMapas.RowHeadersVisible = false;
            this.regillaMapas.RowHeadersWidth = 51;
            this.regillaMapas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.regillaMapas.Size = new System.Drawing.Size(417, 647);
            this.regillaMapas.TabIndex = 0;
            this.regillaMapas.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.regillaMapas_CellContentClick);
            this.regillaMapas.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.regillaMapas_CellDoubleClick);
            this.regillaMapas.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.regillaMapas_CellValueChanged);
            this.regillaMapas.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.regillaMapas_DataError);
            this.regillaMapas.SelectionChanged += new System.EventHandler(this.regillaMapas_SelectionChanged);
            // 
            // colID
            // 
            this.colID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colID.HeaderText = "ID";
            this.colID.MinimumWidth = 6;
            this.colID.Name = "colID";
            this.colID.ReadOnly = true;
            this.colID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colID.Width = 50;
            // 
            // colName
            // 
            this.colName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colName.HeaderText = "Nombre";
            this.colName.MinimumWidth = 6;
            this.colName.Name = "colName";
            this.colName.ReadOnly = true;
            this.colName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colName.Width = 87;
            // 
            // colOutdoor
            // 
            this.colOutdoor.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.colOutdoor.HeaderText = "Exterior";
            this.colOutdoor.MinimumWidth = 6;
            this.colOutdoor.Name = "colOutdoor";
            this.colOutdoor.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colOutdoor.Width = 62;
            // 
            // colSnapEdges
            // 
            this.colSnapEdges.HeaderText = "Ajustar bordes";
            this.colSnapEdges.MinimumWidth = 6;
            this.colSnapEdges.Name = "colSnapEdges";
            this.colSnapEdges.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colSnapEdges.Width = 55;
            // 
            // colShowArea
            // 
            this.colShowArea.HeaderText = "Mostrar Nombre";
            this.colShowArea.MinimumWidth = 6;
            this.colShowArea.Name = "colShowArea";
            this.colShowArea.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colShowArea.Width = 60;
            // 
            // colTrainerBattle
            // 
            this.colTrainerBattle.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colTrainerBattle.HeaderText = "Combate Entrenador";
            this.colTrainerBattle.MinimumWidth = 6;
            this.colTrainerBattle.Name = "colTrainerBattle";
            this.colTrainerBattle.ReadOnly = true;
            this.colTrainerBattle.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colTrainerBattle.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colTrainerBattle.Width = 131;
            // 
            // colTrainerVictory
            // 
            this.colTrainerVictory.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colTrainerVictory.HeaderText = "Victoria Entrenador";
            this.colTrainerVictory.MinimumWidth = 6;
            this.colTrainerVictory.Name = "colTrainerVictory";
            this.colTrainerVictory.ReadOnly = true;
            this.colTrainerVictory.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colTrainerVictory.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colTrainerVictory.Width = 122;
            // 
            // colWildBattle
            // 
            this.colWildBattle.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colWildBattle.HeaderText = "Combate salvajes";
            this.colWildBattle.MinimumWidth = 6;
            this.colWildBattle.Name = "colWildBattle";
            this.colWildBattle.ReadOnly = true;
            this.colWildBattle.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colWildBattle.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colWildBattle.Width = 113;
            // 
            // colWildVictory
            // 
            this.colWildVictory.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colWildVictory.HeaderText = "Victoria salvajes";
            this.colWildVictory.MinimumWidth = 6;
            this.colWildVictory.Name = "colWildVictory";
            this.colWildVictory.ReadOnly = true;
            this.colWildVictory.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colWildVictory.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colWildVictory.Width = 104;
            // 
            // panelDatos
            // 
            this.panelDatos.Controls.Add(this.panelContainer);
            this.panelDatos.Controls.Add(this.labelMapData);
            this.panelDatos.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelDatos.Location = new System.Drawing.Point(417, 0);
            this.panelDatos.Name = "panelDatos";
            this.panelDatos.Size = new System.Drawing.Size(409, 691);
            this.panelDatos.TabIndex = 1;
            // 
            // panelContainer
            // 
            this.panelContainer.AutoScroll = true;
            this.panelContainer.BackColor = System.Drawing.SystemColors.Control;
            this.panelContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelContainer.Controls.Add(this.panel40);
            this.panelContainer.Controls.Add(this.panel39);
            this.panelContainer.Controls.Add(this.panel38);
            this.panelContainer.Controls.Add(this.panel37);
            this.panelContainer.Controls.Add(this.panel36);
            this.panelContainer.Controls.Add(this.panel33);
            this.panelContainer.Controls.Add(this.panel12);
            this.panelContainer.Controls.Add(this.panel11);
            this.panelContainer.Controls.Add(this.panel10);
            this.panelContainer.Controls.Add(this.panel9);
            this.panelContainer.Controls.Add(this.panel8);
            this.panelContainer.Controls.Add(this.panel5);
            this.panelContainer.Controls.Add(this.panel6);
            this.panelContainer.Controls.Add(this.panel7);
            this.panelContainer.Controls.Add(this.panel4);
            this.panelContainer.Controls.Add(this.panel3);
            this.panelContainer.Controls.Add(this.panel2);
            this.panelContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContainer.Location = new System.Drawing.Point(0, 25);
            this.panelContainer.Name = "panelContainer";
            this.panelContainer.Padding = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.panelContainer.Size = new System.Drawing.Size(409, 666);
            this.panelContainer.TabIndex = 51;
            // 
            // panel40
            // 
            this.panel40.Controls.Add(this.cbDungeon);
            this.panel40.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel40.Location = new System.Drawing.Point(7, 634);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(393, 24);
            this.panel40.TabIndex = 94;
            // 
            // cbDungeon
            // 
            this.cbDungeon.AutoSize = true;
            this.cbDungeon.Dock = System.Windows.Forms.DockStyle.Left;
            this.cbDungeon.Location = new System.Drawing.Point(0, 0);
            this.cbDungeon.Name = "cbDungeon";
            this.cbDungeon.Size = new System.Drawing.Size(93, 24);
            this.cbDungeon.TabIndex = 77;
            this.cbDungeon.Text = "Mazmorra";
            this.cbDungeon.UseVisualStyleBackColor = true;
            this.cbDungeon.CheckedChanged += new System.EventHandler(this.cbDungeon_CheckedChanged);
            // 
            // panel39
            // 
            this.panel39.Controls.Add(this.cbSafariMap);
            this.panel39.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel39.Location = new System.Drawing.Point(7, 610);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(393, 24);
            this.panel39.TabIndex = 93;
            // 
            // cbSafariMap
            // 
            this.cbSafariMap.AutoSize = true;
            this.cbSafariMap.Dock = System.Windows.Forms.DockStyle.Left;
            this.cbSafariMap.Location = new System.Drawing.Point(0, 0);
            this.cbSafariMap.Name = "cbSafariMap";
            this.cbSafariMap.Size = new System.Drawing.Size(104, 24);
            this.cbSafariMap.TabIndex = 76;
            this.cbSafariMap.Text = "Zona Safari";
            this.cbSafariMap.UseVisualStyleBackColor = true;
            this.cbSafariMap.CheckedChanged += new System.EventHandler(this.cbSafariMap_CheckedChanged);
            // 
            // panel38
            // 
            this.panel38.Controls.Add(this.cbDiveMap);
            this.panel38.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel38.Location = new System.Drawing.Point(7, 586);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(393, 24);
            this.panel38.TabIndex = 92;
            // 
            // cbDiveMap
            // 
            this.cbDiveMap.AutoSize = true;
            this.cbDiveMap.Dock = System.Windows.Forms.DockStyle.Left;
            this.cbDiveMap.Location = new System.Drawing.Point(0, 0);
            this.cbDiveMap.Name = "cbDiveMap";
            this.cbDiveMap.Size = new System.Drawing.Size(145, 24);
            this.cbDiveMap.TabIndex = 75;
            this.cbDiveMap.Text = "Mapa subacuatico";
            this.cbDiveMap.UseVisualStyleBackColor = true;
            this.cbDiveMap.CheckedChanged += new System.EventHandler(this.cbDiveMap_CheckedChanged);
            // 
            // panel37
            // 
            this.panel37.Controls.Add(this.cbDarkMap);
            this.panel37.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel37.Location = new System.Drawing.Point(7, 562);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(393, 24);
            this.panel37.TabIndex = 91;
            // 
            // cbDarkMap
            // 
            this.cbDarkMap.AutoSize = true;
            this.cbDarkMap.Dock = System.Windows.Forms.DockStyle.Left;
            this.cbDarkMap.Location = new System.Drawing.Point(0, 0);
            this.cbDarkMap.Name = "cbDarkMap";
            this.cbDarkMap.Size = new System.Drawing.Size(112, 24);
            this.cbDarkMap.TabIndex = 74;
            this.cbDarkMap.Text = "Mapa oscuro";
            this.cbDarkMap.UseVisualStyleBackColor = true;
            this.cbDarkMap.CheckedChanged += new System.EventHandler(this.cbDarkMap_CheckedChanged);
            // 
            // panel36
            // 
            this.panel36.Controls.Add(this.cbBikeAllways);
            this.panel36.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel36.Location = new System.Drawing.Point(7, 538);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(393, 24);
            this.panel36.TabIndex = 90;
            // 
            // cbBikeAllways
            // 
            this.cbBikeAllways.AutoSize = true;
            this.cbBikeAllways.Dock = System.Windows.Forms.DockStyle.Left;
            this.cbBikeAllways.Location = new System.Drawing.Point(0, 0);
            this.cbBikeAllways.Name = "cbBikeAllways";
            this.cbBikeAllways.Size = new System.Drawing.Size(141, 24);
            this.cbBikeAllways.TabIndex = 73;
            this.cbBikeAllways.Text = "Mapa de Bicicleta";
            this.toolTip.SetToolTip(this.cbBikeAllways, "Mapa de Bicicleta (BicycleAllways)");
            this.cbBikeAllways.UseVisualStyleBackColor = true;
            this.cbBikeAllways.CheckedChanged += new System.EventHandler(this.cbBikeAllways_CheckedChanged);
            // 
            // panel33
            // 
            this.panel33.Controls.Add(this.panel35);
            this.panel33.Controls.Add(this.panel34);
            this.panel33.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel33.Location = new System.Drawing.Point(7, 480);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(393, 58);
            this.panel33.TabIndex = 89;
            // 
            // panel35
            // 
            this.panel35.Controls.Add(this.panel41);
            this.panel35.Controls.Add(this.btHealingSpot);
            this.panel35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel35.Location = new System.Drawing.Point(0, 24);
            this.panel35.Name = "panel35";
            this.panel35.Padding = new System.Windows.Forms.Padding(2);
            this.panel35.Size = new System.Drawing.Size(393, 34);
            this.panel35.TabIndex = 90;
            // 
            // panel41
            // 
            this.panel41.Controls.Add(this.label12);
            this.panel41.Controls.Add(this.ibHealingSpotMapID);
            this.panel41.Controls.Add(this.label11);
            this.panel41.Controls.Add(this.ibHealingSpotMapX);
            this.panel41.Controls.Add(this.label10);
            this.panel41.Controls.Add(this.ibHealingSpotMapY);
            this.panel41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel41.Location = new System.Drawing.Point(2, 2);
            this.panel41.Name = "panel41";
            this.panel41.Padding = new System.Windows.Forms.Padding(5);
            this.panel41.Size = new System.Drawing.Size(300, 30);
            this.panel41.TabIndex = 63;
            // 
            // label12
            // 
            this.label12.Dock = System.Windows.Forms.DockStyle.Right;
            this.label12.Location = new System.Drawing.Point(25, 5);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(70, 20);
            this.label12.TabIndex = 61;
            this.label12.Text = "Id Mapa:";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ibHealingSpotMapID
            // 
            this.ibHealingSpotMapID.BackColor = System.Drawing.SystemColors.Info;
            this.ibHealingSpotMapID.DefaultValue = 0;
            this.ibHealingSpotMapID.Dock = System.Windows.Forms.DockStyle.Right;
            this.ibHealingSpotMapID.Location = new System.Drawing.Point(95, 5);
            this.ibHealingSpotMapID.Name = "ibHealingSpotMapID";
            this.ibHealingSpotMapID.ReadOnly = true;
            this.ibHealingSpotMapID.Size = new System.Drawing.Size(40, 22);
            this.ibHealingSpotMapID.TabIndex = 67;
            this.ibHealingSpotMapID.Text = "0";
            this.ibHealingSpotMapID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ibHealingSpotMapID.Value = 0;
            this.ibHealingSpotMapID.TextChanged += new System.EventHandler(this.ibHealingSpot_TextChanged);
            // 
            // label11
            // 
            this.label11.Dock = System.Windows.Forms.DockStyle.Right;
            this.label11.Location = new System.Drawing.Point(135, 5);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(40, 20);
            this.label11.TabIndex = 63;
            this.label11.Text = "X:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ibHealingSpotMapX
            // 
            this.ibHealingSpotMapX.DefaultValue = 0;
            this.ibHealingSpotMapX.Dock = System.Windows.Forms.DockStyle.Right;
            this.ibHealingSpotMapX.Location = new System.Drawing.Point(175, 5);
            this.ibHealingSpotMapX.Name = "ibHealingSpotMapX";
            this.ibHealingSpotMapX.Size = new System.Drawing.Size(40, 22);
            this.ibHealingSpotMapX.TabIndex = 64;
            this.ibHealingSpotMapX.Text = "0";
            this.ibHealingSpotMapX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ibHealingSpotMapX.Value = 0;
            this.ibHealingSpotMapX.TextChanged += new System.EventHandler(this.ibHealingSpot_TextChanged);
            // 
            // label10
            // 
            this.label10.Dock = System.Windows.Forms.DockStyle.Right;
            this.label10.Location = new System.Drawing.Point(215, 5);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(40, 20);
            this.label10.TabIndex = 65;
            this.label10.Text = "Y:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ibHealingSpotMapY
            // 
            this.ibHealingSpotMapY.DefaultValue = 0;
            this.ibHealingSpotMapY.Dock = System.Windows.Forms.DockStyle.Right;
            this.ibHealingSpotMapY.Location = new System.Drawing.Point(255, 5);
            this.ibHealingSpotMapY.Name = "ibHealingSpotMapY";
            this.ibHealingSpotMapY.Size = new System.Drawing.Size(40, 22);
            this.ibHealingSpotMapY.TabIndex = 66;
            this.ibHealingSpotMapY.Text = "0";
            this.ibHealingSpotMapY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ibHealingSpotMapY.Value = 0;
            this.ibHealingSpotMapY.TextChanged += new System.EventHandler(this.ibHealingSpot_TextChanged);
            // 
            // btHealingSpot
            // 
            this.btHealingSpot.Dock = System.Windows.Forms.DockStyle.Right;
            this.btHealingSpot.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btHealingSpot.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btHealingSpot.Image = global::PBSEditor.Properties.Resources.townmap;
            this.btHealingSpot.Location = new System.Drawing.Point(302, 2);
            this.btHealingSpot.Name = "btHealingSpot";
            this.btHealingSpot.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.btHealingSpot.Size = new System.Drawing.Size(89, 30);
            this.btHealingSpot.TabIndex = 62;
            this.btHealingSpot.UseVisualStyleBackColor = true;
            this.btHealingSpot.Click += new System.EventHandler(this.btHealingSpot_Click);
            // 
            // panel34
            // 
            this.panel34.Controls.Add(this.labelMapHealingSpot);
            this.panel34.Controls.Add(this.label9);
            this.panel34.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel34.Location = new System.Drawing.Point(0, 0);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(393, 24);
            this.panel34.TabIndex = 89;
            // 
            // labelMapHealingSpot
            // 
            this.labelMapHealingSpot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelMapHealingSpot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMapHealingSpot.Location = new System.Drawing.Point(257, 0);
            this.labelMapHealingSpot.Name = "labelMapHealingSpot";
            this.labelMapHealingSpot.Size = new System.Drawing.Size(136, 24);
            this.labelMapHealingSpot.TabIndex = 79;
            this.labelMapHealingSpot.Text = "DESCONOCIDO";
            this.labelMapHealingSpot.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.Dock = System.Windows.Forms.DockStyle.Left;
            this.label9.Location = new System.Drawing.Point(0, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(257, 24);
            this.label9.TabIndex = 60;
            this.label9.Text = "Teletransporte a punto de curación:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip.SetToolTip(this.label9, "HealingSpot");
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.cbWeather);
            this.panel12.Controls.Add(this.panel42);
            this.panel12.Controls.Add(this.label7);
            this.panel12.Controls.Add(this.ibWeatherProb);
            this.panel12.Controls.Add(this.label8);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel12.Location = new System.Drawing.Point(7, 456);
            this.panel12.Name = "panel12";
            this.panel12.Padding = new System.Windows.Forms.Padding(1);
            this.panel12.Size = new System.Drawing.Size(393, 24);
            this.panel12.TabIndex = 88;
            // 
            // cbWeather
            // 
            this.cbWeather.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbWeather.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbWeather.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbWeather.FormattingEnabled = true;
            this.cbWeather.Location = new System.Drawing.Point(72, 1);
            this.cbWeather.Name = "cbWeather";
            this.cbWeather.Size = new System.Drawing.Size(185, 24);
            this.cbWeather.TabIndex = 56;
            this.cbWeather.SelectedIndexChanged += new System.EventHandler(this.cbWeather_SelectedIndexChanged);
            // 
            // panel42
            // 
            this.panel42.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel42.Location = new System.Drawing.Point(257, 1);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(5, 22);
            this.panel42.TabIndex = 59;
            // 
            // label7
            // 
            this.label7.Dock = System.Windows.Forms.DockStyle.Left;
            this.label7.Location = new System.Drawing.Point(1, 1);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(71, 22);
            this.label7.TabIndex = 55;
            this.label7.Text = "Clima:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ibWeatherProb
            // 
            this.ibWeatherProb.DefaultValue = 0;
            this.ibWeatherProb.Dock = System.Windows.Forms.DockStyle.Right;
            this.ibWeatherProb.Location = new System.Drawing.Point(262, 1);
            this.ibWeatherProb.Name = "ibWeatherProb";
            this.ibWeatherProb.Size = new System.Drawing.Size(40, 22);
            this.ibWeatherProb.TabIndex = 57;
            this.ibWeatherProb.Text = "0";
            this.ibWeatherProb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ibWeatherProb.Value = 0;
            this.ibWeatherProb.TextChanged += new System.EventHandler(this.ibWeatherProb_TextChanged);
            // 
            // label8
            // 
            this.label8.Dock = System.Windows.Forms.DockStyle.Right;
            this.label8.Location = new System.Drawing.Point(302, 1);
            this.label8.Name = "label8";
            this.label8.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label8.Size = new System.Drawing.Size(90, 22);
            this.label8.TabIndex = 58;
            this.label8.Text = "% (probabilidad)";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.panel32);
            this.panel11.Controls.Add(this.label3);
            this.panel11.Controls.Add(this.panel17);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel11.Location = new System.Drawing.Point(7, 296);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(393, 160);
            this.panel11.TabIndex = 87;
            // 
            // panel32
            // 
            this.panel32.Controls.Add(this.panelBattleback);
            this.panel32.Controls.Add(this.tbBattleBack);
            this.panel32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel32.Location = new System.Drawing.Point(100, 0);
            this.panel32.Name = "panel32";
            this.panel32.Padding = new System.Windows.Forms.Padding(5);
            this.panel32.Size = new System.Drawing.Size(220, 160);
            this.panel32.TabIndex = 52;
            // 
            // panelBattleback
            // 
            this.panelBattleback.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panelBattleback.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBattleback.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBattleback.Location = new System.Drawing.Point(5, 27);
            this.panelBattleback.Name = "panelBattleback";
            this.panelBattleback.Size = new System.Drawing.Size(210, 128);
            this.panelBattleback.TabIndex = 59;
            // 
            // tbBattleBack
            // 
            this.tbBattleBack.BackColor = System.Drawing.SystemColors.Info;
            this.tbBattleBack.Dock = System.Windows.Forms.DockStyle.Top;
            this.tbBattleBack.Location = new System.Drawing.Point(5, 5);
            this.tbBattleBack.Name = "tbBattleBack";
            this.tbBattleBack.ReadOnly = true;
            this.tbBattleBack.Size = new System.Drawing.Size(210, 22);
            this.tbBattleBack.TabIndex = 31;
            // 
            // label3
            // 
            this.label3.Dock = System.Windows.Forms.DockStyle.Left;
            this.label3.Location = new System.Drawing.Point(0, 0);
            this.label3.Name = "label3";
            this.label3.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.label3.Size = new System.Drawing.Size(100, 160);
            this.label3.TabIndex = 30;
            this.label3.Text = "Fondo de Combate:";
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.panel18);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel17.Location = new System.Drawing.Point(320, 0);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(73, 160);
            this.panel17.TabIndex = 0;
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.btSearchBattleBack);
            this.panel18.Controls.Add(this.panel23);
            this.panel18.Controls.Add(this.btDelBattleBack);
            this.panel18.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel18.Location = new System.Drawing.Point(0, 0);
            this.panel18.Name = "panel18";
            this.panel18.Padding = new System.Windows.Forms.Padding(1);
            this.panel18.Size = new System.Drawing.Size(73, 33);
            this.panel18.TabIndex = 0;
            // 
            // btSearchBattleBack
            // 
            this.btSearchBattleBack.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btSearchBattleBack.Dock = System.Windows.Forms.DockStyle.Right;
            this.btSearchBattleBack.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btSearchBattleBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSearchBattleBack.Image = ((System.Drawing.Image)(resources.GetObject("btSearchBattleBack.Image")));
            this.btSearchBattleBack.Location = new System.Drawing.Point(5, 1);
            this.btSearchBattleBack.Name = "btSearchBattleBack";
            this.btSearchBattleBack.Size = new System.Drawing.Size(31, 31);
            this.btSearchBattleBack.TabIndex = 32;
            this.btSearchBattleBack.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.btSearchBattleBack.UseVisualStyleBackColor = true;
            this.btSearchBattleBack.Click += new System.EventHandler(this.btSearchBattleBack_Click);
            // 
            // panel23
            // 
            this.panel23.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel23.Location = new System.Drawing.Point(36, 1);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(5, 31);
            this.panel23.TabIndex = 34;
            // 
            // btDelBattleBack
            // 
            this.btDelBattleBack.BackgroundImage = global::PBSEditor.Properties.Resources.delete;
            this.btDelBattleBack.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btDelBattleBack.Dock = System.Windows.Forms.DockStyle.Right;
            this.btDelBattleBack.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btDelBattleBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btDelBattleBack.Location = new System.Drawing.Point(41, 1);
            this.btDelBattleBack.Name = "btDelBattleBack";
            this.btDelBattleBack.Size = new System.Drawing.Size(31, 31);
            this.btDelBattleBack.TabIndex = 33;
            this.btDelBattleBack.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btDelBattleBack.UseVisualStyleBackColor = true;
            this.btDelBattleBack.Click += new System.EventHandler(this.btDelBattleBack_Click);
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.panel31);
            this.panel10.Controls.Add(this.label5);
            this.panel10.Controls.Add(this.btPlayAudioWV);
            this.panel10.Controls.Add(this.panel27);
            this.panel10.Controls.Add(this.btSearchAudioWildV);
            this.panel10.Controls.Add(this.panel22);
            this.panel10.Controls.Add(this.btDelAudioWildV);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel10.Location = new System.Drawing.Point(7, 263);
            this.panel10.Name = "panel10";
            this.panel10.Padding = new System.Windows.Forms.Padding(1);
            this.panel10.Size = new System.Drawing.Size(393, 33);
            this.panel10.TabIndex = 86;
            // 
            // panel31
            // 
            this.panel31.Controls.Add(this.tbAudioWV);
            this.panel31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel31.Location = new System.Drawing.Point(125, 1);
            this.panel31.Name = "panel31";
            this.panel31.Padding = new System.Windows.Forms.Padding(5);
            this.panel31.Size = new System.Drawing.Size(164, 31);
            this.panel31.TabIndex = 54;
            // 
            // tbAudioWV
            // 
            this.tbAudioWV.BackColor = System.Drawing.SystemColors.Info;
            this.tbAudioWV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbAudioWV.Location = new System.Drawing.Point(5, 5);
            this.tbAudioWV.Name = "tbAudioWV";
            this.tbAudioWV.ReadOnly = true;
            this.tbAudioWV.Size = new System.Drawing.Size(154, 22);
            this.tbAudioWV.TabIndex = 47;
            // 
            // label5
            // 
            this.label5.Dock = System.Windows.Forms.DockStyle.Left;
            this.label5.Location = new System.Drawing.Point(1, 1);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(124, 31);
            this.label5.TabIndex = 46;
            this.label5.Text = "Victoria Salvaje:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btPlayAudioWV
            // 
            this.btPlayAudioWV.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btPlayAudioWV.Dock = System.Windows.Forms.DockStyle.Right;
            this.btPlayAudioWV.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btPlayAudioWV.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btPlayAudioWV.Image = ((System.Drawing.Image)(resources.GetObject("btPlayAudioWV.Image")));
            this.btPlayAudioWV.Location = new System.Drawing.Point(289, 1);
            this.btPlayAudioWV.Name = "btPlayAudioWV";
            this.btPlayAudioWV.Size = new System.Drawing.Size(31, 31);
            this.btPlayAudioWV.TabIndex = 53;
            this.btPlayAudioWV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btPlayAudioWV.UseVisualStyleBackColor = true;
            this.btPlayAudioWV.Click += new System.EventHandler(this.btPlayAudioWV_Click);
            // 
            // panel27
            // 
            this.panel27.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel27.Location = new System.Drawing.Point(320, 1);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(5, 31);
            this.panel27.TabIndex = 51;
            // 
            // btSearchAudioWildV
            // 
            this.btSearchAudioWildV.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btSearchAudioWildV.Dock = System.Windows.Forms.DockStyle.Right;
            this.btSearchAudioWildV.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btSearchAudioWildV.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSearchAudioWildV.Image = ((System.Drawing.Image)(resources.GetObject("btSearchAudioWildV.Image")));
            this.btSearchAudioWildV.Location = new System.Drawing.Point(325, 1);
            this.btSearchAudioWildV.Name = "btSearchAudioWildV";
            this.btSearchAudioWildV.Size = new System.Drawing.Size(31, 31);
            this.btSearchAudioWildV.TabIndex = 48;
            this.btSearchAudioWildV.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.btSearchAudioWildV.UseVisualStyleBackColor = true;
            this.btSearchAudioWildV.Click += new System.EventHandler(this.btSearchAudioWildV_Click);
            // 
            // panel22
            // 
            this.panel22.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel22.Location = new System.Drawing.Point(356, 1);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(5, 31);
            this.panel22.TabIndex = 50;
            // 
            // btDelAudioWildV
            // 
            this.btDelAudioWildV.BackgroundImage = global::PBSEditor.Properties.Resources.delete;
            this.btDelAudioWildV.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btDelAudioWildV.Dock = System.Windows.Forms.DockStyle.Right;
            this.btDelAudioWildV.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btDelAudioWildV.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btDelAudioWildV.Location = new System.Drawing.Point(361, 1);
            this.btDelAudioWildV.Name = "btDelAudioWildV";
            this.btDelAudioWildV.Size = new System.Drawing.Size(31, 31);
            this.btDelAudioWildV.TabIndex = 49;
            this.btDelAudioWildV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btDelAudioWildV.UseVisualStyleBackColor = true;
            this.btDelAudioWildV.Click += new System.EventHandler(this.btDelAudioWildV_Click);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.panel30);
            this.panel9.Controls.Add(this.label6);
            this.panel9.Controls.Add(this.btPlayAudioWB);
            this.panel9.Controls.Add(this.panel26);
            this.panel9.Controls.Add(this.btSearchAudioWildB);
            this.panel9.Controls.Add(this.panel21);
            this.panel9.Controls.Add(this.btDelAudioWildB);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel9.Location = new System.Drawing.Point(7, 230);
            this.panel9.Name = "panel9";
            this.panel9.Padding = new System.Windows.Forms.Padding(1);
            this.panel9.Size = new System.Drawing.Size(393, 33);
            this.panel9.TabIndex = 86;
            // 
            // panel30
            // 
            this.panel30.Controls.Add(this.tbAudioWB);
            this.panel30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel30.Location = new System.Drawing.Point(125, 1);
            this.panel30.Name = "panel30";
            this.panel30.Padding = new System.Windows.Forms.Padding(5);
            this.panel30.Size = new System.Drawing.Size(164, 31);
            this.panel30.TabIndex = 53;
            // 
            // tbAudioWB
            // 
            this.tbAudioWB.BackColor = System.Drawing.SystemColors.Info;
            this.tbAudioWB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbAudioWB.Location = new System.Drawing.Point(5, 5);
            this.tbAudioWB.Name = "tbAudioWB";
            this.tbAudioWB.ReadOnly = true;
            this.tbAudioWB.Size = new System.Drawing.Size(154, 22);
            this.tbAudioWB.TabIndex = 43;
            // 
            // label6
            // 
            this.label6.Dock = System.Windows.Forms.DockStyle.Left;
            this.label6.Location = new System.Drawing.Point(1, 1);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(124, 31);
            this.label6.TabIndex = 42;
            this.label6.Text = "Combate Salvaje:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btPlayAudioWB
            // 
            this.btPlayAudioWB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btPlayAudioWB.Dock = System.Windows.Forms.DockStyle.Right;
            this.btPlayAudioWB.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btPlayAudioWB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btPlayAudioWB.Image = ((System.Drawing.Image)(resources.GetObject("btPlayAudioWB.Image")));
            this.btPlayAudioWB.Location = new System.Drawing.Point(289, 1);
            this.btPlayAudioWB.Name = "btPlayAudioWB";
            this.btPlayAudioWB.Size = new System.Drawing.Size(31, 31);
            this.btPlayAudioWB.TabIndex = 52;
            this.btPlayAudioWB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btPlayAudioWB.UseVisualStyleBackColor = true;
            this.btPlayAudioWB.Click += new System.EventHandler(this.btPlayAudioWB_Click);
            // 
            // panel26
            // 
            this.panel26.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel26.Location = new System.Drawing.Point(320, 1);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(5, 31);
            this.panel26.TabIndex = 47;
            // 
            // btSearchAudioWildB
            // 
            this.btSearchAudioWildB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btSearchAudioWildB.Dock = System.Windows.Forms.DockStyle.Right;
            this.btSearchAudioWildB.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btSearchAudioWildB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSearchAudioWildB.Image = ((System.Drawing.Image)(resources.GetObject("btSearchAudioWildB.Image")));
            this.btSearchAudioWildB.Location = new System.Drawing.Point(325, 1);
            this.btSearchAudioWildB.Name = "btSearchAudioWildB";
            this.btSearchAudioWildB.Size = new System.Drawing.Size(31, 31);
            this.btSearchAudioWildB.TabIndex = 44;
            this.btSearchAudioWildB.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.btSearchAudioWildB.UseVisualStyleBackColor = true;
            this.btSearchAudioWildB.Click += new System.EventHandler(this.btSearchAudioWildB_Click);
            // 
            // panel21
            // 
            this.panel21.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel21.Location = new System.Drawing.Point(356, 1);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(5, 31);
            this.panel21.TabIndex = 46;
            // 
            // btDelAudioWildB
            // 
            this.btDelAudioWildB.BackgroundImage = global::PBSEditor.Properties.Resources.delete;
            this.btDelAudioWildB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btDelAudioWildB.Dock = System.Windows.Forms.DockStyle.Right;
            this.btDelAudioWildB.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btDelAudioWildB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btDelAudioWildB.Location = new System.Drawing.Point(361, 1);
            this.btDelAudioWildB.Name = "btDelAudioWildB";
            this.btDelAudioWildB.Size = new System.Drawing.Size(31, 31);
            this.btDelAudioWildB.TabIndex = 45;
            this.btDelAudioWildB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btDelAudioWildB.UseVisualStyleBackColor = true;
            this.btDelAudioWildB.Click += new System.EventHandler(this.btDelAudioWildB_Click);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.panel29);
            this.panel8.Controls.Add(this.label1);
            this.panel8.Controls.Add(this.btPlayAudioTV);
            this.panel8.Controls.Add(this.panel25);
            this.panel8.Controls.Add(this.btSearchAudioTrainerV);
            this.panel8.Controls.Add(this.panel20);
            this.panel8.Controls.Add(this.btDelAudioTrainerV);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(7, 197);
            this.panel8.Name = "panel8";
            this.panel8.Padding = new System.Windows.Forms.Padding(1);
            this.panel8.Size = new System.Drawing.Size(393, 33);
            this.panel8.TabIndex = 86;
            // 
            // panel29
            // 
            this.panel29.Controls.Add(this.tbAudioTV);
            this.panel29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel29.Location = new System.Drawing.Point(125, 1);
            this.panel29.Name = "panel29";
            this.panel29.Padding = new System.Windows.Forms.Padding(5);
            this.panel29.Size = new System.Drawing.Size(164, 31);
            this.panel29.TabIndex = 52;
            // 
            // tbAudioTV
            // 
            this.tbAudioTV.BackColor = System.Drawing.SystemColors.Info;
            this.tbAudioTV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbAudioTV.Location = new System.Drawing.Point(5, 5);
            this.tbAudioTV.Name = "tbAudioTV";
            this.tbAudioTV.ReadOnly = true;
            this.tbAudioTV.Size = new System.Drawing.Size(154, 22);
            this.tbAudioTV.TabIndex = 39;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label1.Location = new System.Drawing.Point(1, 1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(124, 31);
            this.label1.TabIndex = 38;
            this.label1.Text = "Victoria Trainer:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btPlayAudioTV
            // 
            this.btPlayAudioTV.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btPlayAudioTV.Dock = System.Windows.Forms.DockStyle.Right;
            this.btPlayAudioTV.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btPlayAudioTV.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btPlayAudioTV.Image = ((System.Drawing.Image)(resources.GetObject("btPlayAudioTV.Image")));
            this.btPlayAudioTV.Location = new System.Drawing.Point(289, 1);
            this.btPlayAudioTV.Name = "btPlayAudioTV";
            this.btPlayAudioTV.Size = new System.Drawing.Size(31, 31);
            this.btPlayAudioTV.TabIndex = 51;
            this.btPlayAudioTV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btPlayAudioTV.UseVisualStyleBackColor = true;
            this.btPlayAudioTV.Click += new System.EventHandler(this.btPlayAudioTV_Click);
            // 
            // panel25
            // 
            this.panel25.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel25.Location = new System.Drawing.Point(320, 1);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(5, 31);
            this.panel25.TabIndex = 43;
            // 
            // btSearchAudioTrainerV
            // 
            this.btSearchAudioTrainerV.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btSearchAudioTrainerV.Dock = System.Windows.Forms.DockStyle.Right;
            this.btSearchAudioTrainerV.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btSearchAudioTrainerV.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSearchAudioTrainerV.Image = ((System.Drawing.Image)(resources.GetObject("btSearchAudioTrainerV.Image")));
            this.btSearchAudioTrainerV.Location = new System.Drawing.Point(325, 1);
            this.btSearchAudioTrainerV.Name = "btSearchAudioTrainerV";
            this.btSearchAudioTrainerV.Size = new System.Drawing.Size(31, 31);
            this.btSearchAudioTrainerV.TabIndex = 40;
            this.btSearchAudioTrainerV.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.btSearchAudioTrainerV.UseVisualStyleBackColor = true;
            this.btSearchAudioTrainerV.Click += new System.EventHandler(this.btSearchAudioTrainerV_Click);
            // 
            // panel20
            // 
            this.panel20.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel20.Location = new System.Drawing.Point(356, 1);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(5, 31);
            this.panel20.TabIndex = 42;
            // 
            // btDelAudioTrainerV
            // 
            this.btDelAudioTrainerV.BackgroundImage = global::PBSEditor.Properties.Resources.delete;
            this.btDelAudioTrainerV.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btDelAudioTrainerV.Dock = System.Windows.Forms.DockStyle.Right;
            this.btDelAudioTrainerV.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btDelAudioTrainerV.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btDelAudioTrainerV.Location = new System.Drawing.Point(361, 1);
            this.btDelAudioTrainerV.Name = "btDelAudioTrainerV";
            this.btDelAudioTrainerV.Size = new System.Drawing.Size(31, 31);
            this.btDelAudioTrainerV.TabIndex = 41;
            this.btDelAudioTrainerV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btDelAudioTrainerV.UseVisualStyleBackColor = true;
            this.btDelAudioTrainerV.Click += new System.EventHandler(this.btDelAudioTrainerV_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.panel28);
            this.panel5.Controls.Add(this.label2);
            this.panel5.Controls.Add(this.btPlayAudioTB);
            this.panel5.Controls.Add(this.panel24);
            this.panel5.Controls.Add(this.btSearchAudioTrainerB);
            this.panel5.Controls.Add(this.panel19);
            this.panel5.Controls.Add(this.btDelAudioTrainerB);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(7, 164);
            this.panel5.Name = "panel5";
            this.panel5.Padding = new System.Windows.Forms.Padding(1);
            this.panel5.Size = new System.Drawing.Size(393, 33);
            this.panel5.TabIndex = 85;
            // 
            // panel28
            // 
            this.panel28.Controls.Add(this.tbAudioTB);
            this.panel28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel28.Location = new System.Drawing.Point(125, 1);
            this.panel28.Name = "panel28";
            this.panel28.Padding = new System.Windows.Forms.Padding(5);
            this.panel28.Size = new System.Drawing.Size(164, 31);
            this.panel28.TabIndex = 51;
            // 
            // tbAudioTB
            // 
            this.tbAudioTB.BackColor = System.Drawing.SystemColors.Info;
            this.tbAudioTB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbAudioTB.Location = new System.Drawing.Point(5, 5);
            this.tbAudioTB.Name = "tbAudioTB";
            this.tbAudioTB.ReadOnly = true;
            this.tbAudioTB.Size = new System.Drawing.Size(154, 22);
            this.tbAudioTB.TabIndex = 35;
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Left;
            this.label2.Location = new System.Drawing.Point(1, 1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(124, 31);
            this.label2.TabIndex = 34;
            this.label2.Text = "Combate Trainer:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btPlayAudioTB
            // 
            this.btPlayAudioTB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btPlayAudioTB.Dock = System.Windows.Forms.DockStyle.Right;
            this.btPlayAudioTB.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btPlayAudioTB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btPlayAudioTB.Image = ((System.Drawing.Image)(resources.GetObject("btPlayAudioTB.Image")));
            this.btPlayAudioTB.Location = new System.Drawing.Point(289, 1);
            this.btPlayAudioTB.Name = "btPlayAudioTB";
            this.btPlayAudioTB.Size = new System.Drawing.Size(31, 31);
            this.btPlayAudioTB.TabIndex = 50;
            this.btPlayAudioTB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btPlayAudioTB.UseVisualStyleBackColor = true;
            this.btPlayAudioTB.Click += new System.EventHandler(this.btPlayAudioTB_Click);
            // 
            // panel24
            // 
            this.panel24.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel24.Location = new System.Drawing.Point(320, 1);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(5, 31);
            this.panel24.TabIndex = 38;
            // 
            // btSearchAudioTrainerB
            // 
            this.btSearchAudioTrainerB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btSearchAudioTrainerB.Dock = System.Windows.Forms.DockStyle.Right;
            this.btSearchAudioTrainerB.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btSearchAudioTrainerB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSearchAudioTrainerB.Image = ((System.Drawing.Image)(resources.GetObject("btSearchAudioTrainerB.Image")));
            this.btSearchAudioTrainerB.Location = new System.Drawing.Point(325, 1);
            this.btSearchAudioTrainerB.Name = "btSearchAudioTrainerB";
            this.btSearchAudioTrainerB.Size = new System.Drawing.Size(31, 31);
            this.btSearchAudioTrainerB.TabIndex = 36;
            this.btSearchAudioTrainerB.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.btSearchAudioTrainerB.UseVisualStyleBackColor = true;
            this.btSearchAudioTrainerB.Click += new System.EventHandler(this.btSearchAudioTrainerB_Click);
            // 
            // panel19
            // 
            this.panel19.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel19.Location = new System.Drawing.Point(356, 1);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(5, 31);
            this.panel19.TabIndex = 1;
            // 
            // btDelAudioTrainerB
            // 
            this.btDelAudioTrainerB.BackgroundImage = global::PBSEditor.Properties.Resources.delete;
            this.btDelAudioTrainerB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btDelAudioTrainerB.Dock = System.Windows.Forms.DockStyle.Right;
            this.btDelAudioTrainerB.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btDelAudioTrainerB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btDelAudioTrainerB.Location = new System.Drawing.Point(361, 1);
            this.btDelAudioTrainerB.Name = "btDelAudioTrainerB";
            this.btDelAudioTrainerB.Size = new System.Drawing.Size(31, 31);
            this.btDelAudioTrainerB.TabIndex = 37;
            this.btDelAudioTrainerB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btDelAudioTrainerB.UseVisualStyleBackColor = true;
            this.btDelAudioTrainerB.Click += new System.EventHandler(this.btDelAudioTrainerB_Click);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.panel16);
            this.panel6.Controls.Add(this.btMapSize);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(7, 130);
            this.panel6.Name = "panel6";
            this.panel6.Padding = new System.Windows.Forms.Padding(2);
            this.panel6.Size = new System.Drawing.Size(393, 34);
            this.panel6.TabIndex = 84;
            // 
            // panel16
            // 
            this.panel16.AutoSize = true;
            this.panel16.Controls.Add(this.tbMapForm);
            this.panel16.Controls.Add(this.label14);
            this.panel16.Controls.Add(this.ibMapWidth);
            this.panel16.Controls.Add(this.label13);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel16.Location = new System.Drawing.Point(2, 2);
            this.panel16.Name = "panel16";
            this.panel16.Padding = new System.Windows.Forms.Padding(5);
            this.panel16.Size = new System.Drawing.Size(300, 30);
            this.panel16.TabIndex = 73;
            // 
            // tbMapForm
            // 
            this.tbMapForm.BackColor = System.Drawing.SystemColors.Info;
            this.tbMapForm.Dock = System.Windows.Forms.DockStyle.Left;
            this.tbMapForm.Location = new System.Drawing.Point(183, 5);
            this.tbMapForm.Name = "tbMapForm";
            this.tbMapForm.ReadOnly = true;
            this.tbMapForm.Size = new System.Drawing.Size(113, 22);
            this.tbMapForm.TabIndex = 71;
            this.tbMapForm.Text = "0";
            this.tbMapForm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label14
            // 
            this.label14.Dock = System.Windows.Forms.DockStyle.Left;
            this.label14.Location = new System.Drawing.Point(114, 5);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(69, 20);
            this.label14.TabIndex = 70;
            this.label14.Text = "Forma:";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ibMapWidth
            // 
            this.ibMapWidth.BackColor = System.Drawing.SystemColors.Info;
            this.ibMapWidth.DefaultValue = 0;
            this.ibMapWidth.Dock = System.Windows.Forms.DockStyle.Left;
            this.ibMapWidth.Location = new System.Drawing.Point(74, 5);
            this.ibMapWidth.Name = "ibMapWidth";
            this.ibMapWidth.ReadOnly = true;
            this.ibMapWidth.Size = new System.Drawing.Size(40, 22);
            this.ibMapWidth.TabIndex = 69;
            this.ibMapWidth.Text = "0";
            this.ibMapWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ibMapWidth.Value = 0;
            // 
            // label13
            // 
            this.label13.Dock = System.Windows.Forms.DockStyle.Left;
            this.label13.Location = new System.Drawing.Point(5, 5);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(69, 20);
            this.label13.TabIndex = 68;
            this.label13.Text = "Tamaño:";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btMapSize
            // 
            this.btMapSize.Dock = System.Windows.Forms.DockStyle.Right;
            this.btMapSize.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btMapSize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btMapSize.Image = global::PBSEditor.Properties.Resources.townmap;
            this.btMapSize.Location = new System.Drawing.Point(302, 2);
            this.btMapSize.Name = "btMapSize";
            this.btMapSize.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.btMapSize.Size = new System.Drawing.Size(89, 30);
            this.btMapSize.TabIndex = 72;
            this.btMapSize.UseVisualStyleBackColor = true;
            this.btMapSize.Visible = false;
            this.btMapSize.Click += new System.EventHandler(this.btMapSize_Click);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.panel14);
            this.panel7.Controls.Add(this.panel13);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(7, 72);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(393, 58);
            this.panel7.TabIndex = 83;
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.panel15);
            this.panel14.Controls.Add(this.btMapPosition);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel14.Location = new System.Drawing.Point(0, 24);
            this.panel14.Name = "panel14";
            this.panel14.Padding = new System.Windows.Forms.Padding(2);
            this.panel14.Size = new System.Drawing.Size(393, 34);
            this.panel14.TabIndex = 84;
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.labelRegionID);
            this.panel15.Controls.Add(this.ibRegionId);
            this.panel15.Controls.Add(this.labelHomeX);
            this.panel15.Controls.Add(this.ibMapPositionX);
            this.panel15.Controls.Add(this.labelHomeY);
            this.panel15.Controls.Add(this.ibMapPositionY);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel15.Location = new System.Drawing.Point(2, 2);
            this.panel15.Name = "panel15";
            this.panel15.Padding = new System.Windows.Forms.Padding(5);
            this.panel15.Size = new System.Drawing.Size(300, 30);
            this.panel15.TabIndex = 10;
            // 
            // labelRegionID
            // 
            this.labelRegionID.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelRegionID.Location = new System.Drawing.Point(30, 5);
            this.labelRegionID.Name = "labelRegionID";
            this.labelRegionID.Size = new System.Drawing.Size(65, 20);
            this.labelRegionID.TabIndex = 7;
            this.labelRegionID.Text = "Región:";
            this.labelRegionID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ibRegionId
            // 
            this.ibRegionId.BackColor = System.Drawing.SystemColors.Info;
            this.ibRegionId.DefaultValue = 0;
            this.ibRegionId.Dock = System.Windows.Forms.DockStyle.Right;
            this.ibRegionId.Location = new System.Drawing.Point(95, 5);
            this.ibRegionId.Name = "ibRegionId";
            this.ibRegionId.ReadOnly = true;
            this.ibRegionId.Size = new System.Drawing.Size(40, 22);
            this.ibRegionId.TabIndex = 14;
            this.ibRegionId.Text = "0";
            this.ibRegionId.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ibRegionId.Value = 0;
            // 
            // labelHomeX
            // 
            this.labelHomeX.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelHomeX.Location = new System.Drawing.Point(135, 5);
            this.labelHomeX.Name = "labelHomeX";
            this.labelHomeX.Size = new System.Drawing.Size(40, 20);
            this.labelHomeX.TabIndex = 10;
            this.labelHomeX.Text = "X:";
            this.labelHomeX.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ibMapPositionX
            // 
            this.ibMapPositionX.BackColor = System.Drawing.SystemColors.Info;
            this.ibMapPositionX.DefaultValue = 0;
            this.ibMapPositionX.Dock = System.Windows.Forms.DockStyle.Right;
            this.ibMapPositionX.Location = new System.Drawing.Point(175, 5);
            this.ibMapPositionX.Name = "ibMapPositionX";
            this.ibMapPositionX.ReadOnly = true;
            this.ibMapPositionX.Size = new System.Drawing.Size(40, 22);
            this.ibMapPositionX.TabIndex = 11;
            this.ibMapPositionX.Text = "0";
            this.ibMapPositionX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ibMapPositionX.Value = 0;
            // 
            // labelHomeY
            // 
            this.labelHomeY.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelHomeY.Location = new System.Drawing.Point(215, 5);
            this.labelHomeY.Name = "labelHomeY";
            this.labelHomeY.Size = new System.Drawing.Size(40, 20);
            this.labelHomeY.TabIndex = 12;
            this.labelHomeY.Text = "Y:";
            this.labelHomeY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ibMapPositionY
            // 
            this.ibMapPositionY.BackColor = System.Drawing.SystemColors.Info;
            this.ibMapPositionY.DefaultValue = 0;
            this.ibMapPositionY.Dock = System.Windows.Forms.DockStyle.Right;
            this.ibMapPositionY.Location = new System.Drawing.Point(255, 5);
            this.ibMapPositionY.Name = "ibMapPositionY";
            this.ibMapPositionY.ReadOnly = true;
            this.ibMapPositionY.Size = new System.Drawing.Size(40, 22);
            this.ibMapPositionY.TabIndex = 13;
            this.ibMapPositionY.Text = "0";
            this.ibMapPositionY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ibMapPositionY.Value = 0;
            // 
            // btMapPosition
            // 
            this.btMapPosition.Dock = System.Windows.Forms.DockStyle.Right;
            this.btMapPosition.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btMapPosition.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btMapPosition.Image = global::PBSEditor.Properties.Resources.townmap;
            this.btMapPosition.Location = new System.Drawing.Point(302, 2);
            this.btMapPosition.Name = "btMapPosition";
            this.btMapPosition.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.btMapPosition.Size = new System.Drawing.Size(89, 30);
            this.btMapPosition.TabIndex = 9;
            this.btMapPosition.UseVisualStyleBackColor = true;
            this.btMapPosition.Click += new System.EventHandler(this.btMapPosition_Click);
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.labelMapPositionName);
            this.panel13.Controls.Add(this.label4);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel13.Location = new System.Drawing.Point(0, 0);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(393, 24);
            this.panel13.TabIndex = 83;
            // 
            // labelMapPositionName
            // 
            this.labelMapPositionName.AutoSize = true;
            this.labelMapPositionName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelMapPositionName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMapPositionName.Location = new System.Drawing.Point(135, 0);
            this.labelMapPositionName.Name = "labelMapPositionName";
            this.labelMapPositionName.Size = new System.Drawing.Size(121, 17);
            this.labelMapPositionName.TabIndex = 78;
            this.labelMapPositionName.Text = "DESCONOCIDO";
            this.labelMapPositionName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Left;
            this.label4.Location = new System.Drawing.Point(0, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(135, 17);
            this.label4.TabIndex = 0;
            this.label4.Text = "Posición en el Mapa";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip.SetToolTip(this.label4, "Posición en el Mapa (MapPosition):");
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.cbShowArea);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(7, 48);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(393, 24);
            this.panel4.TabIndex = 82;
            // 
            // cbShowArea
            // 
            this.cbShowArea.AutoSize = true;
            this.cbShowArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbShowArea.Location = new System.Drawing.Point(0, 0);
            this.cbShowArea.Name = "cbShowArea";
            this.cbShowArea.Size = new System.Drawing.Size(393, 24);
            this.cbShowArea.TabIndex = 2;
            this.cbShowArea.Text = "Mostrar nombre";
            this.toolTip.SetToolTip(this.cbShowArea, "Mostrar nombre (ShowArea)");
            this.cbShowArea.UseVisualStyleBackColor = true;
            this.cbShowArea.CheckedChanged += new System.EventHandler(this.cbShowArea_CheckedChanged);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.cbSnapEdge);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(7, 24);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(393, 24);
            this.panel3.TabIndex = 81;
            // 
            // cbSnapEdge
            // 
            this.cbSnapEdge.AutoSize = true;
            this.cbSnapEdge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbSnapEdge.Location = new System.Drawing.Point(0, 0);
            this.cbSnapEdge.Name = "cbSnapEdge";
            this.cbSnapEdge.Size = new System.Drawing.Size(393, 24);
            this.cbSnapEdge.TabIndex = 0;
            this.cbSnapEdge.Text = "Ajustar a los bordes";
            this.toolTip.SetToolTip(this.cbSnapEdge, "Ajustar a los bordes (SnapEdges)");
            this.cbSnapEdge.UseVisualStyleBackColor = true;
            this.cbSnapEdge.CheckedChanged += new System.EventHandler(this.cbSnapEdge_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.cbUseBike);
            this.panel2.Controls.Add(this.cbOutdoor);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(7, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(393, 24);
            this.panel2.TabIndex = 80;
            // 
            // cbUseBike
            // 
            this.cbUseBike.AutoSize = true;
            this.cbUseBike.Dock = System.Windows.Forms.DockStyle.Left;
            this.cbUseBike.Location = new System.Drawing.Point(78, 0);
            this.cbUseBike.Name = "cbUseBike";
            this.cbUseBike.Size = new System.Drawing.Size(134, 24);
            this.cbUseBike.TabIndex = 54;
            this.cbUseBike.Text = "Permitir Bicicleta";
            this.cbUseBike.UseVisualStyleBackColor = true;
            this.cbUseBike.CheckedChanged += new System.EventHandler(this.cbUseBike_CheckedChanged);
            // 
            // cbOutdoor
            // 
            this.cbOutdoor.AutoSize = true;
            this.cbOutdoor.Dock = System.Windows.Forms.DockStyle.Left;
            this.cbOutdoor.Location = new System.Drawing.Point(0, 0);
            this.cbOutdoor.Name = "cbOutdoor";
            this.cbOutdoor.Size = new System.Drawing.Size(78, 24);
            this.cbOutdoor.TabIndex = 1;
            this.cbOutdoor.Text = "Exterior";
            this.toolTip.SetToolTip(this.cbOutdoor, "Exterior (Outdoor)");
            this.cbOutdoor.UseVisualStyleBackColor = true;
            this.cbOutdoor.CheckedChanged += new System.EventHandler(this.cbOutdoor_CheckedChanged);
            // 
            // labelMapData
            // 
            this.labelMapData.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMapData.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelMapData.Location = new System.Drawing.Point(0, 0);
            this.labelMapData.Name = "labelMapData";
            this.labelMapData.Size = new System.Drawing.Size(409, 25);
            this.labelMapData.TabIndex = 50;
            this.labelMapData.Text = "Datos de mapa {0}";
            this.labelMapData.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelBuscador
            // 
            this.panelBuscador.BackColor = System.Drawing.SystemColors.Control;
            this.panelBuscador.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBuscador.Controls.Add(this.panel1);
            this.panelBuscador.Controls.Add(this.btSiguiente);
            this.panelBuscador.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBuscador.Location = new System.Drawing.Point(0, 0);
            this.panelBuscador.Name = "panelBuscador";
            this.panelBuscador.Padding = new System.Windows.Forms.Padding(5);
            this.panelBuscador.Size = new System.Drawing.Size(417, 44);
            this.panelBuscador.TabIndex = 19;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tbBuscar);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(5, 5);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(5, 6, 10, 0);
            this.panel1.Size = new System.Drawing.Size(293, 32);
            this.panel1.TabIndex = 6;
            // 
            // tbBuscar
            // 
            this.tbBuscar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbBuscar.Location = new System.Drawing.Point(63, 6);
            this.tbBuscar.Name = "tbBuscar";
            this.tbBuscar.Size = new System.Drawing.Size(220, 22);
            this.tbBuscar.TabIndex = 1;
            this.tbBuscar.TextChanged += new System.EventHandler(this.textBoxBuscar_TextChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Dock = System.Windows.Forms.DockStyle.Left;
            this.label15.Location = new System.Drawing.Point(5, 6);
            this.label15.Name = "label15";
            this.label15.Padding = new System.Windows.Forms.Padding(3);
            this.label15.Size = new System.Drawing.Size(58, 23);
            this.label15.TabIndex = 0;
            this.label15.Text = "Buscar";
            // 
            // btSiguiente
            // 
            this.btSiguiente.Dock = System.Windows.Forms.DockStyle.Right;
            this.btSiguiente.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btSiguiente.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSiguiente.Location = new System.Drawing.Point(298, 5);
            this.btSiguiente.Name = "btSiguiente";
            this.btSiguiente.Size = new System.Drawing.Size(112, 32);
            this.btSiguiente.TabIndex = 7;
            this.btSiguiente.Text = "Siguiente (F3)";
            this.btSiguiente.UseVisualStyleBackColor = true;
            this.btSiguiente.Click += new System.EventHandler(this.btSiguienteF3_Click);
            // 
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 5000;
            this.toolTip.InitialDelay = 100;
            this.toolTip.ReshowDelay = 100;
            // 
            // MetadataMapsPanel
            // 
            this.Controls.Add(this.regillaMapas);
            this.Controls.Add(this.panelBuscador);
            this.Controls.Add(this.panelDatos);
            this.DoubleBuffered = true;
            this.Name = "MetadataMapsPanel";
            this.Size = new System.Drawing.Size(826, 691);
            this.tbBuscar.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxBuscar_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.regillaMapas)).EndInit();
            this.panelDatos.ResumeLayout(false);
            this.panelContainer.ResumeLayout(false);
            this.panel40.ResumeLayout(false);
            this.panel40.PerformLayout();
            this.panel39.ResumeLayout(false);
            this.panel39.PerformLayout();
            this.panel38.ResumeLayout(false);
            this.panel38.PerformLayout();
            this.panel37.ResumeLayout(false);
            this.panel37.PerformLayout();
            this.panel36.ResumeLayout(false);
            this.panel36.PerformLayout();
            this.panel33.ResumeLayout(false);
            this.panel35.ResumeLayout(false);
            this.panel41.ResumeLayout(false);
            this.panel41.PerformLayout();
            this.panel34.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panelBuscador.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Holds the components that need disposing, here the tooltip; released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The map list; each row's Tag is the map's working copy.
        /// </summary>
        private System.Windows.Forms.DataGridView regillaMapas;
        private System.Windows.Forms.Panel panelDatos;
        private System.Windows.Forms.Panel panelBuscador;
        private System.Windows.Forms.Label labelMapData;
        private System.Windows.Forms.Button btSiguiente;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox tbBuscar;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel panelContainer;
        private System.Windows.Forms.Panel panel40;
        private System.Windows.Forms.Panel panel39;
        private System.Windows.Forms.Panel panel38;
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.Panel panel36;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.Panel panel41;
        private PBSEditor.Controls.IntegerBox ibHealingSpotMapY;
        private System.Windows.Forms.Label label10;
        private PBSEditor.Controls.IntegerBox ibHealingSpotMapX;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// Read-only; changed only by LoadMapData and the healing spot dialog, while the X and Y
        /// boxes beside it can be typed into.
        /// </summary>
        private PBSEditor.Controls.IntegerBox ibHealingSpotMapID;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button btHealingSpot;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.Label labelMapHealingSpot;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.ComboBox cbWeather;
        private System.Windows.Forms.Label label7;
        private PBSEditor.Controls.IntegerBox ibWeatherProb;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.Panel panelBattleback;
        private System.Windows.Forms.TextBox tbBattleBack;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Button btSearchBattleBack;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Button btDelBattleBack;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.TextBox tbAudioWV;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btPlayAudioWV;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Button btSearchAudioWildV;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Button btDelAudioWildV;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.TextBox tbAudioWB;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btPlayAudioWB;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Button btSearchAudioWildB;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Button btDelAudioWildB;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.TextBox tbAudioTV;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btPlayAudioTV;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.Button btSearchAudioTrainerV;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Button btDelAudioTrainerV;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.TextBox tbAudioTB;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btPlayAudioTB;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.Button btSearchAudioTrainerB;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Button btDelAudioTrainerB;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.TextBox tbMapForm;
        private System.Windows.Forms.Label label14;
        /// <summary>
        /// Read-only display of the selected map's MapSize width.
        /// </summary>
        private PBSEditor.Controls.IntegerBox ibMapWidth;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button btMapSize;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Panel panel15;
        private PBSEditor.Controls.IntegerBox ibMapPositionY;
        private System.Windows.Forms.Label labelHomeY;
        private PBSEditor.Controls.IntegerBox ibMapPositionX;
        private System.Windows.Forms.Label labelHomeX;
        /// <summary>
        /// Read-only together with the X and Y position boxes; changed only by LoadMapData and the
        /// map position dialog.
        /// </summary>
        private PBSEditor.Controls.IntegerBox ibRegionId;
        private System.Windows.Forms.Label labelRegionID;
        private System.Windows.Forms.Button btMapPosition;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Label labelMapPositionName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.CheckBox cbShowArea;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.CheckBox cbSnapEdge;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.CheckBox cbUseBike;
        private System.Windows.Forms.CheckBox cbOutdoor;
        private System.Windows.Forms.CheckBox cbDungeon;
        private System.Windows.Forms.CheckBox cbSafariMap;
        private System.Windows.Forms.CheckBox cbDiveMap;
        private System.Windows.Forms.CheckBox cbDarkMap;
        private System.Windows.Forms.CheckBox cbBikeAllways;
        private System.Windows.Forms.Panel panel42;
        private System.Windows.Forms.DataGridViewTextBoxColumn colID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colName;
        /// <summary>
        /// The only editable grid columns are the three checkbox columns, and the Modo setter makes
        /// them read-only in VER mode.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn colOutdoor;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colSnapEdges;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colShowArea;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTrainerBattle;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTrainerVictory;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWildBattle;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWildVictory;
        private System.Windows.Forms.ToolTip toolTip;

        /// <summary>
        /// One weather choice in cbWeather, pairing the key stored in MetaWeather with the name
        /// shown to the user.
        /// </summary>
        private class WeatherComboItem
        {
            /// <summary>
            /// Key (ej. Fog)
            /// </summary>
            public string WeatherKey { get; set; }

            /// <summary>
            /// Nombre amigable del weather (ej. Niebla)
            /// </summary>
            public string FriendName { get; set; }

            public WeatherComboItem(string key, string friend)
            {
                WeatherKey = key;
                FriendName = friend;
            }

            public override string ToString()
            {
                // With key "Rain" and name "Lluvia" the combo shows "Lluvia (Rain)"; with an empty
                // name it shows just "Rain".
                return FriendName != "" ? FriendName + " (" + WeatherKey + ")" : WeatherKey;
            }
        }
    }
}
