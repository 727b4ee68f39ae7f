namespace PBSEditor.PBSPanels
{
    partial class MetadataListPanel
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panelTabs;
        private System.Windows.Forms.Button btTabBase;
        private System.Windows.Forms.Button btTabMaps;
        private System.Windows.Forms.Panel panelContainer;
        private System.Windows.Forms.Panel panelCabecera;
        private System.Windows.Forms.Panel panelMenu;
        private System.Windows.Forms.Button btSave;
        private System.Windows.Forms.Button btEdit;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.Button btCancel;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelTabs = new System.Windows.Forms.Panel();
            this.btTabMaps = new System.Windows.Forms.Button();
            this.btTabBase = new System.Windows.Forms.Button();
            this.panelContainer = new System.Windows.Forms.Panel();
            this.panelCabecera = new System.Windows.Forms.Panel();
            this.panelMenu = new System.Windows.Forms.Panel();
            this.btCancel = new System.Windows.Forms.Button();
            this.btSave = new System.Windows.Forms.Button();
            this.btEdit = new System.Windows.Forms.Button();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.panelTabs.SuspendLayout();
            this.panelCabecera.SuspendLayout();
            this.panelMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTabs
            // 
            this.panelTabs.Controls.Add(this.btTabMaps);
            this.panelTabs.Controls.Add(this.btTabBase);
            this.panelTabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTabs.Location = new System.Drawing.Point(98, 0);
            this.panelTabs.Name = "panelTabs";
            this.panelTabs.Size = new System.Drawing.Size(720, 34);
            this.panelTabs.TabIndex = 0;
            this.panelTabs.Resize += new System.EventHandler(this.panelTabs_Resize);
            // 
            // btTabMaps
            // 
            this.btTabMaps.Dock = System.Windows.Forms.DockStyle.Right;
            this.btTabMaps.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btTabMaps.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btTabMaps.Location = new System.Drawing.Point(385, 0);
            this.btTabMaps.Name = "btTabMaps";
            this.btTabMaps.Size = new System.Drawing.Size(335, 34);
            this.btTabMaps.TabIndex = 1;
            this.btTabMaps.Text = "Mapas";
            this.btTabMaps.UseVisualStyleBackColor = true;
            this.btTabMaps.Click += new System.EventHandler(this.btTabMaps_Click);
            // 
            // btTabBase
            // 
            this.btTabBase.Dock = System.Windows.Forms.DockStyle.Left;
            this.btTabBase.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btTabBase.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btTabBase.Location = new System.Drawing.Point(0, 0);
            this.btTabBase.Name = "btTabBase";
            this.btTabBase.Size = new System.Drawing.Size(335, 34);
            this.btTabBase.TabIndex = 0;
            this.btTabBase.Text = "Metadatos Base";
            this.btTabBase.UseVisualStyleBackColor = true;
            this.btTabBase.Click += new System.EventHandler(this.btTabPlayers_Click);
            // 
            // panelContainer
            // 
            this.panelContainer.BackColor = System.Drawing.SystemColors.Control;
            this.panelContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContainer.Location = new System.Drawing.Point(0, 34);
            this.panelContainer.Name = "panelContainer";
            this.panelContainer.Size = new System.Drawing.Size(818, 480);
            this.panelContainer.TabIndex = 1;
            // 
            // panelCabecera
            // 
            this.panelCabecera.Controls.Add(this.panelTabs);
            this.panelCabecera.Controls.Add(this.panelMenu);
            this.panelCabecera.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelCabecera.Location = new System.Drawing.Point(0, 0);
            this.panelCabecera.Name = "panelCabecera";
            this.panelCabecera.Size = new System.Drawing.Size(818, 34);
            this.panelCabecera.TabIndex = 49;
            // 
            // panelMenu
            // 
            this.panelMenu.AutoSize = true;
            this.panelMenu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelMenu.Controls.Add(this.btCancel);
            this.panelMenu.Controls.Add(this.btSave);
            this.panelMenu.Controls.Add(this.btEdit);
            this.panelMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelMenu.Location = new System.Drawing.Point(0, 0);
            this.panelMenu.Name = "panelMenu";
            this.panelMenu.Size = new System.Drawing.Size(98, 34);
            this.panelMenu.TabIndex = 22;
            // 
            // btCancel
            // 
            this.btCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancel.Dock = System.Windows.Forms.DockStyle.Left;
            this.btCancel.FlatAppearance.BorderSize = 0;
            this.btCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btCancel.Image = global::PBSEditor.Properties.Resources.delete;
            this.btCancel.Location = new System.Drawing.Point(64, 0);
            this.btCancel.Name = "btCancel";
            this.btCancel.Size = new System.Drawing.Size(32, 32);
            this.btCancel.TabIndex = 25;
            this.toolTip.SetToolTip(this.btCancel, "Cancelar");
            this.btCancel.UseVisualStyleBackColor = true;
            this.btCancel.Visible = false;
            this.btCancel.Click += new System.EventHandler(this.btCancel_Click);
            // 
            // btSave
            // 
            this.btSave.Dock = System.Windows.Forms.DockStyle.Left;
            this.btSave.FlatAppearance.BorderSize = 0;
            this.btSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSave.Image = global::PBSEditor.Properties.Resources.save;
            this.btSave.Location = new System.Drawing.Point(32, 0);
            this.btSave.Name = "btSave";
            this.btSave.Size = new System.Drawing.Size(32, 32);
            this.btSave.TabIndex = 13;
            this.toolTip.SetToolTip(this.btSave, "Guardar");
            this.btSave.Visible = false;
            this.btSave.Click += new System.EventHandler(this.buttonGuardar_Click);
            // 
            // btEdit
            // 
            this.btEdit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btEdit.FlatAppearance.BorderSize = 0;
            this.btEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btEdit.Image = global::PBSEditor.Properties.Resources.edit;
            this.btEdit.Location = new System.Drawing.Point(0, 0);
            this.btEdit.Name = "btEdit";
            this.btEdit.Size = new System.Drawing.Size(32, 32);
            this.btEdit.TabIndex = 8;
            this.toolTip.SetToolTip(this.btEdit, "Editar Metadatos");
            this.btEdit.Click += new System.EventHandler(this.btEdit_Click);
            // 
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 5000;
            this.toolTip.InitialDelay = 100;
            this.toolTip.ReshowDelay = 100;
            // 
            // MetadataListPanel
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.panelContainer);
            this.Controls.Add(this.panelCabecera);
            this.DoubleBuffered = true;
            this.Name = "MetadataListPanel";
            this.Size = new System.Drawing.Size(818, 514);
            this.panelTabs.ResumeLayout(false);
            this.panelCabecera.ResumeLayout(false);
            this.panelCabecera.PerformLayout();
            this.panelMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
