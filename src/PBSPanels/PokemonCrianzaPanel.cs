/*
 * Edits a Pokemon's breeding data: steps to hatch, egg-group compatibilities and egg moves.
 * LoadPokemon copies a Pokemon's values into the controls and into two private lists. The Buscar,
 * Editar, Importar and delete actions change only those lists, then refresh the grid or the text
 * box. UpdatePokemon writes the spinner and both lists back into a Pokemon. The Modo setter
 * switches between a read-only view and the editing controls, and double-clicking a grid row hands
 * off to the main form's movements panel.
 */
namespace PBSEditor.PBSPanels
{
    using PBSClases;
    using PBSEditor.Dialogs;
    using PBSEditor.Properties;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class PokemonCrianzaPanel : UserControl
    {
        /// <summary>
        /// The Pokemon last passed to LoadPokemon, or null. It is only passed on to the egg-move
        /// editor dialog.
        /// </summary>
        private Pokemon _pokemon;
        private ModosManager _modo = ModosManager.NUEVO;
        private IContainer components;
        private NumericUpDown numPasos;
        private Label labelPasos;
        private Button btBuscarCompatibilidades;
        private TextBox tbCompatibilidades;
        private Label labelCompat;
        private DataGridView regillaMovimientos;
        private Button btEditarMovimientos;
        private Panel panelBottom;
        private Panel panelBTEditar;
        private TextBox tbPasos;
        private Button btBorrarRegilla;
        /// <summary>
        /// Working copies changed by the dialogs and the grid. They reach a Pokemon only through
        /// UpdatePokemon.
        /// </summary>
        private List<Compatibilities> _compatibilities = new List<Compatibilities>();
        private List<Movement> _eggMoves = new List<Movement>();
        private Panel panel2;
        private Panel panel1;
        private DataGridViewTextBoxColumn colMove;
        private DataGridViewImageColumn colTipoMt;
        private DataGridViewTextBoxColumn colPotenciaMt;
        private DataGridViewTextBoxColumn colPrecisionMt;
        private Panel panel3;
        private Button btImportMoves;
        private Panel panel4;

        public PokemonCrianzaPanel()
        {
            this.InitializeComponent();
            // Selected rows use a lightened version of the configured Pokemon colour with black
            // text.
            this.regillaMovimientos.DefaultCellStyle.SelectionBackColor = ControlPaint.LightLight(PSettings.PokesColor);
            this.regillaMovimientos.DefaultCellStyle.SelectionForeColor = Color.Black;
        }

        public void LoadPokemon(Pokemon poke)
        {
            this._pokemon = poke;
            // Both lists are cleared first, so loading null leaves no moves or compatibilities
            // from the previous Pokemon.
            this._eggMoves.Clear();
            this._compatibilities.Clear();
            if (poke != null)
            {
                this.numPasos.Value = poke.StepsToHatch;
                this.tbPasos.Text = poke.StepsToHatch.ToString();
                this.tbCompatibilidades.Text = poke.Compatibility.ToPBS();
                this._compatibilities.AddRange(poke.Compatibility);
                foreach (Movement num in poke.EggMoves)
                {
                    this._eggMoves.Add(num);
                }
            }
            else
            {
                // With no Pokemon, the spinner and the read-only text box both show the same fixed
                // default, and the egg-group text is emptied.
                this.numPasos.Value = 0x14eb;
                this.tbPasos.Text = 0x14eb.ToString();
                this.tbCompatibilidades.Text = "";
            }
            // The grid is rebuilt in both branches, so a null load shows an empty grid.
            this.FillMoves();
        }

        /// <summary>
        /// Reports the data as valid in every case, whatever showErrors is.
        /// </summary>
        public bool EvaluateData(bool showErrors = true) => 
            true;

        /// <summary>
        /// Replaces the contents of poke's existing lists in place rather than assigning new lists.
        /// The spinner's maximum of 999999 keeps the int cast in range, so a spinner value of 5120
        /// becomes StepsToHatch 5120.
        /// </summary>
        public void UpdatePokemon(Pokemon poke)
        {
            poke.StepsToHatch = (int) this.numPasos.Value;
            poke.Compatibility.Clear();
            poke.Compatibility.AddRange(this._compatibilities);
            poke.EggMoves.Clear();
            poke.EggMoves.AddRange(this._eggMoves);
        }

        private void FillMoves()
        {
            this.regillaMovimientos.Rows.Clear();
            foreach (Movement move in this._eggMoves)
            {
                object[] values = new object[] { move.Name, DataBase.GetTypeImage(move.Type), move.Power, move.Accuracy };
                // Rows.Add returns the new row's index. The Tag keeps the Movement object so both
                // delete handlers can remove that same object from _eggMoves.
                DataGridViewRow row = this.regillaMovimientos.Rows[this.regillaMovimientos.Rows.Add(values)];
                row.Tag = move;
            }
        }

        private void btEditarMovimientos_Click(object sender, EventArgs e)
        {
            // The dialog starts from the current list, and only an OK result replaces it. Any
            // other result leaves _eggMoves and the grid as they were.
            using (PBSEditor.Dialogs.EditorMoveForPokeForm form = new PBSEditor.Dialogs.EditorMoveForPokeForm(this._pokemon, MoveSources.EGG, this._eggMoves))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    this._eggMoves.Clear();
                    foreach (MovementPokemon move in form.Movimientos)
                    {
                        this._eggMoves.Add((Movement) move);
                    }
                    this.FillMoves();
                }
            }
        }

        private void regillaMovimientos_UserDeletedRow(object sender, DataGridViewRowEventArgs e)
        {
            // Runs after the user deletes a row from the grid. It finds the move by the row's Tag,
            // and if that move is not in the list, Remove does nothing.
            this._eggMoves.Remove(e.Row.Tag as Movement);
        }

        private void btBorrarRegilla_Click(object sender, EventArgs e)
        {
            if ((this.regillaMovimientos.SelectedRows.Count > 0) && (MessageBox.Show("¿Quieres borrar los movimientos huevo seleccionados?", "Aviso", MessageBoxButtons.YesNo) == DialogResult.Yes))
            {
                // The selected rows are copied first because removing a row from the grid changes
                // SelectedRows, which could not then be enumerated directly.
                List<DataGridViewRow> list = new List<DataGridViewRow>();
                foreach (DataGridViewRow row in this.regillaMovimientos.SelectedRows)
                {
                    list.Add(row);
                }
                foreach (DataGridViewRow row in list)
                {
                    this._eggMoves.Remove(row.Tag as Movement);
                    this.regillaMovimientos.Rows.Remove(row);
                }
                list.Clear();
            }
        }

        /// <summary>
        /// Handling the event, even with an empty body, keeps the grid from showing its default
        /// error dialog.
        /// </summary>
        private void regillaMovimientos_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        private void btBuscarCompatibilidades_Click(object sender, EventArgs e)
        {
            using (PBSEditor.Dialogs.SelectPokemonCompatibilityDialog dialog = new PBSEditor.Dialogs.SelectPokemonCompatibilityDialog(this._compatibilities))
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    this._compatibilities.Clear();
                    this._compatibilities.AddRange(dialog.SelectedCompatibilities);
                    // The text box is rebuilt with ToPBS, the same formatting LoadPokemon uses.
                    this.tbCompatibilidades.Text = this._compatibilities.ToPBS();
                }
            }
        }

        private void regillaMovimientos_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Acts only when exactly one row is selected, then opens the movements panel and
            // searches it by the move's name.
            if (this.regillaMovimientos.SelectedRows.Count == 1)
            {
                DataGridViewRow row = this.regillaMovimientos.SelectedRows[0];
                Movement mov = row.Tag as Movement;
                MainForm.Instancia.ShowMovementsPanel();
                MainForm.Instancia.MovementsPanel.FindMovement(mov.Name);
            }
        }

        public PokemonDataPanel PokemonDataPanel { get; set; }

        /// <summary>
        /// VER shows the steps as read-only text and hides the search and edit buttons. Any other
        /// mode shows the editing controls.
        /// </summary>
        public ModosManager Modo
        {
            get => 
                this._modo;
            set
            {
                this._modo = value;
                if (this._modo == ModosManager.VER)
                {
                    this.numPasos.Visible = this.btBuscarCompatibilidades.Visible = false;
                    this.tbPasos.Visible = true;
                    this.panelBTEditar.Visible = false;
                }
                else
                {
                    this.numPasos.Visible = this.btBuscarCompatibilidades.Visible = true;
                    this.tbPasos.Visible = false;
                    this.panelBTEditar.Visible = true;
                }
                this.SetMode(value);
            }
        }

        private void btImportMoves_Click(object sender, EventArgs e)
        {
            string key = "";
            string name = "";
            // Without a linked PokemonDataPanel, the dialog opens with an empty key and name.
            if (this.PokemonDataPanel != null)
            {
                key = this.PokemonDataPanel.GetPokemonKey();
                name = this.PokemonDataPanel.GetPokemonName();
            }
            using (ImportPokemonMoveDialog dialog = new ImportPokemonMoveDialog(key, name, MoveSources.EGG))
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // Imported moves are added to the current list, which is not cleared first.
                    // The grid is then rebuilt.
                    for (int i = 0; i < dialog.SelectedPokemon.EggMoves.Count; i++)
                    {
                        PBSExtensions.Add(this._eggMoves, dialog.SelectedPokemon.EggMoves[i].Key);
                    }
                    this.FillMoves();
                }
            }
        }

        /// <summary>
        /// The designer components are disposed only when disposing is true, meaning not from a
        /// finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// panel1 holds the steps row and panel2 the egg-group row, both docked to the top.
        /// panelBottom fills the rest with the button bar above the grid, which is read-only,
        /// selects whole rows and hides row headers.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            this.numPasos = new NumericUpDown();
            this.labelPasos = new Label();
            this.tbCompatibilidades = new TextBox();
            this.labelCompat = new Label();
            this.regillaMovimientos = new DataGridView();
            this.colMove = new DataGridViewTextBoxColumn();
            this.colTipoMt = new DataGridViewImageColumn();
            this.colPotenciaMt = new DataGridViewTextBoxColumn();
            this.colPrecisionMt = new DataGridViewTextBoxColumn();
            this.panelBottom = new Panel();
            this.panelBTEditar = new Panel();
            this.btImportMoves = new Button();
            this.panel4 = new Panel();
            this.btEditarMovimientos = new Button();
            this.btBorrarRegilla = new Button();
            this.tbPasos = new TextBox();
            this.panel2 = new Panel();
            this.panel3 = new Panel();
            this.btBuscarCompatibilidades = new Button();
            this.panel1 = new Panel();
            ((ISupportInitialize) this.numPasos).BeginInit();
            ((ISupportInitialize) this.regillaMovimientos).BeginInit();
            this.panelBottom.SuspendLayout();
            this.panelBTEditar.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            base.SuspendLayout();
            this.numPasos.Dock = DockStyle.Left;
            this.numPasos.Location = new Point(0x7b, 5);
            int[] bits = new int[] { 0xf423f, 0, 0, 0 };
            this.numPasos.Maximum = new decimal(bits);
            this.numPasos.Name = "numPasos";
            this.numPasos.Size = new Size(0x4f, 20);
            this.numPasos.TabIndex = 1;
            this.numPasos.TextAlign = HorizontalAlignment.Right;
            this.labelPasos.Dock = DockStyle.Left;
            this.labelPasos.Location = new Point(0, 5);
            this.labelPasos.Name = "labelPasos";
            this.labelPasos.Padding = new Padding(4, 0, 0, 0);
            this.labelPasos.Size = new Size(0x7b, 20);
            this.labelPasos.TabIndex = 0;
            this.labelPasos.Text = "Pasos para eclosión:";
            this.labelPasos.TextAlign = ContentAlignment.MiddleLeft;
            this.tbCompatibilidades.BackColor = SystemColors.Window;
            this.tbCompatibilidades.Dock = DockStyle.Fill;
            this.tbCompatibilidades.Enabled = false;
            this.tbCompatibilidades.Location = new Point(0x7b, 7);
            this.tbCompatibilidades.Name = "tbCompatibilidades";
            this.tbCompatibilidades.ReadOnly = true;
            this.tbCompatibilidades.Size = new Size(0xb6, 20);
            this.tbCompatibilidades.TabIndex = 1;
            this.labelCompat.Dock = DockStyle.Left;
            this.labelCompat.Location = new Point(0, 7);
            this.labelCompat.Name = "labelCompat";
            this.labelCompat.Padding = new Padding(4, 0, 0, 0);
            this.labelCompat.Size = new Size(0x7b, 0x15);
            this.labelCompat.TabIndex = 0;
            this.labelCompat.Text = "Grupo huevo:";
            this.labelCompat.TextAlign = ContentAlignment.MiddleLeft;
            this.regillaMovimientos.AllowUserToAddRows = false;
            this.regillaMovimientos.AllowUserToResizeColumns = false;
            this.regillaMovimientos.AllowUserToResizeRows = false;
            this.regillaMovimientos.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridViewColumn[] dataGridViewColumns = new DataGridViewColumn[] { this.colMove, this.colTipoMt, this.colPotenciaMt, this.colPrecisionMt };
            this.regillaMovimientos.Columns.AddRange(dataGridViewColumns);
            this.regillaMovimientos.Dock = DockStyle.Fill;
            this.regillaMovimientos.Location = new Point(0, 0x27);
            this.regillaMovimientos.Name = "regillaMovimientos";
            this.regillaMovimientos.ReadOnly = true;
            this.regillaMovimientos.RowHeadersVisible = false;
            this.regillaMovimientos.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.regillaMovimientos.Size = new Size(390, 0x138);
            this.regillaMovimientos.TabIndex = 2;
            this.regillaMovimientos.CellDoubleClick += new DataGridViewCellEventHandler(this.regillaMovimientos_CellDoubleClick);
            this.regillaMovimientos.DataError += new DataGridViewDataErrorEventHandler(this.regillaMovimientos_DataError);
            this.regillaMovimientos.UserDeletedRow += new DataGridViewRowEventHandler(this.regillaMovimientos_UserDeletedRow);
            this.colMove.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colMove.HeaderText = "Movimiento huevo";
            this.colMove.Name = "colMove";
            this.colMove.ReadOnly = true;
            this.colMove.Resizable = DataGridViewTriState.False;
            this.colMove.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.colTipoMt.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style.NullValue = "null";
            this.colTipoMt.DefaultCellStyle = style;
            this.colTipoMt.HeaderText = "Tipo";
            this.colTipoMt.Name = "colTipoMt";
            this.colTipoMt.ReadOnly = true;
            this.colTipoMt.Resizable = DataGridViewTriState.True;
            this.colTipoMt.Width = 0x22;
            this.colPotenciaMt.HeaderText = "Potencia";
            this.colPotenciaMt.Name = "colPotenciaMt";
            this.colPotenciaMt.ReadOnly = true;
            this.colPotenciaMt.Resizable = DataGridViewTriState.False;
            this.colPotenciaMt.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.colPotenciaMt.Width = 60;
            this.colPrecisionMt.HeaderText = "Precision";
            this.colPrecisionMt.Name = "colPrecisionMt";
            this.colPrecisionMt.ReadOnly = true;
            this.colPrecisionMt.Resizable = DataGridViewTriState.False;
            this.colPrecisionMt.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.colPrecisionMt.Width = 60;
            this.panelBottom.Controls.Add(this.regillaMovimientos);
            this.panelBottom.Controls.Add(this.panelBTEditar);
            this.panelBottom.Dock = DockStyle.Fill;
            this.panelBottom.Location = new Point(0, 0x45);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new Size(390, 0x15f);
            this.panelBottom.TabIndex = 0x22;
            this.panelBTEditar.BackColor = SystemColors.Control;
            this.panelBTEditar.Controls.Add(this.btImportMoves);
            this.panelBTEditar.Controls.Add(this.panel4);
            this.panelBTEditar.Controls.Add(this.btEditarMovimientos);
            this.panelBTEditar.Controls.Add(this.btBorrarRegilla);
            this.panelBTEditar.Dock = DockStyle.Top;
            this.panelBTEditar.Location = new Point(0, 0);
            this.panelBTEditar.Name = "panelBTEditar";
            this.panelBTEditar.Padding = new Padding(2);
            this.panelBTEditar.Size = new Size(390, 0x27);
            this.panelBTEditar.TabIndex = 1;
            this.btImportMoves.Dock = DockStyle.Left;
            this.btImportMoves.FlatAppearance.BorderColor = Color.Gray;
            this.btImportMoves.FlatStyle = FlatStyle.Flat;
            this.btImportMoves.Image = Resources.poke;
            this.btImportMoves.ImageAlign = ContentAlignment.MiddleLeft;
            this.btImportMoves.Location = new Point(0x5c, 2);
            this.btImportMoves.Name = "btImportMoves";
            this.btImportMoves.Padding = new Padding(5, 0, 5, 2);
            this.btImportMoves.Size = new Size(100, 0x23);
            this.btImportMoves.TabIndex = 5;
            this.btImportMoves.Text = "Importar";
            this.btImportMoves.TextAlign = ContentAlignment.MiddleRight;
            this.btImportMoves.UseVisualStyleBackColor = true;
            this.btImportMoves.Click += new EventHandler(this.btImportMoves_Click);
            this.panel4.Dock = DockStyle.Left;
            this.panel4.Location = new Point(0x52, 2);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(10, 0x23);
            this.panel4.TabIndex = 6;
            this.btEditarMovimientos.AutoSize = true;
            this.btEditarMovimientos.Dock = DockStyle.Left;
            this.btEditarMovimientos.FlatAppearance.BorderColor = Color.Gray;
            this.btEditarMovimientos.FlatStyle = FlatStyle.Flat;
            this.btEditarMovimientos.Image = Resources.egg;
            this.btEditarMovimientos.ImageAlign = ContentAlignment.BottomLeft;
            this.btEditarMovimientos.Location = new Point(2, 2);
            this.btEditarMovimientos.Name = "btEditarMovimientos";
            this.btEditarMovimientos.Padding = new Padding(0, 0, 5, 0);
            this.btEditarMovimientos.Size = new Size(80, 0x23);
            this.btEditarMovimientos.TabIndex = 0;
            this.btEditarMovimientos.Text = "Editar";
            this.btEditarMovimientos.TextAlign = ContentAlignment.MiddleRight;
            this.btEditarMovimientos.UseVisualStyleBackColor = true;
            this.btEditarMovimientos.Click += new EventHandler(this.btEditarMovimientos_Click);
            this.btBorrarRegilla.AutoSize = true;
            this.btBorrarRegilla.Dock = DockStyle.Right;
            this.btBorrarRegilla.FlatAppearance.BorderColor = Color.Gray;
            this.btBorrarRegilla.FlatStyle = FlatStyle.Flat;
            this.btBorrarRegilla.Image = Resources.delete;
            this.btBorrarRegilla.ImageAlign = ContentAlignment.MiddleLeft;
            this.btBorrarRegilla.Location = new Point(0xeb, 2);
            this.btBorrarRegilla.Name = "btBorrarRegilla";
            this.btBorrarRegilla.Padding = new Padding(0, 0, 5, 0);
            this.btBorrarRegilla.Size = new Size(0x99, 0x23);
            this.btBorrarRegilla.TabIndex = 1;
            this.btBorrarRegilla.Text = "Borrar seleccionados";
            this.btBorrarRegilla.TextAlign = ContentAlignment.MiddleRight;
            this.btBorrarRegilla.UseVisualStyleBackColor = true;
            this.btBorrarRegilla.Click += new EventHandler(this.btBorrarRegilla_Click);
            this.tbPasos.BackColor = SystemColors.Window;
            this.tbPasos.Dock = DockStyle.Left;
            this.tbPasos.Location = new Point(0xca, 5);
            this.tbPasos.Name = "tbPasos";
            this.tbPasos.ReadOnly = true;
            this.tbPasos.Size = new Size(0x4f, 20);
            this.tbPasos.TabIndex = 2;
            this.panel2.BackColor = SystemColors.Control;
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Controls.Add(this.btBuscarCompatibilidades);
            this.panel2.Dock = DockStyle.Top;
            this.panel2.Location = new Point(0, 30);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new Padding(0, 2, 2, 2);
            this.panel2.Size = new Size(390, 0x27);
            this.panel2.TabIndex = 1;
            this.panel3.Controls.Add(this.tbCompatibilidades);
            this.panel3.Controls.Add(this.labelCompat);
            this.panel3.Dock = DockStyle.Fill;
            this.panel3.Location = new Point(0, 2);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new Padding(0, 7, 5, 7);
            this.panel3.Size = new Size(310, 0x23);
            this.panel3.TabIndex = 2;
            this.btBuscarCompatibilidades.Dock = DockStyle.Right;
            this.btBuscarCompatibilidades.FlatAppearance.BorderColor = Color.Gray;
            this.btBuscarCompatibilidades.FlatStyle = FlatStyle.Flat;
            this.btBuscarCompatibilidades.Image = Resources.buscar;
            this.btBuscarCompatibilidades.ImageAlign = ContentAlignment.MiddleLeft;
            this.btBuscarCompatibilidades.Location = new Point(310, 2);
            this.btBuscarCompatibilidades.Name = "btBuscarCompatibilidades";
            this.btBuscarCompatibilidades.Padding = new Padding(0, 0, 5, 0);
            this.btBuscarCompatibilidades.Size = new Size(0x4e, 0x23);
            this.btBuscarCompatibilidades.TabIndex = 1;
            this.btBuscarCompatibilidades.Text = "Buscar";
            this.btBuscarCompatibilidades.TextAlign = ContentAlignment.MiddleRight;
            this.btBuscarCompatibilidades.UseVisualStyleBackColor = true;
            this.btBuscarCompatibilidades.Click += new EventHandler(this.btBuscarCompatibilidades_Click);
            this.panel1.BackColor = SystemColors.Control;
            this.panel1.Controls.Add(this.tbPasos);
            this.panel1.Controls.Add(this.numPasos);
            this.panel1.Controls.Add(this.labelPasos);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new Padding(0, 5, 0, 5);
            this.panel1.Size = new Size(390, 30);
            this.panel1.TabIndex = 0;
            this.BackColor = SystemColors.Control;
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            base.DoubleBuffered = true;
            base.Name = "PokemonCrianzaPanel";
            base.Size = new Size(390, 420);
            ((ISupportInitialize) this.numPasos).EndInit();
            ((ISupportInitialize) this.regillaMovimientos).EndInit();
            this.panelBottom.ResumeLayout(false);
            this.panelBTEditar.ResumeLayout(false);
            this.panelBTEditar.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
