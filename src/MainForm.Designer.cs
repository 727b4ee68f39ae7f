namespace PBSEditor
{
    partial class MainForm
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelMenu = new System.Windows.Forms.Panel();
            this.panelBotones = new System.Windows.Forms.Panel();
            this.btHabilidades = new System.Windows.Forms.Button();
            this.btPokemon = new System.Windows.Forms.Button();
            this.btAjustes = new System.Windows.Forms.Button();
            this.panelSeccion = new System.Windows.Forms.Panel();
            this.panelCarga = new System.Windows.Forms.Panel();
            this.labelCarga = new System.Windows.Forms.Label();
            this.progressCarga = new System.Windows.Forms.ProgressBar();
            this.panelMenu.SuspendLayout();
            this.panelBotones.SuspendLayout();
            this.panelSeccion.SuspendLayout();
            this.panelCarga.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMenu
            // 
            this.panelMenu.Controls.Add(this.panelBotones);
            this.panelMenu.Controls.Add(this.btAjustes);
            this.panelMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelMenu.Location = new System.Drawing.Point(0, 0);
            this.panelMenu.Name = "panelMenu";
            this.panelMenu.Padding = new System.Windows.Forms.Padding(4);
            this.panelMenu.Size = new System.Drawing.Size(160, 600);
            this.panelMenu.TabIndex = 0;
            // 
            // panelBotones
            // 
            this.panelBotones.Controls.Add(this.btPokemon);
            this.panelBotones.Controls.Add(this.btHabilidades);
            this.panelBotones.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBotones.Location = new System.Drawing.Point(4, 4);
            this.panelBotones.Name = "panelBotones";
            this.panelBotones.Size = new System.Drawing.Size(152, 556);
            this.panelBotones.TabIndex = 0;
            this.panelBotones.Visible = false;
            // 
            // btHabilidades
            // 
            this.btHabilidades.Dock = System.Windows.Forms.DockStyle.Top;
            this.btHabilidades.FlatAppearance.BorderSize = 0;
            this.btHabilidades.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btHabilidades.Image = global::PBSEditor.Properties.Resources.abilities;
            this.btHabilidades.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btHabilidades.Name = "btHabilidades";
            this.btHabilidades.Size = new System.Drawing.Size(152, 36);
            this.btHabilidades.TabIndex = 0;
            this.btHabilidades.Text = "Habilidades";
            this.btHabilidades.Click += new System.EventHandler(this.btHabilidades_Click);
            // 
            // btPokemon
            // 
            this.btPokemon.Dock = System.Windows.Forms.DockStyle.Top;
            this.btPokemon.FlatAppearance.BorderSize = 0;
            this.btPokemon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btPokemon.Image = global::PBSEditor.Properties.Resources.poke;
            this.btPokemon.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btPokemon.Name = "btPokemon";
            this.btPokemon.Size = new System.Drawing.Size(152, 36);
            this.btPokemon.TabIndex = 1;
            this.btPokemon.Text = "Pokémon";
            this.btPokemon.Click += new System.EventHandler(this.btPokemon_Click);
            // 
            // btAjustes
            // 
            this.btAjustes.BackColor = System.Drawing.Color.Gainsboro;
            this.btAjustes.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btAjustes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btAjustes.Location = new System.Drawing.Point(4, 560);
            this.btAjustes.Name = "btAjustes";
            this.btAjustes.Size = new System.Drawing.Size(152, 36);
            this.btAjustes.TabIndex = 1;
            this.btAjustes.Text = "Ajustes";
            this.btAjustes.UseVisualStyleBackColor = false;
            this.btAjustes.Click += new System.EventHandler(this.btAjustes_Click);
            // 
            // panelSeccion
            // 
            this.panelSeccion.Controls.Add(this.panelCarga);
            this.panelSeccion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSeccion.Location = new System.Drawing.Point(160, 0);
            this.panelSeccion.Name = "panelSeccion";
            this.panelSeccion.Size = new System.Drawing.Size(840, 600);
            this.panelSeccion.TabIndex = 1;
            // 
            // panelCarga
            // 
            this.panelCarga.Controls.Add(this.labelCarga);
            this.panelCarga.Controls.Add(this.progressCarga);
            this.panelCarga.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelCarga.Location = new System.Drawing.Point(0, 0);
            this.panelCarga.Name = "panelCarga";
            this.panelCarga.Padding = new System.Windows.Forms.Padding(20);
            this.panelCarga.Size = new System.Drawing.Size(840, 100);
            this.panelCarga.TabIndex = 0;
            // 
            // labelCarga
            // 
            this.labelCarga.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelCarga.Location = new System.Drawing.Point(20, 44);
            this.labelCarga.Name = "labelCarga";
            this.labelCarga.Size = new System.Drawing.Size(800, 24);
            this.labelCarga.TabIndex = 1;
            this.labelCarga.Text = "Cargando...";
            // 
            // progressCarga
            // 
            this.progressCarga.Dock = System.Windows.Forms.DockStyle.Top;
            this.progressCarga.Location = new System.Drawing.Point(20, 20);
            this.progressCarga.Name = "progressCarga";
            this.progressCarga.Size = new System.Drawing.Size(800, 24);
            this.progressCarga.TabIndex = 0;
            // 
            // MainForm
            // 
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.panelSeccion);
            this.Controls.Add(this.panelMenu);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PBSEditor";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.Shown += new System.EventHandler(this.MainForm_Shown);
            this.panelMenu.ResumeLayout(false);
            this.panelBotones.ResumeLayout(false);
            this.panelSeccion.ResumeLayout(false);
            this.panelCarga.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelMenu;
        private System.Windows.Forms.Panel panelBotones;
        private System.Windows.Forms.Button btHabilidades;
        private System.Windows.Forms.Button btPokemon;
        private System.Windows.Forms.Button btAjustes;
        private System.Windows.Forms.Panel panelSeccion;
        private System.Windows.Forms.Panel panelCarga;
        private System.Windows.Forms.Label labelCarga;
        private System.Windows.Forms.ProgressBar progressCarga;
    }
}
