using System.Collections.Generic;
using System.Drawing;

namespace PBSEditor.PBSClases
{
    /// <summary>
    /// Entrenador del archivo trainers.txt: la clave del tipo, "Nombre[,forma]",
    /// "número de Pokémon[,objetos]" y una línea por Pokémon.
    /// </summary>
    public class Trainer : PBSBase
    {
        /// <summary>
        /// Clave del tipo de entrenador.
        /// </summary>
        public string TrainerType = "";
        /// <summary>
        /// Versión del entrenador; -1 cuando el archivo no la indica.
        /// </summary>
        public int Form = -1;
        public List<string> Items = new List<string>();
        public List<TrainerPokemon> Pokemon = new List<TrainerPokemon>();

        /// <summary>
        /// The picture is that of its trainer type.
        /// </summary>
        protected override Image LoadImage()
        {
            var tt = DataBase.GetTrainerType(TrainerType);
            return tt != null ? tt.Image : null;
        }

        public Trainer() { }

        public Trainer(Trainer t) : base(t)
        {
            TrainerType = t.TrainerType;
            Form = t.Form;
            Items.AddRange(t.Items);
            foreach (var tp in t.Pokemon)
                Pokemon.Add(new TrainerPokemon(tp));
        }

        public override List<string> ToPBS()
        {
            List<string> lines = new List<string>();
            lines.Add(TrainerType);
            lines.Add(Form >= 0 ? string.Format("{0},{1}", Name, Form) : Name);
            List<string> count = new List<string>() { Pokemon.Count.ToString() };
            count.AddRange(Items);
            lines.Add(count.JoinWithCommas());
            foreach (var tp in Pokemon)
                lines.Add(tp.ToPBS());
            return lines;
        }
    }
}
