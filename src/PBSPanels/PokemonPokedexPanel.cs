using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using PBSEditor.Controls;
using PBSEditor.PBSClases;

namespace PBSEditor.PBSPanels
{
    /// <summary>
    /// Pestaña Pokédex: especie, entrada de la Pokédex, altura, peso, color, hábitat, números
    /// regionales y nombres de las formas, con el árbol de evoluciones debajo. Los datos pasan al
    /// Pokémon solo con UpdatePokemon.
    /// </summary>
    public class PokemonPokedexPanel : UserControl
    {
        private ModosManager _modo = ModosManager.NUEVO;
        private PokemonDataPanel _pokemonDataPanel;

        /// <summary>
        /// VER muestra el color y el hábitat como texto de solo lectura; los demás modos muestran
        /// las listas para elegirlos.
        /// </summary>
        public ModosManager Modo
        {
            get { return _modo; }
            set
            {
                _modo = value;
                bool ver = value == ModosManager.VER;
                cbColor.Visible = cbHabitat.Visible = !ver;
                tbColor.Visible = tbHabitat.Visible = ver;
                this.SetMode(value);
                evolutionControl.Modo = value;
            }
        }

        /// <summary>
        /// El árbol de evoluciones lee la clave que se está escribiendo a través del panel.
        /// </summary>
        public PokemonDataPanel PokemonDataPanel
        {
            get { return _pokemonDataPanel; }
            set { _pokemonDataPanel = evolutionControl.PokemonDataPanel = value; }
        }

        public PokemonPokedexPanel()
        {
            InitializeComponent();
            // The combo items follow the enum order, so an index is also the enum value.
            foreach (PColors c in Enum.GetValues(typeof(PColors)))
                cbColor.Items.Add(c.ToString());
            foreach (Habitats h in Enum.GetValues(typeof(Habitats)))
                cbHabitat.Items.Add(h.ToString());
        }

        public void LoadPokemon(Pokemon poke)
        {
            if (poke != null)
            {
                tbEspecie.Text = poke.Kind;
                tbAltura.Text = poke.Height;
                tbPeso.Text = poke.Weight;
                cbColor.SelectedIndex = (int)poke.Color;
                tbColor.Text = poke.Color.ToString();
                cbHabitat.SelectedIndex = (int)poke.Habitat;
                tbHabitat.Text = poke.Habitat.ToString();
                tbNumerosRegionales.Text = string.Join(",", poke.RegionalNumbers);
                tbFormas.Text = poke.FormNames.JoinWithCommas();
                tbPokedex.Text = poke.Pokedex;
            }
            else
            {
                tbEspecie.Text = tbColor.Text = tbHabitat.Text = tbNumerosRegionales.Text = tbFormas.Text = tbPokedex.Text = "";
                tbAltura.Text = tbPeso.Text = "0";
                cbColor.SelectedIndex = 0;
                cbHabitat.SelectedIndex = (int)Habitats.None;
            }
            evolutionControl.LoadPokemon(poke);
        }

        /// <summary>
        /// La altura y el peso han de ser números (con punto o coma decimal) y los números
        /// regionales, enteros separados por comas.
        /// </summary>
        public bool EvaluateData(bool showErrors = true)
        {
            if (!IsNumber(tbAltura.Text))
            {
                if (showErrors) MessageBox.Show("La altura del Pokémon ha de ser un número.", "Error");
                return false;
            }
            if (!IsNumber(tbPeso.Text))
            {
                if (showErrors) MessageBox.Show("El peso del Pokémon ha de ser un número.", "Error");
                return false;
            }
            foreach (string n in tbNumerosRegionales.Text.Split(','))
            {
                int v;
                if (n.Trim() != "" && !int.TryParse(n.Trim(), out v))
                {
                    if (showErrors) MessageBox.Show("Los números regionales han de ser enteros separados por comas.", "Error");
                    return false;
                }
            }
            return true;
        }

        public void UpdatePokemon(Pokemon poke)
        {
            poke.Kind = tbEspecie.Text;
            poke.Pokedex = tbPokedex.Text;
            poke.Height = tbAltura.Text;
            poke.Weight = tbPeso.Text;
            poke.Color = (PColors)cbColor.SelectedIndex;
            poke.Habitat = (Habitats)cbHabitat.SelectedIndex;
            poke.RegionalNumbers.Clear();
            poke.RegionalNumbers.AddRange(PBSBase.ParseIntArray(tbNumerosRegionales.Text));
            poke.FormNames = tbFormas.Text.Trim() != "" ? DataBase.GetLineTokens(tbFormas.Text) : new List<string>();
            evolutionControl.UpdatePokemon(poke);
        }

        /// <summary>
        /// Renombra la especie en el árbol de evoluciones mientras se escribe su nombre.
        /// </summary>
        public void OnKeyChanged(Pokemon thePoke, string key, string name)
        {
            evolutionControl.OnKeyChanged(thePoke, key, name);
        }

        private static bool IsNumber(string text)
        {
            double v;
            return double.TryParse(text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out v);
        }

        #region Diseño
        private TextBox tbEspecie;
        private TextBox tbAltura;
        private TextBox tbPeso;
        private ComboBox cbColor;
        private TextBox tbColor;
        private ComboBox cbHabitat;
        private TextBox tbHabitat;
        private TextBox tbNumerosRegionales;
        private TextBox tbFormas;
        private TextBox tbPokedex;
        private EvolutionControl evolutionControl;

        /// <summary>
        /// A row docked at the top: a label of the given width and the controls after it, left to
        /// right. The last control fills what is left.
        /// </summary>
        private Panel Row(string name, int height, params Control[] controls)
        {
            Panel row = new Panel() { Name = name, Dock = DockStyle.Top, Height = height, Padding = new Padding(0, 3, 5, 3) };
            // Docking follows reverse z-order, so the controls are added from right to left.
            for (int i = controls.Length - 1; i >= 0; i--)
            {
                controls[i].Dock = i == controls.Length - 1 ? DockStyle.Fill : DockStyle.Left;
                row.Controls.Add(controls[i]);
            }
            return row;
        }

        private static Label Etiqueta(string text, int width)
        {
            return new Label() { Text = text, Width = width, Padding = new Padding(4, 0, 0, 0), TextAlign = ContentAlignment.MiddleLeft, UseCompatibleTextRendering = true };
        }

        private void InitializeComponent()
        {
            this.tbEspecie = new TextBox() { Name = "tbEspecie" };
            this.tbAltura = new TextBox() { Name = "tbAltura", Width = 60, TextAlign = HorizontalAlignment.Right };
            this.tbPeso = new TextBox() { Name = "tbPeso", TextAlign = HorizontalAlignment.Right };
            this.cbColor = new ComboBox() { Name = "cbColor", Width = 110, DropDownStyle = ComboBoxStyle.DropDownList };
            this.tbColor = new TextBox() { Name = "tbColor", Width = 110 };
            this.cbHabitat = new ComboBox() { Name = "cbHabitat", DropDownStyle = ComboBoxStyle.DropDownList };
            this.tbHabitat = new TextBox() { Name = "tbHabitat" };
            this.tbNumerosRegionales = new TextBox() { Name = "tbNumerosRegionales" };
            this.tbFormas = new TextBox() { Name = "tbFormas" };
            this.tbPokedex = new TextBox() { Name = "tbPokedex", Multiline = true, ScrollBars = ScrollBars.Vertical };
            this.evolutionControl = new EvolutionControl() { Name = "evolutionControl", Dock = DockStyle.Fill };
            this.SuspendLayout();

            Panel panelColor = Row("panelColor", 28, Etiqueta("Color:", 110), cbColor, tbColor, Etiqueta("Hábitat:", 70), new Panel() { Name = "panelHabitat" });
            Control panelHabitat = panelColor.Controls["panelHabitat"];
            panelHabitat.Controls.Add(cbHabitat);
            panelHabitat.Controls.Add(tbHabitat);
            cbHabitat.Dock = tbHabitat.Dock = DockStyle.Fill;

            // Rows are added bottom first, since each one docks above the ones added before it.
            this.Controls.Add(this.evolutionControl);
            this.Controls.Add(Row("panelPokedex", 60, Etiqueta("Pokédex:", 110), tbPokedex));
            this.Controls.Add(Row("panelFormas", 28, Etiqueta("Formas:", 110), tbFormas));
            this.Controls.Add(Row("panelNumeros", 28, Etiqueta("Nº regionales:", 110), tbNumerosRegionales));
            this.Controls.Add(panelColor);
            this.Controls.Add(Row("panelMedidas", 28, Etiqueta("Altura (m):", 110), tbAltura, Etiqueta("Peso (kg):", 70), tbPeso));
            this.Controls.Add(Row("panelEspecie", 28, Etiqueta("Especie:", 110), tbEspecie));
            this.BackColor = SystemColors.Control;
            this.DoubleBuffered = true;
            this.Name = "PokemonPokedexPanel";
            this.Size = new Size(390, 428);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
