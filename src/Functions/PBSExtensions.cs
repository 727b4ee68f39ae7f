using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using PBSEditor.PBSClases;

namespace PBSEditor.Functions
{
    // Espacio de nombres que importan PBSComboControl.cs y PPBSFunctions.cs; las extensiones están
    // en PBSEditor para que las vean los archivos que no lo importan.
}

namespace PBSEditor
{
    /// <summary>
    /// Extensiones comunes de cadenas, listas, imágenes y controles.
    /// </summary>
    public static class PBSExtensions
    {
        #region Cadenas
        /// <summary>
        /// Texto en minúsculas, sin acentos ni espacios en los extremos, para comparar búsquedas.
        /// For example, " Pokémon " gives "pokemon".
        /// </summary>
        public static string SimplifyWords(this string str)
        {
            if (str == null) return "";
            StringBuilder sb = new StringBuilder();
            foreach (char c in str.Trim().ToLowerInvariant().Normalize(NormalizationForm.FormD))
            {
                if (CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark)
                    sb.Append(c);
            }
            return sb.ToString().Normalize(NormalizationForm.FormC);
        }

        /// <summary>
        /// Indica si la cadena contiene todas las palabras, sin distinguir mayúsculas (la búsqueda
        /// avanzada de SelectMoveFunctionDialog).
        /// </summary>
        public static bool Contains(this string str, List<string> words)
        {
            return words.All(w => str.IndexOf(w, StringComparison.OrdinalIgnoreCase) >= 0);
        }

        public static string JoinWithCommas(this List<string> list)
        {
            return string.Join(",", list);
        }

        /// <summary>
        /// Añade a la lista las claves de other que aún no tiene.
        /// </summary>
        public static void JoinNoRepeat(this List<string> list, List<string> other)
        {
            foreach (string s in other)
            {
                if (!list.Contains(s))
                    list.Add(s);
            }
        }

        /// <summary>
        /// Añade el movimiento de la clave indicada si existe y la lista aún no lo tiene.
        /// </summary>
        public static void Add(List<Movement> list, string key)
        {
            Movement m = DataBase.GetMove(key);
            if (m != null && !list.Exists(x => x.Key == key))
                list.Add(m);
        }
        #endregion

        #region Datos PBS
        /// <summary>
        /// Mayor ID de la lista, 0 si está vacía.
        /// </summary>
        public static int GetMaxID<T>(this List<T> list) where T : PBSBase
        {
            int max = 0;
            foreach (T item in list)
            {
                if (item.ID > max)
                    max = item.ID;
            }
            return max;
        }

        public static string ToPBS(this List<Compatibilities> list)
        {
            return string.Join(",", list.Select(c => c.ToString()));
        }

        /// <summary>
        /// Movimientos que se aprenden hasta el nivel indicado, en el orden de la lista.
        /// </summary>
        public static List<MovementPokemon> GetMovesToLevel(this List<MovementPokemon> list, int level)
        {
            return list.Where(m => m.Level <= level).ToList();
        }

        /// <summary>
        /// Ordena por nivel; los movimientos del mismo nivel conservan su orden.
        /// </summary>
        public static void SortByLevel(this List<MovementPokemon> list)
        {
            var sorted = list.OrderBy(m => m.Level).ToList();
            list.Clear();
            list.AddRange(sorted);
        }

        /// <summary>
        /// Indica si alguna evolución lleva al Pokémon de la clave indicada.
        /// </summary>
        public static bool Contains(this List<PEvolution> list, string pokemonKey)
        {
            return list.Exists(e => e.PokemonKey == pokemonKey);
        }

        public static string ToFriendStr(this UsosItemFueraBatalla uso)
        {
            switch (uso)
            {
                case UsosItemFueraBatalla.UNUSO_POKEMON: return "Un uso en Pokémon";
                case UsosItemFueraBatalla.UNUSO_MAPA: return "Un uso en el mapa";
                case UsosItemFueraBatalla.MT: return "MT";
                case UsosItemFueraBatalla.MO: return "MO";
                case UsosItemFueraBatalla.USOSINFINITO: return "Usos infinitos";
                default: return "No se puede usar";
            }
        }

        public static string ToFriendStr(this UsosItemBatalla uso)
        {
            switch (uso)
            {
                case UsosItemBatalla.UNUSO_POKEMON: return "Un uso en Pokémon";
                case UsosItemBatalla.UNUSO_OTROS: return "Un uso";
                case UsosItemBatalla.USOSINFINITOS_POKEMON: return "Usos infinitos en Pokémon";
                case UsosItemBatalla.USOSINFINITOS_OTROS: return "Usos infinitos";
                default: return "No se puede usar";
            }
        }

        public static string ToFriendStr(this TipoItemEspecial tipo)
        {
            switch (tipo)
            {
                case TipoItemEspecial.CARTA: return "Carta";
                case TipoItemEspecial.CARTAEX: return "Carta EX";
                case TipoItemEspecial.CEPOBALL: return "Cepo Ball";
                case TipoItemEspecial.POKEBALL: return "Poké Ball";
                case TipoItemEspecial.BAYA: return "Baya";
                case TipoItemEspecial.ITEMCLAVE: return "Objeto clave";
                default: return "Común";
            }
        }

        public static string ToTrainerFriendStr(this Genders g)
        {
            switch (g)
            {
                case Genders.Male: return "Hombre";
                case Genders.Female: return "Mujer";
                case Genders.Mixed: return "Mixto";
                default: return "Sin género";
            }
        }

        private static readonly string[] NatureNames = { "Aleatoria",
            "Fuerte", "Huraña", "Audaz", "Firme", "Pícara",
            "Osada", "Dócil", "Plácida", "Agitada", "Floja",
            "Miedosa", "Activa", "Seria", "Alegre", "Ingenua",
            "Modesta", "Afable", "Mansa", "Tímida", "Alocada",
            "Serena", "Amable", "Grosera", "Cauta", "Rara" };
        private static readonly string[] NatureStats = { "Ataque", "Defensa", "Velocidad", "At. Esp.", "Def. Esp." };

        public static string ToFriendStr(this PokemonNatures n)
        {
            return NatureNames[(int)n];
        }

        /// <summary>
        /// Estadística que sube y la que baja. Natures run in rows of five: HARDY..NAUGHTY raise
        /// Attack, BOLD..LAX Defense and so on, and the column is the stat lowered, so a nature
        /// whose row and column match (HARDY, DOCILE...) changes nothing and gives "".
        /// </summary>
        public static string GetStatsChanges(this PokemonNatures n)
        {
            if (n == PokemonNatures.NONE) return "";
            int i = (int)n - 1;
            if (i / 5 == i % 5) return "";
            return string.Format("+{0} -{1}", NatureStats[i / 5], NatureStats[i % 5]);
        }
        #endregion

        #region Imágenes y controles
        /// <summary>
        /// Copia la parte indicada de la imagen en una imagen nueva.
        /// </summary>
        public static Image Extract(this Image img, Rectangle rect)
        {
            Bitmap bmp = new Bitmap(rect.Width, rect.Height);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.DrawImage(img, new Rectangle(0, 0, rect.Width, rect.Height), rect, GraphicsUnit.Pixel);
            }
            return bmp;
        }

        /// <summary>
        /// Filas seleccionadas en el orden de la regilla.
        /// </summary>
        public static List<DataGridViewRow> GetSelectedRowsSorted(this DataGridView grid)
        {
            List<DataGridViewRow> rows = grid.SelectedRows.Cast<DataGridViewRow>().ToList();
            rows.SortByIndex();
            return rows;
        }

        public static void SortByIndex(this List<DataGridViewRow> rows)
        {
            rows.Sort((r1, r2) => r1.Index.CompareTo(r2.Index));
        }

        /// <summary>
        /// Aplica el modo a los controles del panel: en VER los cuadros de texto son de solo lectura.
        /// </summary>
        public static void SetMode(this Control control, ModosManager modo)
        {
            if (modo != ModosManager.VER) return;
            foreach (Control c in control.Controls)
            {
                if (c is TextBox)
                    ((TextBox)c).ReadOnly = true;
                else
                    c.SetMode(modo);
            }
        }
        #endregion
    }
}
