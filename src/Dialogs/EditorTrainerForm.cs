/*
 * Edits one trainer in a borderless dialog: trainer type, name, form number, up to 8 held items in
 * a grid, and up to 6 Pokémon shown as a row of buttons in panelTabs. On Load, a missing Trainer
 * is replaced by a new one from DataBase, and LoadTrainer then fills the controls. Each Pokémon
 * button's Tag holds a working copy of a TrainerPokemon, and DicPokeEdit_Original maps that copy
 * back to the object it was built from. Clicking a button loads its copy into
 * trainerPokemonControl. Items, name, form and Pokémon reach Trainer only when Guardar is pressed,
 * which updates each original from its copy and closes with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;
using PBSEditor.PBSClases;
using PBSEditor.Controls;
using PBSEditor.Properties;

namespace PBSEditor.Dialogs
{
    public partial class EditorTrainerForm : Form
    {
        /// <summary>
        /// The Pokémon button currently loaded into trainerPokemonControl, or null before any is
        /// chosen or right after a delete; every Pokémon action works on it.
        /// </summary>
        Button SelectedButton;
        /// <summary>
        /// The trainer being edited. Guardar writes into this same object rather than returning a
        /// new one.
        /// </summary>
        public Trainer Trainer;
        ModosManager _modo = ModosManager.NUEVO;
        /// <summary>
        /// Setting the mode also retitles both the form and the header label. Because of this, the
        /// constructor assigns Trainer first, so EDITAR can append the trainer's name, for example
        /// "Editar Entrenador - " followed by the name.
        /// </summary>
        ModosManager Modo
        {

            get { return _modo; }
            set
            {
                _modo = value;
                string StrMode = "";

                switch (_modo)
                {
                    case ModosManager.NUEVO:
                        StrMode = "Nuevo Entrenador";
                        break;
                    case ModosManager.EDITAR:
                        StrMode = "Editar Entrenador";
                        if (Trainer != null )
                        {
                            StrMode += " - " + Trainer.Name;
                        }
                        break;
                    case ModosManager.COPIA:
                        StrMode = "Copiar ";
                        break;
                    default:
                        break;
                }
                Text = labelHeader.Text = StrMode; 
            }
        }

        #region controlar movimiento de form
        /// <summary>
        /// Cursor position inside labelHeader at the moment of a left-button press;
        /// Header_MouseMove uses it to drag the form.
        /// </summary>
        Point MouseDownLocation;
       

        #endregion
        //diccionario para preservar los datos de los pokemon durante la edicion y no cambiar los Pokemon del trainer directamente
        //hasta que le demos a guardar
        Dictionary<TrainerPokemon, TrainerPokemon> DicPokeEdit_Original = new Dictionary<TrainerPokemon, TrainerPokemon>();


        /// <summary>
        /// Tints the header and the grid selection with the trainers colour and puts the Pokémon
        /// control into edit mode. The one-argument constructor chains here, so this setup always
        /// runs.
        /// </summary>
        public EditorTrainerForm()
        {
            InitializeComponent();
            panelIcon.BackColor = labelHeader.BackColor = PSettings.TrainersColor;
            regillaItems.DefaultCellStyle.SelectionBackColor = ControlPaint.LightLight(PSettings.TrainersColor);
            regillaItems.DefaultCellStyle.SelectionForeColor = Color.Black;
            trainerPokemonControl.SetEditMode(true);

        }

        /// <summary>
        /// With copy true the mode is COPIA, otherwise EDITAR. Either way the given trainer is
        /// kept, so Load will not create a new one.
        /// </summary>
        public EditorTrainerForm(Trainer t, bool copy = false) : this()
        {
            Trainer = t;
            if (copy)
            {
                Modo = ModosManager.COPIA;
            }
            else
            {
                Modo = ModosManager.EDITAR;
            }

        }




        /// <summary>
        /// Runs after both constructors, so a form built without a trainer gets a new one from
        /// DataBase here and switches to NUEVO before the controls are filled.
        /// </summary>
        private void EditorTrainerForm_Load(object sender, EventArgs e)
        {
            //si el trainer no se pasó al inicializar form, crear uno nuevo
            if (Trainer == null)
            {
                Trainer = DataBase.NewTrainer();
                Modo = ModosManager.NUEVO;

            }

            //cargar info del Trainer
            LoadTrainer();

        }

        /// <summary>
        /// The form has no border or title bar, so dragging labelHeader is the way to move it.
        /// </summary>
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
                // e.X is relative to the label, and the label moves with the form, so adding the
                // difference from the press point keeps the same spot under the cursor. For
                // example, a press at x 100 followed by a move event at x 110 shifts the form 10
                // pixels right.
                Left = e.X + Left - MouseDownLocation.X;
                Top = e.Y + Top - MouseDownLocation.Y;
            }
        }

        private void buttonX_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }


        /// <summary>
        /// Rebuilds the item grid and the Pokémon buttons from Trainer. Only the item rows are
        /// cleared first, so panelTabs and DicPokeEdit_Original are expected to be empty when this
        /// runs.
        /// </summary>
        void LoadTrainer()
        {
            regillaItems.Rows.Clear();

            if (Trainer != null)
            {
                cbTrainerType.SelectedItem = DataBase.GetTrainerType(Trainer.TrainerType);
                tbName.Text = Trainer.Name;
                // A negative Form is shown as 0. Guardar then writes the control's value back, so
                // a negative form becomes 0 once saved.
                numForm.Value = Trainer.Form >= 0 ? Trainer.Form : 0;

                foreach (var itemkey in Trainer.Items)
                {
                    AddItem(itemkey);
                }

                if (regillaItems.Rows.Count == 0)
                {
                    UpdateItemButtons();
                }

                foreach (var poke in Trainer.Pokemon)
                {
                    AddPokemon(poke);
                }

                // Each new button is brought to the front, and left-docked controls with higher
                // indexes are placed further left. The last index is therefore the leftmost
                // button, which is the trainer's first Pokémon, and it starts selected.
                if (panelTabs.Controls.Count > 0)
                {
                    btPoke_Click(panelTabs.Controls[panelTabs.Controls.Count - 1], EventArgs.Empty);
                }
            }
            else
            {
                cbTrainerType.SelectedItem = null;
                tbName.Text = "";
                numForm.Value = 0;
            }

            UpdateItemButtons();
            UpdatePokeButtons();
        }

        /// <summary>
        /// Appends one grid row for an item key. The row's Tag keeps the key, and Guardar saves
        /// from that Tag rather than from the displayed name.
        /// </summary>
        void AddItem(string itemkey)
        {
            Image img = DataBase.GetItemImage(itemkey);
            String strItem = itemkey;
            PBSItem itm = DataBase.GetItem(itemkey);

            if (itm != null)
            {
                strItem = itm.Name;
            }
            else
            {
                // A key missing from DataBase still gets a row, labelled with the key after "?? ".
                strItem = "?? " + strItem;
            }

            var index = regillaItems.Rows.Add(img, strItem);
            var row = regillaItems.Rows[index];
            row.Tag = itemkey;
            UpdateItemButtons();

            if (img == null)
            {
                // When no image is loaded yet, the row's icon cell is registered so its Value can
                // be filled in later.
                DataBase.AddPendingImageToControl(DataBase.DicItemImages, itemkey, row.Cells[colItemIcon.Index], "Value");
            }
        }

        /// <summary>
        /// Puts a TrainerPokemon's icon and caption on a button and stores the object in the
        /// button's Tag. Edit, level changes and Guardar all read the Pokémon back from that Tag.
        /// </summary>
        void SetPokemonToButton(Button btpoke, TrainerPokemon tp)
        {
            var poke = DataBase.GetPokemon(tp.Key);

            Image img = DataBase.GetPokemonIcon(tp.Key);

            if (img != null)
            {
                // The icon is redrawn into a new 32 by 32 bitmap, whatever size the source image
                // has.
                btpoke.Image = new Bitmap(img, new Size(32, 32));
            }
            else
            {
                DataBase.AddPendingImageToControl(DataBase.DicPokeIcons, tp.Key, btpoke, "Image");
            }

            // The caption shows name and level, e.g. level 25 gives "Name [25]"; an unknown species
            // shows its key after "?? ", as an unknown item does.
            btpoke.Text = string.Format("{0} [{1}]", poke != null ? poke.Name : "?? " + tp.Key, tp.Level);

            btpoke.Tag = tp;
        }

        /// <summary>
        /// Adds one tab button for tp, but the button shows and edits a separate TrainerPokemon
        /// built from tp. tp itself only changes when Guardar calls Update on it.
        /// </summary>
        Button AddPokemon(TrainerPokemon tp)
        {
            var poke = DataBase.GetPokemon(tp.Key);

            Button btpoke = new Button();
            btpoke.FlatAppearance.BorderSize = 0;
            btpoke.FlatStyle = FlatStyle.Popup;
            btpoke.BackColor = PSettings.TrainersColor;
            btpoke.ForeColor = System.Drawing.SystemColors.ControlText;
            // Names are numbered from the current count, for example btPoke3 when two buttons
            // already exist.
            btpoke.Name = string.Format("btPoke{0}", panelTabs.Controls.Count + 1);
            btpoke.Padding = new Padding(2);
            btpoke.Size = new Size(87, 60);
            btpoke.TabIndex = panelTabs.Controls.Count;
            btpoke.TextImageRelation = TextImageRelation.ImageAboveText;
            btpoke.UseCompatibleTextRendering = true;
            btpoke.UseVisualStyleBackColor = true;

            btpoke.Click += btPoke_Click;

            //el poke edit se va a modificar de acuerdo al poke original cuando el usuario de guardar
            TrainerPokemon poke_edit = new TrainerPokemon(tp);
            SetPokemonToButton(btpoke, poke_edit);

            // The working copy is the key and tp the value, so Guardar can find the object to
            // update from any button's Tag.
            DicPokeEdit_Original.Add(poke_edit, tp);

            panelTabs.Controls.Add(btpoke);
            btpoke.Dock = DockStyle.Left;
            // BringToFront moves the new button to index 0, which docks it furthest right, so
            // buttons appear left to right in the order they were added.
            btpoke.BringToFront();
            UpdatePokeButtons();
            return btpoke;
        }

        /// <summary>
        /// Unlike the other fields, the type is written to Trainer as soon as it changes. The
        /// one-Pokémon warning in btDeletePoke_Click reads it from there.
        /// </summary>
        private void cbTrainerType_OnSelectedChanged(object sender, EventArgs e)
        {
            Trainer.TrainerType = cbTrainerType.SelectedItem.Key;
            tbName.Focus();
        }



        #region BOTONES ARTICULOS DE ENTRENADOR

        /// <summary>
        /// Refreshes the "Objetos n / 8" counter and the item buttons. At 8 rows, New and Copy are
        /// disabled and Edit keeps its last state. Below 8, Edit and Copy follow the row selection.
        /// Delete is finally set from whether any row exists, overriding the line above. For
        /// example, 3 rows with none selected leaves New and Delete on, Edit and Copy off.
        /// </summary>
        void UpdateItemButtons()
        {
            labelItems.Text = string.Format("Objetos {0} / 8", regillaItems.Rows.Count);
            if (regillaItems.Rows.Count == 8)
            {
                btNewItem.Enabled = btCopyItem.Enabled = false;
            }
            else
            {
                btNewItem.Enabled = true;
                btEditItem.Enabled = btCopyItem.Enabled = btDeleteItem.Enabled = regillaItems.SelectedRows.Count > 0;
            }

            btDeleteItem.Enabled = regillaItems.Rows.Count > 0;
        }

        /// <summary>
        /// Lists every DataBase item in a popup opened at the New button's screen position, then
        /// adds the chosen key as a new row. The 8-item cap is enforced only through the button's
        /// Enabled state.
        /// </summary>
        private void btNewItem_Click(object sender, EventArgs e)
        {

            var options = new OpenPopupEventArgs() { Text = "Objeto de entrenador" };
            options.Items.AddRange(DataBase.Items);

            using (var list = new PBSListPopup(options))
            {
                list.Location = panelMenuItems.PointToScreen(btNewItem.Location);
                if (list.ShowDialog() == DialogResult.OK)
                    AddItem(list.SelectedItem.Key);
            }
        }

        /// <summary>
        /// Opens SelectItemDialog on the selected row's key and, on OK, replaces that row's icon,
        /// name and key in place, so the row keeps its position.
        /// </summary>
        private void btEditItem_Click(object sender, EventArgs e)
        {
            if (regillaItems.SelectedRows.Count > 0)
            {
                var row = regillaItems.SelectedRows[0];

                using (var selectform = new SelectItemDialog(row.Tag.ToString()))
                {
                    if (selectform.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        row.Cells[colItemIcon.Index].Value = DataBase.GetItemImage(selectform.ItemSeleccionado.Key);
                        row.Cells[colItemName.Index].Value = selectform.ItemSeleccionado.Name;
                        row.Tag = selectform.ItemSeleccionado.Key;

                    }


                }
            }
        }

        /// <summary>
        /// Duplicates the selected row's key as a new row at the end of the grid.
        /// </summary>
        private void btCopyItem_Click(object sender, EventArgs e)
        {

            if (regillaItems.SelectedRows.Count > 0)
            {
                string key = regillaItems.SelectedRows[0].Tag.ToString();
                AddItem(key);
            }
        }

        /// <summary>
        /// The selected rows are copied to a list first, because removing rows changes SelectedRows
        /// while it is being enumerated.
        /// </summary>
        private void btDeleteItem_Click(object sender, EventArgs e)
        {
            List<DataGridViewRow> lsow = new List<DataGridViewRow>();
            foreach (DataGridViewRow item in regillaItems.SelectedRows)
            {
                lsow.Add(item);
            }

            foreach (var item in lsow)
            {
                regillaItems.Rows.Remove(item);

            }
            lsow.Clear();
            UpdateItemButtons();
        }




        #endregion

        #region BOTONES POKEMON

        /// <summary>
        /// Refreshes the "Pokémon n / 6" counter and the Pokémon buttons. Delete stays off while
        /// only one Pokémon remains, so a trainer keeps at least one.
        /// </summary>
        void UpdatePokeButtons()
        {
            labelPokemon.Text = string.Format("Pokémon {0} / 6", panelTabs.Controls.Count);
            btNewPoke.Enabled = panelTabs.Controls.Count < 6;
            btEditPoke.Enabled = btCopyPoke.Enabled = SelectedButton != null;
            btDeletePoke.Enabled = panelTabs.Controls.Count > 1;

            // IndexOf returns -1 when nothing is selected, and the move handlers check for a null
            // selection themselves. For example, with 3 buttons and the leftmost one selected
            // (index 2), Left is disabled and Right is enabled.
            int posBoton = panelTabs.Controls.IndexOf(SelectedButton);
            btLeft.Enabled = posBoton < panelTabs.Controls.Count - 1;
            btRight.Enabled = posBoton > 0;
        }

        /// <summary>
        /// Builds a new TrainerPokemon from the chosen species, adds its button and clicks it so
        /// the new member opens in the editor. A selection that is not a Pokemon is ignored.
        /// </summary>
        private void btNewPoke_Click(object sender, EventArgs e)
        {

            var options = new OpenPopupEventArgs() { Text = "Nuevo Pokémon" };
            options.Items.AddRange(DataBase.Pokemon);

            using (var list = new PBSListPopup(options))
            {
                list.Location = panelMenuPokes.PointToScreen(btNewPoke.Location);
                if (list.ShowDialog() == DialogResult.OK)
                {
                    var poke = list.SelectedItem as Pokemon;
                    if (poke != null)
                    {
                        var newpoke = new TrainerPokemon(poke);
                        var btpoke = AddPokemon(newpoke);
                        // PerformClick runs btPoke_Click, which moves the highlight from the
                        // previous button to this one.
                        btpoke.PerformClick();
                        UpdatePokeButtons();
                    }

                }
            }
        }

        /// <summary>
        /// Changes the species of the selected working copy. The popup opens with the current
        /// species preselected, and the original stays unchanged until Guardar.
        /// </summary>
        private void btEditPoke_Click(object sender, EventArgs e)
        {
            if (SelectedButton != null)
            {

                var options = new OpenPopupEventArgs() { Text = "Editar Pokémon" };
                options.Items.AddRange(DataBase.Pokemon);

                TrainerPokemon tp = null;

                if (SelectedButton.Tag is TrainerPokemon)
                {
                    tp = SelectedButton.Tag as TrainerPokemon;
                    options.SelectedData = tp.ThePoke;

                }

                using (var list = new PBSListPopup(options))
                {
                    list.Location = panelMenuPokes.PointToScreen(btEditPoke.Location);
                    if (list.ShowDialog() == DialogResult.OK)
                    {
                        var poke = list.SelectedItem as Pokemon;
                        if (poke != null && tp != null)
                        {
                            // Both the key and the cached Pokemon object are replaced, and the
                            // click afterwards reloads the changed copy into
                            // trainerPokemonControl.
                            tp.Key = poke.Key;
                            tp.ThePoke = poke;
                            SetPokemonToButton(SelectedButton, tp);
                            SelectedButton.PerformClick();
                            UpdatePokeButtons();

                        }

                    }
                }
            }


        }

        /// <summary>
        /// Duplicates the selected working copy, including any unsaved edits, as a new member at
        /// the right end of the row. The new member has its own working copy and original.
        /// </summary>
        private void btCopyPoke_Click(object sender, EventArgs e)
        {
            if (SelectedButton != null && panelTabs.Controls.Count < 6)
            {
                var tp = SelectedButton.Tag as TrainerPokemon;

                if (tp != null)
                {
                    var newpoke = new TrainerPokemon(tp);
                    var btpoke = AddPokemon(newpoke);
                    btpoke.PerformClick();
                    UpdatePokeButtons();
                }
            }
        }

        /// <summary>
        /// Shows a gendered message naming the trainer when the only remaining Pokémon would be
        /// deleted, and deletes nothing.
        /// </summary>
        private void btDeletePoke_Click(object sender, EventArgs e)
        {
            if (SelectedButton != null && panelTabs.Controls.Count == 1)
            {
                string strmgs = "";
                var tt = DataBase.GetTrainerType(Trainer.TrainerType);
                // The message wording depends on the gender of the type currently chosen in the
                // combo, because the combo writes that type to Trainer immediately.
                if (tt.Gender == Genders.Male)
                {
                    strmgs = "El entrenador " + Trainer.Name + " debe tener al menos 1 Pokémon";
                }
                else if (tt.Gender == Genders.Female)
                {
                    strmgs = "La entrenadora " + Trainer.Name + " debe tener al menos 1 Pokémon";
                }
                else if (tt.Gender == Genders.Mixed)
                {
                    strmgs = "Los entrenadores " + Trainer.Name + " deben tener al menos 1 Pokémon";
                }
                MessageBox.Show(strmgs, "PBSEditor - Aviso");
                return;

            }

            // Otherwise the member's button goes (disposing it takes it out of panelTabs), so Save
            // leaves it out, and the leftmost is shown.
            if (SelectedButton != null)
            {
                SelectedButton.Dispose();
                SelectedButton = null;
                btPoke_Click(panelTabs.Controls[panelTabs.Controls.Count - 1], EventArgs.Empty);
            }
        }

        /// <summary>
        /// These two checks mirror the tests UpdatePokeButtons uses to enable btLeft and btRight.
        /// </summary>
        bool CanMovePokemonToLeft()
        {
            return panelTabs.Controls.IndexOf(SelectedButton) < panelTabs.Controls.Count - 1;
        }

        bool CanMovePokemonToRight()
        {
            return panelTabs.Controls.IndexOf(SelectedButton) > 0;
        }

        /// <summary>
        /// Raising the child index moves the button one place to the left, because higher indexes
        /// dock further left. Guardar saves in this on-screen order.
        /// </summary>
        private void btLeft_Click(object sender, EventArgs e)
        {
            if (SelectedButton != null)
            {
                int posBoton = panelTabs.Controls.IndexOf(SelectedButton);
                if (posBoton < panelTabs.Controls.Count - 1)
                {
                    panelTabs.Controls.SetChildIndex(SelectedButton, posBoton + 1);
                    UpdatePokeButtons();
                }
            }

        }

        /// <summary>
        /// Lowering the child index moves the selected button one place to the right.
        /// </summary>
        private void btRight_Click(object sender, EventArgs e)
        {
            if (SelectedButton != null)
            {
                int posBoton = panelTabs.Controls.IndexOf(SelectedButton);
                if (posBoton > 0)
                {
                    panelTabs.Controls.SetChildIndex(SelectedButton, posBoton - 1);
                    UpdatePokeButtons();
                }
            }

        }

        #endregion

        /// <summary>
        /// Restores the normal colours on the previous selection, then highlights this button and
        /// loads its TrainerPokemon into the editor. A sender whose Tag is not a TrainerPokemon is
        /// not selected.
        /// </summary>
        private void btPoke_Click(object sender, EventArgs e)
        {

            if (SelectedButton != null)
            {
                SelectedButton.BackColor = PSettings.TrainersColor;
                SelectedButton.ForeColor = System.Drawing.SystemColors.ControlText;
            }

            var btn = sender as Button;

            if (btn != null)
            {
                var tp = btn.Tag as TrainerPokemon;

                if (tp != null)
                {
                    trainerPokemonControl.Visible = true;
                    trainerPokemonControl.LoadPokemon(tp);
                    SelectedButton = btn;
                    SelectedButton.BackColor = ControlPaint.Dark(PSettings.TrainersColor, 0.01f);
                    SelectedButton.ForeColor = Color.White;
                    UpdatePokeButtons();
                }
            }
        }

        /// <summary>
        /// Rebuilds the selected button's icon and caption from its Tag, so the "[level]" shown on
        /// the button follows the editor after a level change.
        /// </summary>
        private void trainerPokemonControl_LevelChanged(object sender, EventArgs e)
        {

            if (SelectedButton != null)
            {
                SetPokemonToButton(SelectedButton, SelectedButton.Tag as TrainerPokemon);
            }
        }


        /// <summary>
        /// Handling the event keeps DataGridView from showing its default error dialog when a cell
        /// value cannot be displayed.
        /// </summary>
        private void regillaItems_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        private void cbTrainerType_OpeningPopup(object sender, OpenPopupEventArgs e)
        {
            
        }

        /// <summary>
        /// Fills the type popup with its title, every trainer type from DataBase, and the trainer's
        /// current type preselected.
        /// </summary>
        private void cbTrainerType_OpeningPopup(PBSComboControl combo, OpenPopupEventArgs e)
        {
            e.Text = "Tipos de Entrenador";
            if (Trainer != null)
                e.SelectedData = DataBase.GetTrainerType(Trainer.TrainerType);

            e.Items.AddRange(DataBase.TrainerTypes);
        }
        /// <summary>
        /// Checks, in order, for a trainer type, a name and at least one Pokémon, stopping at the
        /// first failure. If all pass, it copies the form's state into Trainer and closes with OK.
        /// </summary>
        private void buttonGuardar_Click(object sender, EventArgs e)
        {
            if (cbTrainerType.SelectedItem == null)
            {
                MessageBox.Show("El entrenador debe tener un Tipo de Entrenador");
                cbTrainerType.Focus();
                return;
            }

            // Only an exactly empty name is rejected; a name of spaces passes.
            if (tbName.Text == "")
            {
                MessageBox.Show("El entrenador debe tener un Nombre");
                tbName.Focus();
                return;
            }


            if (panelTabs.Controls.Count == 0)
            {
                MessageBox.Show("El entrenador no tiene Pokémon");
                return;
            }

            //trainer info
            Trainer.TrainerType = cbTrainerType.SelectedItem.Key;
            Trainer.Name = tbName.Text;
            Trainer.Form = (int)numForm.Value;

            //items
            Trainer.Items.Clear();
            foreach (DataGridViewRow row in regillaItems.Rows)
            {
                Trainer.Items.Add(row.Tag.ToString());
            }

            //pokemon
            Trainer.Pokemon.Clear();
            // Walking from the highest index down gives left-to-right screen order. Buttons
            // removed with Delete are no longer in panelTabs, so their entries are skipped.
            for (int i = panelTabs.Controls.Count - 1; i >= 0; i--)
            {
                var c = panelTabs.Controls[i];
                var poke = c.Tag as TrainerPokemon;
                if (poke != null && DicPokeEdit_Original.ContainsKey(poke))
                {
                    // The original object is updated from its working copy and re-added, so
                    // Pokémon the trainer already had keep their identity.
                    DicPokeEdit_Original[poke].Update(poke);
                    Trainer.Pokemon.Add(DicPokeEdit_Original[poke]);
                }
            }

            DialogResult = DialogResult.OK;
            Close();
        }



        /// <summary>
        /// Like the X button, this closes with Cancel without writing items, name, form or Pokémon
        /// to Trainer.
        /// </summary>
        private void buttonCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
