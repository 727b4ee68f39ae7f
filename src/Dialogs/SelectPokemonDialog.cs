/*
 * Modal picker that lists every Pokemon in DataBase in a read-only grid and, on confirmation,
 * returns the chosen one through PokemonSeleccionado with DialogResult.OK. The constructor adds
 * one row per Pokemon and keeps the object in the row's Tag, which the search and the select
 * button read back. Filtrar searches forward from the last match stored in _lastFiltered, so
 * repeated F3 presses or button clicks step through the matches. Editing the text or a type combo
 * resets that position to the top. The borderless form is dragged by its header label.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using PBSEditor.PBSClases;

namespace PBSEditor.Dialogs
{
    public partial class SelectPokemonDialog : Form
    {
        #region Constructor

        /// <summary>
        /// Cursor point inside labelHeader where the left button went down; it is the anchor for
        /// dragging.
        /// </summary>
        private Point MouseDownLocation;

        /// <summary>
        /// Obtiene el resultado de la eleccion del jugador
        /// </summary>
        public Pokemon PokemonSeleccionado { get; private set; }
        /// <summary>
        /// Row index of the last match; -1 makes the next search start at row 0.
        /// </summary>
        private int _lastFiltered = -1;
        /// <summary>
        /// Stays true while the constructor runs, so change events raised during loading don't run
        /// Filtrar; it is cleared after all rows are added.
        /// </summary>
        private bool _omitirFiltro = true;

        public SelectPokemonDialog()
        {
            InitializeComponent();

            panelLupa.BackColor =
                panelIcon.BackColor =
                    labelHeader.BackColor = PSettings.PokesColor;

            cbTipo.LoadPokeTypes("");
            cbTipo2.LoadPokeTypes("");

            regilla.DefaultCellStyle.SelectionBackColor = ControlPaint.Dark(PSettings.PokesColor, 0.01f);
            foreach (Pokemon unPokemon in DataBase.Pokemon)
            {
                int fil = regilla.Rows.Add();

                DataGridViewRow r = regilla.Rows[fil];
                // Values follow the column order: icon, ID, key, name, type 1, type 2. A null
                // Type2 shows the "NoType" image.
                r.SetValues(new object[]
                    {
                        DataBase.GetPokemonIcon(unPokemon.Key), unPokemon.ID,
                        unPokemon.Key,
                        unPokemon.Name,
                        DataBase.GetTypeImage(unPokemon.Type1),
                        unPokemon.Type2 != null ? DataBase.GetTypeImage(unPokemon.Type2) : DataBase.GetTypeImage("NoType")
                    }
                );
                r.Tag = unPokemon;

                // If the icon isn't available yet, the cell is registered with DataBase so that
                // its Value is filled in later.
                if (r.Cells[colIcon.Index].Value == null)

                #region LazyLoading

                    //agregamos a la cola de pendientes
                    DataBase.AddPendingImageToControl(DataBase.DicPokeIcons,

                                                      unPokemon.Key, r.Cells[colIcon.Index], "Value");

                #endregion
            }

            _omitirFiltro = false;
        }

        #endregion

        #region Boton de Salir

        private void Header_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
                MouseDownLocation = e.Location;
        }

        private void Header_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Moves the form by the cursor's offset from the anchor; with the anchor at (10,5)
                // and the cursor at (30,5), the form moves 20 px right.
                Left = e.X + Left - MouseDownLocation.X;
                Top = e.Y + Top - MouseDownLocation.Y;
            }
        }

        private void buttonX_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        #endregion

        #region Buscador
        
        private void textBoxBuscar_TextChanged(object sender, EventArgs e)
        {
            if (_omitirFiltro)
                return;

            // A changed filter searches from the top instead of after the previous match.
            _lastFiltered = -1;
            Filtrar();
        }

        private void textBoxBuscar_KeyUp(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so F3 works from any control; it keeps _lastFiltered and so finds
            // the next match.
            if (e.KeyCode == Keys.F3)
                Filtrar();
        }

        private void btSiguienteF3_Click(object sender, EventArgs e)
        {
            Filtrar();
        }

        public void Filtrar()
        {
            // The filter and each compared field go through the same SimplifyWords, so they are
            // compared in the same form.
            string filtro = tbFiltro.Text.SimplifyWords();
            string tipo1 = "", tipo2 = "";
            // Index 0 means no type; index n maps to DataBase.Types[n - 1], so index 3 gives
            // Types[2].Key. Types apply only while the checkbox is ticked.
            if (cbFiltrarTipos.Checked && cbTipo.SelectedIndex > 0)
                tipo1 = DataBase.Types[cbTipo.SelectedIndex - 1].Key;
            if (cbFiltrarTipos.Checked && cbTipo2.SelectedIndex > 0)
                tipo2 = DataBase.Types[cbTipo2.SelectedIndex - 1].Key;

            if (filtro != "" || tipo1 != "" || tipo2 != "")
            {
                int encontrado = -1;

                // Checks visible rows after the last match. Every chosen type must be present, and
                // the text must appear in the ID, key or name. Empty text accepts any row that
                // passes the type checks.
                for (int i = _lastFiltered + 1; i < regilla.Rows.Count; i++)
                    if (regilla.Rows[i].Visible)
                    {
                        Pokemon p = regilla.Rows[i].Tag as Pokemon;
                        if (tipo1 != "" && !p.HasType(tipo1))
                            continue;
                        if (tipo2 != "" && !p.HasType(tipo2))
                            continue;


                        if (filtro == "" || p.ID.ToString().SimplifyWords().Contains(filtro) ||
                            p.Key.SimplifyWords().Contains(filtro) || p.Name.SimplifyWords().Contains(filtro))
                        {
                            encontrado = i;
                            break;
                        }
                    }

                if (encontrado != -1)
                {
                    regilla.Rows[encontrado].Selected = true;
                    regilla.FirstDisplayedScrollingRowIndex = encontrado;

                    _lastFiltered = encontrado;
                    tbFiltro.BackColor = SystemColors.Window;
                }
                else
                {
                    // No further match: the box turns red and the position resets, so the next F3
                    // wraps to the top.
                    tbFiltro.BackColor = Color.LightCoral;
                    _lastFiltered = -1;
                }
            }
            else
            {
                // With no criteria, the search jumps back to row 0.
                if (regilla.Rows.Count > 0 && regilla.Rows[0].Visible)
                {
                    regilla.Rows[0].Selected = true;
                    regilla.FirstDisplayedScrollingRowIndex = 0;

                    _lastFiltered = 0;
                    tbFiltro.BackColor = SystemColors.Window;
                }
            }
        }

        #endregion

        #region Boton Seleccionar

        private void buttonSeleccionar_Click(object sender, EventArgs e)
        {
            // With nothing selected, the dialog stays open.
            if (regilla.SelectedRows.Count == 0)
                return;

            PokemonSeleccionado = regilla.SelectedRows[0].Tag as Pokemon;

            DialogResult = DialogResult.OK;
            Close();
        }
        #endregion

        private void cbFiltrarTipos_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking the box only enables the combos; the types take effect on the next search.
            cbTipo.Enabled = cbTipo2.Enabled = cbFiltrarTipos.Checked;
        }

        private void cbTipo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_omitirFiltro)
                return;

            _lastFiltered = -1;
            Filtrar();
        }

        private void cbTipo2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_omitirFiltro)
                return;

            _lastFiltered = -1;
            Filtrar();
        }

        private void regilla_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        private void regilla_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header double-clicks have RowIndex -1; data rows reuse the select button's logic.
            if (e.RowIndex < 0)
                return;

            buttonSeleccionar.PerformClick();
        }
    }
}
