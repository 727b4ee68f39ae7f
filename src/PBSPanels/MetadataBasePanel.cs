/*
 * Edits the base metadata in a user control with three groups: the Home spawn point, the list of
 * player characters, and six battle and travel audio tracks. LoadMetadata fills the controls from
 * a PMetadata, copying Home and every player, so edits stay local to the panel. UpdateMetadata
 * validates through EvaluateData and then writes everything back into a given PMetadata. Each user
 * edit calls SetEdited, which sets HasChanged and raises OnChanged. The Players list and the grid
 * rows share the same MetaPlayer objects, and selecting a row drives the sprite previews and the
 * Home facing picture.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using PBSEditor.PBSClases;
using PBSEditor.Dialogs;
using System.Linq;
using PBSEditor.Controls;

namespace PBSEditor.PBSPanels
{
    public partial class MetadataBasePanel : UserControl
    {
        /// <summary>
        /// Raised by SetEdited on every user edit, with this panel as sender and empty event args.
        /// </summary>
        public event EventHandler OnChanged;
        /// <summary>
        /// Set only through SetEdited, so it turns true on the first edit made in this panel.
        /// </summary>
        public bool HasChanged { get; private set; }

        /// <summary>
        /// Map list taken from the loaded metadata and handed to the map picker in btHomeMap_Click.
        /// It stays null until LoadMetadata gets a non-null metadata.
        /// </summary>
        List<MetaMap> Maps;

        /// <summary>
        /// Working copy of the Home entry. The X, Y and direction controls write straight into it,
        /// and UpdateMetadata copies its fields out.
        /// </summary>
        MetaHome Home = new MetaHome();
        /// <summary>
        /// The VER mode locks Home, the player buttons and the select and clear audio columns,
        /// and hides the map button, as MetadataMapsPanel locks its fields. The play column
        /// (panelAudio3) is enabled in both modes.
        /// </summary>
        public ModosManager Modo
        {
            get { return _modo; }
            set
            {
                _modo = value;
                // Each chained assignment gives every listed control the same value. Only the play
                // column (panelAudio3) and the grid are left as they are.
                if (_modo == ModosManager.VER)
                {
                    this.gbHome.Enabled = this.btHomeMap.Visible = this.panelAudio1.Enabled = this.panelAudio2.Enabled = this.panelAudio4.Enabled = this.panelAudio5.Enabled = this.panelButtons.Enabled = false;
                }
                else
                {
                    this.gbHome.Enabled = this.btHomeMap.Visible = this.panelAudio1.Enabled = this.panelAudio2.Enabled = this.panelAudio4.Enabled = this.panelAudio5.Enabled = this.panelButtons.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Panel-owned copies of the players. Each grid row's Tag refers to the same object held in
        /// this list.
        /// </summary>
        List<MetaPlayer> Players = new List<MetaPlayer>();
        /// <summary>
        /// One frame per facing, cut from the walking sheet: index 0 is down, 1 left, 2 right and 3
        /// up, as read by UpdateDirectionSprite.
        /// </summary>
        Image[] PlayerSprites = new Image[4];
        SpriteCharacterControl scBase = new SpriteCharacterControl();
        SpriteCharacterControl scRun = new SpriteCharacterControl();
        SpriteCharacterControl scBike = new SpriteCharacterControl();
        SpriteCharacterControl scSurf = new SpriteCharacterControl();
        SpriteCharacterControl scDive = new SpriteCharacterControl();
        SpriteCharacterControl scFish = new SpriteCharacterControl();
        SpriteCharacterControl scFishSurf = new SpriteCharacterControl();
        /// <summary>
        /// Filled by AddSpriteControl in the constructor, in the order the seven previews are
        /// added.
        /// </summary>
        List<SpriteCharacterControl> scList = new List<SpriteCharacterControl>();
        private ModosManager _modo = ModosManager.NUEVO;

        /// <summary>
        /// InitializeComponent must run first, because the grid and the sprite panel it creates are
        /// used right after.
        /// </summary>
        public MetadataBasePanel()
        {
            InitializeComponent();

            // Highlights the selected row with a very light tint of the metadata colour, and keeps
            // black text so it stays readable.
            this.regillaPlayers.DefaultCellStyle.SelectionBackColor = ControlPaint.LightLight(PSettings.MetadataColor);
            this.regillaPlayers.DefaultCellStyle.SelectionForeColor = Color.Black;

            // Personalitzar panel de sprites
            this.panelPlayerSprites.AutoScroll = true;
            // Each preview docks left and is brought to the front, so they appear left to right in
            // this call order. With AutoScroll on, the panel scrolls when the seven previews
            // overflow it.
            AddSpriteControl(scBase, "Andar");
            AddSpriteControl(scRun, "Correr");
            AddSpriteControl(scBike, "Bicicleta");
            AddSpriteControl(scSurf, "Surf");
            AddSpriteControl(scDive, "Buceo");
            AddSpriteControl(scFish, "Pesca");
            AddSpriteControl(scFishSurf, "Pesca Surf");
        }

        private void MetadataBasePanel_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Only ever called with true here. It sets the flag before raising OnChanged, so handlers
        /// already see HasChanged set.
        /// </summary>
        private void SetEdited(bool edited)
        {
            this.HasChanged = edited;
            if (this.OnChanged != null)
            {
                this.OnChanged(this, new EventArgs());
            }
        }

        /// <summary>
        /// A null metadata clears the players, the Home fields and the six audio boxes. It leaves
        /// the Home object and Maps as they were.
        /// </summary>
        public void LoadMetadata(PMetadata metadata)
        {
            if (metadata != null)
            {
                // Copies the Home entry so that edits do not touch the source metadata until
                // UpdateMetadata.
                Home = new MetaHome(metadata.Home);
                LoadHomeData();
                LoadPlayers(metadata.Players);
                this.tbAudioBike.Text = metadata.BicycleBGM;
                this.tbAudioSurf.Text = metadata.SurfBGM;
                this.tbAudioTB.Text = metadata.TrainerBattleBGM;
                this.tbAudioTV.Text = metadata.TrainerVictoryME;
                this.tbAudioWB.Text = metadata.WildBattleBGM;
                this.tbAudioWV.Text = metadata.WildVictoryME;
                // Maps is only assigned here, after Home and the players, and is read later by
                // btHomeMap_Click.
                this.Maps = metadata.Maps;
            }
            else
            {
                // With no players, LoadPlayers leaves Players empty, so Nuevo is enabled and
                // Borrar is disabled.
                LoadPlayers(null);
                this.tbHomeMap.Text = "";
                this.ibHomeX.Value = this.ibHomeY.Value = 0;
                SetCharDirection(PlayerDirections.RetainDirection);
                this.regillaPlayers.Rows.Clear();
                this.tbAudioWV.Text = this.tbAudioWB.Text = this.tbAudioTV.Text = this.tbAudioTB.Text = this.tbAudioSurf.Text = this.tbAudioBike.Text = "";
            }
        }

        /// <summary>
        /// Shows Home's map name, coordinates and facing, then refreshes the group title.
        /// </summary>
        private void LoadHomeData()
        {
            // An unknown RegionID empties the box and its Tag, so the map picker then opens with
            // no preselected map.
            var map = DataBase.Metadata.GetMapById(this.Home.RegionID);
            if (map != null)
            {
                this.tbHomeMap.Text = map.ToString();
                this.tbHomeMap.Tag = map;
            }
            else
            {
                this.tbHomeMap.Text = "";
                this.tbHomeMap.Tag = null;
            }
            // If setting Value raises TextChanged, ibTextChanged finds the value already equal to
            // Home's and flags no edit.
            this.ibHomeX.Value = this.Home.X;
            this.ibHomeY.Value = this.Home.Y;
            SetCharDirection(this.Home.PlayerDirection);
            UpdateHomePBSString();
        }

        /// <summary>
        /// Shows its own message box and returns false when saving must stop. Callers only learn
        /// pass or fail.
        /// </summary>
        public bool EvaluateData()
        {
            if (this.Players.Count == 0)
            {
                MessageBox.Show("Debe haber al menos 1 Player");
                return false;
            }
            // Negative coordinates are only warned about. Answering Yes lets the save go on.
            if (this.ibHomeX.Value < 0 || this.ibHomeY.Value < 0)
            {
                var res = MessageBox.Show("Una posición negativa para Home puede causar errores en el juego.", "Aviso", MessageBoxButtons.YesNo);
                if (res == DialogResult.No)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Returns false without touching metadata when EvaluateData fails, so a failed save leaves
        /// the target unchanged.
        /// </summary>
        public bool UpdateMetadata(PMetadata metadata)
        {
            if (!EvaluateData()) { return false; }

            // Home

            metadata.Home.RegionID = this.Home.RegionID;
            metadata.Home.X = this.Home.X;
            metadata.Home.Y = this.Home.Y;
            metadata.Home.PlayerDirection = this.Home.PlayerDirection;

            // Audio

            metadata.BicycleBGM = tbAudioBike.Text;
            metadata.SurfBGM = tbAudioSurf.Text;
            metadata.TrainerBattleBGM = tbAudioTB.Text;
            metadata.TrainerVictoryME = tbAudioTV.Text;
            metadata.WildBattleBGM = tbAudioWB.Text;
            metadata.WildVictoryME = tbAudioWV.Text;

            // Players

            metadata.Players.Clear();
            for (int i = 0; i < this.Players.Count; i++) // Se deben clonar, no copiar la referencia
            {
                metadata.Players.Add(new MetaPlayer(this.Players[i]));
            }
            return true;
        }

        /// <summary>
        /// Checks the radio button for a direction. Its CheckedChanged handler then unchecks the
        /// others and updates Home and the picture.
        /// </summary>
        private void SetCharDirection(PlayerDirections dir)
        {
            switch (dir)
            {
                case PlayerDirections.Up:
                    this.rbUp.Checked = true;
                    break;
                case PlayerDirections.Down:
                    this.rbBottom.Checked = true;
                    break;
                case PlayerDirections.Left:
                    this.rbLeft.Checked = true;
                    break;
                case PlayerDirections.Right:
                    this.rbRight.Checked = true;
                    break;
                case PlayerDirections.RetainDirection:
                    this.rbDirActual.Checked = true;
                    break;
                // A value outside these five cases leaves every radio button as it was.
                default:
                    break;
            }
        }

        /// <summary>
        /// Guards against re-entry: setting Checked below raises CheckedChanged on the other
        /// buttons, which would call back in here.
        /// </summary>
        bool _lockRBEvents = false;
        /// <summary>
        /// The five buttons sit in three different parent panels, so WinForms' own per-container
        /// grouping cannot keep only one checked. This method does that by hand.
        /// </summary>
        private void RadioButtonCheckedChanged(RadioButton rb)
        {
            if (rb == null) return;
            if (_lockRBEvents == true) return;
            this._lockRBEvents = true;
            this.rbUp.Checked = rb == rbUp;
            this.rbLeft.Checked = rb == rbLeft;
            this.rbBottom.Checked = rb == rbBottom;
            this.rbRight.Checked = rb == rbRight;
            this.rbDirActual.Checked = rb == rbDirActual;
            this._lockRBEvents = false;
            UpdateDirectionSprite();
            SetEdited(true);
        }

        /// <summary>
        /// Rebuilds Players and the grid from the given list. Players is cleared first, so callers
        /// pass a copy rather than Players itself.
        /// </summary>
        private void LoadPlayers(List<MetaPlayer> players)
        {
            Players.Clear();
            this.regillaPlayers.Rows.Clear();
            this.regillaPlayers.ClearSelection();
            if (players != null)
            {
                for (int i = 0; i < players.Count; i++)
                {
                    // Each player is cloned, and the clone is both stored as the row's Tag and
                    // added to Players. Later grid edits therefore change the panel's list
                    // directly.
                    var p = new MetaPlayer(players[i]);
                    int a = this.regillaPlayers.Rows.Add(p.Letter, p.Key, p.SpriteWalk, p.SpriteRun, p.SpriteBike, p.SpriteSurf, p.SpriteDive, p.SpriteFish, p.SpriteFishSurf);
                    this.regillaPlayers.Rows[a].Tag = p;
                    Players.Add(p);
                }
                // Selecting the first row raises SelectionChanged, which loads that player's
                // sprites and the Home facing picture.
                if (this.regillaPlayers.Rows.Count > 0)
                {
                    this.regillaPlayers.ClearSelection();
                    this.regillaPlayers.Rows[0].Selected = true;
                }
            }

            // Caps the list at 8 players and keeps at least one. With 8 players Nuevo is disabled,
            // and with 1 player Borrar is disabled.
            this.btNew.Enabled = Players.Count < 8;
            this.btDelete.Enabled = Players.Count > 1;
        }

        /// <summary>
        /// Loads the seven animated previews and cuts the four facing frames from the walking
        /// sheet. It ends by refreshing the Home picture.
        /// </summary>
        private void LoadPlayerSprites(MetaPlayer player)
        {
            if (player != null)
            {
                scBase.LoadSprite(player.SpriteWalk);
                scRun.LoadSprite(player.SpriteRun);
                scRun.Interval = 125; // Parche para corregir velocidad
                scBike.LoadSprite(player.SpriteBike);
                scSurf.LoadSprite(player.SpriteSurf);
                scDive.LoadSprite(player.SpriteDive);
                scFish.LoadSprite(player.SpriteFish);
                scFishSurf.LoadSprite(player.SpriteFishSurf);
                // Sprites del panel
                var img = DataBase.LoadCharacter(player.SpriteWalk);
                // The background is cleared before the old bitmaps are disposed, so the panel
                // never holds an image that has already been disposed.
                this.panelCharacter.BackgroundImage = null;
                for (int i = 0; i < PlayerSprites.Length; i++)
                {
                    if (PlayerSprites[i] != null)
                    {
                        PlayerSprites[i].Dispose();
                        PlayerSprites[i] = null;
                    }
                    if (img != null)
                    {
                        // The sheet is treated as a 4 by 4 grid. For a 128 by 192 sheet each frame
                        // is 32 by 48, and row i starts at y = i * 48, always taken from the first
                        // column. If img is null, every slot stays null.
                        Bitmap bmp = new Bitmap(img.Width / 4, img.Height / 4);
                        var g = Graphics.FromImage(bmp);
                        g.DrawImage(img, new Rectangle(0, 0, bmp.Width, bmp.Height), new Rectangle(0, i * bmp.Height, bmp.Width, bmp.Height), GraphicsUnit.Pixel);
                        g.Dispose();
                        PlayerSprites[i] = bmp;
                    }
                }
            }
            else
            {
                // In this branch PlayerSprites keeps its previous frames, and
                // UpdateDirectionSprite below shows them again.
                scBase.LoadSprite("");
                scRun.LoadSprite("");
                scBike.LoadSprite("");
                scSurf.LoadSprite("");
                scDive.LoadSprite("");
                scFish.LoadSprite("");
                scFishSurf.LoadSprite("");
            }
            UpdateDirectionSprite();
        }

        /// <summary>
        /// Sets the caption, records the control in scList and docks it in the scrolling sprite
        /// panel.
        /// </summary>
        private void AddSpriteControl(SpriteCharacterControl sc, string text)
        {
            sc.Text = text;
            scList.Add(sc);
            panelPlayerSprites.Controls.Add(sc);
            sc.Dock = DockStyle.Left;
            sc.BringToFront();
        }

        /// <summary>
        /// Shows Home in the group title in PBS form, as RegionID, X, Y and the direction's enum
        /// number. For example, map 3 at 5,7 reads "Home=3,5,7," followed by that number.
        /// </summary>
        private void UpdateHomePBSString()
        {
            this.gbHome.Text = string.Format("Home={0},{1},{2},{3}", this.Home.RegionID, ibHomeX.Value, ibHomeY.Value, (int)Home.PlayerDirection);
        }

        /// <summary>
        /// The first checked button wins. It sets Home.PlayerDirection and the matching frame from
        /// PlayerSprites, and RetainDirection reuses the down frame.
        /// </summary>
        private void UpdateDirectionSprite()
        {
            if (rbBottom.Checked)
            {
                this.Home.PlayerDirection = PlayerDirections.Down;
                this.panelCharacter.BackgroundImage = PlayerSprites[0];
            }
            else if (rbLeft.Checked)
            {
                this.Home.PlayerDirection = PlayerDirections.Left;
                this.panelCharacter.BackgroundImage = PlayerSprites[1];
            }
            else if (rbRight.Checked)
            {
                this.Home.PlayerDirection = PlayerDirections.Right;
                this.panelCharacter.BackgroundImage = PlayerSprites[2];
            }
            else if (rbUp.Checked)
            {
                this.Home.PlayerDirection = PlayerDirections.Up;
                this.panelCharacter.BackgroundImage = PlayerSprites[3];
            }
            else // Dir actual
            {
                this.Home.PlayerDirection = PlayerDirections.RetainDirection;
                this.panelCharacter.BackgroundImage = PlayerSprites[0];
            }
            UpdateHomePBSString();
        }

        /// <summary>
        /// Opens the map picker on the loaded Maps, preselecting the map stored in tbHomeMap.Tag.
        /// Only OK with a chosen map changes Home.
        /// </summary>
        private void btHomeMap_Click(object sender, EventArgs e)
        {
            MetaMap lastMap = null;
            if (this.tbHomeMap.Tag != null)
            {
                lastMap = (this.tbHomeMap.Tag as MetaMap);
            }
            using (SelectMetaMapDialog f = new SelectMetaMapDialog("Metadata - Home", Maps, lastMap))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    if (f.SelectedMap != null)
                    {
                        // Only the map changes. X, Y and the facing keep their values, and
                        // LoadHomeData redisplays them along with the new map name.
                        this.Home.RegionID = f.SelectedMap.ID;
                        LoadHomeData();
                        SetEdited(true);
                    }
                }
            }
        }

        /// <summary>
        /// The X and Y boxes are Home's coordinates: a value that differs from Home's is an edit.
        /// </summary>
        private void ibTextChanged(object sender, EventArgs e)
        {
            if (sender == ibHomeX && Home.X != ibHomeX.Value) { Home.X = ibHomeX.Value; SetEdited(true); }
            else if (sender == ibHomeY && Home.Y != ibHomeY.Value) { Home.Y = ibHomeY.Value; SetEdited(true); }
            UpdateHomePBSString();
        }

        #region Direction

        private void rbUp_CheckedChanged(object sender, EventArgs e)
        {
            RadioButtonCheckedChanged((sender as RadioButton));
        }

        private void rbLeft_CheckedChanged(object sender, EventArgs e)
        {
            RadioButtonCheckedChanged((sender as RadioButton));
        }

        private void rbBottom_CheckedChanged(object sender, EventArgs e)
        {
            RadioButtonCheckedChanged((sender as RadioButton));
        }

        private void rbRight_CheckedChanged(object sender, EventArgs e)
        {
            RadioButtonCheckedChanged((sender as RadioButton));
        }

        private void rbDirActual_CheckedChanged(object sender, EventArgs e)
        {
            RadioButtonCheckedChanged((sender as RadioButton));
        }

        #endregion

        #region Buttons

        /// <summary>
        /// DataBase.NewPlayer returning null is taken to mean the 8-player limit is reached. The
        /// new player joins the list only when the dialog returns OK.
        /// </summary>
        private void btNew_Click(object sender, EventArgs e)
        {
            var player = DataBase.NewPlayer();
            if (player == null)
            {
                MessageBox.Show("No se pueden definir más de 8 Players.");
                return;
            }
            using (EditorMetaPlayerForm f = new EditorMetaPlayerForm(player))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // A copy of the list is passed because LoadPlayers clears Players before
                    // reading its argument. LoadPlayers then clones the new player like every
                    // other.
                    List<MetaPlayer> playersList = new List<MetaPlayer>(this.Players);
                    playersList.Add(player);
                    LoadPlayers(playersList);
                    SetEdited(true);
                }
            }
        }

        /// <summary>
        /// The dialog works on the row's own MetaPlayer, so after OK the row is refreshed from
        /// whatever fields that object now holds.
        /// </summary>
        private void btEdit_Click(object sender, EventArgs e)
        {
            if (regillaPlayers.SelectedRows.Count > 0)
            {
                MetaPlayer mp = regillaPlayers.SelectedRows[0].Tag as MetaPlayer;
                using (EditorMetaPlayerForm f = new EditorMetaPlayerForm(mp))
                {
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        // Values follow the grid's column order: letter, key, then the walk, run,
                        // bike, surf, dive, fish and fish-surf sprites.
                        regillaPlayers.SelectedRows[0].SetValues(mp.Letter, mp.Key, mp.SpriteWalk, mp.SpriteRun, mp.SpriteBike, mp.SpriteSurf, mp.SpriteDive, mp.SpriteFish, mp.SpriteFishSurf);
                        LoadPlayerSprites(mp);
                        SetEdited(true);
                    }
                }
            }
        }

        /// <summary>
        /// Refuses to remove the last player and offers to edit it instead. Any other selected
        /// player is removed after a Yes answer.
        /// </summary>
        private void btDelete_Click(object sender, EventArgs e)
        {
            if (regillaPlayers.SelectedRows.Count > 0)
            {
                // PerformClick runs btEdit_Click on the same selected row.
                if (regillaPlayers.Rows.Count == 1)
                {
                    DialogResult result = MessageBox.Show("No se puede borrar el último Player." + System.Environment.NewLine + "¿Quieres editarlo?", "Aviso", MessageBoxButtons.YesNo);
                    if (result == DialogResult.Yes)
                    {
                        btEdit.PerformClick();
                    }
                    return;
                }
                MetaPlayer mp = regillaPlayers.SelectedRows[0].Tag as MetaPlayer;
                DialogResult a = MessageBox.Show("¿Quieres borrar el Player" + mp.Letter + "?", "Aviso", MessageBoxButtons.YesNo);
                if (a == DialogResult.Yes)
                {
                    Players.Remove(mp);
                    // Rebuilding from a copy renumbers the rows and reselects the first one.
                    LoadPlayers(new List<MetaPlayer>(Players));
                    this.btDelete.Enabled = Players.Count > 1;
                    SetEdited(true);
                }
            }
        }

        #endregion

        #region Grilla de Players

        /// <summary>
        /// Having a handler attached stops DataGridView from showing its default error dialog, and
        /// this one ignores the error.
        /// </summary>
        private void regillaPlayers_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        /// <summary>
        /// Rows.Clear and ClearSelection can also raise this event with no row selected, and in
        /// that case nothing is reloaded.
        /// </summary>
        private void regillaPlayers_SelectionChanged(object sender, EventArgs e)
        {
            if (regillaPlayers.SelectedRows.Count > 0)
            {
                MetaPlayer player = regillaPlayers.SelectedRows[0].Tag as MetaPlayer;
                LoadPlayerSprites(player);
            }
        }

        #endregion

        #region Búsqueda de audio

        // Bicicleta

        private void btPlayAudioBike_Click(object sender, EventArgs e)
        {
            // Bike, surf and trainer battle tracks play as BGM. Only the two victory tracks go
            // through PlayMEAudio.
            DataBase.PlayBGMAudio(this.tbAudioBike.Text);
        }

        /// <summary>
        /// An empty result from the file dialog leaves the field and the edit flag untouched. Any
        /// other result replaces the text and marks the panel edited.
        /// </summary>
        private void btSearchAudioBike_Click(object sender, EventArgs e)
        {
            string res = DataBase.OpenBGMFileDialog("Metadatos - Audio para Bicicleta");
            if (res != "")
            {
                this.tbAudioBike.Text = res;
                SetEdited(true);
            }
        }

        /// <summary>
        /// Clearing always marks an edit, even when the field was already empty.
        /// </summary>
        private void btDelAudioBike_Click(object sender, EventArgs e)
        {
            this.tbAudioBike.Text = "";
            SetEdited(true);
        }

        // Surf

        private void btPlayAudioSurf_Click(object sender, EventArgs e)
        {
            DataBase.PlayBGMAudio(this.tbAudioSurf.Text);
        }

        private void btSearchAudioSurf_Click(object sender, EventArgs e)
        {
            string res = DataBase.OpenBGMFileDialog("Metadatos - Audio para Surf");
            if (res != "")
            {
                this.tbAudioSurf.Text = res;
                SetEdited(true);
            }
        }

        private void btDelAudioSurf_Click(object sender, EventArgs e)
        {
            this.tbAudioSurf.Text = "";
            SetEdited(true);
        }

        // TB

        private void btPlayAudioTB_Click(object sender, EventArgs e)
        {
            DataBase.PlayBGMAudio(this.tbAudioTB.Text);
        }

        private void btSearchAudioTrainerB_Click(object sender, EventArgs e)
        {
            string res = DataBase.OpenBGMFileDialog("Metadatos - Audio para Combate con Entrenador");
            if (res != "")
            {
                this.tbAudioTB.Text = res;
                SetEdited(true);
            }
        }

        private void btDelAudioTrainerB_Click(object sender, EventArgs e)
        {
            this.tbAudioTB.Text = "";
            SetEdited(true);
        }

        // TV

        private void btPlayAudioTV_Click(object sender, EventArgs e)
        {
            // Victory tracks use the ME player and ME file dialog, not the BGM ones.
            DataBase.PlayMEAudio(this.tbAudioTV.Text);
        }

        private void btSearchAudioTrainerV_Click(object sender, EventArgs e)
        {
            string res = DataBase.OpenMEFileDialog("Metadatos - Audio para Victoria contra Entrenador");
            if (res != "")
            {
                this.tbAudioTV.Text = res;
                SetEdited(true);
            }
        }

        private void btDelAudioTrainerV_Click(object sender, EventArgs e)
        {
            this.tbAudioTV.Text = "";
            SetEdited(true);
        }

        // WB

        private void btPlayAudioWB_Click(object sender, EventArgs e)
        {
            DataBase.PlayBGMAudio(this.tbAudioWB.Text);
        }

        private void btSearchAudioWildB_Click(object sender, EventArgs e)
        {
            string res = DataBase.OpenBGMFileDialog("Metadatos - Audio para Combate Salvaje");
            if (res != "")
            {
                this.tbAudioWB.Text = res;
                SetEdited(true);
            }
        }

        private void btDelAudioWildB_Click(object sender, EventArgs e)
        {
            this.tbAudioWB.Text = "";
            SetEdited(true);
        }

        // WV

        private void btPlayAudioWV_Click(object sender, EventArgs e)
        {
            DataBase.PlayMEAudio(this.tbAudioWV.Text);
        }

        private void btSearchAudioWildV_Click(object sender, EventArgs e)
        {
            // Same flow as the other select buttons, writing into the wild victory field.
            string res = DataBase.OpenMEFileDialog("Metadatos - Audio para Victoria cotra Salvaje");
            if (res != "")
            {
                this.tbAudioWV.Text = res;
                SetEdited(true);
            }
        }

        private void btDelAudioWildV_Click(object sender, EventArgs e)
        {
            this.tbAudioWV.Text = "";
            SetEdited(true);
        }

        #endregion
    }
}
