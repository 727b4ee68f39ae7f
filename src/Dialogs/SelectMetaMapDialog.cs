/*
 * Lets the user pick one map from a given list in a borderless dialog that is dragged by its
 * header. The constructor writes one grid row per map and keeps the map itself in the row's Tag,
 * and the Shown handler, the search box and the accept button all read maps back from those tags.
 * Selecting a row enables Aceptar; accepting copies that row's map into SelectedMap and closes
 * with OK. X, Cancelar and Escape close with Cancel and leave SelectedMap null.
 */
using PBSEditor.PBSClases;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace PBSEditor.Dialogs
{
    /// <summary>
    /// Elige uno de los mapas de metadata que se le pasan. Al aceptar, SelectedMap es el mapa de
    /// la fila seleccionada; sin fila seleccionada no se puede aceptar.
    /// </summary>
    public class SelectMetaMapDialog : Form
    {
        /// <summary>
        /// Cursor point inside the header label at the last left press; Header_MouseMove measures
        /// drag offsets from it.
        /// </summary>
        private Point MouseDownLocation;
        /// <summary>
        /// Map to preselect once the dialog is shown; may be null.
        /// </summary>
        private MetaMap _inicial;

        public MetaMap SelectedMap { get; private set; }

        public SelectMetaMapDialog(string title, List<MetaMap> maps, MetaMap selected = null)
        {
            InitializeComponent();
            panelIcon.BackColor = labelHeader.BackColor = PSettings.MetadataColor;
            regillaMapas.DefaultCellStyle.SelectionBackColor = ControlPaint.LightLight(PSettings.MetadataColor);
            this.Text = labelHeader.Text = title;
            _inicial = selected;

            foreach (MetaMap map in maps)
            {
                // Mismas columnas que la lista de mapas de encuentros: región, ID, nombre, X, Y.
                string region = "", x = "??", y = "??";
                // A map without MapPosition still gets a row, with an empty region and "??" for X
                // and Y.
                if (map.MapPosition != null)
                {
                    region = map.MapPosition.RegionID.ToString();
                    x = map.MapPosition.X.ToString();
                    y = map.MapPosition.Y.ToString();
                }
                // Rows.Add returns the new row's index, which is used to attach the map as Tag so
                // that handlers never parse cell text.
                int i = regillaMapas.Rows.Add(region, map.ID, map.Name, x, y);
                regillaMapas.Rows[i].Tag = map;
            }
        }

        #region Eventos

        /// <summary>
        /// Selecciona el mapa inicial (por su ID) si está en la lista.
        /// </summary>
        private void SelectMetaMapDialog_Shown(object sender, EventArgs e)
        {
            // Clears any row the grid selected on display, so with no matching initial map nothing
            // is selected and SelectionChanged keeps Aceptar disabled.
            regillaMapas.ClearSelection();
            if (_inicial != null)
            {
                foreach (DataGridViewRow row in regillaMapas.Rows)
                {
                    // Matched by ID, so the initial map need not be the same object as the one in
                    // the list.
                    if (((MetaMap)row.Tag).ID == _inicial.ID)
                    {
                        regillaMapas.CurrentCell = row.Cells[colMapName.Index];
                        row.Selected = true;
                        regillaMapas.FirstDisplayedScrollingRowIndex = row.Index;
                        break;
                    }
                }
            }
            tbBuscar.Focus();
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
                // The label moves with the form, so e stays relative to it: a press at (10,5)
                // followed by a move to (15,8) shifts the form 5 right and 3 down.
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
        /// Selecciona el primer mapa cuyo ID o nombre contiene el texto buscado.
        /// </summary>
        private void tbBuscar_TextChanged(object sender, EventArgs e)
        {
            // Rows are scanned in grid order and the first hit wins. For example, a filter of "1"
            // selects a map with ID 12 if it comes first, since "12" contains "1".
            string filtro = tbBuscar.Text.SimplifyWords();
            // An empty search leaves the selection and the box colour as they were.
            if (filtro == "") return;
            foreach (DataGridViewRow row in regillaMapas.Rows)
            {
                MetaMap map = (MetaMap)row.Tag;
                if (map.ID.ToString().Contains(filtro) || map.Name.SimplifyWords().Contains(filtro))
                {
                    regillaMapas.ClearSelection();
                    row.Selected = true;
                    regillaMapas.FirstDisplayedScrollingRowIndex = row.Index;
                    tbBuscar.BackColor = SystemColors.Window;
                    return;
                }
            }
            // No row matched, so the box turns red and the previous selection stays.
            tbBuscar.BackColor = Color.LightCoral;
        }

        private void regillaMapas_SelectionChanged(object sender, EventArgs e)
        {
            buttonAceptar.Enabled = regillaMapas.SelectedRows.Count > 0;
        }

        private void regillaMapas_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a double-click on the column header, which must not accept.
            if (e.RowIndex >= 0)
                buttonAceptar.PerformClick();
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            if (regillaMapas.SelectedRows.Count == 0) return;

            // MultiSelect is off, so the first selected row is the only one.
            SelectedMap = (MetaMap)regillaMapas.SelectedRows[0].Tag;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #endregion

        #region Codigo generado por el DisenadorDeFormularios

        private Panel panelHeader;
        private Panel panelIcon;
        private Label labelHeader;
        private Button buttonX;
        private Panel panelBuscar;
        private Label labelBuscar;
        private TextBox tbBuscar;
        private DataGridView regillaMapas;
        private DataGridViewTextBoxColumn colRegion;
        private DataGridViewTextBoxColumn colMapID;
        private DataGridViewTextBoxColumn colMapName;
        private DataGridViewTextBoxColumn colX;
        private DataGridViewTextBoxColumn colY;
        private Panel panelBotones;
        private Button buttonAceptar;
        private Panel panelSep;
        private Button buttonCancelar;

        /// <summary>
        /// Enter goes to buttonAceptar as AcceptButton, and Escape goes to buttonCancelar as
        /// CancelButton.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelHeader = new System.Windows.Forms.Panel();
            this.labelHeader = new System.Windows.Forms.Label();
            this.panelIcon = new System.Windows.Forms.Panel();
            this.buttonX = new System.Windows.Forms.Button();
            this.panelBuscar = new System.Windows.Forms.Panel();
            this.tbBuscar = new System.Windows.Forms.TextBox();
            this.labelBuscar = new System.Windows.Forms.Label();
            this.regillaMapas = new System.Windows.Forms.DataGridView();
            this.colRegion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMapID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMapName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelBotones = new System.Windows.Forms.Panel();
            this.buttonAceptar = new System.Windows.Forms.Button();
            this.panelSep = new System.Windows.Forms.Panel();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.panelHeader.SuspendLayout();
            this.panelBuscar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.regillaMapas)).BeginInit();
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
            this.panelHeader.Size = new System.Drawing.Size(416, 32);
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
            this.panelIcon.BackgroundImage = global::PBSEditor.Properties.Resources.townmap;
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
            // panelBuscar
            // 
            this.panelBuscar.BackColor = System.Drawing.SystemColors.Control;
            this.panelBuscar.Controls.Add(this.tbBuscar);
            this.panelBuscar.Controls.Add(this.labelBuscar);
            this.panelBuscar.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBuscar.Name = "panelBuscar";
            this.panelBuscar.Padding = new System.Windows.Forms.Padding(0, 6, 8, 6);
            this.panelBuscar.Size = new System.Drawing.Size(416, 34);
            this.panelBuscar.TabIndex = 0;
            // 
            // tbBuscar
            // 
            this.tbBuscar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbBuscar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbBuscar.Name = "tbBuscar";
            this.tbBuscar.TabIndex = 0;
            this.tbBuscar.TextChanged += new System.EventHandler(this.tbBuscar_TextChanged);
            // 
            // labelBuscar
            // 
            this.labelBuscar.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelBuscar.Name = "labelBuscar";
            this.labelBuscar.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelBuscar.Size = new System.Drawing.Size(70, 22);
            this.labelBuscar.Text = "Buscar:";
            this.labelBuscar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // regillaMapas
            // 
            this.regillaMapas.AllowUserToAddRows = false;
            this.regillaMapas.AllowUserToDeleteRows = false;
            this.regillaMapas.AllowUserToResizeRows = false;
            this.regillaMapas.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.regillaMapas.BackgroundColor = System.Drawing.SystemColors.Window;
            this.regillaMapas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colRegion,
            this.colMapID,
            this.colMapName,
            this.colX,
            this.colY});
            this.regillaMapas.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.regillaMapas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.regillaMapas.MultiSelect = false;
            this.regillaMapas.Name = "regillaMapas";
            this.regillaMapas.ReadOnly = true;
            this.regillaMapas.RowHeadersVisible = false;
            this.regillaMapas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.regillaMapas.TabIndex = 1;
            this.regillaMapas.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.regillaMapas_CellDoubleClick);
            this.regillaMapas.SelectionChanged += new System.EventHandler(this.regillaMapas_SelectionChanged);
            // 
            // colRegion
            // 
            this.colRegion.FillWeight = 40F;
            this.colRegion.HeaderText = "Región";
            this.colRegion.Name = "colRegion";
            // 
            // colMapID
            // 
            this.colMapID.FillWeight = 40F;
            this.colMapID.HeaderText = "ID";
            this.colMapID.Name = "colMapID";
            // 
            // colMapName
            // 
            this.colMapName.HeaderText = "Mapa";
            this.colMapName.Name = "colMapName";
            // 
            // colX
            // 
            this.colX.FillWeight = 30F;
            this.colX.HeaderText = "X";
            this.colX.Name = "colX";
            // 
            // colY
            // 
            this.colY.FillWeight = 30F;
            this.colY.HeaderText = "Y";
            this.colY.Name = "colY";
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
            this.panelBotones.Size = new System.Drawing.Size(416, 50);
            this.panelBotones.TabIndex = 2;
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
            // SelectMetaMapDialog
            // 
            this.AcceptButton = this.buttonAceptar;
            this.BackColor = System.Drawing.Color.FromArgb(72, 64, 56);
            this.CancelButton = this.buttonCancelar;
            this.ClientSize = new System.Drawing.Size(420, 420);
            this.Controls.Add(this.regillaMapas);
            this.Controls.Add(this.panelBuscar);
            this.Controls.Add(this.panelHeader);
            this.Controls.Add(this.panelBotones);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SelectMetaMapDialog";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SelectMetaMapDialog";
            this.Shown += new System.EventHandler(this.SelectMetaMapDialog_Shown);
            this.panelHeader.ResumeLayout(false);
            this.panelBuscar.ResumeLayout(false);
            this.panelBuscar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.regillaMapas)).EndInit();
            this.panelBotones.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
