/*
 * A WinForms user control that edits a six-value stat block through six IntegerBox fields and
 * shows their running total. Values move between the boxes and a single PokemonStats instance
 * through the Stats property. The setter writes all boxes while _loading suppresses per-box total
 * updates, then recomputes the total once. Each box's ValueChanged recolors that box and the total
 * label through PSettings.StatsColors unless EffortPointsMode is on. Modo makes the boxes
 * read-only in VER mode and hides the import button, whose click is re-raised as ImportClick.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PBSEditor.Controls
{
    public class StatsControl : UserControl
    {
        /// <summary>
        /// Starts true and only turns false once the Stats setter runs, so until then typing in a
        /// box does not refresh the total label.
        /// </summary>
        private bool _loading = true;
        private ModosManager _modo = ModosManager.NUEVO;
        private bool _effortPointsMode = false;
        private bool _allowImport = true;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label labelHeader;
        private System.Windows.Forms.Panel panelContenedor;
        private System.Windows.Forms.Panel panelDefS;
        private PBSEditor.Controls.IntegerBox tbDefS;
        private System.Windows.Forms.Label labelDefS;
        private System.Windows.Forms.Panel panelAtkS;
        private PBSEditor.Controls.IntegerBox tbAtkS;
        private System.Windows.Forms.Label labelAtkS;
        private System.Windows.Forms.Panel panelVel;
        private PBSEditor.Controls.IntegerBox tbVel;
        private System.Windows.Forms.Label labelVel;
        private System.Windows.Forms.Panel panelDef;
        private PBSEditor.Controls.IntegerBox tbDef;
        private System.Windows.Forms.Label labelDef;
        private System.Windows.Forms.Panel panelAtk;
        private PBSEditor.Controls.IntegerBox tbAtk;
        private System.Windows.Forms.Label labelAtk;
        private System.Windows.Forms.Panel panelPS;
        private PBSEditor.Controls.IntegerBox tbPS;
        private System.Windows.Forms.Label labelPS;
        private System.Windows.Forms.Label labelTotal;
        private System.Windows.Forms.Panel panelTop;
        private Button btImportStats;
        private Panel panelSep;
        /// <summary>
        /// The Stats getter returns this same instance after overwriting its fields from the boxes,
        /// so every caller gets one shared object.
        /// </summary>
        private PBSClases.PokemonStats _stats = new PBSEditor.PBSClases.PokemonStats();
        private Label labelTotalValue;

        public event EventHandler ImportClick;


        public bool EffortPointsMode
        {
            get { return _effortPointsMode; }
            set
            {
                _effortPointsMode = value;
                UpdateColors();
            }
        }

        public string HeaderText
        {
            get { return labelHeader.Text; }
            set { labelHeader.Text = value; }
        }

        /// <summary>
        /// In VER mode all six boxes become read-only and the import button hides, whatever
        /// AllowImport says.
        /// </summary>
        public ModosManager Modo {
            get { return _modo; }
            set
            {
                _modo = value;
                bool dummy = (value == ModosManager.VER);
                foreach (IntegerBox c in new IntegerBox[] { tbPS, tbAtk, tbDef, tbVel, tbAtkS, tbDefS })
                {
                    c.ReadOnly = dummy;
                }
                btImportStats.Visible = _allowImport && !dummy;
            }
        }

        public bool AllowImport
        {
            get { return _allowImport; }
            set { _allowImport = value;
            // Re-running the Modo setter reapplies the button's visibility with the new flag.
            Modo = _modo;
            }
        }

        public PBSClases.PokemonStats Stats
        {
            get { 
                _stats.PS = tbPS.Value;
                _stats.Attack = tbAtk.Value;
                _stats.Defense = tbDef.Value;
                _stats.Speed = tbVel.Value;
                _stats.AttackS = tbAtkS.Value;
                _stats.DefenseS = tbDefS.Value;
                return _stats; 
            }
            set
            {
                // Each box assignment can raise TextChanged; the flag stops six separate
                // UpdateTotal calls and leaves one at the end. A null value leaves the boxes as
                // they are but still clears the flag and refreshes the total.
                _loading = true;
                if (value != null)
                {
                    // The incoming object is passed to Update rather than stored, so _stats keeps
                    // its identity.
                    _stats.Update(value);
                    tbPS.Value = value.PS;
                    tbAtk.Value = value.Attack;
                    tbDef.Value = value.Defense;
                    tbVel.Value = value.Speed;
                    tbAtkS.Value= value.AttackS;
                    tbDefS.Value = value.DefenseS;
                }
                _loading = false;
                UpdateTotal();
            }
        }

        public StatsControl()
        {
            InitializeComponent();
            UpdateTotal();
        }

        
        private void UpdateTotal()
        {
            // For boxes 45, 49, 49, 45, 65 and 65 the label shows 318.
            int stats = tbPS.Value + tbAtk.Value + tbDef.Value + tbVel.Value + tbAtkS.Value + tbDefS.Value;
            labelTotalValue.Text = stats.ToString();
        }

        private void panelContenedor_Resize(object sender, EventArgs e)
        {
            // Integer division: a width of 373 gives 62 per panel, so 372 pixels are used and 1 is
            // left over.
            int v = panelContenedor.Width / 6;
            panelDefS.Width = panelAtkS.Width = panelVel.Width = panelDef.Width = panelAtk.Width = panelPS.Width = v;
        }

        /// <summary>
        /// Enter moves focus along PS, Attack, Defense, Speed, AttackS, DefenseS; the last box has
        /// no Enter handler of its own.
        /// </summary>
        private void tbPS_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                tbAtk.Focus();
            }
        }

        private void tbAtk_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                tbDef.Focus();
            }
        }

        private void tbDef_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                tbVel.Focus();
            }
        }

        private void tbVel_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                tbAtkS.Focus();
            }
        }

        private void tbAtkS_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                tbDefS.Focus();
            }
        }

        private void tbDefS_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Runs on every key press in the last box, not only Enter.
            Validate();
        }

        private void tb_TextChanged(object sender, EventArgs e)
        {
            if(!_loading)
                UpdateTotal();
        }

        private void btImportStats_Click(object sender, EventArgs e)
        {
            // Re-raised with this control as sender; with no subscriber the click does nothing.
            if (ImportClick != null)
                ImportClick(this, e);
        }

        private void UpdateColors()
        {
            // Reuses the per-box handler so that turning EffortPointsMode off repaints all six
            // boxes. Turning it on returns early, so the existing colors stay.
            tb_ValueChanged(tbPS, EventArgs.Empty);
            tb_ValueChanged(tbAtk, EventArgs.Empty);
            tb_ValueChanged(tbDef, EventArgs.Empty);
            tb_ValueChanged(tbVel, EventArgs.Empty);
            tb_ValueChanged(tbAtkS, EventArgs.Empty);
            tb_ValueChanged(tbDefS, EventArgs.Empty);
        }

        private void tb_ValueChanged(object sender, EventArgs e)
        {
            if (_effortPointsMode)
                return;

            ((IntegerBox)sender).BackColor = PSettings.StatsColors.GetStatColor(((IntegerBox)sender).Value);
            // Reading Stats here also refreshes _stats from the boxes before Total is taken; the
            // division by 5 is integer division.
            labelTotalValue.BackColor = PSettings.StatsColors.GetStatColor(Stats.Total / 5);
        }


        #region Código generado por el Diseñador de componentes

        /// <summary> 
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Designer layout: the locations put the PS panel leftmost and DefS rightmost, and each
        /// box is wired to ValueChanged, TextChanged and its own KeyPress handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelHeader = new System.Windows.Forms.Label();
            this.panelContenedor = new System.Windows.Forms.Panel();
            this.panelDefS = new System.Windows.Forms.Panel();
            this.labelDefS = new System.Windows.Forms.Label();
            this.panelAtkS = new System.Windows.Forms.Panel();
            this.labelAtkS = new System.Windows.Forms.Label();
            this.panelVel = new System.Windows.Forms.Panel();
            this.labelVel = new System.Windows.Forms.Label();
            this.panelDef = new System.Windows.Forms.Panel();
            this.labelDef = new System.Windows.Forms.Label();
            this.panelAtk = new System.Windows.Forms.Panel();
            this.labelAtk = new System.Windows.Forms.Label();
            this.panelPS = new System.Windows.Forms.Panel();
            this.labelPS = new System.Windows.Forms.Label();
            this.labelTotal = new System.Windows.Forms.Label();
            this.panelTop = new System.Windows.Forms.Panel();
            this.btImportStats = new System.Windows.Forms.Button();
            this.panelSep = new System.Windows.Forms.Panel();
            this.labelTotalValue = new System.Windows.Forms.Label();
            this.tbDefS = new PBSEditor.Controls.IntegerBox();
            this.tbAtkS = new PBSEditor.Controls.IntegerBox();
            this.tbVel = new PBSEditor.Controls.IntegerBox();
            this.tbDef = new PBSEditor.Controls.IntegerBox();
            this.tbAtk = new PBSEditor.Controls.IntegerBox();
            this.tbPS = new PBSEditor.Controls.IntegerBox();
            this.panelContenedor.SuspendLayout();
            this.panelDefS.SuspendLayout();
            this.panelAtkS.SuspendLayout();
            this.panelVel.SuspendLayout();
            this.panelDef.SuspendLayout();
            this.panelAtk.SuspendLayout();
            this.panelPS.SuspendLayout();
            this.panelTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelHeader
            // 
            this.labelHeader.AutoSize = true;
            this.labelHeader.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelHeader.Location = new System.Drawing.Point(0, 0);
            this.labelHeader.Name = "labelHeader";
            this.labelHeader.Padding = new System.Windows.Forms.Padding(2, 9, 0, 9);
            this.labelHeader.Size = new System.Drawing.Size(62, 31);
            this.labelHeader.TabIndex = 0;
            this.labelHeader.Text = "Campo (N):";
            // 
            // panelContenedor
            // 
            this.panelContenedor.Controls.Add(this.panelDefS);
            this.panelContenedor.Controls.Add(this.panelAtkS);
            this.panelContenedor.Controls.Add(this.panelVel);
            this.panelContenedor.Controls.Add(this.panelDef);
            this.panelContenedor.Controls.Add(this.panelAtk);
            this.panelContenedor.Controls.Add(this.panelPS);
            this.panelContenedor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContenedor.Location = new System.Drawing.Point(0, 32);
            this.panelContenedor.Name = "panelContenedor";
            this.panelContenedor.Size = new System.Drawing.Size(373, 43);
            this.panelContenedor.TabIndex = 1;
            this.panelContenedor.Resize += new System.EventHandler(this.panelContenedor_Resize);
            // 
            // panelDefS
            // 
            this.panelDefS.Controls.Add(this.tbDefS);
            this.panelDefS.Controls.Add(this.labelDefS);
            this.panelDefS.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelDefS.Location = new System.Drawing.Point(310, 0);
            this.panelDefS.Name = "panelDefS";
            this.panelDefS.Size = new System.Drawing.Size(62, 43);
            this.panelDefS.TabIndex = 5;
            // 
            // labelDefS
            // 
            this.labelDefS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDefS.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelDefS.Location = new System.Drawing.Point(0, 0);
            this.labelDefS.Name = "labelDefS";
            this.labelDefS.Size = new System.Drawing.Size(62, 23);
            this.labelDefS.TabIndex = 0;
            this.labelDefS.Text = "Def. S";
            this.labelDefS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelAtkS
            // 
            this.panelAtkS.Controls.Add(this.tbAtkS);
            this.panelAtkS.Controls.Add(this.labelAtkS);
            this.panelAtkS.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelAtkS.Location = new System.Drawing.Point(248, 0);
            this.panelAtkS.Name = "panelAtkS";
            this.panelAtkS.Size = new System.Drawing.Size(62, 43);
            this.panelAtkS.TabIndex = 4;
            // 
            // labelAtkS
            // 
            this.labelAtkS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAtkS.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelAtkS.Location = new System.Drawing.Point(0, 0);
            this.labelAtkS.Name = "labelAtkS";
            this.labelAtkS.Size = new System.Drawing.Size(62, 23);
            this.labelAtkS.TabIndex = 0;
            this.labelAtkS.Text = "Ataq. S";
            this.labelAtkS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelVel
            // 
            this.panelVel.Controls.Add(this.tbVel);
            this.panelVel.Controls.Add(this.labelVel);
            this.panelVel.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelVel.Location = new System.Drawing.Point(186, 0);
            this.panelVel.Name = "panelVel";
            this.panelVel.Size = new System.Drawing.Size(62, 43);
            this.panelVel.TabIndex = 3;
            // 
            // labelVel
            // 
            this.labelVel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelVel.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelVel.Location = new System.Drawing.Point(0, 0);
            this.labelVel.Name = "labelVel";
            this.labelVel.Size = new System.Drawing.Size(62, 23);
            this.labelVel.TabIndex = 0;
            this.labelVel.Text = "Veloc.";
            this.labelVel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelDef
            // 
            this.panelDef.Controls.Add(this.tbDef);
            this.panelDef.Controls.Add(this.labelDef);
            this.panelDef.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelDef.Location = new System.Drawing.Point(124, 0);
            this.panelDef.Name = "panelDef";
            this.panelDef.Size = new System.Drawing.Size(62, 43);
            this.panelDef.TabIndex = 2;
            // 
            // labelDef
            // 
            this.labelDef.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDef.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelDef.Location = new System.Drawing.Point(0, 0);
            this.labelDef.Name = "labelDef";
            this.labelDef.Size = new System.Drawing.Size(62, 23);
            this.labelDef.TabIndex = 0;
            this.labelDef.Text = "Defensa";
            this.labelDef.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelAtk
            // 
            this.panelAtk.Controls.Add(this.tbAtk);
            this.panelAtk.Controls.Add(this.labelAtk);
            this.panelAtk.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelAtk.Location = new System.Drawing.Point(62, 0);
            this.panelAtk.Name = "panelAtk";
            this.panelAtk.Size = new System.Drawing.Size(62, 43);
            this.panelAtk.TabIndex = 1;
            // 
            // labelAtk
            // 
            this.labelAtk.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAtk.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelAtk.Location = new System.Drawing.Point(0, 0);
            this.labelAtk.Name = "labelAtk";
            this.labelAtk.Size = new System.Drawing.Size(62, 23);
            this.labelAtk.TabIndex = 0;
            this.labelAtk.Text = "Ataque";
            this.labelAtk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelPS
            // 
            this.panelPS.Controls.Add(this.tbPS);
            this.panelPS.Controls.Add(this.labelPS);
            this.panelPS.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelPS.Location = new System.Drawing.Point(0, 0);
            this.panelPS.Name = "panelPS";
            this.panelPS.Size = new System.Drawing.Size(62, 43);
            this.panelPS.TabIndex = 0;
            // 
            // labelPS
            // 
            this.labelPS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPS.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelPS.Location = new System.Drawing.Point(0, 0);
            this.labelPS.Name = "labelPS";
            this.labelPS.Size = new System.Drawing.Size(62, 23);
            this.labelPS.TabIndex = 0;
            this.labelPS.Text = "PS";
            this.labelPS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTotal
            // 
            this.labelTotal.AutoSize = true;
            this.labelTotal.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelTotal.Location = new System.Drawing.Point(306, 0);
            this.labelTotal.Name = "labelTotal";
            this.labelTotal.Padding = new System.Windows.Forms.Padding(2, 9, 2, 9);
            this.labelTotal.Size = new System.Drawing.Size(44, 31);
            this.labelTotal.TabIndex = 1;
            this.labelTotal.Text = "Total =";
            this.labelTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.btImportStats);
            this.panelTop.Controls.Add(this.panelSep);
            this.panelTop.Controls.Add(this.labelTotal);
            this.panelTop.Controls.Add(this.labelHeader);
            this.panelTop.Controls.Add(this.labelTotalValue);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(373, 32);
            this.panelTop.TabIndex = 2;
            // 
            // btImportStats
            // 
            this.btImportStats.Dock = System.Windows.Forms.DockStyle.Right;
            this.btImportStats.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btImportStats.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btImportStats.Image = global::PBSEditor.Properties.Resources.poke;
            this.btImportStats.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btImportStats.Location = new System.Drawing.Point(170, 0);
            this.btImportStats.Name = "btImportStats";
            this.btImportStats.Padding = new System.Windows.Forms.Padding(5, 0, 5, 2);
            this.btImportStats.Size = new System.Drawing.Size(111, 32);
            this.btImportStats.TabIndex = 2;
            this.btImportStats.Text = "Importar";
            this.btImportStats.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btImportStats.UseVisualStyleBackColor = true;
            this.btImportStats.Visible = false;
            this.btImportStats.Click += new System.EventHandler(this.btImportStats_Click);
            // 
            // panelSep
            // 
            this.panelSep.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelSep.Location = new System.Drawing.Point(281, 0);
            this.panelSep.Name = "panelSep";
            this.panelSep.Size = new System.Drawing.Size(25, 32);
            this.panelSep.TabIndex = 3;
            // 
            // labelTotalValue
            // 
            this.labelTotalValue.AutoSize = true;
            this.labelTotalValue.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelTotalValue.Location = new System.Drawing.Point(350, 0);
            this.labelTotalValue.Name = "labelTotalValue";
            this.labelTotalValue.Padding = new System.Windows.Forms.Padding(5, 9, 5, 9);
            this.labelTotalValue.Size = new System.Drawing.Size(23, 31);
            this.labelTotalValue.TabIndex = 4;
            this.labelTotalValue.Text = "0";
            this.labelTotalValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbDefS
            // 
            this.tbDefS.DefaultValue = 0;
            this.tbDefS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbDefS.Location = new System.Drawing.Point(0, 23);
            this.tbDefS.Name = "tbDefS";
            this.tbDefS.Size = new System.Drawing.Size(62, 20);
            this.tbDefS.TabIndex = 1;
            this.tbDefS.Text = "0";
            this.tbDefS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbDefS.Value = 0;
            this.tbDefS.ValueChanged+=tb_ValueChanged;
            this.tbDefS.TextChanged += new System.EventHandler(this.tb_TextChanged);
            this.tbDefS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDefS_KeyPress);
            // 
            // tbAtkS
            // 
            this.tbAtkS.DefaultValue = 0;
            this.tbAtkS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbAtkS.Location = new System.Drawing.Point(0, 23);
            this.tbAtkS.Name = "tbAtkS";
            this.tbAtkS.Size = new System.Drawing.Size(62, 20);
            this.tbAtkS.TabIndex = 1;
            this.tbAtkS.Text = "0";
            this.tbAtkS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbAtkS.Value = 0;
            this.tbAtkS.ValueChanged+=tb_ValueChanged;
            this.tbAtkS.TextChanged += new System.EventHandler(this.tb_TextChanged);
            this.tbAtkS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbAtkS_KeyPress);
            // 
            // tbVel
            // 
            this.tbVel.DefaultValue = 0;
            this.tbVel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbVel.Location = new System.Drawing.Point(0, 23);
            this.tbVel.Name = "tbVel";
            this.tbVel.Size = new System.Drawing.Size(62, 20);
            this.tbVel.TabIndex = 1;
            this.tbVel.Text = "0";
            this.tbVel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbVel.Value = 0;
            this.tbVel.ValueChanged+=tb_ValueChanged;
            this.tbVel.TextChanged += new System.EventHandler(this.tb_TextChanged);
            this.tbVel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbVel_KeyPress);
            // 
            // tbDef
            // 
            this.tbDef.DefaultValue = 0;
            this.tbDef.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbDef.Location = new System.Drawing.Point(0, 23);
            this.tbDef.Name = "tbDef";
            this.tbDef.Size = new System.Drawing.Size(62, 20);
            this.tbDef.TabIndex = 1;
            this.tbDef.Text = "0";
            this.tbDef.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbDef.Value = 0;
            this.tbDef.ValueChanged+=tb_ValueChanged;
            this.tbDef.TextChanged += new System.EventHandler(this.tb_TextChanged);
            this.tbDef.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDef_KeyPress);
            // 
            // tbAtk
            // 
            this.tbAtk.DefaultValue = 0;
            this.tbAtk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbAtk.Location = new System.Drawing.Point(0, 23);
            this.tbAtk.Name = "tbAtk";
            this.tbAtk.Size = new System.Drawing.Size(62, 20);
            this.tbAtk.TabIndex = 1;
            this.tbAtk.Text = "0";
            this.tbAtk.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbAtk.Value = 0;
            this.tbAtk.ValueChanged+=tb_ValueChanged;
            this.tbAtk.TextChanged += new System.EventHandler(this.tb_TextChanged);
            this.tbAtk.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbAtk_KeyPress);
            // 
            // tbPS
            // 
            this.tbPS.DefaultValue = 0;
            this.tbPS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbPS.Location = new System.Drawing.Point(0, 23);
            this.tbPS.Name = "tbPS";
            this.tbPS.Size = new System.Drawing.Size(62, 20);
            this.tbPS.TabIndex = 1;
            this.tbPS.Text = "0";
            this.tbPS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPS.Value = 0;
            this.tbPS.ValueChanged+=tb_ValueChanged;
            this.tbPS.TextChanged += new System.EventHandler(this.tb_TextChanged);
            this.tbPS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbPS_KeyPress);
            // 
            // StatsControl
            // 
            this.Controls.Add(this.panelContenedor);
            this.Controls.Add(this.panelTop);
            this.DoubleBuffered = true;
            this.MaximumSize = new System.Drawing.Size(500, 75);
            this.MinimumSize = new System.Drawing.Size(270, 75);
            this.Name = "StatsControl";
            this.Size = new System.Drawing.Size(373, 75);
            this.panelContenedor.ResumeLayout(false);
            this.panelDefS.ResumeLayout(false);
            this.panelDefS.PerformLayout();
            this.panelAtkS.ResumeLayout(false);
            this.panelAtkS.PerformLayout();
            this.panelVel.ResumeLayout(false);
            this.panelVel.PerformLayout();
            this.panelDef.ResumeLayout(false);
            this.panelDef.PerformLayout();
            this.panelAtk.ResumeLayout(false);
            this.panelAtk.PerformLayout();
            this.panelPS.ResumeLayout(false);
            this.panelPS.PerformLayout();
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
