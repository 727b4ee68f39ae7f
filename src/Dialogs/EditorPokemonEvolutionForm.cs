/*
 * Edits a Pokémon's evolution list in a borderless dialog. The constructor fills the target and
 * method lists, copies the given evolutions into Evolutions and draws the grid. Añadir appends an
 * entry built from the three inputs and Borrar removes the selected rows; both change the list
 * first and then call FillRows, which redraws the grid and the preview line. Each grid row carries
 * its PEvolution in Tag, which is how deletion finds the entry. Guardar numbers the entries and
 * closes with OK; the X and Cancelar buttons close with Cancel.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using PBSEditor.PBSClases;

namespace PBSEditor.Dialogs
{
    /// <summary>
    /// Edita la lista de evoluciones de un Pokémon: a qué especie, por qué método y con qué valor
    /// (nivel, objeto, movimiento...). Trabaja sobre copias; Evolutions tiene el resultado al
    /// cerrar con OK.
    /// </summary>
    public class EditorPokemonEvolutionForm : Form
    {
        private Point MouseDownLocation;

        /// <summary>
        /// The working list: the grid is only a view of it, rebuilt after every change.
        /// </summary>
        public List<PEvolution> Evolutions { get; private set; } = new List<PEvolution>();

        /// <summary>
        /// key es la clave del Pokémon que evoluciona: no se ofrece como destino.
        /// </summary>
        public EditorPokemonEvolutionForm(string key, List<PEvolution> evolutions)
        {
            InitializeComponent();
            panelIcon.BackColor = labelHeader.BackColor = PSettings.PokesColor;
            // Selected rows use a very light shade of the Pokémon colour with black text, so they
            // stay readable.
            regilla.DefaultCellStyle.SelectionBackColor = ControlPaint.LightLight(PSettings.PokesColor);
            regilla.DefaultCellStyle.SelectionForeColor = Color.Black;
            Pokemon poke = DataBase.GetPokemon(key);
            if (poke != null)
                labelHeader.Text += " de " + poke.Name;
            Text = labelHeader.Text;

            foreach (Pokemon p in DataBase.Pokemon)
                if (p.Key != key)
                    cbPokemon.Items.Add(p);
            foreach (EvolutionTypes t in Enum.GetValues(typeof(EvolutionTypes)))
                if (t != EvolutionTypes.NotDefined)
                    cbMetodo.Items.Add(t);
            // Level is preselected and the list can't be cleared, so btAdd_Click always has a
            // method to cast.
            cbMetodo.SelectedItem = EvolutionTypes.Level;

            foreach (PEvolution evo in evolutions)
                Evolutions.Add(new PEvolution(evo));
            FillRows();
        }

        private void FillRows()
        {
            // Rows are rebuilt from scratch, so the grid order always matches Evolutions.
            regilla.Rows.Clear();
            foreach (PEvolution evo in Evolutions)
            {
                Pokemon p = DataBase.GetPokemon(evo.PokemonKey);
                // A key missing from the database is shown as the raw key instead of a name.
                int i = regilla.Rows.Add(p != null ? p.Name : evo.PokemonKey, evo.EvoType, evo.Value);
                regilla.Rows[i].Tag = evo;
            }
            // The label previews the Evolutions line as each entry's ToString joined by commas,
            // e.g. "Evolutions=" alone for an empty list.
            labelFormato.Text = "Evolutions=" + Evolutions.Select(e => e.ToString()).ToList().JoinWithCommas();
        }

        private void btAdd_Click(object sender, EventArgs e)
        {
            Pokemon p = cbPokemon.SelectedItem as Pokemon;
            if (p == null)
            {
                MessageBox.Show("Elige el Pokémon al que evoluciona.", "Aviso");
                return;
            }
            // The value is only trimmed, and may be empty; nothing checks it against the chosen
            // method.
            Evolutions.Add(new PEvolution() { PokemonKey = p.Key, EvoType = (EvolutionTypes)cbMetodo.SelectedItem, Value = tbValor.Text.Trim() });
            FillRows();
        }

        private void btBorrar_Click(object sender, EventArgs e)
        {
            // Entries are removed through each row's Tag, and the grid itself is untouched until
            // FillRows, so iterating SelectedRows while removing is fine.
            foreach (DataGridViewRow r in regilla.SelectedRows)
                Evolutions.Remove(r.Tag as PEvolution);
            FillRows();
        }

        private void buttonGuardar_Click(object sender, EventArgs e)
        {
            // Index is the position in the list, as the loader numbers them.
            for (int i = 0; i < Evolutions.Count; i++)
                Evolutions[i].Index = i;
            // With three entries and the first one deleted, the loop above numbers the remaining
            // two 0 and 1 before OK is returned.
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// An empty DataError handler stops the grid from showing its default error dialog for a
        /// cell it can't display.
        /// </summary>
        private void regilla_DataError(object sender, DataGridViewDataErrorEventArgs e) { }

        private void buttonX_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void Header_MouseDown(object sender, MouseEventArgs e)
        {
            // Remembers the grab point inside the header so the drag keeps that offset.
            if (e.Button == MouseButtons.Left)
                MouseDownLocation = e.Location;
        }

        private void Header_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Left = e.X + Left - MouseDownLocation.X;
                Top = e.Y + Top - MouseDownLocation.Y;
            }
        }

        #region Código generado por el Diseñador
        private System.ComponentModel.IContainer components = null;
        private Panel panelHeader;
        private Panel panelIcon;
        private Label labelHeader;
        private Button buttonX;
        private Panel panelRow1;
        private Label labelPokemon;
        private ComboBox cbPokemon;
        private Panel panelRow2;
        private Label labelMetodo;
        private ComboBox cbMetodo;
        private Panel panelRow3;
        private Label labelValor;
        private TextBox tbValor;
        private Button btAdd;
        private Button btBorrar;
        private DataGridView regilla;
        private DataGridViewTextBoxColumn colPokemon;
        private DataGridViewTextBoxColumn colMetodo;
        private DataGridViewTextBoxColumn colValor;
        private Label labelFormato;
        private Panel panelBotones;
        private Button buttonGuardar;
        private Panel panelSep;
        private Button buttonCancelar;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Docking runs from the last control added to the first, so the header takes the top, the
        /// buttons and preview line the bottom, the three input rows stack under the header and the
        /// grid, added first, fills what is left.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelHeader = new Panel();
            this.panelIcon = new Panel();
            this.labelHeader = new Label();
            this.buttonX = new Button();
            this.panelRow1 = new Panel();
            this.labelPokemon = new Label();
            this.cbPokemon = new ComboBox();
            this.panelRow2 = new Panel();
            this.labelMetodo = new Label();
            this.cbMetodo = new ComboBox();
            this.panelRow3 = new Panel();
            this.labelValor = new Label();
            this.tbValor = new TextBox();
            this.btAdd = new Button();
            this.btBorrar = new Button();
            this.regilla = new DataGridView();
            this.colPokemon = new DataGridViewTextBoxColumn();
            this.colMetodo = new DataGridViewTextBoxColumn();
            this.colValor = new DataGridViewTextBoxColumn();
            this.labelFormato = new Label();
            this.panelBotones = new Panel();
            this.buttonGuardar = new Button();
            this.panelSep = new Panel();
            this.buttonCancelar = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.regilla)).BeginInit();
            this.panelHeader.SuspendLayout();
            this.panelRow1.SuspendLayout();
            this.panelRow2.SuspendLayout();
            this.panelRow3.SuspendLayout();
            this.panelBotones.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelHeader
            // 
            this.panelHeader.Controls.Add(this.labelHeader);
            this.panelHeader.Controls.Add(this.panelIcon);
            this.panelHeader.Controls.Add(this.buttonX);
            this.panelHeader.Dock = DockStyle.Top;
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new Size(456, 32);
            this.panelHeader.TabIndex = 0;
            // 
            // panelIcon
            // 
            this.panelIcon.BackgroundImage = global::PBSEditor.Properties.Resources.pokedex;
            this.panelIcon.BackgroundImageLayout = ImageLayout.Center;
            this.panelIcon.Dock = DockStyle.Left;
            this.panelIcon.Name = "panelIcon";
            this.panelIcon.Size = new Size(32, 32);
            this.panelIcon.TabIndex = 0;
            // 
            // labelHeader
            // 
            this.labelHeader.Dock = DockStyle.Fill;
            this.labelHeader.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Bold);
            this.labelHeader.Name = "labelHeader";
            this.labelHeader.TabIndex = 1;
            this.labelHeader.Text = "Evoluciones";
            this.labelHeader.TextAlign = ContentAlignment.MiddleCenter;
            this.labelHeader.MouseDown += new MouseEventHandler(this.Header_MouseDown);
            this.labelHeader.MouseMove += new MouseEventHandler(this.Header_MouseMove);
            // 
            // buttonX
            // 
            this.buttonX.BackColor = Color.FromArgb(255, 116, 40);
            this.buttonX.DialogResult = DialogResult.Cancel;
            this.buttonX.Dock = DockStyle.Right;
            this.buttonX.FlatAppearance.BorderSize = 0;
            this.buttonX.FlatAppearance.MouseDownBackColor = Color.Firebrick;
            this.buttonX.FlatAppearance.MouseOverBackColor = Color.Brown;
            this.buttonX.FlatStyle = FlatStyle.Flat;
            this.buttonX.Font = new Font("Arial Black", 12F, FontStyle.Bold);
            this.buttonX.ForeColor = Color.FromArgb(110, 66, 42);
            this.buttonX.Name = "buttonX";
            this.buttonX.Size = new Size(38, 32);
            this.buttonX.TabIndex = 2;
            this.buttonX.Text = "X";
            this.buttonX.UseCompatibleTextRendering = true;
            this.buttonX.UseVisualStyleBackColor = false;
            this.buttonX.Click += new EventHandler(this.buttonX_Click);
            // 
            // panelRow1
            // 
            this.panelRow1.BackColor = SystemColors.Control;
            this.panelRow1.Controls.Add(this.cbPokemon);
            this.panelRow1.Controls.Add(this.labelPokemon);
            this.panelRow1.Dock = DockStyle.Top;
            this.panelRow1.Name = "panelRow1";
            this.panelRow1.Padding = new Padding(0, 8, 8, 4);
            this.panelRow1.Size = new Size(456, 34);
            this.panelRow1.TabIndex = 1;
            // 
            // labelPokemon
            // 
            this.labelPokemon.Dock = DockStyle.Left;
            this.labelPokemon.Name = "labelPokemon";
            this.labelPokemon.Padding = new Padding(8, 0, 0, 0);
            this.labelPokemon.Size = new Size(130, 22);
            this.labelPokemon.TabIndex = 0;
            this.labelPokemon.Text = "Evoluciona a:";
            this.labelPokemon.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cbPokemon
            // 
            this.cbPokemon.Dock = DockStyle.Fill;
            this.cbPokemon.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbPokemon.Name = "cbPokemon";
            this.cbPokemon.TabIndex = 1;
            // 
            // panelRow2
            // 
            this.panelRow2.BackColor = SystemColors.Control;
            this.panelRow2.Controls.Add(this.cbMetodo);
            this.panelRow2.Controls.Add(this.labelMetodo);
            this.panelRow2.Dock = DockStyle.Top;
            this.panelRow2.Name = "panelRow2";
            this.panelRow2.Padding = new Padding(0, 4, 8, 4);
            this.panelRow2.Size = new Size(456, 30);
            this.panelRow2.TabIndex = 2;
            // 
            // labelMetodo
            // 
            this.labelMetodo.Dock = DockStyle.Left;
            this.labelMetodo.Name = "labelMetodo";
            this.labelMetodo.Padding = new Padding(8, 0, 0, 0);
            this.labelMetodo.Size = new Size(130, 22);
            this.labelMetodo.TabIndex = 0;
            this.labelMetodo.Text = "Método:";
            this.labelMetodo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cbMetodo
            // 
            this.cbMetodo.Dock = DockStyle.Fill;
            this.cbMetodo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbMetodo.Name = "cbMetodo";
            this.cbMetodo.TabIndex = 1;
            // 
            // panelRow3
            // 
            this.panelRow3.BackColor = SystemColors.Control;
            this.panelRow3.Controls.Add(this.tbValor);
            this.panelRow3.Controls.Add(this.labelValor);
            this.panelRow3.Controls.Add(this.btAdd);
            this.panelRow3.Controls.Add(this.btBorrar);
            this.panelRow3.Dock = DockStyle.Top;
            this.panelRow3.Name = "panelRow3";
            this.panelRow3.Padding = new Padding(0, 4, 8, 8);
            this.panelRow3.Size = new Size(456, 40);
            this.panelRow3.TabIndex = 3;
            // 
            // labelValor
            // 
            this.labelValor.Dock = DockStyle.Left;
            this.labelValor.Name = "labelValor";
            this.labelValor.Padding = new Padding(8, 0, 0, 0);
            this.labelValor.Size = new Size(130, 28);
            this.labelValor.TabIndex = 0;
            this.labelValor.Text = "Valor:";
            this.labelValor.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // tbValor
            // 
            this.tbValor.Dock = DockStyle.Fill;
            this.tbValor.Name = "tbValor";
            this.tbValor.TabIndex = 1;
            // 
            // btAdd
            // 
            this.btAdd.Dock = DockStyle.Right;
            this.btAdd.FlatAppearance.BorderColor = Color.Gray;
            this.btAdd.FlatStyle = FlatStyle.Flat;
            this.btAdd.Image = global::PBSEditor.Properties.Resources._new;
            this.btAdd.ImageAlign = ContentAlignment.MiddleLeft;
            this.btAdd.Name = "btAdd";
            this.btAdd.Size = new Size(80, 28);
            this.btAdd.TabIndex = 2;
            this.btAdd.Text = "Añadir";
            this.btAdd.TextAlign = ContentAlignment.MiddleRight;
            this.btAdd.UseVisualStyleBackColor = true;
            this.btAdd.Click += new EventHandler(this.btAdd_Click);
            // 
            // btBorrar
            // 
            this.btBorrar.Dock = DockStyle.Right;
            this.btBorrar.FlatAppearance.BorderColor = Color.Gray;
            this.btBorrar.FlatStyle = FlatStyle.Flat;
            this.btBorrar.Image = global::PBSEditor.Properties.Resources.delete;
            this.btBorrar.ImageAlign = ContentAlignment.MiddleLeft;
            this.btBorrar.Name = "btBorrar";
            this.btBorrar.Size = new Size(80, 28);
            this.btBorrar.TabIndex = 3;
            this.btBorrar.Text = "Borrar";
            this.btBorrar.TextAlign = ContentAlignment.MiddleRight;
            this.btBorrar.UseVisualStyleBackColor = true;
            this.btBorrar.Click += new EventHandler(this.btBorrar_Click);
            // 
            // regilla
            // 
            this.regilla.AllowUserToAddRows = false;
            this.regilla.AllowUserToDeleteRows = false;
            this.regilla.AllowUserToResizeRows = false;
            this.regilla.BackgroundColor = SystemColors.Control;
            this.regilla.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.regilla.Columns.AddRange(new DataGridViewColumn[] { this.colPokemon, this.colMetodo, this.colValor });
            this.regilla.Dock = DockStyle.Fill;
            this.regilla.Name = "regilla";
            this.regilla.ReadOnly = true;
            this.regilla.RowHeadersVisible = false;
            this.regilla.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.regilla.TabIndex = 4;
            this.regilla.DataError += new DataGridViewDataErrorEventHandler(this.regilla_DataError);
            // 
            // colPokemon
            // 
            this.colPokemon.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colPokemon.HeaderText = "Pokémon";
            this.colPokemon.Name = "colPokemon";
            this.colPokemon.ReadOnly = true;
            // 
            // colMetodo
            // 
            this.colMetodo.HeaderText = "Método";
            this.colMetodo.Name = "colMetodo";
            this.colMetodo.ReadOnly = true;
            this.colMetodo.Width = 130;
            // 
            // colValor
            // 
            this.colValor.HeaderText = "Valor";
            this.colValor.Name = "colValor";
            this.colValor.ReadOnly = true;
            this.colValor.Width = 100;
            // 
            // labelFormato
            // 
            this.labelFormato.BackColor = SystemColors.GradientInactiveCaption;
            this.labelFormato.BorderStyle = BorderStyle.FixedSingle;
            this.labelFormato.Dock = DockStyle.Bottom;
            this.labelFormato.Name = "labelFormato";
            this.labelFormato.Padding = new Padding(5);
            this.labelFormato.Size = new Size(456, 25);
            this.labelFormato.TabIndex = 4;
            this.labelFormato.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panelBotones
            // 
            this.panelBotones.BackColor = SystemColors.Control;
            this.panelBotones.BorderStyle = BorderStyle.FixedSingle;
            this.panelBotones.Controls.Add(this.buttonGuardar);
            this.panelBotones.Controls.Add(this.panelSep);
            this.panelBotones.Controls.Add(this.buttonCancelar);
            this.panelBotones.Dock = DockStyle.Bottom;
            this.panelBotones.Name = "panelBotones";
            this.panelBotones.Padding = new Padding(8);
            this.panelBotones.Size = new Size(456, 50);
            this.panelBotones.TabIndex = 5;
            // 
            // buttonGuardar
            // 
            this.buttonGuardar.Dock = DockStyle.Right;
            this.buttonGuardar.FlatAppearance.BorderColor = Color.Gray;
            this.buttonGuardar.FlatStyle = FlatStyle.Flat;
            this.buttonGuardar.Name = "buttonGuardar";
            this.buttonGuardar.Size = new Size(80, 32);
            this.buttonGuardar.TabIndex = 0;
            this.buttonGuardar.Text = "Guardar";
            this.buttonGuardar.UseVisualStyleBackColor = true;
            this.buttonGuardar.Click += new EventHandler(this.buttonGuardar_Click);
            // 
            // panelSep
            // 
            this.panelSep.Dock = DockStyle.Right;
            this.panelSep.Name = "panelSep";
            this.panelSep.Size = new Size(33, 32);
            this.panelSep.TabIndex = 1;
            // 
            // buttonCancelar
            // 
            this.buttonCancelar.DialogResult = DialogResult.Cancel;
            this.buttonCancelar.Dock = DockStyle.Right;
            this.buttonCancelar.FlatAppearance.BorderColor = Color.Gray;
            this.buttonCancelar.FlatStyle = FlatStyle.Flat;
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new Size(80, 32);
            this.buttonCancelar.TabIndex = 2;
            this.buttonCancelar.Text = "Cancelar";
            this.buttonCancelar.UseVisualStyleBackColor = true;
            // 
            // EditorPokemonEvolutionForm
            // 
            this.BackColor = Color.FromArgb(72, 64, 56);
            this.CancelButton = this.buttonCancelar;
            this.ClientSize = new Size(460, 420);
            this.Controls.Add(this.regilla);
            this.Controls.Add(this.panelRow3);
            this.Controls.Add(this.panelRow2);
            this.Controls.Add(this.panelRow1);
            this.Controls.Add(this.labelFormato);
            this.Controls.Add(this.panelBotones);
            this.Controls.Add(this.panelHeader);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "EditorPokemonEvolutionForm";
            this.Text = "Evoluciones";
            this.Padding = new Padding(2);
            this.StartPosition = FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.regilla)).EndInit();
            this.panelHeader.ResumeLayout(false);
            this.panelRow1.ResumeLayout(false);
            this.panelRow2.ResumeLayout(false);
            this.panelRow3.ResumeLayout(false);
            this.panelBotones.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
