using PBSEditor.PBSClases;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace PBSEditor.Dialogs
{
    /// <summary>
    /// Dialog for a new, edited or copied item. On OK the Item object holds every field of its
    /// items.txt line.
    /// </summary>
    public partial class EditorItemForm : Form
    {
        private bool _editado;    // Indica si se ha modificado los datos del objeto
        private Point MouseDownLocation;
        // ID de cada bolsillo, en el orden de comboBolsillo
        private List<int> IdsBolsillos = new List<int>();

        /// <summary>
        /// Setting the mode rebuilds the caption from Item, so assign Item first or the ID is left
        /// out of the title.
        /// </summary>
        private ModosManager Modo
        {
            get { return _modo; }
            set
            {
                _modo = value;
                string title = "";
                switch (_modo)
                {
                    case ModosManager.NUEVO: title = "Nuevo "; break;
                    case ModosManager.EDITAR: title = "Editar "; break;
                    case ModosManager.COPIA: title = "Copiar "; break;
                }
                title = title != "" ? title + "Objeto" : "Objetos";
                if (Item != null)
                    title += " - ID: " + Item.ID.ToString();
                // The form has no border, so the header label stands in for the title bar.
                this.Text = labelHeader.Text = title;
            }
        }
        private ModosManager _modo = ModosManager.NUEVO;
        public PBSItem Item { get; private set; }

        public EditorItemForm()
        {
            InitializeComponent();
            panelIcon.BackColor = labelHeader.BackColor = PSettings.ItemsColor;

            foreach (var bolsillo in DataBase.DicBagPockets)
            {
                IdsBolsillos.Add(bolsillo.Key);
                comboBolsillo.Items.Add(bolsillo.Value);
            }
            // Enum values run from 0, so each combo's index is the value written to the file.
            foreach (UsosItemFueraBatalla uso in Enum.GetValues(typeof(UsosItemFueraBatalla)))
                comboUsoFuera.Items.Add(uso.ToFriendStr());
            foreach (UsosItemBatalla uso in Enum.GetValues(typeof(UsosItemBatalla)))
                comboUsoBatalla.Items.Add(uso.ToFriendStr());
            foreach (TipoItemEspecial tipo in Enum.GetValues(typeof(TipoItemEspecial)))
                comboTipo.Items.Add(tipo.ToFriendStr());
            foreach (Movement m in DataBase.Moves)
                comboMovimiento.Items.Add(m);
        }

        public EditorItemForm(PBSItem item, bool copia = false) : this()
        {
            Item = item;
            Modo = copia ? ModosManager.COPIA : ModosManager.EDITAR;
        }

        #region Eventos

        private void EditorItemForm_Load(object sender, EventArgs e)
        {
            // With no item from the constructor the dialog creates a new one.
            if (Item == null)
            {
                Item = DataBase.NewItem();
                Modo = ModosManager.NUEVO;
            }

            // Values outside a box's range leave it at its minimum, since setting one throws.
            if (Item.ID >= numID.Minimum && Item.ID <= numID.Maximum)
                numID.Value = Item.ID;
            tbClave.Text = Item.Key;
            tbNombre.Text = Item.Name;
            tbPlural.Text = Item.Plural;
            comboBolsillo.SelectedIndex = IdsBolsillos.IndexOf(Item.Pocket);
            if (Item.Price >= numPrecio.Minimum && Item.Price <= numPrecio.Maximum)
                numPrecio.Value = Item.Price;
            comboUsoFuera.SelectedIndex = (int)Item.UsoFueraBatalla;
            comboUsoBatalla.SelectedIndex = (int)Item.UsoEnBatalla;
            comboTipo.SelectedIndex = (int)Item.TipoItem;
            comboMovimiento.SelectedItem = DataBase.GetMove(Item.KeyMTMO);
            tbDesc.Text = Item.Description;

            // Filling the fields above marked the item as edited, so the flag is cleared only
            // afterwards.
            _editado = false;
            UpdateInfoLabel();
        }

        private void EditorItemForm_Shown(object sender, EventArgs e)
        {
            tbClave.Focus();
        }

        private void Header_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
                MouseDownLocation = e.Location;
        }

        private void Header_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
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
            // Only a TM or HM teaches a move.
            comboMovimiento.Enabled = EsMTMO();
            _editado = true;
            UpdateInfoLabel();
        }

        private bool EsMTMO()
        {
            return comboUsoFuera.SelectedIndex == (int)UsosItemFueraBatalla.MT
                || comboUsoFuera.SelectedIndex == (int)UsosItemFueraBatalla.MO;
        }

        private bool MsgErrorCampoVacío(string campo)
        {
            MessageBox.Show(string.Format("El campo '{0}' no puede estar vacío.", campo), "Error");
            return false;
        }

        private bool EvaluarDatos()
        {
            if (tbClave.Text == "")
                return MsgErrorCampoVacío(labelClave.Text);

            // When editing, only the entry's own key is not taken as a duplicate.
            if (DataBase.GetItem(tbClave.Text) != null && (Modo != ModosManager.EDITAR || DataBase.GetItem(tbClave.Text) != Item))
            {
                MessageBox.Show(string.Format("Ya existe un objeto con clave '{0}'", tbClave.Text));
                return false;
            }

            if (tbNombre.Text == "")
                return MsgErrorCampoVacío(labelNombre.Text);
            if (tbPlural.Text == "")
                return MsgErrorCampoVacío(labelPlural.Text);
            if (comboBolsillo.SelectedIndex < 0)
                return MsgErrorCampoVacío(labelBolsillo.Text);
            if (EsMTMO() && comboMovimiento.SelectedItem == null)
                return MsgErrorCampoVacío(labelMovimiento.Text);
            if (tbDesc.Text == "")
                return MsgErrorCampoVacío(labelDesc.Text);

            return true;
        }

        /// <summary>
        /// Copies the fields into the item.
        /// </summary>
        private void SetItemData(PBSItem item)
        {
            item.ID = (int)numID.Value;
            item.Key = tbClave.Text;
            item.Name = tbNombre.Text;
            item.Plural = tbPlural.Text;
            item.Pocket = comboBolsillo.SelectedIndex >= 0 ? IdsBolsillos[comboBolsillo.SelectedIndex] : 0;
            item.Price = (int)numPrecio.Value;
            item.UsoFueraBatalla = (UsosItemFueraBatalla)Math.Max(comboUsoFuera.SelectedIndex, 0);
            item.UsoEnBatalla = (UsosItemBatalla)Math.Max(comboUsoBatalla.SelectedIndex, 0);
            item.TipoItem = (TipoItemEspecial)Math.Max(comboTipo.SelectedIndex, 0);
            Movement move = comboMovimiento.SelectedItem as Movement;
            item.KeyMTMO = EsMTMO() && move != null ? move.Key : "";
            item.Description = tbDesc.Text;
        }

        private void buttonGuardar_Click(object sender, EventArgs e)
        {
            if (!EvaluarDatos())
                return;

            // Saving with nothing changed returns Cancel and leaves Item unchanged.
            if (_editado)
            {
                SetItemData(Item);
                this.DialogResult = DialogResult.OK;
            }
            else
                this.DialogResult = DialogResult.Cancel;

            this.Close();
        }

        private void UpdateInfoLabel()
        {
            // The fields are set while the form loads, before Item exists.
            if (Item == null) return;
            // Previews the line that will be written, built from the fields as they are.
            PBSItem preview = new PBSItem();
            SetItemData(preview);
            labelFormato.Text = preview.ToPBS()[0];
        }

        #endregion
    }
}
