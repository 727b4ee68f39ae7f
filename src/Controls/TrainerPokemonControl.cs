/*
 * Shows one trainer Pokémon and lets the user edit it in a Windows Forms control. LoadPokemon
 * clears every widget, looks up the species in DataBase and fills each field from the given
 * TrainerPokemon. It holds Loading true while doing so, so the change handlers do not write values
 * back. Afterwards each change handler writes its widget's value into the held TrainerPokemon
 * object, but only while TPoke is set and Loading is false. SetEditMode decides which widgets
 * accept input, and the popup combos build their lists from DataBase each time they open. Resizing
 * splits the free width between the centre and right columns and re-lays the type badges.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using PBSEditor.PBSClases;
using PBSEditor.Properties;

namespace PBSEditor.Controls
{
    /// <summary>
    /// Left column holds the sprite, level, gender and nickname; the centre column holds the
    /// ability and four move slots; the right column holds the item, nature, IVs, form and ball.
    /// </summary>
    public class TrainerPokemonControl : UserControl
    {
        /// <summary>
        /// Pokemon del entrenador actualmente representado en el control.
        /// </summary>
        private TrainerPokemon TPoke;

        /// <summary>
        /// Activa y desactiva el modo de edición.
        /// </summary>
        private bool EditMode = false;

        /// <summary>
        /// Evita que el control haga cosas raras mientras lee un pokemon.
        /// </summary>
        private bool Loading = false;

        private IContainer components;
        private Panel panelLeft;
        private Panel panelPoke;
        private Panel panelItem;
        private Panel panelCenter;
        private Panel panelRight;
        private Panel panelShinyIcon;
        private Panel panel16;
        private Panel panel17;
        private CheckBox cbDark;
        private Label label3;
        private Panel panel14;
        private Panel panel15;
        private Label label2;
        private Label labelPokemon;
        private Panel panelLevel;
        private Panel panel5;
        private Label labelForm;
        private Panel panel3;
        private Label labelLevel;
        private Panel panelNickname;
        private Panel panel4;
        private TextBox tbNick;
        private Label labelNick;
        private PBSComboControl cbItem;
        private Label label4;
        private Panel panelPokeIcon;
        private Panel panelNoShinyIcon;
        private Panel panelForma;
        private Panel panelGender;
        private Panel panel6;
        private Label labelGender;
        private PBSComboControl cbMove4;
        private PBSComboControl cbMove3;
        private PBSComboControl cbMove2;
        private PBSComboControl cbMove1;
        private ComboBox cbNatures;
        private Panel panelAbility;
        private PBSComboControl cbAbility;
        private Label label1;
        private Panel panelBall;
        private PBSComboControl cbBall;
        private Label labelBall;
        private ImagedComboBox cbGender;
        private IntegerBox tbLevel;
        private IntegerBox tbIVs;
        private ComboBox cbForms;
        private Panel panelTipo2;
        private Panel panelTipo1;

        public TrainerPokemonControl()
        {
            // Must run first, because the combos filled below are created inside
            // InitializeComponent.
            InitializeComponent();

            // Generos
            cbGender.Items.Add(new ImageWrapper(DataBase.GetEmptyImage(), Genders.No));
            // Insertion order fixes the indexes that LoadPokemon relies on: 0 is Genders.No with
            // an empty image, 1 is Male and 2 is Female, so reordering these lines changes which
            // gender gets selected.
            cbGender.Items.Add(new ImageWrapper(Resources.male       , Genders.Male));
            cbGender.Items.Add(new ImageWrapper(Resources.female     , Genders.Female));
            // Naturalezas
            foreach (PokemonNatures Nature in Enum.GetValues(typeof(PokemonNatures)))
            {
                // Natures are added in enum order, so list position equals declaration position;
                // LoadPokemon's SelectedIndex = (int)tp.Nature only lines up while the enum values
                // run 0, 1, 2 and so on without gaps.
                cbNatures.Items.Add(Nature);
            }
        }

        /// <summary>
        /// Activa o desactiva el modo de edición.
        /// </summary>
        /// <param name="edit">True para editar datos, false para solo ver.</param>
        public void SetEditMode(bool edit)
        {
            // Only the two shiny-icon click handlers read EditMode; the other inputs are blocked
            // through the ReadOnly and Enabled settings below.
            EditMode = edit;
            tbLevel.ReadOnly = !edit;
            cbGender.Enabled = edit;
            tbNick.ReadOnly = !edit;
            // The popup combos are gated by hiding their drop-down rather than through Enabled or
            // ReadOnly.
            cbItem.DropDownVisible = cbMove1.DropDownVisible = cbMove2.DropDownVisible = cbMove3.DropDownVisible = cbMove4.DropDownVisible = cbAbility.DropDownVisible = cbBall.DropDownVisible = edit;
            cbNatures.Enabled = edit;
            tbIVs.ReadOnly = !edit;
            cbDark.Enabled = edit;
            cbForms.Enabled = edit;
        }

        /// <summary>
        /// Limpia la interfaz visual para representar otro Pokemon.
        /// </summary>
        public void Clear()
        {
            // Dropping the reference first means any change events raised by the resets below find
            // no target and write nothing.
            TPoke = null;
            // Icono
            panelShinyIcon.Visible = false;
            panelPoke.BackgroundImage = null;
            // Shiny
            panelShinyIcon.Visible = false;
            panelNoShinyIcon.Visible = true;
            // Mote
            tbNick.Text = "";
            // Nivel
            tbLevel.Value = 0;
            // Genero
            cbGender.SelectedIndex = -1;

            panelGender.BackgroundImage = null;
            //Moves
            cbMove1.SelectedItem = null;
            cbMove2.SelectedItem = null;
            cbMove3.SelectedItem = null;
            cbMove4.SelectedItem = null;
            // Abilidad
            cbAbility.SelectedItem = null;
            // Objeto
            cbItem.SelectedItem = null;
            // Naturaleza
            cbNatures.SelectedIndex = -1;
            // IVs
            tbIVs.Value = 0;
            // Dark
            cbDark.Checked = false;
            // Formas
            cbForms.Items.Clear();
            // Poké Ball
            cbBall.SelectedItem = null;
        }

        /// <summary>
        /// Fills the control from tp. An IVs value of -1 is shown as an empty box instead of 0, and
        /// a Ball below 0 leaves the ball combo empty. The level box gets focus at the end.
        /// </summary>
        public void LoadPokemon(TrainerPokemon tp)
        {
            // Set before Clear and every assignment; otherwise setting tbLevel.Value to tp.Level
            // would reassign Level and raise LevelChanged. It must be reset at the end for edits
            // to be recorded again.
            Loading = true;
            Clear();

            if (tp != null)
            {
                TPoke = tp;

                // If the species key is unknown, TPoke stays set but every widget keeps the
                // cleared state from Clear.
                Pokemon p = DataBase.GetPokemon(tp.Key);

                if(p != null)
                {
                    // Icono
                    panelShinyIcon.Visible = tp.Shiny;
                    // The two icons always show opposite visibility, so exactly one toggle is
                    // clickable.
                    panelNoShinyIcon.Visible = !tp.Shiny;
                    // Tipos
                    panelTipo1.BackgroundImage = DataBase.GetTypeImage(p.Type1);
                    panelTipo2.BackgroundImage = DataBase.GetTypeImage(p.Type2);

                    // Reads TPoke, so it has to come after the assignment above.
                    UpdatePokePreview();
                    // Nivel
                    tbLevel.Value = tp.Level;
                    // Genero
                    if (tp.Gender == Genders.Male)
                        this.cbGender.SelectedIndex = 1;
                    else if (tp.Gender == Genders.Female)
                        this.cbGender.SelectedIndex = 2;
                    // Formas
                    if (p.FormNames.Count > 0)
                    {
                        // The form list is rebuilt per species; Clear emptied it, so names from
                        // the previous Pokémon never remain.
                        cbForms.Items.AddRange(p.FormNames.ToArray());
                        // Form 0 and out-of-range forms are not selected, so the box shows
                        // nothing; for example, with three form names Form 2 selects index 2,
                        // while Form 5 or Form 0 leaves it blank.
                        if (tp.Form > 0 && tp.Form < cbForms.Items.Count)
                            cbForms.SelectedIndex = tp.Form;
                    }
                    // Mote
                    tbNick.Text = tp.NickName;
                    //Movimientos
                    cbMove1.SelectedItem = DataBase.GetMove(tp.Move1);
                    // Each slot is resolved through DataBase.GetMove by its stored key.
                    cbMove2.SelectedItem = DataBase.GetMove(tp.Move2);
                    cbMove3.SelectedItem = DataBase.GetMove(tp.Move3);
                    cbMove4.SelectedItem = DataBase.GetMove(tp.Move4);
                    // Habilidad
                    cbAbility.SelectedItem = DataBase.GetPokemonAbility(tp.Key, tp.Ability);
                    // Objeto
                    cbItem.SelectedItem = DataBase.GetItem(tp.Item);
                    // Naturaleza
                    cbNatures.SelectedIndex = (int)tp.Nature;
                    // IVs
                    if (tp.IVs != -1)
                        tbIVs.Value = tp.IVs;
                    else
                        tbIVs.Text = "";
                    // Dark
                    cbDark.Checked = tp.Dark;
                    // Poké Ball
                    if (tp.Ball >= 0)
                        cbBall.SelectedItem = new PBSBall((BallTypes)tp.Ball);
                    // focus
                    tbLevel.Focus();
                }
            }

            // Handlers below check this flag, so user edits are written to TPoke again from here
            // on.
            Loading = false;
        }

        /// <summary>
        /// Takes the battler image from TPoke itself, so shiny, gender and form changes are
        /// reflected, then spreads the two type badges across the icon width with 6-pixel gaps.
        /// </summary>
        private void UpdatePokePreview()
        {
            if(TPoke != null)
                // Icono
                panelPokeIcon.BackgroundImage = DataBase.GetBattlerImage(TPoke);
            else
                panelPokeIcon.BackgroundImage = null;

            // Tipos
            int space = 6;
            // Three gaps are taken from the width before halving; at the designer width of 130
            // this gives ows = 112, so each badge is 56 wide, Tipo1 sits at 6 and Tipo2 at 130 -
            // 56 - 6 = 68.
            int ows = panelPokeIcon.Width - space * 3;
            panelTipo1.Width = panelTipo2.Width = ows / 2;
            panelTipo1.Left = space;
            panelTipo2.Left = panelPokeIcon.Width - panelTipo2.Width - space;
        }

        private void panelShinyIcon_Click(object sender, EventArgs e)
        {
            // Panels have no ReadOnly state, so EditMode is what blocks these clicks outside edit
            // mode.
            if (EditMode && !Loading && TPoke != null)
            {
                panelShinyIcon.Visible = false;
                panelNoShinyIcon.Visible = true;
                TPoke.Shiny = false;
                UpdatePokePreview();
            }
        }

        private void panelNoShinyIcon_Click(object sender, EventArgs e)
        {
            if (EditMode && !Loading && TPoke != null)
            {
                panelShinyIcon.Visible = true;
                panelNoShinyIcon.Visible = false;
                TPoke.Shiny = true;
                UpdatePokePreview();
            }
        }

        private void tbLevel_ValueChanged(object sender, EventArgs e)
        {
            if (TPoke != null && !Loading)
            {
                TPoke.Level = tbLevel.Value;
                // Raised only for edits the user makes, never while a Pokémon is being loaded.
                LevelChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private void cbGender_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The null check covers the -1 selection that Clear sets.
            if (TPoke != null && !Loading && cbGender.SelectedItem != null)
            {
                ImageWrapper iw = (ImageWrapper)cbGender.SelectedItem;
                // The tag is the Genders value attached to each entry in the constructor.
                TPoke.Gender = (Genders)iw.Tag;
                UpdatePokePreview();
            }
        }

        private void tbNick_TextChanged(object sender, EventArgs e)
        {
            if (TPoke != null && !Loading)
                TPoke.NickName = tbNick.Text;
        }

        private void cbAbility_OpeningPopup(PBSComboControl combo, OpenPopupEventArgs e)
        {
            // Lists regular abilities first and then hidden ones, each numbered from 1 within its
            // group.
            if (TPoke == null) return;

            Pokemon p = DataBase.GetPokemon(TPoke.Key);
            if (p == null) return;

            e.Text = "Habilidad para " + p.Name;
            for (int i = 0; i < p.Abilities.Count; i++)
            {
                e.Items.Add(new PBSPopupItem(p.Abilities[i], String.Format("Habilidad {0}", i + 1)));
            }
            for (int i = 0; i < p.HiddenAbility.Count; i++)
            {
                e.Items.Add(new PBSPopupItem(p.HiddenAbility[i], String.Format("Oculta {0}", i + 1)));
            }

            e.Icon = Resources.abilities_i;
        }

        private void cbAbility_SelectedItemChanged(object sender, EventArgs e)
        {
            if (TPoke != null && !Loading)
                TPoke.Ability = cbAbility.SelectedIndex;
        }

        /// <summary>
        /// Skips a move already chosen in any of the four slots, including the slot being edited.
        /// Items already in the list are not checked, so a move found in several sources appears
        /// once per source.
        /// </summary>
        private void AddMoveToPopup(List<PBSPopupItem> items, Movement move, String source)
        {
            if (cbMove1.SelectedItem != null && cbMove1.SelectedItem.Key == move.Key)
                return;
            if (cbMove2.SelectedItem != null && cbMove2.SelectedItem.Key == move.Key)
                return;
            if (cbMove3.SelectedItem != null && cbMove3.SelectedItem.Key == move.Key)
                return;
            if (cbMove4.SelectedItem != null && cbMove4.SelectedItem.Key == move.Key)
                return;

            items.Add(new PBSPopupItem(move, source));
        }

        private void cbMove_OpeningPopup(PBSComboControl combo, OpenPopupEventArgs e)
        {
            e.Text = "Movimientos";
            e.Icon = Resources.moves_i;

            if (TPoke != null)
            {
                // A leading entry with no move lets a slot be emptied; a slot whose selection is
                // null is saved as an empty string.
                e.Items.Add(new PBSPopupItem(null, ""));
                Pokemon p = DataBase.GetPokemon(TPoke.Key);
                if (p == null) return;

                // The title shows the current level, which LevelChanged edits keep up to date.
                e.Text = String.Format("Movimiento para {0} Nv. {1}", p.Name, TPoke.Level);

                foreach (MovementPokemon m in p.Moves)
                    AddMoveToPopup(e.Items, m, String.Format("Nv. {0}", m.Level));

                foreach (string s in DataBase.GetPokemonMTs(p.Key))
                    AddMoveToPopup(e.Items, DataBase.GetMove(s), "MT");

                foreach (string s in DataBase.GetPokemonMOs(p.Key))
                    AddMoveToPopup(e.Items, DataBase.GetMove(s), "MO");

                foreach (string s in DataBase.GetPokemonTutores(p.Key))
                    AddMoveToPopup(e.Items, DataBase.GetMove(s), "Tutor");

                // After the level-up, MT, MO and tutor moves, every remaining move in DataBase is
                // offered with an empty source label.
                foreach (Movement m in DataBase.Moves)
                    AddMoveToPopup(e.Items, m, "");
            }
        }

        private void cbMove1_SelectedItemChanged(object sender, EventArgs e)
        {
            if (TPoke != null && !Loading)
                TPoke.Move1 = cbMove1.SelectedItem?.Key ?? "";
        }

        private void cbMove2_SelectedItemChanged(object sender, EventArgs e)
        {
            if (TPoke != null && !Loading)
                TPoke.Move2 = cbMove2.SelectedItem?.Key ?? "";
        }

        private void cbMove3_SelectedItemChanged(object sender, EventArgs e)
        {
            if (TPoke != null && !Loading)
                TPoke.Move3 = cbMove3.SelectedItem?.Key ?? "";
        }

        private void cbMove4_SelectedItemChanged(object sender, EventArgs e)
        {
            if (TPoke != null && !Loading)
                TPoke.Move4 = cbMove4.SelectedItem?.Key ?? "";
        }

        /// <summary>
        /// Offers every item in DataBase; the Pokémon only affects the title.
        /// </summary>
        private void cbItem_OpeningPopup(PBSComboControl combo, OpenPopupEventArgs e)
        {
            Pokemon p = TPoke != null ? DataBase.GetPokemon(TPoke.Key) : null;
            if (p != null)
            {
                e.Text = "Objeto para " + p.Name;
            }
            else
                e.Text = "Objetos";

            EventsExtensions.AddRange(e.Items, DataBase.Items);
            e.Icon = Resources.items_i;
        }

        private void cbItem_SelectedItemChanged(object sender, EventArgs e)
        {
            // A null selection leaves TPoke.Item as it was, unlike the move slots, which store an
            // empty string.
            if (!Loading && TPoke != null && cbItem.SelectedItem != null)
                TPoke.Item = cbItem.SelectedItem.Key;
        }

        /// <summary>
        /// Owner-draws each nature: its friendly name, then its stat-change text drawn right after
        /// it.
        /// </summary>
        private void cbNatures_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Index -1 is requested when there is no selection to paint.
            if (e.Index == -1)
                return;

            PokemonNatures nature = (PokemonNatures)cbNatures.Items[e.Index];
            string str = nature.ToFriendStr();
            string changes = nature.GetStatsChanges();

            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
            {
                e.Graphics.FillRectangle(new SolidBrush(ControlPaint.LightLight(PSettings.TrainersColor)), e.Bounds);
            }
            else
                e.Graphics.FillRectangle(Brushes.White, e.Bounds);

            SizeF str_size = e.Graphics.MeasureString(str, e.Font);

            e.Graphics.DrawString(str, e.Font, Brushes.Black, e.Bounds.Left, e.Bounds.Top);

            // With two space-separated parts, each is blue if it contains ▼ and red otherwise, and
            // the second is shifted by the first's measured width; any other split is drawn as one
            // green token.
            string[] ss = changes.Split(' ');
            if (ss.Length == 2)
            {
                Brush color = ss[0].Contains("▼") ? Brushes.Blue : Brushes.Red;
                e.Graphics.DrawString(ss[0], e.Font, color, e.Bounds.Left + str_size.Width, e.Bounds.Top);
                SizeF ss_size = e.Graphics.MeasureString(ss[0], e.Font);
                color = ss[1].Contains("▼") ? Brushes.Blue : Brushes.Red;
                e.Graphics.DrawString(ss[1], e.Font, color, e.Bounds.Left + str_size.Width + ss_size.Width, e.Bounds.Top);
            }
            else
            {
                e.Graphics.DrawString(ss[0], e.Font, Brushes.Green, e.Bounds.Left + str_size.Width, e.Bounds.Top);
            }
        }

        private void cbNatures_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignores the -1 index set by Clear.
            if (TPoke != null && !Loading && cbNatures.SelectedIndex >= 0)
                TPoke.Nature = (PokemonNatures)cbNatures.SelectedItem;
        }

        private void tbIVs_ValueChanged(object sender, EventArgs e)
        {
            if (TPoke != null && !Loading)
                TPoke.IVs = tbIVs.Value;
        }

        private void cbDark_CheckedChanged(object sender, EventArgs e)
        {
            if (TPoke != null && !Loading)
                TPoke.Dark = cbDark.Checked;
        }

        private void cbForms_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clear empties the list, which resets the index to -1; this check keeps that from
            // being stored as a form.
            if (TPoke != null && !Loading && cbForms.SelectedIndex >= 0)
            {
                TPoke.Form = cbForms.SelectedIndex;
                UpdatePokePreview();
            }
        }

        /// <summary>
        /// Offers every BallTypes value regardless of species; the Pokémon only changes the title.
        /// </summary>
        private void cbBall_OpeningPopup(PBSComboControl combo, OpenPopupEventArgs e)
        {
            Pokemon p = TPoke != null ? DataBase.GetPokemon(TPoke.Key) : null;
            if (p != null)
            {
                e.Text = "Poké Ball para " + p.Name;
            }
            else
                e.Text = "Poké Balls";

            foreach (BallTypes ball in Enum.GetValues(typeof(BallTypes)))
                EventsExtensions.Add(e.Items, new PBSBall(ball), "");

            e.Icon = Resources.poke_i;
        }

        private void cbBall_SelectedItemChanged(object sender, EventArgs e)
        {
            if (TPoke != null && !Loading && cbBall.SelectedItem != null)
                TPoke.Ball = (int)((PBSBall)(object)cbBall.SelectedItem).Type;
        }
        
        private void TrainerPokemonControl_Resize(object sender, EventArgs e)
        {
            // The centre and right columns share what is left after the 130-pixel left column: at
            // 530 wide, (530 - 130) / 2 = 200 each.
            int ows = (this.Width - panelLeft.Width) / 2;
            panelCenter.Width = panelRight.Width = ows;
            UpdatePokePreview();
        }

        /// <summary>
        /// Raised only from the level box's change handler.
        /// </summary>
        public event EventHandler LevelChanged;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Docked panels stack in reverse order of Controls.Add, so the last panel added ends up on
        /// top. Handlers are wired here, and most inputs start read-only or disabled, as after
        /// SetEditMode(false).
        /// </summary>
        private void InitializeComponent()
        {
            this.panelLeft = new Panel();
            this.panelNickname = new Panel();
            this.panel4 = new Panel();
            this.tbNick = new TextBox();
            this.labelNick = new Label();
            this.panelGender = new Panel();
            this.panel6 = new Panel();
            this.cbGender = new ImagedComboBox();
            this.labelGender = new Label();
            this.panelLevel = new Panel();
            this.panel3 = new Panel();
            this.tbLevel = new IntegerBox();
            this.labelLevel = new Label();
            this.panelPoke = new Panel();
            this.panelPokeIcon = new Panel();
            this.panelTipo2 = new Panel();
            this.panelTipo1 = new Panel();
            this.panelNoShinyIcon = new Panel();
            this.panelShinyIcon = new Panel();
            this.panelForma = new Panel();
            this.panel5 = new Panel();
            this.cbForms = new ComboBox();
            this.labelForm = new Label();
            this.panelItem = new Panel();
            this.cbItem = new PBSComboControl();
            this.label4 = new Label();
            this.panelCenter = new Panel();
            this.cbMove4 = new PBSComboControl();
            this.cbMove3 = new PBSComboControl();
            this.cbMove2 = new PBSComboControl();
            this.cbMove1 = new PBSComboControl();
            this.labelPokemon = new Label();
            this.panelAbility = new Panel();
            this.cbAbility = new PBSComboControl();
            this.label1 = new Label();
            this.panelRight = new Panel();
            this.panelBall = new Panel();
            this.cbBall = new PBSComboControl();
            this.labelBall = new Label();
            this.panel16 = new Panel();
            this.panel17 = new Panel();
            this.tbIVs = new IntegerBox();
            this.cbDark = new CheckBox();
            this.label3 = new Label();
            this.panel14 = new Panel();
            this.panel15 = new Panel();
            this.cbNatures = new ComboBox();
            this.label2 = new Label();
            this.panelLeft.SuspendLayout();
            this.panelNickname.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panelGender.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panelLevel.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panelPoke.SuspendLayout();
            this.panelPokeIcon.SuspendLayout();
            this.panelForma.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panelItem.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.panelAbility.SuspendLayout();
            this.panelRight.SuspendLayout();
            this.panelBall.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel15.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelLeft
            // 
            this.panelLeft.Controls.Add(this.panelNickname);
            this.panelLeft.Controls.Add(this.panelGender);
            this.panelLeft.Controls.Add(this.panelLevel);
            this.panelLeft.Controls.Add(this.panelPoke);
            this.panelLeft.Dock = DockStyle.Left;
            this.panelLeft.Location = new Point(0, 0);
            this.panelLeft.Margin = new Padding(4);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new Size(130, 236);
            this.panelLeft.TabIndex = 0;
            // 
            // panelNickname
            // 
            this.panelNickname.BorderStyle = BorderStyle.FixedSingle;
            this.panelNickname.Controls.Add(this.panel4);
            this.panelNickname.Controls.Add(this.labelNick);
            this.panelNickname.Dock = DockStyle.Top;
            this.panelNickname.Location = new Point(0, 196);
            this.panelNickname.Margin = new Padding(4);
            this.panelNickname.Name = "panelNickname";
            this.panelNickname.Size = new Size(130, 39);
            this.panelNickname.TabIndex = 4;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.tbNick);
            this.panel4.Dock = DockStyle.Fill;
            this.panel4.Location = new Point(65, 0);
            this.panel4.Margin = new Padding(4);
            this.panel4.Name = "panel4";
            this.panel4.Padding = new Padding(0, 7, 4, 0);
            this.panel4.Size = new Size(63, 37);
            this.panel4.TabIndex = 1;
            // 
            // tbNick
            // 
            this.tbNick.BackColor = SystemColors.Info;
            this.tbNick.Dock = DockStyle.Fill;
            this.tbNick.Location = new Point(0, 7);
            this.tbNick.Margin = new Padding(4);
            this.tbNick.Name = "tbNick";
            this.tbNick.ReadOnly = true;
            this.tbNick.Size = new Size(59, 20);
            this.tbNick.TabIndex = 0;
            this.tbNick.TextChanged += new EventHandler(this.tbNick_TextChanged);
            // 
            // labelNick
            // 
            this.labelNick.Dock = DockStyle.Left;
            this.labelNick.Location = new Point(0, 0);
            this.labelNick.Margin = new Padding(4, 0, 4, 0);
            this.labelNick.Name = "labelNick";
            this.labelNick.Padding = new Padding(1, 0, 0, 0);
            this.labelNick.Size = new Size(65, 37);
            this.labelNick.TabIndex = 0;
            this.labelNick.Text = "Mote:";
            this.labelNick.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panelGender
            // 
            this.panelGender.BorderStyle = BorderStyle.FixedSingle;
            this.panelGender.Controls.Add(this.panel6);
            this.panelGender.Controls.Add(this.labelGender);
            this.panelGender.Dock = DockStyle.Top;
            this.panelGender.Location = new Point(0, 157);
            this.panelGender.Margin = new Padding(4);
            this.panelGender.Name = "panelGender";
            this.panelGender.Size = new Size(130, 39);
            this.panelGender.TabIndex = 8;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.cbGender);
            this.panel6.Dock = DockStyle.Fill;
            this.panel6.Location = new Point(65, 0);
            this.panel6.Margin = new Padding(4);
            this.panel6.Name = "panel6";
            this.panel6.Padding = new Padding(0, 7, 4, 0);
            this.panel6.Size = new Size(63, 37);
            this.panel6.TabIndex = 4;
            // 
            // cbGender
            // 
            this.cbGender.Dock = DockStyle.Fill;
            this.cbGender.DrawMode = DrawMode.OwnerDrawVariable;
            this.cbGender.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbGender.Enabled = false;
            this.cbGender.FormattingEnabled = true;
            this.cbGender.Location = new Point(0, 7);
            this.cbGender.Margin = new Padding(4);
            this.cbGender.Name = "cbGender";
            this.cbGender.Size = new Size(59, 21);
            this.cbGender.TabIndex = 0;
            this.cbGender.SelectedIndexChanged += new EventHandler(this.cbGender_SelectedIndexChanged);
            // 
            // labelGender
            // 
            this.labelGender.Dock = DockStyle.Left;
            this.labelGender.Location = new Point(0, 0);
            this.labelGender.Margin = new Padding(4, 0, 4, 0);
            this.labelGender.Name = "labelGender";
            this.labelGender.Size = new Size(65, 37);
            this.labelGender.TabIndex = 3;
            this.labelGender.Text = "Género:";
            this.labelGender.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panelLevel
            // 
            this.panelLevel.BorderStyle = BorderStyle.FixedSingle;
            this.panelLevel.Controls.Add(this.panel3);
            this.panelLevel.Controls.Add(this.labelLevel);
            this.panelLevel.Dock = DockStyle.Top;
            this.panelLevel.Location = new Point(0, 118);
            this.panelLevel.Margin = new Padding(4);
            this.panelLevel.Name = "panelLevel";
            this.panelLevel.Size = new Size(130, 39);
            this.panelLevel.TabIndex = 5;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.tbLevel);
            this.panel3.Dock = DockStyle.Fill;
            this.panel3.Location = new Point(65, 0);
            this.panel3.Margin = new Padding(4);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new Padding(0, 7, 4, 0);
            this.panel3.Size = new Size(63, 37);
            this.panel3.TabIndex = 2;
            // 
            // tbLevel
            // 
            this.tbLevel.BackColor = SystemColors.Info;
            this.tbLevel.DefaultValue = 0;
            this.tbLevel.Dock = DockStyle.Fill;
            this.tbLevel.Location = new Point(0, 7);
            this.tbLevel.Margin = new Padding(4);
            this.tbLevel.Name = "tbLevel";
            this.tbLevel.ReadOnly = true;
            this.tbLevel.Size = new Size(59, 20);
            this.tbLevel.TabIndex = 0;
            this.tbLevel.Text = "0";
            this.tbLevel.Value = 0;
            this.tbLevel.ValueChanged += new EventHandler(this.tbLevel_ValueChanged);
            // 
            // labelLevel
            // 
            this.labelLevel.Dock = DockStyle.Left;
            this.labelLevel.Location = new Point(0, 0);
            this.labelLevel.Margin = new Padding(4, 0, 4, 0);
            this.labelLevel.Name = "labelLevel";
            this.labelLevel.Size = new Size(65, 37);
            this.labelLevel.TabIndex = 1;
            this.labelLevel.Text = "Nivel:";
            this.labelLevel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panelPoke
            // 
            this.panelPoke.BackgroundImageLayout = ImageLayout.Zoom;
            this.panelPoke.Controls.Add(this.panelPokeIcon);
            this.panelPoke.Dock = DockStyle.Top;
            this.panelPoke.Location = new Point(0, 0);
            this.panelPoke.Margin = new Padding(4);
            this.panelPoke.Name = "panelPoke";
            this.panelPoke.Size = new Size(130, 118);
            this.panelPoke.TabIndex = 0;
            // 
            // panelPokeIcon
            // 
            this.panelPokeIcon.BackgroundImageLayout = ImageLayout.Zoom;
            this.panelPokeIcon.BorderStyle = BorderStyle.FixedSingle;
            this.panelPokeIcon.Controls.Add(this.panelTipo2);
            this.panelPokeIcon.Controls.Add(this.panelTipo1);
            this.panelPokeIcon.Controls.Add(this.panelNoShinyIcon);
            this.panelPokeIcon.Controls.Add(this.panelShinyIcon);
            this.panelPokeIcon.Dock = DockStyle.Fill;
            this.panelPokeIcon.Location = new Point(0, 0);
            this.panelPokeIcon.Margin = new Padding(4);
            this.panelPokeIcon.Name = "panelPokeIcon";
            this.panelPokeIcon.Size = new Size(130, 118);
            this.panelPokeIcon.TabIndex = 2;
            // 
            // panelTipo2
            // 
            this.panelTipo2.BackColor = Color.Transparent;
            this.panelTipo2.BackgroundImageLayout = ImageLayout.Zoom;
            this.panelTipo2.Location = new Point(79, 88);
            this.panelTipo2.Name = "panelTipo2";
            this.panelTipo2.Size = new Size(50, 30);
            this.panelTipo2.TabIndex = 5;
            // 
            // panelTipo1
            // 
            this.panelTipo1.BackColor = Color.Transparent;
            this.panelTipo1.BackgroundImageLayout = ImageLayout.Zoom;
            this.panelTipo1.Location = new Point(0, 87);
            this.panelTipo1.Name = "panelTipo1";
            this.panelTipo1.Size = new Size(50, 30);
            this.panelTipo1.TabIndex = 4;
            // 
            // panelNoShinyIcon
            // 
            this.panelNoShinyIcon.BackColor = Color.Transparent;
            this.panelNoShinyIcon.BackgroundImage = Resources.noshiny;
            this.panelNoShinyIcon.BackgroundImageLayout = ImageLayout.Center;
            this.panelNoShinyIcon.Dock = DockStyle.Left;
            this.panelNoShinyIcon.Location = new Point(37, 0);
            this.panelNoShinyIcon.Margin = new Padding(4);
            this.panelNoShinyIcon.MaximumSize = new Size(37, 34);
            this.panelNoShinyIcon.Name = "panelNoShinyIcon";
            this.panelNoShinyIcon.Size = new Size(37, 34);
            this.panelNoShinyIcon.TabIndex = 3;
            this.panelNoShinyIcon.Visible = false;
            this.panelNoShinyIcon.Click += new EventHandler(this.panelNoShinyIcon_Click);
            // 
            // panelShinyIcon
            // 
            this.panelShinyIcon.BackColor = Color.Transparent;
            this.panelShinyIcon.BackgroundImage = Resources.shiny;
            this.panelShinyIcon.BackgroundImageLayout = ImageLayout.Center;
            this.panelShinyIcon.Dock = DockStyle.Left;
            this.panelShinyIcon.Location = new Point(0, 0);
            this.panelShinyIcon.Margin = new Padding(4);
            this.panelShinyIcon.MaximumSize = new Size(37, 34);
            this.panelShinyIcon.Name = "panelShinyIcon";
            this.panelShinyIcon.Size = new Size(37, 34);
            this.panelShinyIcon.TabIndex = 0;
            this.panelShinyIcon.Visible = false;
            this.panelShinyIcon.Click += new EventHandler(this.panelShinyIcon_Click);
            // 
            // panelForma
            // 
            this.panelForma.BorderStyle = BorderStyle.FixedSingle;
            this.panelForma.Controls.Add(this.panel5);
            this.panelForma.Controls.Add(this.labelForm);
            this.panelForma.Dock = DockStyle.Top;
            this.panelForma.Location = new Point(0, 117);
            this.panelForma.Margin = new Padding(4);
            this.panelForma.Name = "panelForma";
            this.panelForma.Size = new Size(220, 39);
            this.panelForma.TabIndex = 7;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.cbForms);
            this.panel5.Dock = DockStyle.Fill;
            this.panel5.Location = new Point(79, 0);
            this.panel5.Margin = new Padding(4);
            this.panel5.Name = "panel5";
            this.panel5.Padding = new Padding(0, 7, 4, 0);
            this.panel5.Size = new Size(139, 37);
            this.panel5.TabIndex = 4;
            // 
            // cbForms
            // 
            this.cbForms.Dock = DockStyle.Fill;
            this.cbForms.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbForms.FlatStyle = FlatStyle.Flat;
            this.cbForms.FormattingEnabled = true;
            this.cbForms.Location = new Point(0, 7);
            this.cbForms.Name = "cbForms";
            this.cbForms.Size = new Size(135, 21);
            this.cbForms.TabIndex = 0;
            this.cbForms.SelectedIndexChanged += new EventHandler(this.cbForms_SelectedIndexChanged);
            // 
            // labelForm
            // 
            this.labelForm.Dock = DockStyle.Left;
            this.labelForm.Location = new Point(0, 0);
            this.labelForm.Margin = new Padding(4, 0, 4, 0);
            this.labelForm.Name = "labelForm";
            this.labelForm.Size = new Size(79, 37);
            this.labelForm.TabIndex = 3;
            this.labelForm.Text = "Forma:";
            this.labelForm.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panelItem
            // 
            this.panelItem.BorderStyle = BorderStyle.FixedSingle;
            this.panelItem.Controls.Add(this.cbItem);
            this.panelItem.Controls.Add(this.label4);
            this.panelItem.Dock = DockStyle.Top;
            this.panelItem.Location = new Point(0, 0);
            this.panelItem.Margin = new Padding(4);
            this.panelItem.Name = "panelItem";
            this.panelItem.Size = new Size(220, 39);
            this.panelItem.TabIndex = 36;
            // 
            // cbItem
            // 
            this.cbItem.Dock = DockStyle.Fill;
            this.cbItem.DropDownVisible = false;
            this.cbItem.ImageVisible = true;
            this.cbItem.ImageWidth = 32;
            this.cbItem.Location = new Point(79, 0);
            this.cbItem.Margin = new Padding(5);
            this.cbItem.Name = "cbItem";
            this.cbItem.SelectedItem = null;
            this.cbItem.Size = new Size(139, 37);
            this.cbItem.TabIndex = 36;
            this.cbItem.OpeningPopup += new OpenPopupHandler(this.cbItem_OpeningPopup);
            this.cbItem.SelectedItemChanged += new EventHandler(this.cbItem_SelectedItemChanged);
            // 
            // label4
            // 
            this.label4.Dock = DockStyle.Left;
            this.label4.Location = new Point(0, 0);
            this.label4.Margin = new Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Padding = new Padding(1, 0, 0, 0);
            this.label4.Size = new Size(79, 37);
            this.label4.TabIndex = 35;
            this.label4.Text = "Objeto:";
            this.label4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panelCenter
            // 
            this.panelCenter.Controls.Add(this.cbMove4);
            this.panelCenter.Controls.Add(this.cbMove3);
            this.panelCenter.Controls.Add(this.cbMove2);
            this.panelCenter.Controls.Add(this.cbMove1);
            this.panelCenter.Controls.Add(this.labelPokemon);
            this.panelCenter.Controls.Add(this.panelAbility);
            this.panelCenter.Dock = DockStyle.Left;
            this.panelCenter.Location = new Point(130, 0);
            this.panelCenter.Margin = new Padding(4);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new Size(180, 236);
            this.panelCenter.TabIndex = 1;
            // 
            // cbMove4
            // 
            this.cbMove4.Dock = DockStyle.Top;
            this.cbMove4.DropDownVisible = false;
            this.cbMove4.ImageVisible = true;
            this.cbMove4.ImageWidth = 70;
            this.cbMove4.Location = new Point(0, 195);
            this.cbMove4.Margin = new Padding(5);
            this.cbMove4.Name = "cbMove4";
            this.cbMove4.SelectedItem = null;
            this.cbMove4.Size = new Size(180, 39);
            this.cbMove4.TabIndex = 40;
            this.cbMove4.OpeningPopup += new OpenPopupHandler(this.cbMove_OpeningPopup);
            this.cbMove4.SelectedItemChanged += new EventHandler(this.cbMove4_SelectedItemChanged);
            // 
            // cbMove3
            // 
            this.cbMove3.Dock = DockStyle.Top;
            this.cbMove3.DropDownVisible = false;
            this.cbMove3.ImageVisible = true;
            this.cbMove3.ImageWidth = 70;
            this.cbMove3.Location = new Point(0, 156);
            this.cbMove3.Margin = new Padding(5);
            this.cbMove3.Name = "cbMove3";
            this.cbMove3.SelectedItem = null;
            this.cbMove3.Size = new Size(180, 39);
            this.cbMove3.TabIndex = 39;
            this.cbMove3.OpeningPopup += new OpenPopupHandler(this.cbMove_OpeningPopup);
            this.cbMove3.SelectedItemChanged += new EventHandler(this.cbMove3_SelectedItemChanged);
            // 
            // cbMove2
            // 
            this.cbMove2.Dock = DockStyle.Top;
            this.cbMove2.DropDownVisible = false;
            this.cbMove2.ImageVisible = true;
            this.cbMove2.ImageWidth = 70;
            this.cbMove2.Location = new Point(0, 117);
            this.cbMove2.Margin = new Padding(5);
            this.cbMove2.Name = "cbMove2";
            this.cbMove2.SelectedItem = null;
            this.cbMove2.Size = new Size(180, 39);
            this.cbMove2.TabIndex = 38;
            this.cbMove2.OpeningPopup += new OpenPopupHandler(this.cbMove_OpeningPopup);
            this.cbMove2.SelectedItemChanged += new EventHandler(this.cbMove2_SelectedItemChanged);
            // 
            // cbMove1
            // 
            this.cbMove1.Dock = DockStyle.Top;
            this.cbMove1.DropDownVisible = false;
            this.cbMove1.ImageVisible = true;
            this.cbMove1.ImageWidth = 70;
            this.cbMove1.Location = new Point(0, 78);
            this.cbMove1.Margin = new Padding(5);
            this.cbMove1.Name = "cbMove1";
            this.cbMove1.SelectedItem = null;
            this.cbMove1.Size = new Size(180, 39);
            this.cbMove1.TabIndex = 37;
            this.cbMove1.OpeningPopup += new OpenPopupHandler(this.cbMove_OpeningPopup);
            this.cbMove1.SelectedItemChanged += new EventHandler(this.cbMove1_SelectedItemChanged);
            // 
            // labelPokemon
            // 
            this.labelPokemon.BorderStyle = BorderStyle.FixedSingle;
            this.labelPokemon.Dock = DockStyle.Top;
            this.labelPokemon.Location = new Point(0, 39);
            this.labelPokemon.Margin = new Padding(4, 0, 4, 0);
            this.labelPokemon.Name = "labelPokemon";
            this.labelPokemon.Size = new Size(180, 39);
            this.labelPokemon.TabIndex = 7;
            this.labelPokemon.Text = "Movimientos";
            this.labelPokemon.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panelAbility
            // 
            this.panelAbility.BorderStyle = BorderStyle.FixedSingle;
            this.panelAbility.Controls.Add(this.cbAbility);
            this.panelAbility.Controls.Add(this.label1);
            this.panelAbility.Dock = DockStyle.Top;
            this.panelAbility.Location = new Point(0, 0);
            this.panelAbility.Margin = new Padding(4);
            this.panelAbility.Name = "panelAbility";
            this.panelAbility.Size = new Size(180, 39);
            this.panelAbility.TabIndex = 41;
            // 
            // cbAbility
            // 
            this.cbAbility.Dock = DockStyle.Fill;
            this.cbAbility.DropDownVisible = false;
            this.cbAbility.ImageVisible = false;
            this.cbAbility.ImageWidth = 32;
            this.cbAbility.Location = new Point(79, 0);
            this.cbAbility.Margin = new Padding(5);
            this.cbAbility.Name = "cbAbility";
            this.cbAbility.SelectedItem = null;
            this.cbAbility.Size = new Size(99, 37);
            this.cbAbility.TabIndex = 37;
            this.cbAbility.OpeningPopup += new OpenPopupHandler(this.cbAbility_OpeningPopup);
            this.cbAbility.SelectedItemChanged += new EventHandler(this.cbAbility_SelectedItemChanged);
            // 
            // label1
            // 
            this.label1.Dock = DockStyle.Left;
            this.label1.Location = new Point(0, 0);
            this.label1.Margin = new Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Padding = new Padding(1, 0, 0, 0);
            this.label1.Size = new Size(79, 37);
            this.label1.TabIndex = 0;
            this.label1.Text = "Habilidad:";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panelRight
            // 
            this.panelRight.Controls.Add(this.panelBall);
            this.panelRight.Controls.Add(this.panelForma);
            this.panelRight.Controls.Add(this.panel16);
            this.panelRight.Controls.Add(this.panel14);
            this.panelRight.Controls.Add(this.panelItem);
            this.panelRight.Dock = DockStyle.Fill;
            this.panelRight.Location = new Point(310, 0);
            this.panelRight.Margin = new Padding(4);
            this.panelRight.Name = "panelRight";
            this.panelRight.Size = new Size(220, 236);
            this.panelRight.TabIndex = 3;
            // 
            // panelBall
            // 
            this.panelBall.BorderStyle = BorderStyle.FixedSingle;
            this.panelBall.Controls.Add(this.cbBall);
            this.panelBall.Controls.Add(this.labelBall);
            this.panelBall.Dock = DockStyle.Top;
            this.panelBall.Location = new Point(0, 156);
            this.panelBall.Margin = new Padding(4);
            this.panelBall.Name = "panelBall";
            this.panelBall.Size = new Size(220, 78);
            this.panelBall.TabIndex = 37;
            // 
            // cbBall
            // 
            this.cbBall.Dock = DockStyle.Fill;
            this.cbBall.DropDownVisible = false;
            this.cbBall.ImageVisible = true;
            this.cbBall.ImageWidth = 32;
            this.cbBall.Location = new Point(79, 0);
            this.cbBall.Margin = new Padding(5);
            this.cbBall.Name = "cbBall";
            this.cbBall.SelectedItem = null;
            this.cbBall.Size = new Size(139, 76);
            this.cbBall.TabIndex = 36;
            this.cbBall.OpeningPopup += new OpenPopupHandler(this.cbBall_OpeningPopup);
            this.cbBall.SelectedItemChanged += new EventHandler(this.cbBall_SelectedItemChanged);
            // 
            // labelBall
            // 
            this.labelBall.Dock = DockStyle.Left;
            this.labelBall.Location = new Point(0, 0);
            this.labelBall.Margin = new Padding(4, 0, 4, 0);
            this.labelBall.Name = "labelBall";
            this.labelBall.Padding = new Padding(1, 0, 0, 0);
            this.labelBall.Size = new Size(79, 76);
            this.labelBall.TabIndex = 35;
            this.labelBall.Text = "Poké Ball";
            this.labelBall.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panel16
            // 
            this.panel16.BorderStyle = BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.panel17);
            this.panel16.Controls.Add(this.label3);
            this.panel16.Dock = DockStyle.Top;
            this.panel16.Location = new Point(0, 78);
            this.panel16.Margin = new Padding(4);
            this.panel16.Name = "panel16";
            this.panel16.Size = new Size(220, 39);
            this.panel16.TabIndex = 2;
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.tbIVs);
            this.panel17.Controls.Add(this.cbDark);
            this.panel17.Dock = DockStyle.Fill;
            this.panel17.Location = new Point(79, 0);
            this.panel17.Margin = new Padding(4);
            this.panel17.Name = "panel17";
            this.panel17.Padding = new Padding(0, 7, 4, 0);
            this.panel17.Size = new Size(139, 37);
            this.panel17.TabIndex = 1;
            // 
            // tbIVs
            // 
            this.tbIVs.BackColor = SystemColors.Info;
            this.tbIVs.DefaultValue = 0;
            this.tbIVs.Dock = DockStyle.Fill;
            this.tbIVs.Location = new Point(0, 7);
            this.tbIVs.Margin = new Padding(4);
            this.tbIVs.Name = "tbIVs";
            this.tbIVs.ReadOnly = true;
            this.tbIVs.Size = new Size(63, 20);
            this.tbIVs.TabIndex = 2;
            this.tbIVs.Text = "0";
            this.tbIVs.Value = 0;
            this.tbIVs.ValueChanged += new EventHandler(this.tbIVs_ValueChanged);
            // 
            // cbDark
            // 
            this.cbDark.AutoSize = true;
            this.cbDark.Dock = DockStyle.Right;
            this.cbDark.Enabled = false;
            this.cbDark.Location = new Point(63, 7);
            this.cbDark.Margin = new Padding(4);
            this.cbDark.Name = "cbDark";
            this.cbDark.Padding = new Padding(8, 0, 4, 0);
            this.cbDark.Size = new Size(72, 30);
            this.cbDark.TabIndex = 1;
            this.cbDark.Text = "Oscuro";
            this.cbDark.UseVisualStyleBackColor = true;
            this.cbDark.CheckedChanged += new EventHandler(this.cbDark_CheckedChanged);
            // 
            // label3
            // 
            this.label3.Dock = DockStyle.Left;
            this.label3.Location = new Point(0, 0);
            this.label3.Margin = new Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Padding = new Padding(1, 0, 0, 0);
            this.label3.Size = new Size(79, 37);
            this.label3.TabIndex = 0;
            this.label3.Text = "IV's:";
            this.label3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panel14
            // 
            this.panel14.BorderStyle = BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.panel15);
            this.panel14.Controls.Add(this.label2);
            this.panel14.Dock = DockStyle.Top;
            this.panel14.Location = new Point(0, 39);
            this.panel14.Margin = new Padding(4);
            this.panel14.Name = "panel14";
            this.panel14.Size = new Size(220, 39);
            this.panel14.TabIndex = 1;
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.cbNatures);
            this.panel15.Dock = DockStyle.Fill;
            this.panel15.Location = new Point(79, 0);
            this.panel15.Margin = new Padding(4);
            this.panel15.Name = "panel15";
            this.panel15.Padding = new Padding(0, 7, 4, 0);
            this.panel15.Size = new Size(139, 37);
            this.panel15.TabIndex = 1;
            // 
            // cbNatures
            // 
            this.cbNatures.Dock = DockStyle.Fill;
            this.cbNatures.DrawMode = DrawMode.OwnerDrawFixed;
            this.cbNatures.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNatures.DropDownWidth = 50;
            this.cbNatures.Enabled = false;
            this.cbNatures.FlatStyle = FlatStyle.Flat;
            this.cbNatures.FormattingEnabled = true;
            this.cbNatures.Location = new Point(0, 7);
            this.cbNatures.Margin = new Padding(4);
            this.cbNatures.Name = "cbNatures";
            this.cbNatures.Size = new Size(135, 21);
            this.cbNatures.TabIndex = 0;
            this.cbNatures.DrawItem += new DrawItemEventHandler(this.cbNatures_DrawItem);
            this.cbNatures.SelectedIndexChanged += new EventHandler(this.cbNatures_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.Dock = DockStyle.Left;
            this.label2.Location = new Point(0, 0);
            this.label2.Margin = new Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Padding = new Padding(1, 0, 0, 0);
            this.label2.Size = new Size(79, 37);
            this.label2.TabIndex = 0;
            this.label2.Text = "Naturaleza:";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // TrainerPokemonControl
            // 
            this.Controls.Add(this.panelRight);
            this.Controls.Add(this.panelCenter);
            this.Controls.Add(this.panelLeft);
            this.Margin = new Padding(4);
            this.Name = "TrainerPokemonControl";
            this.Size = new Size(530, 236);
            this.Resize += new EventHandler(this.TrainerPokemonControl_Resize);
            this.panelLeft.ResumeLayout(false);
            this.panelNickname.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panelGender.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panelLevel.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panelPoke.ResumeLayout(false);
            this.panelPokeIcon.ResumeLayout(false);
            this.panelForma.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panelItem.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.panelAbility.ResumeLayout(false);
            this.panelRight.ResumeLayout(false);
            this.panelBall.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
