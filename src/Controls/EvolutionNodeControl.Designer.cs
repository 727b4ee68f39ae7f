namespace PBSEditor.Controls {
	partial class EvolutionNodeControl {
		/// <summary>
		/// Variable del diseñador necesaria.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Limpiar los recursos que se estén usando.
		/// </summary>
		/// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Código generado por el Diseñador de componentes

		/// <summary>
		/// Método necesario para admitir el Diseñador. No se puede modificar
		/// el contenido del método con el editor de código.
		/// </summary>
		private void InitializeComponent() {
			this.panelLeft = new System.Windows.Forms.Panel();
			this.labelEvoType = new System.Windows.Forms.Label();
			this.panelEvoIconCont = new System.Windows.Forms.Panel();
			this.panelEvoIcon = new System.Windows.Forms.Panel();
			this.panelTop = new System.Windows.Forms.Panel();
			this.panelArrow = new System.Windows.Forms.Panel();
			this.panelEvos = new System.Windows.Forms.Panel();
			this.labelPokeName = new System.Windows.Forms.Label();
			this.panelPoke = new System.Windows.Forms.Panel();
			this.panelPokeContainer = new System.Windows.Forms.Panel();
			this.panelLeft.SuspendLayout();
			this.panelEvoIconCont.SuspendLayout();
			this.panelTop.SuspendLayout();
			this.panelPokeContainer.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelLeft
			// 
			this.panelLeft.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.panelLeft.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelLeft.Controls.Add(this.labelEvoType);
			this.panelLeft.Controls.Add(this.panelEvoIconCont);
			this.panelLeft.Controls.Add(this.panelTop);
			this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.panelLeft.Location = new System.Drawing.Point(0, 0);
			this.panelLeft.MaximumSize = new System.Drawing.Size(250, 112);
			this.panelLeft.MinimumSize = new System.Drawing.Size(40, 112);
			this.panelLeft.Name = "panelLeft";
			this.panelLeft.Size = new System.Drawing.Size(40, 112);
			this.panelLeft.TabIndex = 0;
			this.panelLeft.Resize += new System.EventHandler(this.panelLeft_Resize);
			// 
			// labelEvoType
			// 
			this.labelEvoType.AutoSize = true;
			this.labelEvoType.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelEvoType.Location = new System.Drawing.Point(0, 77);
			this.labelEvoType.Name = "labelEvoType";
			this.labelEvoType.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
			this.labelEvoType.Size = new System.Drawing.Size(0, 21);
			this.labelEvoType.TabIndex = 3;
			this.labelEvoType.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.labelEvoType.UseCompatibleTextRendering = true;
			// 
			// panelEvoIconCont
			// 
			this.panelEvoIconCont.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.panelEvoIconCont.Controls.Add(this.panelEvoIcon);
			this.panelEvoIconCont.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelEvoIconCont.Location = new System.Drawing.Point(0, 45);
			this.panelEvoIconCont.Name = "panelEvoIconCont";
			this.panelEvoIconCont.Size = new System.Drawing.Size(38, 32);
			this.panelEvoIconCont.TabIndex = 2;
			// 
			// panelEvoIcon
			// 
			this.panelEvoIcon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.panelEvoIcon.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelEvoIcon.Location = new System.Drawing.Point(0, 0);
			this.panelEvoIcon.Name = "panelEvoIcon";
			this.panelEvoIcon.Size = new System.Drawing.Size(38, 32);
			this.panelEvoIcon.TabIndex = 1;
			// 
			// panelTop
			// 
			this.panelTop.Controls.Add(this.panelArrow);
			this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelTop.Location = new System.Drawing.Point(0, 0);
			this.panelTop.Name = "panelTop";
			this.panelTop.Size = new System.Drawing.Size(38, 45);
			this.panelTop.TabIndex = 1;
			// 
			// panelArrow
			// 
			this.panelArrow.BackgroundImage = global::PBSEditor.Properties.Resources.arrowR;
			this.panelArrow.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.panelArrow.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelArrow.Location = new System.Drawing.Point(0, 13);
			this.panelArrow.Name = "panelArrow";
			this.panelArrow.Size = new System.Drawing.Size(38, 32);
			this.panelArrow.TabIndex = 0;
			// 
			// panelEvos
			// 
			this.panelEvos.AutoScroll = true;
			this.panelEvos.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelEvos.Location = new System.Drawing.Point(140, 0);
			this.panelEvos.Name = "panelEvos";
			this.panelEvos.Size = new System.Drawing.Size(0, 112);
			this.panelEvos.TabIndex = 2;
			// 
			// labelPokeName
			// 
			this.labelPokeName.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.labelPokeName.Location = new System.Drawing.Point(0, 85);
			this.labelPokeName.Name = "labelPokeName";
			this.labelPokeName.Size = new System.Drawing.Size(98, 25);
			this.labelPokeName.TabIndex = 1;
			this.labelPokeName.Text = "[999] Abomasnow";
			this.labelPokeName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panelPoke
			// 
			this.panelPoke.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.panelPoke.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelPoke.Location = new System.Drawing.Point(0, 0);
			this.panelPoke.Name = "panelPoke";
			this.panelPoke.Size = new System.Drawing.Size(98, 85);
			this.panelPoke.TabIndex = 0;
			// 
			// panelPokeContainer
			// 
			this.panelPokeContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelPokeContainer.Controls.Add(this.panelPoke);
			this.panelPokeContainer.Controls.Add(this.labelPokeName);
			this.panelPokeContainer.Dock = System.Windows.Forms.DockStyle.Left;
			this.panelPokeContainer.Location = new System.Drawing.Point(40, 0);
			this.panelPokeContainer.MaximumSize = new System.Drawing.Size(100, 112);
			this.panelPokeContainer.MinimumSize = new System.Drawing.Size(100, 112);
			this.panelPokeContainer.Name = "panelPokeContainer";
			this.panelPokeContainer.Size = new System.Drawing.Size(100, 112);
			this.panelPokeContainer.TabIndex = 1;
			// 
			// EvolutionNodeControl
			// 
			this.Controls.Add(this.panelEvos);
			this.Controls.Add(this.panelPokeContainer);
			this.Controls.Add(this.panelLeft);
			this.DoubleBuffered = true;
			this.MinimumSize = new System.Drawing.Size(140, 112);
			this.Name = "EvolutionNodeControl";
			this.Size = new System.Drawing.Size(140, 112);
			this.panelLeft.ResumeLayout(false);
			this.panelLeft.PerformLayout();
			this.panelEvoIconCont.ResumeLayout(false);
			this.panelTop.ResumeLayout(false);
			this.panelPokeContainer.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion

		private System.Windows.Forms.Panel panelLeft;
		public bool Selected {
			get { return panelPoke.BackColor == System.Drawing.Color.LightGreen; }
			set {
				if(value)panelPoke.BackColor = System.Drawing.Color.LightGreen;
				else panelPoke.BackColor = System.Drawing.SystemColors.Control;
			}
		}
		private System.Windows.Forms.Label labelEvoType;
		private System.Windows.Forms.Panel panelEvoIconCont;
		private System.Windows.Forms.Panel panelEvoIcon;
		private System.Windows.Forms.Panel panelTop;
		private System.Windows.Forms.Panel panelArrow;
		public PBSClases.PEvolution Evolution;
		public int EvoModePanelWidth {
			get { return panelLeft.Width; }
			set { panelLeft.Width = value; }
		}
		private System.Windows.Forms.Panel panelEvos;
		private System.Windows.Forms.Label labelPokeName;
		private System.Windows.Forms.Panel panelPoke;
		private System.Windows.Forms.Panel panelPokeContainer;
	}
}
