/*
 * Shows a grid of encounter methods so the user can pick one for a zone, and returns the choice in
 * Zone. The constructor stores the zone's current method and the methods the map already uses, and
 * Load builds the rows later so that BloquearZona can still be set between construction and
 * showing. Each row's Tag holds its EncounterType, which the Shown, selection and accept handlers
 * read back. Shown preselects the current method, and Aceptar stays disabled until a tagged row is
 * selected.
 */
using PBSEditor.PBSClases;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace PBSEditor.Dialogs
{
    /// <summary>
    /// Elige el método de encuentro de una zona entre los tipos de DataBase.EncounterTypes. No
    /// ofrece los métodos que el mapa ya tiene (la lista), salvo el de la zona que se edita, que
    /// sale seleccionado; BloquearZona lo quita también, como al duplicar una zona.
    /// </summary>
    public class SelectEncountersZoneNameDialog : Form
    {
        /// <summary>
        /// Press point in the header label's own coordinates, kept so that Header_MouseMove can
        /// drag the borderless form.
        /// </summary>
        private Point MouseDownLocation;
        private string _zonaActual;
        private List<string> _excluidas;

        /// <summary>
        /// Método elegido al aceptar.
        /// </summary>
        public string Zone { get; private set; }

        /// <summary>
        /// Método que no se puede elegir aunque sea el de la zona actual.
        /// </summary>
        public string BloquearZona { get; set; } = "";

        public SelectEncountersZoneNameDialog(string title, string method, List<string> list)
        {
            InitializeComponent();
            panelIcon.BackColor = labelHeader.BackColor = PSettings.EncountersColor;
            regillaMetodos.DefaultCellStyle.SelectionBackColor = ControlPaint.LightLight(PSettings.EncountersColor);
            this.Text = labelHeader.Text = title;
            // Only stored here; the rows are not built until Load, so a later BloquearZona is
            // still honoured.
            _zonaActual = method;
            _excluidas = list;
        }

        #region Eventos

        /// <summary>
        /// La lista se llena al cargar, cuando el llamador ya ha podido poner BloquearZona.
        /// </summary>
        private void SelectEncountersZoneNameDialog_Load(object sender, EventArgs e)
        {
            foreach (EncounterType et in DataBase.EncounterTypes)
            {
                // The current method stays even when the list contains it, unless it is blocked.
                // For example, with list {Land, Cave}, current Land and nothing blocked, Land is
                // shown and Cave is hidden; with BloquearZona = Land, both are hidden.
                if (et.Key == BloquearZona || (et.Key != _zonaActual && _excluidas.Contains(et.Key)))
                    continue;
                string nombre;
                // Falls back to the raw key when no display name is known.
                if (!DataBase.EncounterMethods.TryGetValue(et.Key, out nombre))
                    nombre = et.Key;
                int i = regillaMetodos.Rows.Add(et.Key, nombre, et.Chances.Count);
                // Rows.Add returns the new index; the Tag is what the other handlers read to get
                // the key.
                regillaMetodos.Rows[i].Tag = et;
            }
        }

        /// <summary>
        /// Runs after Load has filled the grid. If the current method was filtered out, no row ends
        /// up selected and Aceptar stays disabled.
        /// </summary>
        private void SelectEncountersZoneNameDialog_Shown(object sender, EventArgs e)
        {
            regillaMetodos.ClearSelection();
            foreach (DataGridViewRow row in regillaMetodos.Rows)
            {
                if (((EncounterType)row.Tag).Key == _zonaActual)
                {
                    // Setting CurrentCell also scrolls the grid to that row.
                    regillaMetodos.CurrentCell = row.Cells[colMetodo.Index];
                    row.Selected = true;
                    break;
                }
            }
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
                // Moves the form by the cursor's offset from the press point: a press at x=10 and
                // a move to x=14 shift Left by 4.
                this.Left = e.X + this.Left - MouseDownLocation.X;
                this.Top = e.Y + this.Top - MouseDownLocation.Y;
            }
        }

        private void buttonX_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// La línea de formato muestra el tipo elegido: método, densidad, compilación y
        /// probabilidades de cada hueco.
        /// </summary>
        private void regillaMetodos_SelectionChanged(object sender, EventArgs e)
        {
            // Al añadir una fila puede seleccionarse antes de tener su Tag.
            EncounterType et = regillaMetodos.SelectedRows.Count > 0 ? regillaMetodos.SelectedRows[0].Tag as EncounterType : null;
            buttonAceptar.Enabled = et != null;
            labelFormato.Text = et != null ? et.ToString() : "";
        }

        /// <summary>
        /// RowIndex is -1 on the header row, so double-clicking a column header does not accept.
        /// </summary>
        private void regillaMetodos_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
                buttonAceptar.PerformClick();
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            // Guards the Enter key, since this button is the form's AcceptButton.
            if (regillaMetodos.SelectedRows.Count == 0) return;

            Zone = ((EncounterType)regillaMetodos.SelectedRows[0].Tag).Key;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #endregion

        #region Codigo generado por el DisenadorDeFormularios

        private Panel panelHeader;
        private Panel panelIcon;
        private Label labelHeader;
        private Button buttonX;
        private DataGridView regillaMetodos;
        private DataGridViewTextBoxColumn colMetodo;
        private DataGridViewTextBoxColumn colNombre;
        private DataGridViewTextBoxColumn colHuecos;
        private Label labelFormato;
        private Panel panelBotones;
        private Button buttonAceptar;
        private Panel panelSep;
        private Button buttonCancelar;

        /// <summary>
        /// With no border and a manual start position, the caller must place the form itself, and
        /// the label drag handlers are the only way to move it.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelHeader = new System.Windows.Forms.Panel();
            this.labelHeader = new System.Windows.Forms.Label();
            this.panelIcon = new System.Windows.Forms.Panel();
            this.buttonX = new System.Windows.Forms.Button();
            this.regillaMetodos = new System.Windows.Forms.DataGridView();
            this.colMetodo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNombre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHuecos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelFormato = new System.Windows.Forms.Label();
            this.panelBotones = new System.Windows.Forms.Panel();
            this.buttonAceptar = new System.Windows.Forms.Button();
            this.panelSep = new System.Windows.Forms.Panel();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.regillaMetodos)).BeginInit();
            this.panelBotones.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelHeader
            // 
            this.panelHeader.Controls.Add(this.labelHeader);
            this.panelHeader.Controls.Add(this.panelIcon);
            this.panelHeader.Controls.Add(this.buttonX);
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(376, 32);
            this.panelHeader.TabIndex = 0;
            // 
            // labelHeader
            // 
            this.labelHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.labelHeader.Name = "labelHeader";
            this.labelHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelHeader.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Header_MouseDown);
            this.labelHeader.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Header_MouseMove);
            // 
            // panelIcon
            // 
            this.panelIcon.BackgroundImage = global::PBSEditor.Properties.Resources.grass;
            this.panelIcon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panelIcon.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelIcon.Name = "panelIcon";
            this.panelIcon.Size = new System.Drawing.Size(32, 32);
            // 
            // buttonX
            // 
            this.buttonX.BackColor = System.Drawing.Color.FromArgb(255, 116, 40);
            this.buttonX.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonX.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonX.FlatAppearance.BorderSize = 0;
            this.buttonX.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Firebrick;
            this.buttonX.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.buttonX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonX.Font = new System.Drawing.Font("Arial Black", 12F, System.Drawing.FontStyle.Bold);
            this.buttonX.ForeColor = System.Drawing.Color.FromArgb(110, 66, 42);
            this.buttonX.Name = "buttonX";
            this.buttonX.Size = new System.Drawing.Size(38, 32);
            this.buttonX.TabIndex = 30;
            this.buttonX.Text = "X";
            this.buttonX.UseCompatibleTextRendering = true;
            this.buttonX.UseVisualStyleBackColor = false;
            this.buttonX.Click += new System.EventHandler(this.buttonX_Click);
            // 
            // regillaMetodos
            // 
            this.regillaMetodos.AllowUserToAddRows = false;
            this.regillaMetodos.AllowUserToDeleteRows = false;
            this.regillaMetodos.AllowUserToResizeRows = false;
            this.regillaMetodos.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.regillaMetodos.BackgroundColor = System.Drawing.SystemColors.Window;
            this.regillaMetodos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colMetodo,
            this.colNombre,
            this.colHuecos});
            this.regillaMetodos.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.regillaMetodos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.regillaMetodos.MultiSelect = false;
            this.regillaMetodos.Name = "regillaMetodos";
            this.regillaMetodos.ReadOnly = true;
            this.regillaMetodos.RowHeadersVisible = false;
            this.regillaMetodos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.regillaMetodos.TabIndex = 0;
            this.regillaMetodos.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.regillaMetodos_CellDoubleClick);
            this.regillaMetodos.SelectionChanged += new System.EventHandler(this.regillaMetodos_SelectionChanged);
            // 
            // colMetodo
            // 
            this.colMetodo.HeaderText = "Método";
            this.colMetodo.Name = "colMetodo";
            // 
            // colNombre
            // 
            this.colNombre.HeaderText = "Nombre";
            this.colNombre.Name = "colNombre";
            // 
            // colHuecos
            // 
            this.colHuecos.FillWeight = 40F;
            this.colHuecos.HeaderText = "Huecos";
            this.colHuecos.Name = "colHuecos";
            // 
            // labelFormato
            // 
            this.labelFormato.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.labelFormato.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFormato.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelFormato.Name = "labelFormato";
            this.labelFormato.Padding = new System.Windows.Forms.Padding(5);
            this.labelFormato.Size = new System.Drawing.Size(376, 25);
            this.labelFormato.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelBotones
            // 
            this.panelBotones.BackColor = System.Drawing.SystemColors.Control;
            this.panelBotones.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBotones.Controls.Add(this.buttonAceptar);
            this.panelBotones.Controls.Add(this.panelSep);
            this.panelBotones.Controls.Add(this.buttonCancelar);
            this.panelBotones.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBotones.Name = "panelBotones";
            this.panelBotones.Padding = new System.Windows.Forms.Padding(8);
            this.panelBotones.Size = new System.Drawing.Size(376, 50);
            this.panelBotones.TabIndex = 1;
            // 
            // buttonAceptar
            // 
            this.buttonAceptar.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonAceptar.Enabled = false;
            this.buttonAceptar.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.buttonAceptar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAceptar.Name = "buttonAceptar";
            this.buttonAceptar.Size = new System.Drawing.Size(80, 32);
            this.buttonAceptar.TabIndex = 0;
            this.buttonAceptar.Text = "Aceptar";
            this.buttonAceptar.UseVisualStyleBackColor = true;
            this.buttonAceptar.Click += new System.EventHandler(this.buttonAceptar_Click);
            // 
            // panelSep
            // 
            this.panelSep.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelSep.Name = "panelSep";
            this.panelSep.Size = new System.Drawing.Size(33, 32);
            // 
            // buttonCancelar
            // 
            this.buttonCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancelar.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonCancelar.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.buttonCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new System.Drawing.Size(80, 32);
            this.buttonCancelar.TabIndex = 1;
            this.buttonCancelar.Text = "Cancelar";
            this.buttonCancelar.UseVisualStyleBackColor = true;
            // 
            // SelectEncountersZoneNameDialog
            // 
            this.AcceptButton = this.buttonAceptar;
            this.BackColor = System.Drawing.Color.FromArgb(72, 64, 56);
            this.CancelButton = this.buttonCancelar;
            this.ClientSize = new System.Drawing.Size(380, 400);
            this.Controls.Add(this.regillaMetodos);
            this.Controls.Add(this.panelHeader);
            this.Controls.Add(this.labelFormato);
            this.Controls.Add(this.panelBotones);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SelectEncountersZoneNameDialog";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "SelectEncountersZoneNameDialog";
            this.Load += new System.EventHandler(this.SelectEncountersZoneNameDialog_Load);
            this.Shown += new System.EventHandler(this.SelectEncountersZoneNameDialog_Shown);
            this.panelHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.regillaMetodos)).EndInit();
            this.panelBotones.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
