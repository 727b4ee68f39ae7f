/*
 * Hosts a trainer-types panel and a trainers panel in one container and switches between them with
 * the two tab buttons, highlighting the chosen tab and hiding the previously shown panel. The
 * toolbar's new, edit, copy and delete buttons go to the types panel whenever it is visible and to
 * the trainers panel otherwise, while save is handed to the main form. Change events from either
 * child set the trainer data's edited flag and are re-raised through OnChanged. Loading the
 * control clicks the types tab so a tab is highlighted and tooltips are set before any toolbar
 * use.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PBSEditor.PBSPanels
{
    public partial class TrainersListPanel : UserControl, IPBSPanel
    {
        /// <summary>
        /// Currently highlighted tab and shown panel; both stay null until the first tab click, so
        /// ShowPanel has nothing to restore on that call.
        /// </summary>
        private Button _selecteButton = null;
        private Control _selectedPanel = null;
        public event EventHandler OnChanged;
        public bool IsEditing { get; private set; }

        /// <summary>
        /// Both child panels are created along with this control, and they are public so outside
        /// code can reach them directly.
        /// </summary>
        public TrainerTypesPanel TypesPanel = new TrainerTypesPanel();
        public TrainersPanel TrainersPanel = new TrainersPanel();

        public TrainersListPanel()
        {
            InitializeComponent();
            panelCabecera.BackColor = PSettings.TrainersColor;

            panelContainer.Controls.Add(TypesPanel);
            TypesPanel.Dock = DockStyle.Fill;
            // Both children share one handler, so an edit in either marks the trainer data as
            // edited.
            TypesPanel.OnChanged += TrainersPanel_OnChanged;

            panelContainer.Controls.Add(TrainersPanel);
            TrainersPanel.Dock = DockStyle.Fill;
            TrainersPanel.OnChanged += TrainersPanel_OnChanged;
        }

        private void TrainersListPanel_Load(object sender, EventArgs e)
        {
            btTabTypes.PerformClick();
        }

        public void ShowTrainerType(string str)
        {
            // Switches to the types tab before searching, so the match is looked up in the panel
            // the user will see.
            btTabTypes.PerformClick();
            TypesPanel.FindTrainerType(str);
        }

        private void SetEdited()
        {
            // The global flag is set before OnChanged is raised, so listeners already see it as
            // true.
            DataBase.TrainersEdited = true;
            OnChanged?.Invoke(this, EventArgs.Empty);
        }

        public void Filtrar()
        {
            // Only the types panel filters; while the trainers tab is shown this call does
            // nothing.
            if (TypesPanel.Visible)
            {
                TypesPanel.Filtrar();
            }
        }

        private void nuevoToolStripButton_Click(object sender, EventArgs e)
        {
            // Focus moves to the target panel before the action runs.
            if (TypesPanel.Visible)
            {
                TypesPanel.Focus();
                TypesPanel.New();
            }
            else
            {
                TrainersPanel.Focus();
                TrainersPanel.New();
            }
        }

        private void editarToolStripButton_Click(object sender, EventArgs e)
        {
            if (TypesPanel.Visible)
            {
                TypesPanel.Focus();
                TypesPanel.Edit();
            }
            else
            {
                TrainersPanel.Focus();
                TrainersPanel.Edit();
            }
        }

        private void copiarToolStripButton_Click(object sender, EventArgs e)
        {
            if (TypesPanel.Visible)
            {
                TypesPanel.Focus();
                TypesPanel.Copy();
            }
            else
            {
                TrainersPanel.Focus();
                TrainersPanel.Copy();
            }
        }

        private void borrarToolStripButton_Click(object sender, EventArgs e)
        {
            if (TypesPanel.Visible)
            {
                TypesPanel.Focus();
                TypesPanel.Delete();
            }
            else
            {
                TrainersPanel.Focus();
                TrainersPanel.Delete();
            }
        }

        private void guardarToolStripButton_Click(object sender, EventArgs e)
        {
            MainForm.Instancia.Save();
        }

        public void UpdateDatabase()
        {
            // Both children are saved whichever tab is shown.
            TypesPanel.Save();
            TrainersPanel.Save();
        }

        private void ShowPanel(Button selb, Control panel, bool copy)
        {
            // Clicking the tab that is already selected returns early and changes nothing.
            if (_selecteButton == selb) return;

            if (_selecteButton != null)
            {
                // Restores the old tab to the base color with black text, then gives the new tab a
                // slightly darker shade with white text.
                _selecteButton.BackColor = PSettings.TrainersColor;
                _selecteButton.ForeColor = Color.Black;
            }
            if (_selectedPanel != null)
            {
                _selectedPanel.Visible = false;
            }

            _selecteButton = selb;
            _selecteButton.BackColor = ControlPaint.Dark(PSettings.TrainersColor, 0.01f);
            _selecteButton.ForeColor = Color.White;
            _selectedPanel = panel;
            panel.Visible = true;
        }

        private void SetToolTipTexts()
        {
            if (_selectedPanel != null)
            {
                string str = "";
                // Any selected panel other than the types panel gets the trainer wording, and when
                // no panel is selected every tooltip is cleared.
                if (_selectedPanel == TypesPanel)
                {
                    str = "Tipo de Entrenador";
                }
                else
                {
                    str = "Entrenador";
                }
                toolTip.SetToolTip(btNew, "Nuevo " + str);
                toolTip.SetToolTip(btEdit, "Editar " + str);
                toolTip.SetToolTip(btCopy, "Dupicar " + str);
                toolTip.SetToolTip(btDelete, "Borrar " + str);
                toolTip.SetToolTip(btSave, "Guardar");
            }
            else
            {
                toolTip.SetToolTip(btNew, "");
                toolTip.SetToolTip(btEdit, "");
                toolTip.SetToolTip(btCopy, "");
                toolTip.SetToolTip(btDelete, "");
                toolTip.SetToolTip(btSave, "");
            }

        }

        private void btTabTypes_Click(object sender, EventArgs e)
        {
            ShowPanel(btTabTypes, TypesPanel, false);
            SetToolTipTexts();
        }

        private void btTabTrainers_Click(object sender, EventArgs e)
        {
            ShowPanel(btTabTrainers, TrainersPanel, true);
            SetToolTipTexts();
        }

        private void TrainersPanel_OnChanged(object sender, EventArgs e)
        {
            SetEdited();
        }

        private void panelTabs_Resize(object sender, EventArgs e)
        {
            // Splits the tab strip evenly; with an odd width such as 651, each button gets 325 and
            // one pixel is left over.
            int w = (panelTabs.Width / 2);
            btTabTypes.Width = btTabTrainers.Width = w;
        }
    }
}
