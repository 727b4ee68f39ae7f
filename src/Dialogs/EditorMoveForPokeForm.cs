/*
 * Lets the user edit one Pokémon's move list for a given move source. The left grid lists
 * candidate moves, and the right grid shows the Pokémon's own entries from _movimientosPoke, which
 * is kept in ascending level order. The private constructor builds the candidate grid, and each
 * public constructor then loads the Pokémon's moves and turns filtering on. Add, change-level and
 * delete actions edit _movimientosPoke and then rebuild the right grid with CargarMovimientosPoke.
 * When the dialog closes with OK, the caller reads the result through Movimientos.
 */
using PBSEditor.PBSClases;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace PBSEditor.Dialogs
{
    public partial class EditorMoveForPokeForm : Form
    {
        /// <summary>
        /// Pokémon a editar.
        /// </summary>
        private Pokemon _pokemon;
        /// <summary>
        /// Fuente para editar sus movimientos.
        /// </summary>
        private MoveSources _source;
        /// <summary>
        /// Indica si es o no un modo de edicion especial para huevos.
        /// </summary>
        private bool _modoHuevo;
        /// <summary>
        /// Indica si es o no un modo de edicion especial para MT.
        /// </summary>
        private bool _modoMT;
        #region Diccionarios y Objetos para el desempeño
        /// <summary>
        /// Última posicion filtrada.
        /// </summary>
        private int _lastFiltered = -1;
        /// <summary>
        /// Omite la ejecución del evento del Textbox y el COmboBox del filtro de busqueda al cargar.
        /// </summary>
        private bool _omitirFiltro = true;
        /// <summary>
        /// Lista con todos los movimientos del Pokémon.
        /// </summary>
        private List<MovementPokemon> _movimientosPoke = new List<MovementPokemon>();
        /// <summary>
        /// Un Dictionary<string,DataGridViewRow> para almacenar las flas agregadas a la DataGridView y asociada a una clave
        /// que sirva para su rápida identificación, por ejemplo, al cargar los movimientos.
        /// </summary>
        private Dictionary<string, DataGridViewRow> _dicMoveRow = new Dictionary<string, DataGridViewRow>();
        /// <summary>
        /// Un Dictionary<string,Movement> para almacenar los movimientos agregados a la lista de movimientos en general
        /// </summary>
        private Dictionary<string, Movement> _dikKeyMoves = new Dictionary<string, Movement>();
        #endregion
        #region Evento ayuda arrastre ventana
        /// <summary>
        /// Cursor position inside the header when the left button went down, used as the anchor for
        /// dragging the borderless window.
        /// </summary>
        Point MouseDownLocation;
        #endregion
        #region Constructores
        /// <summary>
        /// Shared setup used by all three public constructors, which chain to it and then load the
        /// Pokémon's moves. It runs with _omitirFiltro still true, so filter events raised while
        /// the controls are being filled are ignored.
        /// </summary>
        private EditorMoveForPokeForm(Pokemon poke, MoveSources source)
        {
            InitializeComponent();
            regillaPoke.DefaultCellStyle.SelectionBackColor = ControlPaint.Dark(PSettings.MovesColor, 0.01f);
            regillaMoves.DefaultCellStyle.SelectionBackColor = ControlPaint.Dark(PSettings.MovesColor, 0.01f);
            _source = source;
            // The level column, the level inputs and the change-level controls all appear only for
            // MoveSources.LEVEL. For every other source numNivel stays hidden at its initial value
            // of 1, and btAdd still reads that value as the level.
            panelNumChangeLevel.Visible =
            panelButtonChangeLevel.Visible =
            labelChangeLevel.Visible =
            colNivel.Visible =
            numNivel.Visible =
            labelNivel.Visible =
            source == MoveSources.LEVEL;
            // The header pieces take the shared move colour from PSettings, matching the grid
            // selection colour set just above.
            panelPokeIcon.BackColor = 
            panelIcon.BackColor = 
            labelHeader.BackColor = 
            PSettings.MovesColor;
            // The text stored in theme fills the {0} slot of the header template.
            string theme = "";
            List<Movement> moveList = new List<Movement>();
            switch (source)
            {
                case MoveSources.LEVEL:
                    theme = "por nivel";
                    moveList.AddRange(DataBase.Moves);
                    break; 
                // MT and MO restrict the candidates to those lists through FindMoves, while LEVEL,
                // TUTOR and EGG offer every move in DataBase.Moves.
                case MoveSources.MT:
                    theme = "MT"; 
                    moveList.AddRange(DataBase.FindMoves(DataBase.MTs));
                    break;
                case MoveSources.MO:
                    theme = "MO";
                    moveList.AddRange(DataBase.FindMoves(DataBase.MOs));
                    break;
                case MoveSources.TUTOR:
                    theme = "Tutor";
                    moveList.AddRange(DataBase.Moves);
                    break;
                case MoveSources.EGG: 
                    theme = "huevo";
                    moveList.AddRange(DataBase.Moves);
                    break;
            }
            FillRows(moveList);
            _pokemon = poke;
            // Formats the designer templates "Movimientos {0} para {1}" and "Movimientos para {0}"
            // in place, which only works once per instance because the placeholders are consumed.
            Text = labelHeader.Text = String.Format(labelHeader.Text, theme, poke.Name);
            labelPokeMoves.Text = String.Format(labelPokeMoves.Text, poke.Name);
            panelPokeIcon.BackgroundImage = DataBase.GetPokemonIcon(_pokemon.Key);
            // Filtrar treats index 0 of cbTipo as "no type filter" and maps index n to
            // DataBase.Types[n - 1], so the list loaded here must keep that offset.
            cbTipo.LoadPokeTypes("");
        }
        /// <summary>
        /// Move keys that GetMove cannot resolve to a move are skipped without notice, and every
        /// accepted entry starts at level 1.
        /// </summary>
        public EditorMoveForPokeForm(Pokemon poke, MoveSources source, List<String> pokeMoves) : this(poke, source)
        {
            foreach(var movekey in pokeMoves)
            {
                Movement move = DataBase.GetMove(movekey);
                if (move != null)
                {
                    _movimientosPoke.Add(new MovementPokemon(1, move));
                }
            }
            CargarMovimientosPoke(-1);
            // Filtering turns on only now, after both grids are filled.
            _omitirFiltro = false;
        }
        public EditorMoveForPokeForm(Pokemon poke, MoveSources source, List<Movement> pokeMoves) : this(poke, source)
        {
            foreach (var move in pokeMoves)
            {
                _movimientosPoke.Add(new MovementPokemon(1, move));
            }
            CargarMovimientosPoke(-1);
            _omitirFiltro = false;
        }
        /// <summary>
        /// Each incoming entry is wrapped in a new MovementPokemon built from it, so its level is
        /// kept, unlike the other two constructors.
        /// </summary>
        public EditorMoveForPokeForm(Pokemon poke, MoveSources source, List<MovementPokemon> pokeMoves) : this(poke, source)
        {
            foreach (var move in pokeMoves)
            {
                _movimientosPoke.Add(new MovementPokemon(move));
            }
            CargarMovimientosPoke(-1);
            _omitirFiltro = false;
        }
        #endregion
        #region Funciones para ordenar y seleccionar los movimientos.
        /// <summary>
        /// Fills the candidate grid and indexes each row and move by Key. Dictionary.Add throws if
        /// the list holds two moves with the same Key. Each row's Tag holds its Movement, which
        /// Filtrar, btAdd and SortCompare read back.
        /// </summary>
        private void FillRows(List<Movement> lm)
        {
            regillaMoves.Rows.Clear();
            _dicMoveRow.Clear();
            _dikKeyMoves.Clear();
            foreach(var move in lm)
            {
                int item = regillaMoves.Rows.Add(new object[] { move.Name,
                                                                DataBase.GetTypeImage(move.Type),
                                                                move.Category.ToFriendStr(),
                                                                move.Power,
                                                                move.Accuracy,
                                                                move.PP });
                DataGridViewRow row = regillaMoves.Rows[item];
                row.Tag = move;
                _dicMoveRow.Add(move.Key, row);
                _dikKeyMoves.Add(move.Key, move);
            }
        }
        #endregion
        #region Eventos externos de control.
        /// <summary>
        /// Only the left button starts a drag. The position is relative to labelHeader, so it is
        /// measured in the same frame as the MouseMove coordinates.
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
                // Shifts the form by how far the cursor moved from the anchor. For example,
                // pressing at X=10 and moving to X=25 adds 15 to Left.
                Left = e.X + Left - MouseDownLocation.X;
                Top = e.Y + Top - MouseDownLocation.Y;
            }
        }
        private void buttonX_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #endregion
        #region Filtrado de movimientos en la busqueda
        /// <summary>
        /// Searches forward from the row after _lastFiltered for the next visible candidate that
        /// matches the type filter and contains the simplified text in its ID, Key or Name.
        /// Repeated calls cycle through matches: with matches at rows 3 and 7, successive calls
        /// select 3, then 7, then find none. That last call colours the box and resets to -1, so
        /// the next call selects 3 again.
        /// </summary>
        public void Filtrar()
        {
            string busqueda = tbFiltroNombre.Text.SimplifyWords();
            string type = "";
            if (cbTipo.SelectedIndex > 0)
            {
                type = DataBase.Types[cbTipo.SelectedIndex - 1].Key;
            }
            // With empty text, Contains("") matches every row, so a type-only filter selects the
            // next row of that type.
            if (busqueda != "" || type != "")
            {
                for (int i = _lastFiltered + 1; i < regillaMoves.Rows.Count; i++)
                {
                    DataGridViewRow r = regillaMoves.Rows[i];
                    if (r.Visible)
                    {
                        Movement move = r.Tag as Movement;
                        if (type == "" || (move.Type != null && type == move.Type.Key))
                        {
                            if (move.ID.ToString().SimplifyWords().Contains(busqueda) ||
                               move.Key.SimplifyWords().Contains(busqueda) ||
                               move.Name.SimplifyWords().Contains(busqueda))
                            {
                                r.Selected = true;
                                regillaMoves.FirstDisplayedScrollingRowIndex = r.Index;
                                _lastFiltered = r.Index;
                                tbFiltroNombre.BackColor = SystemColors.Window;
                                return;
                            }
                        }
                    }
                }
            }
            // A miss with text entered marks the box in red and resets the search. With no text
            // (no filter, or a type filter past its last match), the first row is selected
            // instead.
            if (busqueda != "")
            {
                tbFiltroNombre.BackColor = Color.LightCoral;
                _lastFiltered = -1;
                return;
            }
            else
            {
                if (regillaMoves.Rows.Count > 0 && regillaMoves.Rows[0].Visible)
                {
                    regillaMoves.Rows[0].Selected = true;
                    regillaMoves.FirstDisplayedScrollingRowIndex = 0;
                    _lastFiltered = 0;
                    tbFiltroNombre.BackColor = SystemColors.Window;
                }
            }
        }
        /// <summary>
        /// Editing the text restarts the search at the top, while F3 and the Siguiente button
        /// continue from the last match.
        /// </summary>
        private void tbFiltroNombre_TextChanged(object sender, EventArgs e)
        {
            if (_omitirFiltro) return;
            _lastFiltered = -1;
            Filtrar();
        }
        private void cbTipo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_omitirFiltro) return;
            _lastFiltered = -1;
            Filtrar();
        }
        private void textBoxBuscar_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F3)
            {
                Filtrar();
            }
        }
        private void btSiguienteF3_Click(object sender, EventArgs e)
        {
            Filtrar();
        }
        private void btLimpiarFiltros_Click(object sender, EventArgs e)
        {
            // Suppresses the two change events raised by the resets below, so Filtrar runs once
            // afterwards instead of three times.
            _omitirFiltro = true;
            tbFiltroNombre.Text = "";
            cbTipo.SelectedIndex = 0;
            _omitirFiltro = false;
            Filtrar();
        }
        #endregion
        #region Metodos para cargar los movimientos del Pokemon en la tabla.
        /// <summary>
        /// Rebuilds the right grid from _movimientosPoke and points _dicMoveRow at its rows,
        /// replacing any entries FillRows left there. When a key appears more than once, only its
        /// first row is indexed. Out-of-range values of seleccionar, including the default -1,
        /// leave nothing selected.
        /// </summary>
        private void CargarMovimientosPoke(int seleccionar = -1)
        {
            regillaPoke.ClearSelection();
            regillaPoke.Rows.Clear();
            _dicMoveRow.Clear();
            for (int i = 0; i < _movimientosPoke.Count; i++)
            {
                var move = _movimientosPoke[i];
                int item = regillaPoke.Rows.Add(new object[] { move.Level,
                    move.Name,
                    DataBase.GetTypeImage(move.Type),
                    move.Power,
                    move.Accuracy });
                regillaPoke.Rows[item].Tag = move;
                if (!_dicMoveRow.ContainsKey(move.Key))
                {
                    _dicMoveRow.Add(move.Key, regillaPoke.Rows[item]);
                }
            }
            if (seleccionar >= 0 && seleccionar < regillaPoke.Rows.Count)
            {
                regillaPoke.FirstDisplayedScrollingRowIndex = seleccionar;
                regillaPoke.ClearSelection();
                regillaPoke.Rows[seleccionar].Selected = true;
            }
        }
        #endregion
        #region Controles de texto
        #region Eventos para añadir un movimiento a la lista del Pokémon.
        private void btAdd_Click(object sender, EventArgs e)
        {
            //Agregar el movimiento con su nivel de aprendizaje.
            int level = (int)numNivel.Value;

            // Only the first selected candidate is used.
            if (regillaMoves.SelectedRows.Count == 0) return;
            Movement move = regillaMoves.SelectedRows[0].Tag as Movement;
            // Because the list is sorted by level, every entry at the requested level comes before
            // the first higher one. The duplicate check therefore sees them all before the insert
            // branch can fire. The same move at a different level is accepted.
            for (int i = 0; i < _movimientosPoke.Count; i++)
            {
                var item = _movimientosPoke[i];
                if (item.Level == level && item.Key == move.Key)
                {
                    // The mode flags only pick which duplicate message is shown. In every mode the
                    // move is not added.
                    if (_modoHuevo)
                    {
                        MessageBox.Show($"El Pokémon {_pokemon.Name} ya tiene el movimiento huevo {item.Name}.");
                        return;
                    }
                    else if (_modoMT)
                    {
                        MessageBox.Show($"El Pokémon {_pokemon.Name} ya aprende el movimiento {item.Name}");
                        return;
                    }
                    else
                    {
                        MessageBox.Show($"El Pokémon {_pokemon.Name} ya aprende el movimiento {item.Name} al nivel {item.Level}.");
                        return;
                    }
                }
                //Si no ha agregado el movimiento y ya llegó en la lista a un nivel superior, insertamos.
                else if (item.Level > level)
                {
                    // Inserting before the first higher level keeps the order. For example, adding
                    // at level 7 to levels [1, 5, 10] goes to index 2, and row 2 is then selected.
                    _movimientosPoke.Insert(i, new MovementPokemon(level, move));
                    CargarMovimientosPoke(i);
                    return;
                }
            }
            //Si llega acá, es por que no hubo movimiento ni niveles mayores a agregar entonces se añade al final.
            _movimientosPoke.Add(new MovementPokemon(level, move));
            CargarMovimientosPoke(_movimientosPoke.Count - 1);
        }
        #endregion
        #region Evento de guardado y cancelación
        private void buttonGuardar_Click(object sender, EventArgs e)
        {
            // An empty list needs confirmation. Answering No keeps the dialog open with nothing
            // changed.
            if (_movimientosPoke.Count == 0 && MessageBox.Show("El Pokémon no tiene movimientos. Esto puede causar errores en el juego." +
                Environment.NewLine + " ¿Continuar de todos modos?", "Aviso", 
                MessageBoxButtons.YesNo) == DialogResult.No)
            {
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }
        #endregion
        #endregion
        #region Cambiar el nivel de los movimientos de un pokemon y borrar su seleccion
        /// <summary>
        /// Keeps _movimientosPoke and _dicMoveRow in step when a row of regillaPoke is removed
        /// through the grid's own delete action.
        /// </summary>
        private void regillaPoke_UserDeletedRow(object sender, DataGridViewRowEventArgs e)
        {
            MovementPokemon mp = e.Row.Tag as MovementPokemon;
            _movimientosPoke.Remove(mp);
            if (_dicMoveRow.ContainsKey(mp.Key))
            {
                _dicMoveRow.Remove(mp.Key);
            }
        }
        #endregion
        #region Evento de ordenar la tabla
        /// <summary>
        /// Only the type column is handled here. If either row lacks a Movement tag or a Type,
        /// Handled stays false and the grid falls back to its default comparison.
        /// </summary>
        private void regillaMoves_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
            //Solo trataremos el ordenar el tipo y la categoria.
            //El resto es automatico, pero tratar la imagen de tipo es necesario, ya que el compare por defecto
            //convierte los elementos a texto y compara su clave, pero se necesita que compare por Type.Key y no lo que
            //se muestra.
            if (e.Column == colTipo)
            {
                Movement move1 = regillaMoves.Rows[e.RowIndex1].Tag as Movement;
                Movement move2 = regillaMoves.Rows[e.RowIndex2].Tag as Movement;
                if (move1 != null && move2 != null && move1.Type!=null && move2.Type!=null)
                {
                    e.SortResult = String.Compare(move1.Type.Key, move2.Type.Key);
                    e.Handled = true;
                }
            }
        }
        #endregion
        /// <summary>
        /// Sets the new level on each selected entry and takes it out of the list. Each one is then
        /// reinserted before the first entry with a strictly higher level, so it lands after
        /// entries already at that level.
        /// </summary>
        private void btCambiaNivel_Click(object sender, EventArgs e)
        {
            int nuevoNivel = (int)numNuevoNivel.Value;
            List <MovementPokemon> movesASetear = new List<MovementPokemon>();
            //recogemos los movimientos seleccionados y cambiamos su nivel.
            for (int i = 0; i < regillaPoke.SelectedRows.Count; i++)
            {
                MovementPokemon mp = regillaPoke.SelectedRows[i].Tag as MovementPokemon;
                mp.Level = nuevoNivel;
                movesASetear.Add(mp);
                //Lo quitamos de la lista.
                _movimientosPoke.Remove(mp);
            }
            List<string> keysToSelect = new List<string>();
            //Ahora añadimos los movimientos modificados en su nuevo nivel.
            for (int j = 0; j < movesASetear.Count; j++){
                var ms = movesASetear[j];
                // Count + 1 is a marker meaning no higher level was found, which leads to
                // appending at the end. For example, moving A from [1:A, 5:B, 10:C] to level 7
                // leaves [5:B, 10:C], finds pos 1, and gives [5:B, 7:A, 10:C].
                int pos = _movimientosPoke.Count + 1;
                for (int k = 0; k < _movimientosPoke.Count; k++)
                {
                    if (_movimientosPoke[k].Level > ms.Level)
                    {
                        pos = k; break;
                    }
                }
                if (pos > _movimientosPoke.Count)
                {
                    _movimientosPoke.Add(ms);
                }
                else
                {
                    _movimientosPoke.Insert(pos, ms);
                }
                keysToSelect.Add(ms.Key);
            }
            //Volvemos a establecer los movimientos en la tabla.
            CargarMovimientosPoke(-1);
            //Trabajo adicional, seleccionar las filas.
            foreach (string key in keysToSelect)
            {
                // Reselection goes through _dicMoveRow, which CargarMovimientosPoke has just
                // rebuilt. A key listed at several levels therefore reselects only its first row.
                if (_dicMoveRow.ContainsKey(key))
                {
                    _dicMoveRow[key].Selected = true;
                }
            }
        }
        private void btBorrarMovesSel_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("¿Borrar los movimientos seleccionados?", "Aviso", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // The rows are copied out first because removing a row from the grid also removes
                // it from SelectedRows, which would upset an index loop over that collection.
                List<DataGridViewRow> borrar = new List<DataGridViewRow>();
                for (int i = 0; i < regillaPoke.SelectedRows.Count; i++)
                {
                    borrar.Add(regillaPoke.SelectedRows[i]);
                }
                for (int j = 0; j < borrar.Count; j++)
                {
                    _movimientosPoke.Remove(borrar[j].Tag as MovementPokemon);
                    regillaPoke.Rows.Remove(borrar[j]);
                }
            }
        }
        /// <summary>
        /// Having any handler attached stops DataGridView from showing its default error dialog
        /// when a cell value cannot be displayed.
        /// </summary>
        private void regillaMoves_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            //Mejoramos para evitar que se despliegue la excepción al cargar muchos movimientos.
        }
    }
}
