/*
 * Edits one TrainerType in a borderless dialog. Load copies the object's fields into the controls,
 * or first creates a new one through DataBase.NewTrainerType when none was passed in. Guardar
 * checks the key, the name and key uniqueness, then writes the controls back into that same
 * Trainer object and closes with OK. The audio rows' play, browse and clear buttons only change
 * their read-only text boxes, so nothing reaches Trainer until save. The header label drags the
 * window through two mouse handlers that share MouseDownLocation.
 */
using PBSEditor.Controls;
using PBSEditor.PBSClases;
using PBSEditor.Properties;
using System;
using System.Windows.Forms;
using System.Drawing;

namespace PBSEditor.Dialogs
{
    public partial class EditorTrainerTypeForm : Form
    {
#region Variables

        bool _editado;
        bool _loading = true;

        public TrainerType Trainer
        {
            get;
            private set;
        }

        /// <summary>
        /// The setter builds the window and header title from the mode and, if Trainer is already
        /// set, its ID. For example, EDITAR with ID 5 gives "Editar Tipo de Entrenador - ID: 5".
        /// </summary>
        ModosManager Modo
        {
            get { return _modo; }
            set
            {
                _modo = value;
                string tmp="";
                switch (_modo)
                {
                    case ModosManager.NUEVO: tmp = "Nuevo "; break;
                    case ModosManager.EDITAR: tmp = "Editar "; break;
                    case ModosManager.COPIA: tmp = "Copiar "; break;
                }
                if (tmp != "")
                    tmp += "Tipo de Entrenador";
                else
                    tmp = "Tipo de Entrenador";

                if (Trainer != null)
                    tmp += " - ID: " + Trainer.ID.ToString();

                Text = labelHeader.Text = tmp;
            }
        }
        ModosManager _modo = ModosManager.NUEVO;

        bool _ownKey=false;
        #endregion
        #region Constructores

        /// <summary>
        /// Client point inside the header label where the left button went down; Header_MouseMove
        /// uses it as the drag anchor.
        /// </summary>
        Point MouseDownLocation;
        SpriteCharacterControl scBase = new SpriteCharacterControl();

        /// <summary>
        /// The gender items are added in this order because Load and Save treat the combo index as
        /// the numeric value of Genders.
        /// </summary>
        public EditorTrainerTypeForm()
        {
            InitializeComponent();
            this.panelIcon.BackColor = this.labelHeader.BackColor = PSettings.TrainersColor;
            comboGender.Items.Add((Genders.Male).ToTrainerFriendStr());
            comboGender.Items.Add((Genders.Female).ToTrainerFriendStr());
            comboGender.Items.Add((Genders.Mixed).ToTrainerFriendStr());
            scBase.Text = "trcharXXX.png";
            panelSprite.Controls.Add(scBase);
            scBase.Dock = DockStyle.Fill;
        }
        /// <summary>
        /// Trainer must be assigned before Modo so the title includes the ID. Chaining this() makes
        /// sure labelHeader exists before the Modo setter writes to it.
        /// </summary>
        public EditorTrainerTypeForm(TrainerType tt, ModosManager modo) : this()
        {
            Trainer = tt;
            Modo = modo;         
        }

        void EditorTrainerTypeForm_Load(object sender, EventArgs e)
        {
            // Trainer is null only when the parameterless constructor was used.
            if (Trainer==null)
            {
                Trainer = DataBase.NewTrainerType();
                Modo = ModosManager.NUEVO;
                tbKey.Enabled = true;
                _ownKey = true;
            }

            tbKey.Text = Trainer.Key;
            tbName.Text = Trainer.Name;
            // A Gender value with no matching item index makes SelectedIndex throw.
            comboGender.SelectedIndex = (int)Trainer.Gender;

            // Money
            if (Trainer.Money >= numMoney.Minimum && Trainer.Money <= numMoney.Maximum)
               numMoney.Value = Trainer.Money;

            // IA
            cbIA.Checked = Trainer.Money != Trainer.IA && !(Trainer.IA < 0);

            // As with Money, an IA outside 0–255 leaves the spinner at its current value. The
            // checkbox was set just above, and it is checked only when IA differs from Money and
            // is not negative (Money 30, IA 30 leaves it unchecked). Its CheckedChanged handler
            // enables numIA to match.
            if (Trainer.IA >= numIA.Minimum && Trainer.IA <= numIA.Maximum)
                numIA.Value = Trainer.IA;
            tbAudioBGMBattle.Text = Trainer.BGMBattle;
            tbAudioBGMVictory.Text = Trainer.BGMVictory;
            tbAudioME.Text = Trainer.MEPreBatle; 
             
            // {0:000} pads the ID to at least three digits: ID 7 gives "trainer007.png", and ID
            // 1234 gives "trainer1234.png".
            labelTrainerXXXpng.Text = string.Format("trainer{0:000}.png", Trainer.ID);
            panelFront.BackgroundImage = DataBase.LoadCharacter(string.Format("trainer{0:000}.png", Trainer.ID));   

            scBase.Text = string.Format("trchar{0:000}.png", Trainer.ID);   
            scBase.LoadSprite(string.Format("trchar{0:000}.png", Trainer.ID));   
   
            _loading = false;
        }
        void EditorTrainerTypeForm_Shown(object sender, EventArgs e)
        {
            tbName.Focus();
        }
        #endregion

#region Eventos Varios

        void Header_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
                this.MouseDownLocation = e.Location;
        }

        /// <summary>
        /// The label moves with the form, so e.X stays relative to the anchor. Pressing at X 100
        /// and moving to X 130 shifts the form 30 pixels right.
        /// </summary>
        void Header_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                this.Left = e.X + this.Left - this.MouseDownLocation.X;
                this.Top = e.Y + this.Top - this.MouseDownLocation.Y;
            }
        }

        void buttonX_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Close();
        }

        void cbIA_CheckedChanged(object sender, EventArgs e)
        {
            numIA.Enabled = cbIA.Checked;
        }

        void btPlayBGMBattle_Click(object sender, EventArgs e)
        {
            DataBase.PlayBGMAudio(tbAudioBGMBattle.Text);
        }

        void btSearchBGMBattle_Click(object sender, EventArgs e)
        {
            // An empty result keeps the current path.
            var result = DataBase.OpenBGMFileDialog("Tipo de Entrenador - Audio de Combate");
            if (result != "")
                tbAudioBGMBattle.Text = result;
        }

        void btDelBGMBattle_Click(object sender, EventArgs e)
        {
            tbAudioBGMBattle.Text = "";
        }
        void btPlayBGMVictory_Click(object sender, EventArgs e)
        {
            DataBase.PlayBGMAudio(tbAudioBGMVictory.Text);
        }

        void btSearchBGMVictory_Click(object sender, EventArgs e)
        {
            var result = DataBase.OpenBGMFileDialog("Tipo de Entrenador - Audio de Victoria");
            if (result != "")
                tbAudioBGMVictory.Text = result;
        }

        void btDelBGMVictory_Click(object sender, EventArgs e)
        {
            tbAudioBGMVictory.Text = "";
        }


        void btPlayME_Click(object sender, EventArgs e)
        {
            DataBase.PlayMEAudio(tbAudioME.Text);
        }

        void btSearchME_Click(object sender, EventArgs e)
        {
            var result = DataBase.OpenMEFileDialog("Tipo de Entrenador - Audio previo al Combate");
            if (result != "")
                tbAudioME.Text = result;
        }

        void btDelME_Click(object sender, EventArgs e)
        {
            tbAudioME.Text = "";
        }

        /// <summary>
        /// Checks run in order and stop at the first failure, leaving Trainer untouched. The key
        /// must exist in NUEVO mode and must not clash in EDITAR mode only when it changed; COPIA
        /// mode skips the duplicate check.
        /// </summary>
        void buttonGuardar_Click(object sender, EventArgs e)
        {
            if (tbKey.Text == "")
            {
                MessageBox.Show("La Clave interna del Tipo de Entrenador no puede estar vacía");
                return;
            }

            if (tbName.Text == "")
            {
                MessageBox.Show("La Nombre del Tipo de Entrenador no puede estar vacía");
                return;
            }

            if (DataBase.GetTrainerType(tbKey.Text) != null)
            {
                if (Modo == ModosManager.NUEVO || (Modo == ModosManager.EDITAR && tbKey.Text != Trainer.Key))
                {
                    MessageBox.Show("Ya existe un Tipo de Entrenador con la clave " + tbKey.Text);
                    return;
                }
            }

            Trainer.Key = tbKey.Text;
            Trainer.Name = tbName.Text;
            Trainer.Gender = (Genders)comboGender.SelectedIndex;
            Trainer.Money = (int)numMoney.Value;
            // With IA unchecked, Money is stored as IA. On the next Load the two values are equal,
            // so the checkbox comes back unchecked.
            Trainer.IA = cbIA.Checked ? (int)numIA.Value : Trainer.Money;
            Trainer.BGMBattle = tbAudioBGMBattle.Text;
            Trainer.BGMVictory = tbAudioBGMVictory.Text;
            Trainer.MEPreBatle = tbAudioME.Text;
  
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }

        void buttonCancelar_Click(object sender, EventArgs e)
        {
            // Routes through buttonX so both cancel paths share one handler.
            buttonX.PerformClick();
        }

        #endregion
    }
}
