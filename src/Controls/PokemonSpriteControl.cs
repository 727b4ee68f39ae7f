using System.Drawing;
using System.Windows.Forms;
using PBSEditor.PBSClases;

namespace PBSEditor.Controls
{
    /// <summary>
    /// Una especie del árbol de evoluciones: su battler y su nombre debajo. La especie que se está
    /// viendo o editando (la de la clave indicada) se resalta con el color de los Pokémon.
    /// </summary>
    public class PokemonSpriteControl : UserControl
    {
        private Panel panelSprite;
        private Label labelNombre;

        /// <summary>
        /// index es la posición de la evolución en su lista (0 para la primera fase) y ordena el
        /// control entre sus hermanos; key es la clave de la especie seleccionada.
        /// </summary>
        public PokemonSpriteControl(Pokemon poke, int index, string key)
        {
            InitializeComponent();
            TabIndex = index;
            panelSprite.BackgroundImage = DataBase.LoadBattlerImage(poke.GetSpriteName());
            PokemonName = poke.Name;
            if (poke.Key == key)
            {
                BackColor = PSettings.PokesColor;
                labelNombre.Font = new Font(labelNombre.Font, FontStyle.Bold);
            }
        }

        /// <summary>
        /// Nombre que se muestra bajo el battler; cambia al escribir otro nombre en el editor.
        /// </summary>
        public string PokemonName
        {
            get { return labelNombre.Text; }
            set { labelNombre.Text = value; }
        }

        private void InitializeComponent()
        {
            this.panelSprite = new Panel();
            this.labelNombre = new Label();
            this.SuspendLayout();
            // 
            // panelSprite
            // 
            this.panelSprite.BackgroundImageLayout = ImageLayout.Zoom;
            this.panelSprite.Dock = DockStyle.Fill;
            this.panelSprite.Name = "panelSprite";
            this.panelSprite.Size = new Size(96, 92);
            this.panelSprite.TabIndex = 0;
            // 
            // labelNombre
            // 
            this.labelNombre.Dock = DockStyle.Bottom;
            this.labelNombre.Name = "labelNombre";
            this.labelNombre.Size = new Size(96, 20);
            this.labelNombre.TabIndex = 1;
            this.labelNombre.TextAlign = ContentAlignment.MiddleCenter;
            this.labelNombre.UseCompatibleTextRendering = true;
            // 
            // PokemonSpriteControl
            // 
            this.BorderStyle = BorderStyle.FixedSingle;
            this.Controls.Add(this.panelSprite);
            this.Controls.Add(this.labelNombre);
            this.DoubleBuffered = true;
            this.Name = "PokemonSpriteControl";
            this.Size = new Size(96, 112);
            this.ResumeLayout(false);
        }
    }
}
