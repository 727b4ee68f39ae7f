/*
 * Shows and edits a Pokémon's abilities and level-up moves in two read-only grids. LoadPokemon
 * copies the Pokémon's lists into private working lists. FillAbilities and FillMoves rebuild the
 * grid rows from those lists, and the edit and import dialogs replace or extend the lists before
 * refilling. Changes reach a Pokémon only when UpdatePokemon copies the working lists back, which
 * a caller can first check with EvaluateData. Double-clicking a row switches the main form to the
 * abilities or movements panel and searches there by the row's name.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using PBSEditor.Dialogs;
using PBSEditor.PBSClases;

namespace PBSEditor.PBSPanels
{
    public partial class PokemonMovePanel : UserControl
    {
        /// <summary>
        /// Source of the key and name handed to the import dialog; when it is null the dialog gets
        /// empty strings for both.
        /// </summary>
        public PokemonDataPanel PokemonDataPanel { get; set; }

        /// <summary>
        /// Working lists owned by this panel: regular abilities, hidden abilities and moves. The
        /// lists are separate from the Pokémon's own lists, though they hold the same item objects.
        /// </summary>
        private List<Ability> _habilidades = new List<Ability>();
        private List<Ability> _habilidadesO = new List<Ability>();
        private List<MovementPokemon> _movimientos = new List<MovementPokemon>();
        private Pokemon _pokemon;
        private ModosManager _modo = ModosManager.NUEVO;
        public ModosManager Modo
        {
            set
            {
                _modo = value;
                // In VER mode the edit and import buttons are hidden, and the separator keeps
                // the gap between the two grids.
                if (value == ModosManager.VER)
                {
                    panelBtAbility.Visible = panelBtMoves.Visible = false;
                    panelSep.Visible = true;
                }
                else
                {
                    panelBtAbility.Visible = panelBtMoves.Visible = true;
                    panelSep.Visible = false;
                }
                this.SetMode(value);
            }
            get { return _modo; }
        }

        public PokemonMovePanel()
        {
            InitializeComponent();
            // Selected rows in both grids use a much lighter shade of PSettings.PokesColor, with
            // black text so it stays readable.
            regillaHabilidades.DefaultCellStyle.SelectionBackColor = regillaMovimientos.DefaultCellStyle.SelectionBackColor = 
                ControlPaint.LightLight(PSettings.PokesColor);
            regillaHabilidades.DefaultCellStyle.SelectionForeColor = regillaMovimientos.DefaultCellStyle.SelectionForeColor = Color.Black;
        }

        /// <summary>
        /// A null Pokémon empties all three working lists and both grids, and the edit dialogs then
        /// receive a null _pokemon.
        /// </summary>
        public void LoadPokemon(Pokemon poke)
        {
            _pokemon = poke;

            _habilidades.Clear();
            if (poke != null)
                _habilidades.AddRange(poke.Abilities);

            _habilidadesO.Clear();
            if (poke != null)
                _habilidadesO.AddRange(poke.HiddenAbility);

            _movimientos.Clear();
            if (poke != null)
                _movimientos.AddRange(poke.Moves);

            FillAbilities();
            FillMoves();
        }

        /// <summary>
        /// Regular abilities come first, then hidden ones, and the first column tells the two kinds
        /// apart. Each row's Tag holds its Ability for the double-click lookup.
        /// </summary>
        private void FillAbilities()
        {
            regillaHabilidades.Rows.Clear();

            for (int a = 0; a < _habilidades.Count; a++)
            {
                Ability ha = _habilidades[a];
                int idx = regillaHabilidades.Rows.Add("Habilidad", ha.Name);
                regillaHabilidades.Rows[idx].Tag = ha;
            }

            for (int a = 0; a < _habilidadesO.Count; a++)
            {
                Ability ha = _habilidadesO[a];
                int idx = regillaHabilidades.Rows.Add("Habilidad Oculta", ha.Name);
                regillaHabilidades.Rows[idx].Tag = ha;
            }
        }

        private void FillMoves()
        {
            regillaMovimientos.Rows.Clear();
            foreach (MovementPokemon move in _movimientos)
            {
                // A null image with a non-null type registers the cell's Value under the type's
                // key in DataBase.DicTypeImages, so the icon can be set on the cell later.
                Image img = DataBase.GetTypeImage(move.Type);
                int idx = regillaMovimientos.Rows.Add(move.Level, move.Name, img, move.Power, move.Accuracy);
                var row = regillaMovimientos.Rows[idx];
                row.Tag = move;
                if (img == null && move.Type != null)
                    DataBase.AddPendingImageToControl(DataBase.DicTypeImages, move.Type.Key, row.Cells[colTipo.Index], "Value");
            }
        }

        /// <summary>
        /// Counts grid rows, which match the working lists after each Fill call. With no abilities
        /// the user may continue, and with showErrors false that case passes silently. No moves
        /// always fails. A single move fails only if its level parses and is not 1: a lone level-5
        /// move returns false, while a blank or unparsable level passes.
        /// </summary>
        public bool EvaluateData(bool showErrors = true)
        {
            if (regillaHabilidades.RowCount == 0)
            {
                if (showErrors &&
                    MessageBox.Show("El Pokémon no tiene habilidad." + Environment.NewLine +
                                    "Esto puede causar problemas en el juego." + Environment.NewLine +
                                    "¿Continuar?", "Aviso", MessageBoxButtons.YesNo) == DialogResult.No)
                    return false;
            }

            if (regillaMovimientos.RowCount == 0)
            {
                if (showErrors)
                    MessageBox.Show("El Pokémon no tiene movimientos. " +
                                    "Al menos debería tener un movimiento de nivel 1.", "Error");
                return false;
            }

            if (regillaMovimientos.RowCount == 1)
            {
                DataGridViewRow row = regillaMovimientos.Rows[0];
                int level;
                if (row.Cells[colLevel.Index].Value != null)
                    if (int.TryParse(row.Cells[colLevel.Index].Value.ToString(), out level))
                        if (level != 1)
                        {
                            if (showErrors)
                                MessageBox.Show("Si el Pokémon solo tienen 1 movimiento, " +
                                                "debería de ser de nivel 1.", "Error");
                            return false;
                        }
            }

            return true;
        }

        /// <summary>
        /// Replaces the contents of the Pokémon's three lists with the working lists without
        /// validating them, so callers check EvaluateData first.
        /// </summary>
        public void UpdatePokemon(Pokemon poke)
        {
            poke.Abilities.Clear();
            poke.Abilities.AddRange(_habilidades);
            poke.HiddenAbility.Clear();
            poke.HiddenAbility.AddRange(_habilidadesO);
            poke.Moves.Clear();
            poke.Moves.AddRange(_movimientos);
        }

        private void btEditarHabilidades_Click(object sender, EventArgs e)
        {
            // On OK the ability lists are rebuilt from the dialog: Habilidad1 and Habilidad2 are
            // each skipped when null, then any hidden abilities are added. Cancel leaves them
            // untouched.
            using (EditorAbilitiesForPokemonForm form =
                new EditorAbilitiesForPokemonForm(_pokemon, _habilidades, _habilidadesO))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    _habilidades.Clear();
                    _habilidadesO.Clear();
                    if (form.Habilidad1 != null)
                        _habilidades.Add(form.Habilidad1);
                    if (form.Habilidad2 != null)
                        _habilidades.Add(form.Habilidad2);
                    if (form.HabilidadesOcultas != null)
                        _habilidadesO.AddRange(form.HabilidadesOcultas);
                    FillAbilities();
                }
            }
        }

        private void regillaHabilidades_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Acts only when exactly one row is selected. The row's Tag supplies the ability whose
            // name is searched for.
            if (regillaHabilidades.SelectedRows.Count == 1)
            {
                Ability ha = regillaHabilidades.SelectedRows[0].Tag as Ability;
                MainForm.Instancia.ShowAbilitiesPanel();
                MainForm.Instancia.AbilitiesPanel.FindAbility(ha.Name);
            }
        }

        private void btEditarMovimientos_Click(object sender, EventArgs e)
        {
            // The dialog works on the level-up moves (MoveSources.LEVEL). On OK its Movimientos
            // list fully replaces the working list.
            using (EditorMoveForPokeForm form = new EditorMoveForPokeForm(_pokemon,
                                                                            MoveSources.LEVEL, _movimientos))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    _movimientos.Clear();
                    _movimientos.AddRange(form.Movimientos);
                    FillMoves();
                }
            }
        }

        /// <summary>
        /// Merges rather than replaces. Each move of the chosen Pokémon is added as a new
        /// MovementPokemon copy unless one with the same Key and Level already exists. If a move is
        /// held at level 1 and the import has it at levels 1 and 10, only the level-10 entry is
        /// added. The list is then sorted by level before the grid is refilled.
        /// </summary>
        private void btImportMoves_Click(object sender, EventArgs e)
        {
            string key = "", nombre = "";
            if (PokemonDataPanel != null)
            {
                key = PokemonDataPanel.GetPokemonKey();
                nombre = PokemonDataPanel.GetPokemonName();
            }
            using (ImportPokemonMoveDialog form = new ImportPokemonMoveDialog(key, nombre, MoveSources.LEVEL))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    for (int a = 0; a < form.SelectedPokemon.Moves.Count; a++)
                    {
                        MovementPokemon mv = form.SelectedPokemon.Moves[a];
                        bool add = true;
                        foreach (MovementPokemon mov in _movimientos)
                            if (mov.Key == mv.Key && mov.Level == mv.Level)
                            {
                                add = false;
                                break;
                            }

                        if (add)
                            _movimientos.Add(new MovementPokemon(mv));
                    }
                    _movimientos.SortByLevel();
                    FillMoves();
                }
            }
        }

        private void regillaMovimientos_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (regillaMovimientos.SelectedRows.Count == 1)
            {
                // The selected row's Tag is the MovementPokemon whose Name is searched for in the
                // movements panel.
                MovementPokemon mov = regillaMovimientos.SelectedRows[0].Tag as MovementPokemon;
                MainForm.Instancia.ShowMovementsPanel();
                MainForm.Instancia.MovementsPanel.FindMovement(mov.Name);
            }
        }

        /// <summary>
        /// An empty handler keeps DataGridView from showing its default error dialog when a cell
        /// value cannot be displayed.
        /// </summary>
        private void regillas_DataError(object sender, DataGridViewDataErrorEventArgs e) { }
    }
}
