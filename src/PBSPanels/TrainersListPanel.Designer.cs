namespace PBSEditor.PBSPanels
{
    partial class TrainersListPanel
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
            this.btTabTrainers = new System.Windows.Forms.Button();
            this.btTabTypes = new System.Windows.Forms.Button();
            this.panelMenu = new System.Windows.Forms.Panel();
            this.btSave = new System.Windows.Forms.Button();
            this.panelSep2 = new System.Windows.Forms.Panel();
            this.btDelete = new System.Windows.Forms.Button();
            this.panelSep1 = new System.Windows.Forms.Panel();
            this.btCopy = new System.Windows.Forms.Button();
            this.btEdit = new System.Windows.Forms.Button();
            this.btNew = new System.Windows.Forms.Button();
            this.panelContainer = new System.Windows.Forms.Panel();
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
            this.panelCabecera.Size = new System.Drawing.Size(816, 34);
            this.panelCabecera.TabIndex = 18;
            // 
            // panelTabs
            // 
            this.panelTabs.Controls.Add(this.btTabTrainers);
            this.panelTabs.Controls.Add(this.btTabTypes);
            this.panelTabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTabs.Location = new System.Drawing.Point(166, 0);
            this.panelTabs.Name = "panelTabs";
            this.panelTabs.Size = new System.Drawing.Size(650, 34);
            this.panelTabs.TabIndex = 19;
            this.panelTabs.Resize += new System.EventHandler(this.panelTabs_Resize);
            // 
            // btTabTrainers
            // 
            this.btTabTrainers.Dock = System.Windows.Forms.DockStyle.Left;
            this.btTabTrainers.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btTabTrainers.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btTabTrainers.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btTabTrainers.Location = new System.Drawing.Point(323, 0);
            this.btTabTrainers.Name = "btTabTrainers";
            this.btTabTrainers.Size = new System.Drawing.Size(323, 34);
            this.btTabTrainers.TabIndex = 1;
            this.btTabTrainers.Text = "Entrenadores";
            this.btTabTrainers.UseVisualStyleBackColor = true;
            this.btTabTrainers.Click += new System.EventHandler(this.btTabTrainers_Click);
            // 
            // btTabTypes
            // 
            this.btTabTypes.Dock = System.Windows.Forms.DockStyle.Left;
            this.btTabTypes.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btTabTypes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btTabTypes.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btTabTypes.Location = new System.Drawing.Point(0, 0);
            this.btTabTypes.Name = "btTabTypes";
            this.btTabTypes.Size = new System.Drawing.Size(323, 34);
            this.btTabTypes.TabIndex = 0;
            this.btTabTypes.Text = "Tipos de entrenador";
            this.btTabTypes.UseVisualStyleBackColor = true;
            this.btTabTypes.Click += new System.EventHandler(this.btTabTypes_Click);
            // 
            // panelMenu
            // 
            this.panelMenu.AutoSize = true;
            this.panelMenu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelMenu.Controls.Add(this.btSave);
            this.panelMenu.Controls.Add(this.panelSep2);
            this.panelMenu.Controls.Add(this.btDelete);
            this.panelMenu.Controls.Add(this.panelSep1);
            this.panelMenu.Controls.Add(this.btCopy);
            this.panelMenu.Controls.Add(this.btEdit);
            this.panelMenu.Controls.Add(this.btNew);
            this.panelMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelMenu.Location = new System.Drawing.Point(0, 0);
            this.panelMenu.Name = "panelMenu";
            this.panelMenu.Size = new System.Drawing.Size(166, 34);
            this.panelMenu.TabIndex = 22;
            // 
            // btSave
            // 
            this.btSave.BackgroundImage = global::PBSEditor.Properties.Resources.save;
            this.btSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btSave.Dock = System.Windows.Forms.DockStyle.Left;
            this.btSave.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btSave.FlatAppearance.BorderSize = 0;
            this.btSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSave.Location = new System.Drawing.Point(132, 0);
            this.btSave.Name = "btSave";
            this.btSave.Size = new System.Drawing.Size(32, 32);
            this.btSave.TabIndex = 13;
            this.btSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btSave.Click += new System.EventHandler(this.guardarToolStripButton_Click);
            // 
            // panelSep2
            // 
            this.panelSep2.BackColor = System.Drawing.Color.Gray;
            this.panelSep2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelSep2.Location = new System.Drawing.Point(130, 0);
            this.panelSep2.Name = "panelSep2";
            this.panelSep2.Size = new System.Drawing.Size(2, 32);
            this.panelSep2.TabIndex = 12;
            // 
            // btDelete
            // 
            this.btDelete.BackgroundImage = global::PBSEditor.Properties.Resources.delete;
            this.btDelete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btDelete.Dock = System.Windows.Forms.DockStyle.Left;
            this.btDelete.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btDelete.FlatAppearance.BorderSize = 0;
            this.btDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btDelete.Location = new System.Drawing.Point(98, 0);
            this.btDelete.Name = "btDelete";
            this.btDelete.Size = new System.Drawing.Size(32, 32);
            this.btDelete.TabIndex = 11;
            this.btDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btDelete.Click += new System.EventHandler(this.borrarToolStripButton_Click);
            // 
            // panelSep1
            // 
            this.panelSep1.BackColor = System.Drawing.Color.Gray;
            this.panelSep1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelSep1.Location = new System.Drawing.Point(96, 0);
            this.panelSep1.Name = "panelSep1";
            this.panelSep1.Size = new System.Drawing.Size(2, 32);
            this.panelSep1.TabIndex = 10;
            // 
            // btCopy
            // 
            this.btCopy.BackgroundImage = global::PBSEditor.Properties.Resources.copy;
            this.btCopy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btCopy.Dock = System.Windows.Forms.DockStyle.Left;
            this.btCopy.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btCopy.FlatAppearance.BorderSize = 0;
            this.btCopy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btCopy.Location = new System.Drawing.Point(64, 0);
            this.btCopy.Name = "btCopy";
            this.btCopy.Size = new System.Drawing.Size(32, 32);
            this.btCopy.TabIndex = 9;
            this.btCopy.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btCopy.Click += new System.EventHandler(this.copiarToolStripButton_Click);
            // 
            // btEdit
            // 
            this.btEdit.BackgroundImage = global::PBSEditor.Properties.Resources.edit;
            this.btEdit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btEdit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btEdit.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btEdit.FlatAppearance.BorderSize = 0;
            this.btEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btEdit.Location = new System.Drawing.Point(32, 0);
            this.btEdit.Name = "btEdit";
            this.btEdit.Size = new System.Drawing.Size(32, 32);
            this.btEdit.TabIndex = 8;
            this.btEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btEdit.Click += new System.EventHandler(this.editarToolStripButton_Click);
            // 
            // btNew
            // 
            this.btNew.BackgroundImage = global::PBSEditor.Properties.Resources._new;
            this.btNew.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btNew.Dock = System.Windows.Forms.DockStyle.Left;
            this.btNew.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btNew.FlatAppearance.BorderSize = 0;
            this.btNew.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btNew.Location = new System.Drawing.Point(0, 0);
            this.btNew.Name = "btNew";
            this.btNew.Size = new System.Drawing.Size(32, 32);
            this.btNew.TabIndex = 7;
            this.btNew.Click += new System.EventHandler(this.nuevoToolStripButton_Click);
            // 
            // panelContainer
            // 
            this.panelContainer.BackColor = System.Drawing.SystemColors.Control;
            this.panelContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContainer.Location = new System.Drawing.Point(0, 34);
            this.panelContainer.Name = "panelContainer";
            this.panelContainer.Size = new System.Drawing.Size(816, 480);
            this.panelContainer.TabIndex = 20;
            // 
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 5000;
            this.toolTip.InitialDelay = 100;
            this.toolTip.ReshowDelay = 100;
            // 
            // TrainersListPanel
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.panelContainer);
            this.Controls.Add(this.panelCabecera);
            this.DoubleBuffered = true;
            this.Name = "TrainersListPanel";
            this.Size = new System.Drawing.Size(816, 514);
            this.Load += new System.EventHandler(this.TrainersListPanel_Load);
            this.panelCabecera.ResumeLayout(false);
            this.panelCabecera.PerformLayout();
            this.panelTabs.ResumeLayout(false);
            this.panelMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panelCabecera;
        private System.Windows.Forms.Panel panelTabs;
        private System.Windows.Forms.Button btTabTrainers;
        private System.Windows.Forms.Button btTabTypes;
        private System.Windows.Forms.Panel panelContainer;
        private System.Windows.Forms.Panel panelMenu;
        private System.Windows.Forms.Button btSave;
        private System.Windows.Forms.Panel panelSep2;
        private System.Windows.Forms.Button btDelete;
        private System.Windows.Forms.Panel panelSep1;
        private System.Windows.Forms.Button btCopy;
        private System.Windows.Forms.Button btEdit;
        private System.Windows.Forms.Button btNew;
        private System.Windows.Forms.ToolTip toolTip;
    }
}
