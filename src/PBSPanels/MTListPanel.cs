using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace PBSEditor.PBSPanels
{
	/// <summary>
	/// Sección de MT, MO y tutores (tm.txt): una lista de MTPokemonPanel por cada grupo, que se
	/// editan a la vez y se guardan con DataBase.SaveMTs.
	/// </summary>
	public partial class MTListPanel : UserControl, IPBSPanel
	{
		private Button _selecteButton;
		private MTPokemonPanel _selectedPanel;

		public bool IsEditing { get; private set; }

		public MTPokemonPanel MTsPanel = new MTPokemonPanel();
		public MTPokemonPanel MOsPanel = new MTPokemonPanel();
		public MTPokemonPanel TutorPanel = new MTPokemonPanel();

		private List<MTPokemonPanel> Panels;

		public MTListPanel()
		{
			InitializeComponent();
			panelCabecera.BackColor = PSettings.MTsColor;
			btTabMTs.BackColor = btTabMOs.BackColor = btTabTutor.BackColor = PSettings.MTsColor;

			Panels = new List<MTPokemonPanel>() { MTsPanel, MOsPanel, TutorPanel };
			foreach (var panel in Panels)
			{
				panelContainer.Controls.Add(panel);
				panel.Dock = DockStyle.Fill;
				panel.Visible = false;
			}
			ReloadPanels();
		}

		private void MTListPanel_Load(object sender, EventArgs e)
		{
			btTabMTs.PerformClick();
		}

		/// <summary>
		/// Vuelve a cargar las tres listas desde DataBase, descartando la edición en curso.
		/// </summary>
		public void ReloadPanels()
		{
			MTsPanel.LoadData(DataBase.DicMTPokemon, DataBase.DicPokemonMTs, DataBase.DicMTItem);
			MOsPanel.LoadData(DataBase.DicMOPokemon, DataBase.DicPokemonMOs, DataBase.DicMOItem);
			TutorPanel.LoadData(DataBase.DicTutorPokemon, DataBase.DicPokemonTutores, null);
			// Cancel shows the view grid and fills it for the selected move of each list.
			foreach (var panel in Panels)
				panel.Cancel();
			SetEditing(false);
		}

		private void SetEditing(bool editing)
		{
			IsEditing = editing;
			btEdit.Visible = !editing;
			btSave.Visible = btCancel.Visible = editing;
		}

		public void Filtrar()
		{
			_selectedPanel?.Filtrar();
		}

		private void ShowPanel(Button selb, MTPokemonPanel panel)
		{
			if (_selecteButton != null)
			{
				_selecteButton.BackColor = PSettings.MTsColor;
				_selecteButton.ForeColor = Color.Black;
			}
			if (_selectedPanel != null)
				_selectedPanel.Visible = false;

			_selecteButton = selb;
			_selecteButton.BackColor = ControlPaint.Dark(PSettings.MTsColor, 0.01f);
			_selecteButton.ForeColor = Color.White;
			_selectedPanel = panel;
			panel.Visible = true;
		}

		private void btTabMTs_Click(object sender, EventArgs e) => ShowPanel(btTabMTs, MTsPanel);

		private void btTabMOs_Click(object sender, EventArgs e) => ShowPanel(btTabMOs, MOsPanel);

		private void btTabTutor_Click(object sender, EventArgs e) => ShowPanel(btTabTutor, TutorPanel);

		private void btEdit_Click(object sender, EventArgs e)
		{
			if (!MainForm.Instancia.CanPerformEdition(this)) return;
			foreach (var panel in Panels)
				panel.Edit();
			SetEditing(true);
		}

		private void btSave_Click(object sender, EventArgs e)
		{
			foreach (var panel in Panels)
				panel.UpdateDatabase();
			SetEditing(false);
			MainForm.Instancia.Save();
		}

		private void btCancel_Click(object sender, EventArgs e)
		{
			// The lists keep the ticks made while editing, so they are loaded again from DataBase.
			ReloadPanels();
		}

		private void panelTabs_Resize(object sender, EventArgs e)
		{
			btTabMTs.Width = btTabMOs.Width = btTabTutor.Width = panelTabs.Width / 3;
		}
	}
}
