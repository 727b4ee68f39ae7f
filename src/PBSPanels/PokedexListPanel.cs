/*
 * Shows each region's Pokédex as a panel inside one container. In view mode the panels sit side by
 * side; in edit mode only one is visible, chosen from a row of region tab buttons. LoadRegions
 * creates one PokedexRegionPanel and one tab per entry in DataBase.Regions, links each tab to its
 * panel through the button's Tag, and then switches to view mode. The Modo setter handles all
 * visibility and docking and passes the mode on to every region panel. Saving and cancelling both
 * return to view mode: saving writes dex numbers to DataBase and asks MainForm to save, while
 * cancelling resets the changed panels.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using PBSEditor.PBSClases;

namespace PBSEditor.PBSPanels
{
	public partial class PokedexListPanel : UserControl, IPBSPanel
	{
		/// <summary>
		/// Tab that is currently highlighted; its colors are restored when another tab is clicked.
		/// </summary>
		private Button _selecteButton;

		/// <summary>
		/// Region panel opened by the last tab click; Filtrar does nothing while this is null.
		/// </summary>
		private PokedexRegionPanel SelectedPanel;

		public bool HasChanged { get; private set; }


		public event EventHandler OnChanged;


		private ModosManager _modo = ModosManager.NUEVO;

		private List<Button> RegionButtons = new List<Button>();

		private List<PokedexRegionPanel> RegionPanels = new List<PokedexRegionPanel>();

		private Color _selectedColor = Color.Transparent;

		public event EventHandler ModoChanged;

		public ModosManager Modo
		{
			get { return _modo; }
			set
			{
				_modo = value;
				// Any mode other than VER counts as editing, including NUEVO.
				IsEditing = value != ModosManager.VER;
				if (value == ModosManager.VER)
				{
					panelRegionButtons.Visible = false;
					labelCabecera.Visible = true;
					btEdit.Visible = true;
					btSave.Visible = btCancel.Visible = false;
					AutoScroll = true;
				}
				else
				{
					labelCabecera.Visible = false;
					panelRegionButtons.Visible = true;
					panelRegionButtons.Dock = DockStyle.Fill;
					btEdit.Visible = false;
					btSave.Visible = btCancel.Visible = true;
					AutoScroll = false;
				}

				// Width of each panel in view mode: 300 by default, but one to three regions share
				// the container width evenly, e.g. 816 / 3 = 272.
				int num = 300;
				if (RegionPanels.Count > 0 && RegionPanels.Count < 4)
				{
					num = panelContainer.Width / RegionPanels.Count;
				}

				foreach (var regionPanel in RegionPanels)
				{
					regionPanel.Modo = value;
					if (value == ModosManager.VER)
					{
						regionPanel.Dock = DockStyle.Left;
						regionPanel.Visible = true;
						regionPanel.Width = num;
						// Each panel is brought to front in list order, so the left-docked panels
						// run left to right in region order.
						regionPanel.BringToFront();
					}
					else
					{
						// In edit mode every panel fills the container, and BtRegion_Click decides
						// which one is shown.
						regionPanel.Dock = DockStyle.Fill;
					}
				}

				if (value != ModosManager.VER)
				{
					// Tab widths are recalculated only in edit mode, where the tab strip is shown
					// and fills the top bar.
					UpdateRegionButtons();
				}

				ModoChanged?.Invoke(this, EventArgs.Empty);
			}
		}

		public bool IsEditing { get; private set; }


		public PokedexListPanel()
		{
			InitializeComponent();
			labelCabecera.BackColor = ControlPaint.Dark(PSettings.PokedexColor, 0.01f);
			labelCabecera.ForeColor = Color.White;
			LoadRegions();
		}

		public void LoadRegions()
		{
			panelRegionButtons.Controls.Clear();
			panelContainer.Controls.Clear();
			RegionButtons.Clear();
			RegionPanels.Clear();
			foreach (RegionMap region in DataBase.Regions)
			{
				var regionPanel = new PokedexRegionPanel(region);
				RegionPanels.Add(regionPanel);
				panelContainer.Controls.Add(regionPanel);
				CreateButton("Pokédex de " + region.Name, regionPanel);
			}

			// Setting the mode here docks and sizes the newly created panels.
			Modo = ModosManager.VER;
		}

		private Button CreateButton(string regionName, PokedexRegionPanel panel)
		{
			Button button = new Button
			{
				FlatStyle = FlatStyle.Popup,
				Height = panelRegionButtons.Height,
				Text = regionName,
				Tag = panel,
			};
			button.FlatAppearance.BorderColor = Color.Gray;
			button.Font = new Font(button.Font.FontFamily, 10f, FontStyle.Bold);
			button.Click += BtRegion_Click;
			panelRegionButtons.Controls.Add(button);
			button.Dock = DockStyle.Left;
			button.BringToFront();
			RegionButtons.Add(button);
			return button;
		}

		public void UpdatePokemonRows()
		{
			foreach (var panel in RegionPanels)
			{
				panel.UpdatePokemonRows();
			}
		}

		private void BtRegion_Click(object sender, EventArgs e)
		{
			if (_selecteButton != null)
			{
				_selecteButton.BackColor = PSettings.PokedexColor;
				_selecteButton.ForeColor = SystemColors.ControlText;
			}

			Button button = sender as Button;
			if (button != null)
			{
				_selecteButton = button;
				// The selected tab uses the same darkened color as the header label.
				_selecteButton.BackColor = ControlPaint.Dark(PSettings.PokedexColor, 0.01f);
				_selecteButton.ForeColor = Color.White;
				PokedexRegionPanel panel = button.Tag as PokedexRegionPanel;
				if (panel != null)
				{
					SelectedPanel = panel;
					panel.Visible = true;

					foreach (var P in RegionPanels)
					{
						if (P != panel)
						{
							P.Visible = false;
						}
					}
				}
			}
		}

		private void PokedexListPanel_Resize(object sender, EventArgs e)
		{
			UpdateRegionButtons();
		}

		private void UpdateRegionButtons()
		{
			if (panelRegionButtons.Controls.Count > 0)
			{
				// Integer division leaves any remainder empty, e.g. 817 / 3 = 272 with 1 pixel
				// unused.
				int width = panelRegionButtons.Width / panelRegionButtons.Controls.Count;
				foreach (object control in panelRegionButtons.Controls)
				{
					((Control)control).Width = width;
				}
			}
		}

		private bool CanBeEdited()
		{
			return MainForm.Instancia.CanPerformEdition(this);
		}

		public void Filtrar()
		{
			if (SelectedPanel != null)
			{
				SelectedPanel.Filtrar();
			}
		}

		private void btEdit_Click(object sender, EventArgs e)
		{
			if (CanBeEdited())
			{
				Modo = ModosManager.EDITAR;
				if (RegionButtons.Count > 0)
				{
					// Because all panels are Fill-docked in edit mode, clicking the first tab
					// makes exactly one panel visible and sets SelectedPanel.
					RegionButtons[0].PerformClick();
				}
			}
		}

		public void UpdateDatabaseDexNumbers()
		{
			foreach (var panel in RegionPanels)
			{
				panel.UpdateRegionDexNumbers();
			}
		}

		private void btSave_Click(object sender, EventArgs e)
		{
			// Existing regional numbers are cleared first, then every region panel writes its
			// current numbers back.
			DataBase.RemoveRegionalNumbers();

			UpdateDatabaseDexNumbers();

			Modo = ModosManager.VER;

			MainForm.Instancia.Save();

			MainForm.Instancia.UpdatePokemonPanel();
		}

		private void btCancel_Click(object sender, EventArgs e)
		{
			Modo = ModosManager.VER;
			Refresh();

			foreach (var panel in RegionPanels)
			{
				// Only panels that report HasChanged are reset to their stored data.
				if (panel.HasChanged)
				{
					panel.ResetData();
				}
			}
		}
	}
}
