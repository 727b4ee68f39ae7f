using System.Collections.Generic;

namespace PBSEditor.PBSClases
{
    /// <summary>
    /// Pokémon del equipo de un entrenador, una línea de trainers.txt:
    /// Especie,Nivel,[Objeto],[Mov1],[Mov2],[Mov3],[Mov4],[Habilidad],[Género],[Forma],[Brillante],
    /// [Naturaleza],[IVs],[Felicidad],[Mote],[Umbra],[Pokeball]
    /// </summary>
    public class TrainerPokemon
    {
        public string Key = "";
        public int Level = 5;
        public string Item = "";
        public string Move1 = "";
        public string Move2 = "";
        public string Move3 = "";
        public string Move4 = "";
        /// <summary>
        /// Índice de la habilidad en la lista del Pokémon; -1 sin indicar.
        /// </summary>
        public int Ability = -1;
        /// <summary>
        /// Male o Female; cualquier otro valor deja el género sin indicar.
        /// </summary>
        public Genders Gender = Genders.No;
        public int Form;
        public bool Shiny;
        public PokemonNatures Nature = PokemonNatures.NONE;
        /// <summary>
        /// -1 sin indicar.
        /// </summary>
        public int IVs = -1;
        /// <summary>
        /// -1 sin indicar.
        /// </summary>
        public int Happiness = -1;
        public string NickName = "";
        public bool Dark;
        /// <summary>
        /// Número de la Poké Ball (BallTypes); -1 sin indicar.
        /// </summary>
        public int Ball = -1;

        /// <summary>
        /// La especie en la base de datos a partir de Key.
        /// </summary>
        public Pokemon ThePoke
        {
            get { return DataBase.GetPokemon(Key); }
            set { Key = value != null ? value.Key : ""; }
        }

        public TrainerPokemon() { }

        public TrainerPokemon(Pokemon poke)
        {
            ThePoke = poke;
        }

        public TrainerPokemon(TrainerPokemon tp)
        {
            Update(tp);
        }

        /// <summary>
        /// Copia todos los datos del Pokémon indicado.
        /// </summary>
        public void Update(TrainerPokemon tp)
        {
            Key = tp.Key;
            Level = tp.Level;
            Item = tp.Item;
            Move1 = tp.Move1;
            Move2 = tp.Move2;
            Move3 = tp.Move3;
            Move4 = tp.Move4;
            Ability = tp.Ability;
            Gender = tp.Gender;
            Form = tp.Form;
            Shiny = tp.Shiny;
            Nature = tp.Nature;
            IVs = tp.IVs;
            Happiness = tp.Happiness;
            NickName = tp.NickName;
            Dark = tp.Dark;
            Ball = tp.Ball;
        }

        /// <summary>
        /// Unset fields are written empty and the empty ones at the end are left out, as
        /// LoadTrainers reads a missing field as unset.
        /// </summary>
        public string ToPBS()
        {
            List<string> f = new List<string>()
            {
                Key, Level.ToString(), Item, Move1, Move2, Move3, Move4,
                Ability >= 0 ? Ability.ToString() : "",
                Gender == Genders.Male ? "M" : Gender == Genders.Female ? "F" : "",
                Form > 0 ? Form.ToString() : "",
                Shiny ? "shiny" : "",
                Nature != PokemonNatures.NONE ? Nature.ToString() : "",
                IVs >= 0 ? IVs.ToString() : "",
                Happiness >= 0 ? Happiness.ToString() : "",
                NickName,
                Dark ? "true" : "",
                Ball >= 0 ? Ball.ToString() : ""
            };
            while (f[f.Count - 1] == "")
                f.RemoveAt(f.Count - 1);
            return f.JoinWithCommas();
        }
    }
}
