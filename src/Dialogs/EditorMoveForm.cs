using PBSEditor.PBSClases;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace PBSEditor.Dialogs
{
    /// <summary>
    /// Dialog for a new, edited or copied move: the fourteen fields of its moves.txt line. On OK
    /// the Movimiento object holds what was typed.
    /// </summary>
    public partial class EditorMoveForm : Form
    {
        private bool _editado;    // Indica si se han modificado los datos del movimiento
        private bool _cargando = true;
        private Point MouseDownLocation;
        /// <summary>
        /// Códigos de objetivo en el orden de comboObjetivo, y claves de bandera en el de listFlags.
        /// </summary>
        private readonly List<string> Objetivos = new List<string>();
        private readonly List<string> Flags = new List<string>();

        /// <summary>
        /// Setting the mode rebuilds the caption from Movimiento, so assign Movimiento first or the
        /// ID is left out of the title.
        /// </summary>
        private ModosManager Modo
        {
            get { return _modo; }
            set
            {
                _modo = value;
                String title = "";
                switch (_modo)
                {
                    case ModosManager.NUEVO: title = "Nuevo "; break;
                    case ModosManager.EDITAR: title = "Editar "; break;
                    case ModosManager.COPIA: title = "Copiar "; break;
                }

                if (title != "")
                    title += "Movimiento";
                else
                    title = "Movimientos";

                if (Movimiento != null)
                    title += " - ID: " + Movimiento.ID.ToString();

                // The form has no border, so the header label stands in for the title bar.
                this.Text = labelHeader.Text = title;
            }
        }
        private ModosManager _modo = ModosManager.NUEVO;
        public Movement Movimiento { get; private set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public EditorMoveForm()
        {
            InitializeComponent();

            panelIcon.BackColor = labelHeader.BackColor = PSettings.MovesColor;
            comboTipo.Items.AddRange(DataBase.Types.ToArray());
            foreach (MoveCategories c in Enum.GetValues(typeof(MoveCategories)))
                comboCategoria.Items.Add(c.ToFriendStr());
            foreach (var t in Battle.Targets)
            {
                Objetivos.Add(t.Key);
                comboObjetivo.Items.Add(t.Value);
            }
            foreach (var f in DataBase.DicMoveFlags)
            {
                Flags.Add(f.Key);
                listFlags.Items.Add(f.Key + " - " + f.Value);
            }
        }

        /// <summary>
        /// Sobrecarga del constructor
        /// </summary>
        public EditorMoveForm(Movement m, bool copia = false) : this()
        {
            Movimiento = m;
            Modo = copia ? ModosManager.COPIA : ModosManager.EDITAR;
        }

        #region Eventos

        private void EditorMoveForm_Load(object sender, EventArgs e)
        {
            // With no move from the constructor the dialog creates a new one.
            if (Movimiento == null)
            {
                Movimiento = DataBase.NewMove();
                Modo = ModosManager.NUEVO;
            }

            SetValue(numID, Movimiento.ID);
            tbClave.Text = Movimiento.Key;
            tbNombre.Text = Movimiento.Name;
            tbFuncion.Text = Movimiento.Function;
            SetValue(numPotencia, Movimiento.Power);
            comboTipo.SelectedItem = Movimiento.Type;
            comboCategoria.SelectedIndex = (int)Movimiento.Category;
            SetValue(numPrecision, Movimiento.Accuracy);
            SetValue(numPP, Movimiento.PP);
            SetValue(numProbabilidadEfecto, Movimiento.EffectChance);
            SetValue(numPrioridad, Movimiento.Priority);

            // A target or flag that the editor does not know is listed under its own code, so it
            // is kept.
            if (!Objetivos.Contains(Movimiento.Target))
            {
                Objetivos.Add(Movimiento.Target);
                comboObjetivo.Items.Add(Battle.GetBattleTargetFriendStr(Movimiento.Target));
            }
            comboObjetivo.SelectedIndex = Objetivos.IndexOf(Movimiento.Target);
            foreach (char c in Movimiento.Flags)
            {
                if (!Flags.Contains(c.ToString()))
                {
                    Flags.Add(c.ToString());
                    listFlags.Items.Add(c.ToString());
                }
            }
            for (int i = 0; i < Flags.Count; i++)
                listFlags.SetItemChecked(i, Movimiento.Flags.Contains(Flags[i]));
            tbDesc.Text = Movimiento.Description;

            // Filling the fields above raised their change events, so the flag is cleared only
            // afterwards.
            _cargando = false;
            _editado = false;
            UpdateInfoLabel();
        }

        private void EditorMoveForm_Shown(object sender, EventArgs e)
        {
            tbClave.Focus();
        }

        private void Header_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                MouseDownLocation = e.Location;
            }
        }
        private void Header_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Moves the borderless form by the pointer's offset from where the header was
                // grabbed.
                this.Left = e.X + this.Left - MouseDownLocation.X;
                this.Top = e.Y + this.Top - MouseDownLocation.Y;
            }
        }

        private void buttonX_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void someField_Changed(object sender, EventArgs e)
        {
            _editado = true;
            UpdateInfoLabel();
        }

        private void listFlags_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // ItemCheck is raised before the item changes, so the line is rebuilt afterwards.
            _editado = true;
            if (IsHandleCreated)
                BeginInvoke(new Action(UpdateInfoLabel));
        }

        private void btFuncion_Click(object sender, EventArgs e)
        {
            using (SelectMoveFunctionDialog dlg = new SelectMoveFunctionDialog(tbFuncion.Text))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                    tbFuncion.Text = dlg.SelectedFunction;
            }
        }

        private bool MsgErrorCampoVacío(String campo)
        {
            MessageBox.Show(String.Format("El campo '{0}' no puede estar vacío.", campo), "Error");
            return false;
        }
        private bool EvaluarDatos()
        {
            if (tbClave.Text == "")
                return MsgErrorCampoVacío(labelClave.Text);

            // When editing, only the entry's own key is not taken as a duplicate.
            if (DataBase.GetMove(tbClave.Text) != null && (Modo != ModosManager.EDITAR || DataBase.GetMove(tbClave.Text) != Movimiento))
            {
                MessageBox.Show(String.Format("Ya existe un movimiento con clave '{0}'", tbClave.Text));
                return false;
            }

            if (tbNombre.Text == "")
                return MsgErrorCampoVacío(labelNombre.Text);

            if (tbFuncion.Text == "")
                return MsgErrorCampoVacío(labelFuncion.Text);

            if (comboTipo.SelectedItem == null)
                return MsgErrorCampoVacío(labelTipo.Text);

            if (tbDesc.Text == "")
                return MsgErrorCampoVacío(labelDesc.Text);

            return true;
        }

        private void buttonGuardar_Click(object sender, EventArgs e)
        {
            if (!EvaluarDatos())
                return;

            // Saving with nothing changed returns Cancel and leaves Movimiento unchanged.
            if (_editado)
            {
                Escribir(Movimiento);
                this.DialogResult = DialogResult.OK;
            }
            else
                this.DialogResult = DialogResult.Cancel;

            this.Close();
        }

        #endregion

        /// <summary>
        /// NumericUpDown throws for a value outside its range, so the value is brought inside it.
        /// </summary>
        private static void SetValue(NumericUpDown num, int value)
        {
            num.Value = Math.Max(num.Minimum, Math.Min(num.Maximum, value));
        }

        /// <summary>
        /// Copies the fields into the move.
        /// </summary>
        private void Escribir(Movement m)
        {
            m.ID = (int)numID.Value;
            m.Key = tbClave.Text;
            m.Name = tbNombre.Text;
            m.Function = tbFuncion.Text;
            m.Power = (int)numPotencia.Value;
            m.Type = comboTipo.SelectedItem as PBSType;
            m.Category = (MoveCategories)comboCategoria.SelectedIndex;
            m.Accuracy = (int)numPrecision.Value;
            m.PP = (int)numPP.Value;
            m.EffectChance = (int)numProbabilidadEfecto.Value;
            m.Target = Objetivos[comboObjetivo.SelectedIndex];
            m.Priority = (int)numPrioridad.Value;
            m.Flags = "";
            foreach (int i in listFlags.CheckedIndices)
                m.Flags += Flags[i];
            m.Description = tbDesc.Text;
        }

        /// <summary>
        /// Previews the moves.txt line that Guardar would leave on the move.
        /// </summary>
        private void UpdateInfoLabel()
        {
            if (_cargando)
                return;
            Movement m = new Movement(Movimiento);
            Escribir(m);
            labelFormato.Text = m.ToPBS().JoinWithCommas();
        }
    }
}
