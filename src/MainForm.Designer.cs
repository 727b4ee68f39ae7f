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
            this.btTipos = new System.Windows.Forms.Button();
            this.btMovimientos = new System.Windows.Forms.Button();
            this.btRegiones = new System.Windows.Forms.Button();
            this.btObjetos = new System.Windows.Forms.Button();
            this.btMTs = new System.Windows.Forms.Button();
            this.btPokemon = new System.Windows.Forms.Button();
            this.btPokedex = new System.Windows.Forms.Button();
            this.btEntrenadores = new System.Windows.Forms.Button();
            this.btEncuentros = new System.Windows.Forms.Button();
            this.btMetadatos = new System.Windows.Forms.Button();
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
            this.panelBotones.Controls.Add(this.btMetadatos);
            this.panelBotones.Controls.Add(this.btEncuentros);
            this.panelBotones.Controls.Add(this.btEntrenadores);
            this.panelBotones.Controls.Add(this.btPokedex);
            this.panelBotones.Controls.Add(this.btPokemon);
            this.panelBotones.Controls.Add(this.btMTs);
            this.panelBotones.Controls.Add(this.btObjetos);
            this.panelBotones.Controls.Add(this.btRegiones);
            this.panelBotones.Controls.Add(this.btMovimientos);
            this.panelBotones.Controls.Add(this.btTipos);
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
            // btTipos
            // 
            this.btTipos.Dock = System.Windows.Forms.DockStyle.Top;
            this.btTipos.FlatAppearance.BorderSize = 0;
            this.btTipos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btTipos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btTipos.Name = "btTipos";
            this.btTipos.Size = new System.Drawing.Size(152, 36);
            this.btTipos.TabIndex = 1;
            this.btTipos.Text = "Tipos";
            this.btTipos.Click += new System.EventHandler(this.btTipos_Click);
            // 
            // btMovimientos
            // 
            this.btMovimientos.Dock = System.Windows.Forms.DockStyle.Top;
            this.btMovimientos.FlatAppearance.BorderSize = 0;
            this.btMovimientos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btMovimientos.Image = global::PBSEditor.Properties.Resources.moves;
            this.btMovimientos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btMovimientos.Name = "btMovimientos";
            this.btMovimientos.Size = new System.Drawing.Size(152, 36);
            this.btMovimientos.TabIndex = 1;
            this.btMovimientos.Text = "Movimientos";
            this.btMovimientos.Click += new System.EventHandler(this.btMovimientos_Click);
            // 
            // btRegiones
            // 
            this.btRegiones.Dock = System.Windows.Forms.DockStyle.Top;
            this.btRegiones.FlatAppearance.BorderSize = 0;
            this.btRegiones.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btRegiones.Image = global::PBSEditor.Properties.Resources.townmap;
            this.btRegiones.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btRegiones.Name = "btRegiones";
            this.btRegiones.Size = new System.Drawing.Size(152, 36);
            this.btRegiones.TabIndex = 1;
            this.btRegiones.Text = "Mapa de región";
            this.btRegiones.Click += new System.EventHandler(this.btRegiones_Click);
            // 
            // btObjetos
            // 
            this.btObjetos.Dock = System.Windows.Forms.DockStyle.Top;
            this.btObjetos.FlatAppearance.BorderSize = 0;
            this.btObjetos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btObjetos.Image = global::PBSEditor.Properties.Resources.items_i.ToBitmap();
            this.btObjetos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btObjetos.Name = "btObjetos";
            this.btObjetos.Size = new System.Drawing.Size(152, 36);
            this.btObjetos.TabIndex = 1;
            this.btObjetos.Text = "Objetos";
            this.btObjetos.Click += new System.EventHandler(this.btObjetos_Click);
            // 
            // btMTs
            // 
            this.btMTs.Dock = System.Windows.Forms.DockStyle.Top;
            this.btMTs.FlatAppearance.BorderSize = 0;
            this.btMTs.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btMTs.Image = global::PBSEditor.Properties.Resources.mt;
            this.btMTs.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btMTs.Name = "btMTs";
            this.btMTs.Size = new System.Drawing.Size(152, 36);
            this.btMTs.TabIndex = 2;
            this.btMTs.Text = "MT/MO/Tutor";
            this.btMTs.Click += new System.EventHandler(this.btMTs_Click);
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
            // btPokedex
            // 
            this.btPokedex.Dock = System.Windows.Forms.DockStyle.Top;
            this.btPokedex.FlatAppearance.BorderSize = 0;
            this.btPokedex.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btPokedex.Image = global::PBSEditor.Properties.Resources.pokedex;
            this.btPokedex.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btPokedex.Name = "btPokedex";
            this.btPokedex.Size = new System.Drawing.Size(152, 36);
            this.btPokedex.TabIndex = 0;
            this.btPokedex.Text = "Pokédex";
            this.btPokedex.Click += new System.EventHandler(this.btPokedex_Click);
            // 
            // btEntrenadores
            // 
            this.btEntrenadores.Dock = System.Windows.Forms.DockStyle.Top;
            this.btEntrenadores.FlatAppearance.BorderSize = 0;
            this.btEntrenadores.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btEntrenadores.Image = global::PBSEditor.Properties.Resources.player;
            this.btEntrenadores.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btEntrenadores.Name = "btEntrenadores";
            this.btEntrenadores.Size = new System.Drawing.Size(152, 36);
            this.btEntrenadores.TabIndex = 1;
            this.btEntrenadores.Text = "Entrenadores";
            this.btEntrenadores.Click += new System.EventHandler(this.btEntrenadores_Click);
            // 
            // btEncuentros
            // 
            this.btEncuentros.Dock = System.Windows.Forms.DockStyle.Top;
            this.btEncuentros.FlatAppearance.BorderSize = 0;
            this.btEncuentros.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btEncuentros.Image = global::PBSEditor.Properties.Resources.grass;
            this.btEncuentros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btEncuentros.Name = "btEncuentros";
            this.btEncuentros.Size = new System.Drawing.Size(152, 36);
            this.btEncuentros.TabIndex = 1;
            this.btEncuentros.Text = "Encuentros";
            this.btEncuentros.Click += new System.EventHandler(this.btEncuentros_Click);
            // 
            // btMetadatos
            // 
            this.btMetadatos.Dock = System.Windows.Forms.DockStyle.Top;
            this.btMetadatos.FlatAppearance.BorderSize = 0;
            this.btMetadatos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btMetadatos.Image = global::PBSEditor.Properties.Resources._base;
            this.btMetadatos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btMetadatos.Name = "btMetadatos";
            this.btMetadatos.Size = new System.Drawing.Size(152, 36);
            this.btMetadatos.TabIndex = 1;
            this.btMetadatos.Text = "Metadatos";
            this.btMetadatos.Click += new System.EventHandler(this.btMetadatos_Click);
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
        private System.Windows.Forms.Button btTipos;
        private System.Windows.Forms.Button btMovimientos;
        private System.Windows.Forms.Button btRegiones;
        private System.Windows.Forms.Button btObjetos;
        private System.Windows.Forms.Button btMTs;
        private System.Windows.Forms.Button btPokemon;
        private System.Windows.Forms.Button btPokedex;
        private System.Windows.Forms.Button btEntrenadores;
        private System.Windows.Forms.Button btEncuentros;
        private System.Windows.Forms.Button btMetadatos;
        private System.Windows.Forms.Button btAjustes;
        private System.Windows.Forms.Panel panelSeccion;
        private System.Windows.Forms.Panel panelCarga;
        private System.Windows.Forms.Label labelCarga;
        private System.Windows.Forms.ProgressBar progressCarga;
    }
}
