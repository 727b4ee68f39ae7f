/*
 * Binds one Pokemon record to a set of editing controls and back. LoadPokemon fills the controls
 * while a loading flag suppresses key-change tracking; the user edits them; EvaluateData checks
 * the inputs; UpdatePokemon writes them onto a Pokemon. The Modo setter picks whether read-only
 * text boxes and type images are shown or the editable combo boxes and numeric boxes. Key changes
 * are tracked against PreviousKey, and name edits are forwarded to PokemonDataPanel's Pokedex
 * panel when one is attached.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using PBSEditor.PBSClases;

namespace PBSEditor.PBSPanels
{
    public partial class PokemonSummaryPanel : UserControl
    {
        private ModosManager _modo = ModosManager.NUEVO;
        /// <summary>
        /// The VER branch hides the editable inputs and every other mode hides the read-only ones.
        /// Neither branch makes the other group visible again. The ID box is read-only in every
        /// mode.
        /// </summary>
        public ModosManager Modo
        {
            get { return this._modo; }
            set
            {
                this._modo = value;

                switch (value)
                {
                    case ModosManager.VER:
                        cbGenero.Visible = cbCrecimiento.Visible = false;
                        cbTipo1.Visible = cbTipo2.Visible = false;
                        numRareza.Visible = numFelicidad.Visible = false;
                        break;
                    default:
                        tbGenero.Visible = tbCrecimiento.Visible = false;
                        panelTipo1.Visible = panelTipo2.Visible = false;
                        tbRareza.Visible = tbFelicidad.Visible = false;
                        // Entering an editing mode after a Pokemon was loaded with an empty
                        // PreviousKey captures its current key, so later key edits have something
                        // to be compared against.
                        if (this.PreviousKey == "" && this.ThePoke != null)
                        {
                            this.PreviousKey = this.ThePoke.Key;
                        }
                        break;
                }
                this.SetMode(value);
                baseStatsPanel.Modo = value;
                tbID.ReadOnly = true;
                tbID.BackColor = Color.LightGray;
            }
        }
        
        private bool _loading = false;
        /// <summary>
        /// The Pokemon last passed to LoadPokemon. EvaluateData compares it by reference to tell an
        /// entry's own key from a clash with another entry.
        /// </summary>
        private PBSEditor.PBSClases.Pokemon ThePoke = null;
        public string PreviousKey { get; private set; }
        private bool _keyChanged { get; set; }

        /// <summary>
        /// Optional link to the owning data panel. While it is null, key edits are not tracked and
        /// name edits are not forwarded.
        /// </summary>
        public PokemonDataPanel PokemonDataPanel = null;

        public PokemonSummaryPanel()
        {
            InitializeComponent();
            // Index 0 of the second type list is a blank 1x1 image meaning no second type, so
            // every cbTipo2 index is one higher than the matching DataBase.Types index.
            this.cbTipo2.Items.Add(new Controls.ImageWrapper(new System.Drawing.Bitmap(1, 1), null));
            foreach (var t in DataBase.Types)
            {
                this.cbTipo1.Items.Add(new Controls.ImageWrapper(DataBase.GetTypeImage(t), t));
                this.cbTipo2.Items.Add(new Controls.ImageWrapper(DataBase.GetTypeImage(t), t));
            }
            // Items are added in enum value order, and elsewhere SelectedIndex is cast straight to
            // the enum and back, so both enums need consecutive values starting at zero.
            foreach (GenderRates val in System.Enum.GetValues(typeof(GenderRates)))
            {
                cbGenero.Items.Add(PokemonExtensions.ToFriendStr(val));
            }
            foreach (GrowthRates val in System.Enum.GetValues(typeof(GrowthRates)))
            {
                cbCrecimiento.Items.Add(PokemonExtensions.ToFriendStr(val));
            }
            _keyChanged = false;
            this.PreviousKey = "";
        }

        /// <summary>
        /// A null argument resets the controls to defaults: no types, empty texts, cleared stats,
        /// rareness 45 and happiness 75.
        /// </summary>
        public void LoadPokemon(PBSEditor.PBSClases.Pokemon poke)
        {
            // Setting tbClave.Text below raises TextChanged; this flag keeps that from counting as
            // a user key change. tbName_TextChanged does not check it, so loading a name is still
            // forwarded.
            this._loading = true;
            this._keyChanged = false;
            this.PreviousKey = "";
            this.ThePoke = poke;
            if (poke != null)
            {
                this.tbID.Value = poke.ID;
                this.tbNombre.Text = poke.Name;
                this.tbClave.Text = poke.Key;
                PreviousKey = poke.Key;
                if (poke.Type1 != null)
                {
                    // Type.Index is used as a list position, so it must match the type's position
                    // in DataBase.Types.
                    this.cbTipo1.SelectedIndex = poke.Type1.Index;
                    panelTipo1.BackgroundImage = DataBase.GetTypeImage(poke.Type1);
                }
                if (poke.Type2 != null)
                {
                    this.cbTipo2.SelectedIndex = poke.Type2.Index + 1;
                    panelTipo2.BackgroundImage = DataBase.GetTypeImage(poke.Type2);
                }
                else
                {
                    this.cbTipo2.SelectedIndex = 0;
                    panelTipo2.BackgroundImage = null;
                }
                tbGenero.Text = poke.GenderRate.ToFriendStr();
                cbGenero.SelectedIndex = (int)poke.GenderRate;
                tbCrecimiento.Text = poke.GrowthRate.ToFriendStr();
                cbCrecimiento.SelectedIndex = (int)poke.GrowthRate;
                baseStatsPanel.Stats = poke.BaseStats;
                numRareza.Value = poke.Rareness;
                tbRareza.Text = poke.Rareness.ToString();
                numFelicidad.Value = poke.Happiness;
                tbFelicidad.Text = poke.Happiness.ToString();

                pbFront.BackgroundImage = DataBase.LoadBattlerImage(poke.GetSpriteName());
                // The back sprite is looked up under the front sprite name with "b" appended.
                pbBack.BackgroundImage = DataBase.LoadBattlerImage(poke.GetSpriteName() + "b");
            }
            else
            {
                this.tbID.Value = 0;
                this.tbNombre.Text = tbClave.Text = "";
                this.cbTipo1.SelectedIndex = 0;
                panelTipo1.BackgroundImage = null;
                this.cbTipo2.SelectedIndex = 0;
                panelTipo2.BackgroundImage = null;
                tbGenero.Text = "";
                cbGenero.SelectedIndex = 0;
                tbCrecimiento.Text = "";
                cbCrecimiento.SelectedIndex = 0;
                baseStatsPanel.Stats.Clear();
                numRareza.Value = 45;
                tbRareza.Text = (45).ToString();
                numFelicidad.Value = 75;
                tbFelicidad.Text = (75).ToString();

                this.pbFront.BackgroundImage = pbBack.BackgroundImage = null;
            }
            this._loading = false;
        }

        /// <summary>
        /// Checks run in order and the first failure returns false. With showErrors false, a key
        /// change in EDITAR fails silently, but zero stats are accepted because the prompt is never
        /// shown.
        /// </summary>
        public bool EvaluateData(bool showErrors = true)
        {
            // ID uniqueness is only enforced outside EDITAR mode. In EDITAR the key may only match
            // the entry being edited.
            if (DataBase.GetPokemon(tbID.Value) != null && this._modo != ModosManager.EDITAR)
            {
                if (showErrors) MessageBox.Show(string.Format("Ya existe un Pokémon con el ID '{0}'.", tbID.Value), "Error");
                return false;
            }
            if (tbClave.Text == "")
            {
                if (showErrors) MessageBox.Show("La Clave del Pokémon no puede estar vacía.", "Error");
                return false;
            }
            // In EDITAR a changed key only passes if the user confirms the change.
            if (_keyChanged && Modo == ModosManager.EDITAR)
            {
                if (showErrors)
                {
                    if (MessageBox.Show("La Clave del Pokémon ha cambiado." + Environment.NewLine +
                        "Se actualizarán todas las referencias." + Environment.NewLine +
                        "¿Mantener el cambio de clave " + PreviousKey + " -> " + tbClave.Text + "?",
                        "Aviso", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No)
                    {
                        return false;
                    }
                }
                else
                    return false;
            }
            // Outside EDITAR any existing entry with this key is a clash. In EDITAR it is a clash
            // only when the entry found is not the Pokemon being edited.
            if (DataBase.GetPokemon(tbClave.Text) != null &&
                (this._modo != ModosManager.EDITAR || DataBase.GetPokemon(tbClave.Text) != this.ThePoke))
            {
                if (showErrors) MessageBox.Show("Ya existe un Pokémon con la Clave '" + tbClave.Text + "'.", "Error");
                return false;
            }
            if (tbNombre.Text == "")
            {
                if (showErrors) MessageBox.Show("El nombre del Pokémon no puede estar vacío.", "Error");
                return false;
            }
            if (cbTipo1.SelectedIndex == -1)
            {
                if (showErrors) MessageBox.Show("El Pokémon no tiene un tipo definido.", "Error");
                return false;
            }
            // Compares the two lists using the one-position shift. For example, cbTipo1 index 3
            // and cbTipo2 index 4 name the same type and are rejected.
            if (cbTipo1.SelectedIndex == cbTipo2.SelectedIndex - 1)
            {
                if (showErrors) MessageBox.Show("Los tipos del Pokémon son iguales. Se omitirá el Tipo 2", "Aviso");
                return false;
            }
            int numZ = baseStatsPanel.Stats.NumZeros;
            if (numZ > 0)
            {
                if (numZ == 6)
                {
                    if (showErrors) MessageBox.Show("El Pokémon no puede tener las estadísticas a cero.", "Error");
                    return false;
                }
                else
                {
                    // Example: numZ 1 gives "1 estadística", numZ 2 gives "2 estadísticas".
                    if (showErrors && MessageBox.Show(string.Format("El Pokémon tiene {0} estadística{1} con valor cero. Esto puede causar problemas de jugabilidad. ¿Continuar?", numZ, numZ > 1 ? "s" : ""),
                        "Aviso", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No)
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Copies control values onto the given Pokemon without validating them, so callers run
        /// EvaluateData first.
        /// </summary>
        public void UpdatePokemon(PBSEditor.PBSClases.Pokemon poke)
        {
            poke.ID = tbID.Value;
            // A key that is not in PokemonInvariantKeys is always replaced. An invariant key is
            // kept only when its uppercase form equals the box text, so its stored casing survives
            // an unchanged edit.
            if (!DataBase.PokemonInvariantKeys.Contains(poke.Key) ||
                (DataBase.PokemonInvariantKeys.Contains(poke.Key) &&
                     poke.Key.ToUpper() != tbClave.Text))
                poke.Key = tbClave.Text;

            poke.Name = tbNombre.Text;
            poke.Type1 = DataBase.Types[cbTipo1.SelectedIndex];
            // cbTipo2 index 0 means no second type. For example, index 3 maps to
            // DataBase.Types[2].
            if (cbTipo2.SelectedIndex > 0)
                poke.Type2 = DataBase.Types[cbTipo2.SelectedIndex - 1];
            else
                poke.Type2 = null;
            poke.GenderRate = (GenderRates)cbGenero.SelectedIndex;
            poke.GrowthRate = (GrowthRates)cbCrecimiento.SelectedIndex;
            // Stats are written through Update on the existing BaseStats object rather than by
            // swapping the object.
            poke.BaseStats.Update(baseStatsPanel.Stats);
            poke.Rareness = (int)numRareza.Value;
            poke.Happiness = (int)numFelicidad.Value;
        }

        /// <summary>
        /// tbClave uppercases its input, so the key returned here is always uppercase.
        /// </summary>
        public string GetPokemonKey() { return tbClave.Text; }

        public string GetPokemonName() { return tbNombre.Text; }

        private void baseStatsPanel_ImportClick(object sender, EventArgs e)
        {
            // The dialog gets the current Pokemon. Only an OK result replaces the panel's stats
            // with the chosen Pokemon's base stats.
            using (Dialogs.ImportPokemonStatsDialog i = new Dialogs.ImportPokemonStatsDialog(ThePoke))
            {
                if (i.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    baseStatsPanel.Stats = i.SelectedPokemon.BaseStats;
                }
            }
        }

        private void tbClave_TextChanged(object sender, EventArgs e)
        {
            // Tracking runs only with an owning panel attached, outside LoadPokemon, in EDITAR
            // mode, with a Pokemon loaded.
            if (this.PokemonDataPanel != null && !this._loading && Modo == ModosManager.EDITAR)
            {
                if (this.ThePoke != null)
                {
                    // Any text different from PreviousKey that matches an existing entry belongs
                    // to another Pokemon. The box turns red and the warning icon with its tooltip
                    // is shown.
                    if (this.PreviousKey != tbClave.Text)
                    {
                        _keyChanged = true;
                        if (DataBase.GetPokemon(tbClave.Text) != null)
                        {
                            tbClave.BackColor = Color.LightCoral;
                            panelKeyWarning.Visible = true;
                        }
                        else
                        {
                            tbClave.BackColor = SystemColors.Window;
                            panelKeyWarning.Visible = false;
                        }
                    }
                    else
                        _keyChanged = false;
                }
            }
        }

        private void tbName_TextChanged(object sender, EventArgs e)
        {
            // Passes the loaded Pokemon with the current key and name texts to the Pokedex panel
            // on every name change.
            if (PokemonDataPanel != null)
                PokemonDataPanel.PokedexPanel.OnKeyChanged(ThePoke, tbClave.Text, tbNombre.Text);
        }
    }
}
