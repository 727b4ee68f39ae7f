/*
 * Borderless modal picker that shows the items of an OpenPopupEventArgs in a grid, lets typing
 * jump to a match, and returns the chosen item's data. The constructor builds one row per item in
 * list order and keeps the item in the row's Tag. Shown reselects the item already marked in the
 * arguments, and accepting writes the new choice back into those same arguments, so the caller
 * sees it through both objects.
 */
using PBSEditor.Controls;
using PBSEditor.PBSClases;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PBSEditor.Dialogs
{
    /// <summary>
    /// Lista emergente con los elementos de un OpenPopupEventArgs (imagen, nombre y origen). Al
    /// aceptar, SelectedItem es el dato elegido y el elemento queda en options.SelectedItem.
    /// </summary>
    public class PBSListPopup : Form
    {
        /// <summary>
        /// Kept so Shown can find the preselected item and accepting can record the new one.
        /// </summary>
        private OpenPopupEventArgs Options;
        private Point MouseDownLocation;

        /// <summary>
        /// Dato del elemento elegido; null si se cancela o si se elige el elemento "-".
        /// </summary>
        public PBSBase SelectedItem { get; private set; }

        public PBSListPopup(OpenPopupEventArgs options)
        {
            InitializeComponent();
            Options = options;

            this.Text = labelHeader.Text = options.Text;
            panelIcon.BackColor = labelHeader.BackColor = options.HeaderBackColor;
            labelHeader.ForeColor = options.HeaderForeColor;
            if (options.Icon != null)
                panelIcon.BackgroundImage = options.Icon.ToBitmap();
            // A barely darker shade of the header colour marks the selected row.
            regilla.DefaultCellStyle.SelectionBackColor = ControlPaint.Dark(options.HeaderBackColor, 0.01f);
            colSprite.HeaderText = options.ColSpriteName;
            regilla.RowTemplate.Height = options.ItemHeight;

            // La columna de origen solo se ve si algún elemento lo tiene ("Nv. 5", "MT"...).
            colSource.Visible = false;
            // Rows are added in Items order, so a row index equals the item's index in Items,
            // which Shown relies on.
            foreach (PBSPopupItem item in options.Items)
            {
                // Sin imagen se pone la vacía, para que la celda no muestre el icono de error.
                int i = regilla.Rows.Add(item.Image ?? DataBase.GetEmptyImage(), item.Name, item.Source);
                regilla.Rows[i].Tag = item;
                if (item.Source != "")
                    colSource.Visible = true;
            }
        }

        #region Eventos

        /// <summary>
        /// El elemento ya elegido se selecciona al mostrarse, cuando la rejilla ya tiene su fila
        /// actual; si no hay ninguno, la lista empieza sin selección.
        /// </summary>
        private void PBSListPopup_Shown(object sender, EventArgs e)
        {
            // Clearing first drops any row the grid selected on its own, so an index of -1 (no
            // item marked, or one not in Items) leaves nothing selected.
            regilla.ClearSelection();
            int index = Options.Items.IndexOf(Options.SelectedItem);
            if (index >= 0)
            {
                regilla.CurrentCell = regilla.Rows[index].Cells[colName.Index];
                regilla.Rows[index].Selected = true;
                regilla.FirstDisplayedScrollingRowIndex = index;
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
        /// Selecciona la primera fila cuyo nombre contiene el texto buscado.
        /// </summary>
        private void tbBuscar_TextChanged(object sender, EventArgs e)
        {
            string filtro = tbBuscar.Text.SimplifyWords();
            // An empty search returns at once, leaving the selection and the box colour as they
            // were.
            if (filtro == "") return;
            foreach (DataGridViewRow row in regilla.Rows)
            {
                // Both sides go through SimplifyWords, and the first matching row in grid order
                // wins.
                if (((PBSPopupItem)row.Tag).Name.SimplifyWords().Contains(filtro))
                {
                    regilla.ClearSelection();
                    row.Selected = true;
                    regilla.FirstDisplayedScrollingRowIndex = row.Index;
                    tbBuscar.BackColor = SystemColors.Window;
                    return;
                }
            }
            // Reached only when no row matched: the box turns red and the previous selection
            // stays.
            tbBuscar.BackColor = Color.LightCoral;
        }

        private void regilla_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 on the column header, so double-clicking the header does nothing.
            if (e.RowIndex >= 0)
                buttonAceptar.PerformClick();
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            // With no row selected the click is ignored and the window stays open, which also
            // covers Enter through AcceptButton.
            if (regilla.SelectedRows.Count == 0) return;

            PBSPopupItem item = (PBSPopupItem)regilla.SelectedRows[0].Tag;
            Options.SelectedItem = item;
            SelectedItem = item.Data;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// An empty handler stops the grid from showing its default error dialog when a cell value
        /// cannot be displayed.
        /// </summary>
        private void regilla_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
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
        private DataGridView regilla;
        private DataGridViewImageColumn colSprite;
        private DataGridViewTextBoxColumn colName;
        private DataGridViewTextBoxColumn colSource;
        private Panel panelBotones;
        private Button buttonAceptar;
        private Panel panelSep;
        private Button buttonCancelar;

        /// <summary>
        /// Docked controls are laid out in reverse order of adding: panelBotones and panelHeader
        /// are placed first, panelBuscar goes under the header, and the grid, added first, fills
        /// the remaining space.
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
            this.regilla = new System.Windows.Forms.DataGridView();
            this.colSprite = new System.Windows.Forms.DataGridViewImageColumn();
            this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSource = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelBotones = new System.Windows.Forms.Panel();
            this.buttonAceptar = new System.Windows.Forms.Button();
            this.panelSep = new System.Windows.Forms.Panel();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.panelHeader.SuspendLayout();
            this.panelBuscar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.regilla)).BeginInit();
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
            this.panelHeader.Size = new System.Drawing.Size(316, 32);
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
            this.panelBuscar.Size = new System.Drawing.Size(316, 34);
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
            // regilla
            // 
            this.regilla.AllowUserToAddRows = false;
            this.regilla.AllowUserToDeleteRows = false;
            this.regilla.AllowUserToResizeRows = false;
            this.regilla.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.regilla.BackgroundColor = System.Drawing.SystemColors.Window;
            this.regilla.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSprite,
            this.colName,
            this.colSource});
            this.regilla.Dock = System.Windows.Forms.DockStyle.Fill;
            this.regilla.MultiSelect = false;
            this.regilla.Name = "regilla";
            this.regilla.ReadOnly = true;
            this.regilla.RowHeadersVisible = false;
            this.regilla.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.regilla.TabIndex = 1;
            this.regilla.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.regilla_CellDoubleClick);
            this.regilla.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.regilla_DataError);
            // 
            // colSprite
            // 
            this.colSprite.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colSprite.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.colSprite.Name = "colSprite";
            this.colSprite.Width = 70;
            // 
            // colName
            // 
            this.colName.HeaderText = "Nombre";
            this.colName.Name = "colName";
            // 
            // colSource
            // 
            this.colSource.HeaderText = "Origen";
            this.colSource.Name = "colSource";
            this.colSource.FillWeight = 50F;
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
            this.panelBotones.Size = new System.Drawing.Size(316, 50);
            this.panelBotones.TabIndex = 2;
            // 
            // buttonAceptar
            // 
            this.buttonAceptar.Dock = System.Windows.Forms.DockStyle.Right;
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
            // PBSListPopup
            // 
            this.AcceptButton = this.buttonAceptar;
            this.BackColor = System.Drawing.Color.FromArgb(72, 64, 56);
            this.CancelButton = this.buttonCancelar;
            this.ClientSize = new System.Drawing.Size(320, 420);
            this.Controls.Add(this.regilla);
            this.Controls.Add(this.panelBuscar);
            this.Controls.Add(this.panelHeader);
            this.Controls.Add(this.panelBotones);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PBSListPopup";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "PBSListPopup";
            this.Shown += new System.EventHandler(this.PBSListPopup_Shown);
            this.panelHeader.ResumeLayout(false);
            this.panelBuscar.ResumeLayout(false);
            this.panelBuscar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.regilla)).EndInit();
            this.panelBotones.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
