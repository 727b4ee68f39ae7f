namespace PBSEditor.PBSPanels
{
    partial class EncountersListPanel
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelCabecera = new System.Windows.Forms.Panel();
            this.panelTabs = new System.Windows.Forms.Panel();
            this.btTabMaps = new System.Windows.Forms.Button();
            this.btTabPokeInfo = new System.Windows.Forms.Button();
            this.panelMenu = new System.Windows.Forms.Panel();
            this.btSave = new System.Windows.Forms.Button();
            this.panelContenedor = new System.Windows.Forms.Panel();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.panelCabecera.SuspendLayout();
            this.panelTabs.SuspendLayout();
            this.panelMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelCabecera
            // 
            this.panelCabecera.Controls.Add(this.panelTabs);
            this.panelCabecera.Controls.Add(this.panelMenu);
            this.panelCabecera.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelCabecera.Location = new System.Drawing.Point(0, 0);
            this.panelCabecera.Name = "panelCabecera";
            this.panelCabecera.Size = new System.Drawing.Size(818, 34);
            this.panelCabecera.TabIndex = 18;
            // 
            // panelTabs
            // 
            this.panelTabs.Controls.Add(this.btTabMaps);
            this.panelTabs.Controls.Add(this.btTabPokeInfo);
            this.panelTabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTabs.Location = new System.Drawing.Point(34, 0);
            this.panelTabs.Name = "panelTabs";
            this.panelTabs.Size = new System.Drawing.Size(784, 34);
            this.panelTabs.TabIndex = 24;
            this.panelTabs.Resize += new System.EventHandler(this.panelTabs_Resize);
            // 
            // btTabMaps
            // 
            this.btTabMaps.Dock = System.Windows.Forms.DockStyle.Left;
            this.btTabMaps.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btTabMaps.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btTabMaps.Location = new System.Drawing.Point(0, 0);
            this.btTabMaps.Name = "btTabMaps";
            this.btTabMaps.Size = new System.Drawing.Size(326, 34);
            this.btTabMaps.TabIndex = 1;
            this.btTabMaps.Text = "Mapas";
            this.btTabMaps.UseVisualStyleBackColor = true;
            this.btTabMaps.Click += new System.EventHandler(this.btTabMaps_Click);
            // 
            // btTabPokeInfo
            // 
            this.btTabPokeInfo.Dock = System.Windows.Forms.DockStyle.Right;
            this.btTabPokeInfo.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btTabPokeInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btTabPokeInfo.Location = new System.Drawing.Point(458, 0);
            this.btTabPokeInfo.Name = "btTabPokeInfo";
            this.btTabPokeInfo.Size = new System.Drawing.Size(326, 34);
            this.btTabPokeInfo.TabIndex = 0;
            this.btTabPokeInfo.Text = "Buscador Pokémon";
            this.btTabPokeInfo.UseVisualStyleBackColor = true;
            this.btTabPokeInfo.Click += new System.EventHandler(this.btTabPokeInfo_Click);
            // 
            // panelMenu
            // 
            this.panelMenu.AutoSize = true;
            this.panelMenu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelMenu.Controls.Add(this.btSave);
            this.panelMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelMenu.Location = new System.Drawing.Point(0, 0);
            this.panelMenu.Name = "panelMenu";
            this.panelMenu.Size = new System.Drawing.Size(34, 34);
            this.panelMenu.TabIndex = 21;
            // 
            // btSave
            // 
            this.btSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btSave.Dock = System.Windows.Forms.DockStyle.Left;
            this.btSave.Enabled = false;
            this.btSave.FlatAppearance.BorderSize = 0;
            this.btSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSave.Image = global::PBSEditor.Properties.Resources.save;
            this.btSave.Location = new System.Drawing.Point(0, 0);
            this.btSave.Name = "btSave";
            this.btSave.Size = new System.Drawing.Size(32, 32);
            this.btSave.TabIndex = 13;
            this.toolTip.SetToolTip(this.btSave, "Guardar");
            this.btSave.Click += new System.EventHandler(this.btSave_Click);
            // 
            // panelContenedor
            // 
            this.panelContenedor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContenedor.Location = new System.Drawing.Point(0, 34);
            this.panelContenedor.Name = "panelContenedor";
            this.panelContenedor.Size = new System.Drawing.Size(818, 480);
            this.panelContenedor.TabIndex = 23;
            // 
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 5000;
            this.toolTip.InitialDelay = 100;
            this.toolTip.ReshowDelay = 100;
            // 
            // EncountersListPanel
            // 
            this.Controls.Add(this.panelContenedor);
            this.Controls.Add(this.panelCabecera);
            this.DoubleBuffered = true;
            this.Name = "EncountersListPanel";
            this.Size = new System.Drawing.Size(818, 514);
            this.Load += new System.EventHandler(this.EncountersListPanel_Load);
            this.panelCabecera.ResumeLayout(false);
            this.panelCabecera.PerformLayout();
            this.panelTabs.ResumeLayout(false);
            this.panelMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panelCabecera;
        private System.Windows.Forms.Panel panelContenedor;
        private System.Windows.Forms.Panel panelTabs;
        private System.Windows.Forms.Button btTabMaps;
        private System.Windows.Forms.Button btTabPokeInfo;
        private System.Windows.Forms.Panel panelMenu;
        private System.Windows.Forms.Button btSave;
        private System.Windows.Forms.ToolTip toolTip;
    }
}
