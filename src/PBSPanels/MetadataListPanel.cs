/*
 * Shows two metadata sub-panels, base and maps, one at a time behind tab buttons, under a header
 * menu that switches between view and edit modes. Change events from either sub-panel set
 * DataBase.MetadataEdited and are passed on through OnChanged. Saving goes through
 * MainForm.Instancia.Save(), while UpdateDatabase writes both sub-panels into DataBase.Metadata,
 * reloads and returns to view mode. Cancel reloads from DataBase.Metadata, which drops unsaved
 * edits.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PBSEditor.Properties;

namespace PBSEditor.PBSPanels
{
    public partial class MetadataListPanel : UserControl, IPBSPanel
    {
        private Button _selecteButton;
        private bool _editionEnabled = true;
        public event EventHandler OnChanged;
        public event EventHandler ModoChanged;
        public bool EditionEnabled { get => _editionEnabled;
            set
            {
                _editionEnabled = btSave.Enabled = value;
                if (value)
                    btEdit.Enabled = _modo == ModosManager.VER;
                else
                {
                    // Turning edition off while editing reloads the metadata, which discards
                    // unsaved changes and sets the mode back to VER.
                    btEdit.Enabled = false;
                    if (_modo == ModosManager.EDITAR)
                        LoadMetadata();
                }
            }
        }
        public ModosManager Modo { get => _modo;
            set
            {
                // _modo must be set first because the visibility lines below read it.
                _modo = value;
                IsEditing = value == ModosManager.EDITAR;
                BasePanel.Modo = MapasPanel.Modo = value;
                // The edit button stays hidden whenever edition is disabled, even in VER.
                btEdit.Visible = value == ModosManager.VER && _editionEnabled;
                btSave.Visible = btCancel.Visible = _modo == ModosManager.EDITAR;
                ModoChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        public bool IsEditing { get; private set; }
        private ModosManager _modo;

        public MetadataBasePanel BasePanel = new MetadataBasePanel();
        public MetadataMapsPanel MapasPanel = new MetadataMapsPanel();

        public MetadataListPanel()
        {
            InitializeComponent();
            MapasPanel.MetadataParent = this;
            panelCabecera.BackColor = PSettings.MetadataColor;
            // The sub-panels are loaded before their OnChanged handlers are attached, so change
            // events raised during this first load don't reach SetEdited.
            LoadMetadata();
            BasePanel.OnChanged += SubPanel_OnChanged;
            MapasPanel.OnChanged += SubPanel_OnChanged;
            // Goes through btTabPlayers_Click, so the base panel is shown and its tab is
            // highlighted.
            btTabBase.PerformClick();
        }
        public void LoadMetadata()
        {
            BasePanel.LoadMetadata(DataBase.Metadata);
            MapasPanel.LoadMetadata(DataBase.Metadata);
            Modo = ModosManager.VER;
        }
        /// <summary>
        /// The data counts as edited while either sub-panel reports a change.
        /// </summary>
        private void SubPanel_OnChanged(object sender, EventArgs e) => SetEdited(BasePanel.HasChanged || MapasPanel.HasChanged);
        public void ShowBasePanel() => ShowPanel(btTabBase, BasePanel);
        public void ShowMapsPanel() => ShowPanel(btTabMaps, MapasPanel);
        private void SetEdited(bool edited)
        {
            DataBase.MetadataEdited = edited;
            OnChanged?.Invoke(this, EventArgs.Empty);
        }
        private void ShowPanel(Button selb, Control panel)
        {
            // Clicking the tab that is already selected does nothing.
            if (_selecteButton == selb) return;
            if (_selecteButton != null)
            {
                _selecteButton.BackColor = PSettings.MetadataColor;
                _selecteButton.ForeColor = Color.Black;
            }
            _selecteButton = selb;
            _selecteButton.BackColor = ControlPaint.Dark(PSettings.MetadataColor, 0.01f);
            _selecteButton.ForeColor = Color.White;
            // The container holds only one panel at a time, which is what Filtrar relies on when
            // it checks Controls[0].
            panelContainer.Controls.Clear();
            panelContainer.Controls.Add(panel);
            panel.Dock = DockStyle.Fill;
            panel.Focus();
        }
        private void btTabPlayers_Click(object sender, EventArgs e) => ShowPanel(btTabBase, BasePanel);
        private void btTabMaps_Click(object sender, EventArgs e) => ShowPanel(btTabMaps, MapasPanel);
        private void btEdit_Click(object sender, EventArgs e) { Modo = ModosManager.EDITAR; }
        private void buttonGuardar_Click(object sender, EventArgs e) => MainForm.Instancia.Save();
        private void btCancel_Click(object sender, EventArgs e) => LoadMetadata();
        public bool UpdateDatabase()
        {
            // Because of short-circuit evaluation, the maps panel is updated only when the base
            // update succeeds. On failure nothing is reloaded and the panel stays in edit mode.
            if (EditionEnabled && BasePanel.UpdateMetadata(DataBase.Metadata) && MapasPanel.UpdateMetadata(DataBase.Metadata))
            {
                btEdit.Enabled = _editionEnabled;
                // The maps were replaced by copies: DataBase and the encounters take the new ones.
                DataBase.RegisterMetaMaps();
                LoadMetadata();
                // Encounters are reloaded only when a map position changed and the encounters
                // panel exists.
                if (MapasPanel.PosicionDeMapaCambiada && MainForm.Instancia.EncountersPanel != null)
                    MainForm.Instancia.EncountersPanel.MapasPanel.LoadEncounters();
                return true;
            }
            return false;
        }
        public void Filtrar() { if (panelContainer.Controls.Count > 0 && panelContainer.Controls[0] == MapasPanel) MapasPanel.Filtrar(); }
        private void panelTabs_Resize(object sender, EventArgs e)
        {
            // Each tab takes half the width, so a 720-pixel strip gives two 360-pixel buttons.
            int w = panelTabs.Width / 2;
            btTabBase.Width = btTabMaps.Width = w;
        }
    }
}
