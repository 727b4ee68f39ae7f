/*
 * Models one species entry of a PBS text file. While the file is read, SetValue fills the fields
 * from key/value pairs, and ToPBS writes them back as lines headed by the bracketed ID. Types,
 * abilities and moves are resolved through DataBase, so those tables must be loaded before
 * SetValue runs; parse helpers drop tokens they cannot resolve. PokemonStats holds the six-number
 * blocks used for base stats and effort points, and PEvolution holds one evolution triple.
 * ParseEvolutions also registers each evolution with DataBase under the current Key.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace PBSEditor.PBSClases
{
    /// <summary>
    /// One evolution entry: target species key, method and its parameter kept as raw text. Index is
    /// set to the owning list's count when parsed, so it equals the entry's position at that time.
    /// </summary>
    public class PEvolution
    {
        public int Index;
        public string PokemonKey = "";
        public EvolutionTypes EvoType;
        public string Value = "";

        public PEvolution() { }
        /// <summary>
        /// Field-for-field copy. Every field is an int, an enum or an immutable string, so the copy
        /// can be edited without touching the source.
        /// </summary>
        public PEvolution(PEvolution evo)
        {
            this.Index = evo.Index;
            this.PokemonKey = evo.PokemonKey;
            this.EvoType = evo.EvoType;
            this.Value = evo.Value;
        }


        /// <summary>
        /// Yields three comma-separated tokens, e.g. target KEYB, type Level, value 20 gives
        /// "KEYB,Level,20". ParseEvolutions reads these back three tokens at a time.
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0},{1},{2}",PokemonKey, EvoType, Value);
        }
    }

    /// <summary>
    /// Six stats in the fixed order PS, Attack, Defense, Speed, AttackS, DefenseS. The string
    /// constructor and ToString both use this order, so text written by one can be read by the
    /// other.
    /// </summary>
    public class PokemonStats
    {
        public int PS = 0;
        public int Attack = 0;
        public int Defense = 0;
        public int Speed = 0;
        public int AttackS = 0;
        public int DefenseS = 0;

        public int Total => PS + Attack + Defense + Speed + AttackS + DefenseS;
        /// <summary>
        /// Counts how many of the six stats are zero, giving 0 to 6; for example "45,0,0,0,0,0"
        /// gives 5.
        /// </summary>
        public int NumZeros
        {
            get
            {
                int zeros = 0; 
                if (PS == 0) zeros++;
                if (Attack == 0) zeros++;
                if (Defense == 0) zeros++;
                if (Speed == 0) zeros++;
                if (AttackS == 0) zeros++;
                if (DefenseS == 0) zeros++;
                return zeros;
            }
        }

        public PokemonStats() { }

        /// <summary>
        /// Copies the values through Update, so the new instance is independent of the source.
        /// </summary>
        public PokemonStats(PokemonStats stats) { Update(stats); }

        public void Update(PokemonStats stats)
        {
            PS = stats.PS;
            Attack = stats.Attack;
            Defense = stats.Defense;
            Speed = stats.Speed;
            AttackS = stats.AttackS;
            DefenseS = stats.DefenseS;
        }

        /// <summary>
        /// Fills the stats only when the text splits into exactly six parts. "45,49,49,45,65,65"
        /// fills all six, while "45,49" leaves all zero. A part that fails to parse becomes 0,
        /// because TryParse writes 0 to its out argument on failure.
        /// </summary>
        public PokemonStats(string values)
        {
            var strs = values.Split(',');

            if (strs.Length == 6)
            {
                int.TryParse(strs[0], out this.PS);
                int.TryParse(strs[1], out Attack);
                int.TryParse(strs[2], out Defense);
                int.TryParse(strs[3], out Speed);
                int.TryParse(strs[4], out AttackS);
                int.TryParse(strs[5], out DefenseS);
            }
        }

        public void Clear() { PS = Attack = Defense = Speed = AttackS = DefenseS = 0; }

        public override string ToString()
        {
            return string.Format("{0},{1},{2},{3},{4},{5}", PS,Attack,Defense,Speed,AttackS,DefenseS);
        }
    }

    /// <summary>
    /// Field initializers give the values kept when a key is missing from the input.
    /// </summary>
    public class Pokemon : PBSBase
    {
        /// <summary>
        /// Defaults for the matching fields, used until SetValue or the copy constructor replaces
        /// them.
        /// </summary>
        public const int BASEEXP = 30;
        public const int RARENESS = 45;
        public const int HAPYNESS = 75;
        public const int STEPSTOHATCH = 5355;


        public PokemonStats BaseStats = new PokemonStats();

        public PBSType Type1;
        public PBSType Type2;
        public GenderRates GenderRate = GenderRates.FemaleOneEighth;
        public GrowthRates GrowthRate = GrowthRates.Parabolic;
        public int BaseEXP = BASEEXP;
        public PokemonStats EffortPoints = new PokemonStats();
        public int Rareness = RARENESS;
        public int Happiness = HAPYNESS;
        public List<Ability> Abilities = new List<Ability>();
        public List<Ability> HiddenAbility = new List<Ability>();
        public List<MovementPokemon> Moves = new List<MovementPokemon>();
        public List<Movement> EggMoves = new List<Movement>();
        public List<Compatibilities> Compatibility = new List<Compatibilities>();
        public int StepsToHatch = STEPSTOHATCH;
        public string Height = "0";
        public string Weight = "0";
        public PColors Color;
        public Habitats Habitat = Habitats.None;
        public List<int> RegionalNumbers = new List<int>();
        public string Kind = "";
        public string Pokedex = "";
        public List<string> FormNames = new List<string>();
        public string WildItemCommon = "";
        public string WildItemUncommon = "";
        public string WildItemRare = "";
        public int BattlerPlayerY = -1;
        public int BattlerEnemyY = -1;
        public int BattlerAltitude;
        public List<PEvolution> Evolutions = new List<PEvolution>();
        public string Incense = "";

        /// <summary>
        /// Icon images come from the database's shared icon dictionary, and ImageKey returns the
        /// internal name.
        /// </summary>
        protected override Dictionary<string, Image> DicImages => DataBase.DicPokeIcons;

        public override string ImageKey => Key;

        public Pokemon()
        {

        }
        /// <summary>
        /// The lists are new, so adding or removing items in the copy leaves the source alone, but
        /// their elements are added as they are. BaseStats, EffortPoints and every PEvolution get
        /// fresh instances instead.
        /// </summary>
        public Pokemon(Pokemon p) : base(p)
        {
            Type1 = p.Type1;
            Type2 = p.Type2;
            BaseStats = new PokemonStats(p.BaseStats);
            GenderRate = p.GenderRate;
            GrowthRate = p.GrowthRate;
            BaseEXP = p.BaseEXP;
            EffortPoints = new PokemonStats(p.EffortPoints);
            Rareness = p.Rareness;
            Happiness = p.Happiness;
            Abilities.AddRange(p.Abilities);
            HiddenAbility.AddRange(p.HiddenAbility);
            Moves.AddRange(p.Moves);
            EggMoves.AddRange(p.EggMoves);
            Compatibility.AddRange(p.Compatibility);
            StepsToHatch = p.StepsToHatch;
            Height = p.Height;
            Weight = p.Weight;
            Color = p.Color;
            Habitat = p.Habitat;
            RegionalNumbers.AddRange(p.RegionalNumbers);
            Kind = p.Kind;
            Pokedex = p.Pokedex;
            FormNames.AddRange(p.FormNames);
            WildItemCommon = p.WildItemCommon;
            WildItemUncommon = p.WildItemUncommon;
            WildItemRare = p.WildItemRare;
            BattlerPlayerY = p.BattlerPlayerY;
            BattlerEnemyY = p.BattlerEnemyY;
            BattlerAltitude = p.BattlerAltitude;
            foreach (var item in p.Evolutions)
            {
                this.Evolutions.Add(new PEvolution(item));
            }
            Incense = p.Incense;
        }

        public override string ToString()
        {
            return string.Format("[{0}] {1} ({2})",ID,Name,Key);
        }

        /// <summary>
        /// Returns true for every known key, even when its value fails to parse; false means only
        /// that the key is unknown. The numeric cases use TryParse, so an unparsable value sets the
        /// field to 0 rather than keeping its default.
        /// </summary>
        public bool SetValue(string key, string value)
        {
            switch (key)
            {
                case "Name": Name = value; return true;
                // Key is used by ParseEvolutions, so InternalName must be set before Evolutions
                // for the evolution to register under the right species.
                case "InternalName": Key = value; return true;
                case "Type1":
                    Type1 = DataBase.GetPBSType(value);
                    return true;
                case "Type2":
                    Type2 = DataBase.GetPBSType(value);
                    return true;
                case "BaseStats":
                    // A malformed value yields a fresh all-zero PokemonStats, replacing any
                    // earlier stats.
                    BaseStats = new PokemonStats(value);
                    return true;
                case "GenderRate":
                    GenderRate = (GenderRates)ParseEnum(typeof(GenderRates), value, GenderRates.FemaleOneEighth);
                    return true;
                case "GrowthRate":
                    GrowthRate = (GrowthRates)ParseEnum(typeof(GrowthRates), value, GrowthRates.Medium);
                    return true;
                case "BaseEXP": 
                    int.TryParse(value, out BaseEXP); 
                    return true;
                case "EffortPoints":
                    EffortPoints = new PokemonStats(value);
                    return true;
                case "Rareness": 
                    int.TryParse(value, out Rareness);
                    return true;
                case "Happiness": 
                    int.TryParse(value, out Happiness);
                    return true;
                case "Abilities":
                    ParseAbilities(value, Abilities);
                    return true;
                case "HiddenAbility":
                    ParseAbilities(value, HiddenAbility);
                    return true;
                case "Moves":
                    ParseMovesPokemon(value, Moves);
                    return true;
                case "EggMoves":
                    ParseMoves(value, EggMoves);
                    return true;
                case "Compatibility":
                    ParseCompatibilities(value, Compatibility);
                    return true;
                case "StepsToHatch":
                    int.TryParse(value, out StepsToHatch);
                    return true;
                case "Height": Height = value; return true;
                case "Weight": Weight = value; return true;
                case "Color":
                    Color = (PColors)ParseEnum(typeof(PColors), value, PColors.Black);
                    return true;
                case "Habitat":
                    Habitat = (Habitats)ParseEnum(typeof(Habitats), value, Habitats.Grassland);
                    return true;
                case "RegionalNumbers":
                    // Clearing first makes a repeated key replace the numbers instead of appending
                    // to them.
                    RegionalNumbers.Clear();
                    RegionalNumbers.AddRange(ParseIntArray(value));
                    return true;
                case "Kind": Kind = value; return true;
                case "Pokedex": Pokedex = value; return true;
                case "FormNames": FormNames = DataBase.GetLineTokens(value); return true;
                case "WildItemCommon": WildItemCommon = value; return true;
                case "WildItemUncommon": WildItemUncommon = value; return true;
                case "WildItemRare": WildItemRare = value; return true;
                case "BattlerPlayerY": int.TryParse(value, out BattlerPlayerY); return true;
                case "BattlerEnemyY": int.TryParse(value, out BattlerEnemyY); return true;
                case "BattlerAltitude":
                    int.TryParse(value, out BattlerAltitude);
                    return true;
                case "Evolutions":
                    ParseEvolutions(value, Evolutions);
                    return true;
                case "Incense":
                    Incense = value;
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Collects up to four of the moves from Moves.GetMovesToLevel, walking from the end and
        /// inserting each one at the front. This keeps their original order: from [A,B,C,D,E] it
        /// picks E, then builds [D,E], and ends with [B,C,D,E].
        /// </summary>
        public List<Movement> GetLastMovements(int level)
        {
            List<Movement> ms = new List<Movement>();
            var moves = Moves.GetMovesToLevel(level);
            for (int i = moves.Count - 1; i >= 0 && ms.Count < 4; i--)
            {
                var m = DataBase.GetMove(moves[i].Key);
                if (ms.Count == 0)
                    ms.Add(m);
                else
                    ms.Insert(0, m);
            }
            return ms;
        }

        /// <summary>
        /// Pads the ID to three digits, then adds "s" for shiny and "_n" for a positive form. For
        /// example, ID 25, shiny, form 1 gives "025s_1", and ID 1234 stays "1234".
        /// </summary>
        public string GetSpriteName(bool female=false, bool shiny=false, int form=-1)
        {
            string name = string.Format("{0:000}",ID);
            if (shiny) name += "s";
            if (form > 0) name += string.Format("_{0}",form);
            return name;
        }
        protected override Image LoadImage() { return DataBase.GetPokemonIcon(Key); }

        /// <summary>
        /// Compares by key in either type slot, skipping an empty slot.
        /// </summary>
        public bool HasType(string typekey)
        {
            return (Type1 != null && Type1.Key == typekey) || (Type2 != null && Type2.Key == typekey);
        }

           /// <summary>
           /// Clears the list, then keeps only tokens that resolve to a known ability. The return
           /// value says whether any were found.
           /// </summary>
           private bool ParseAbilities(string value, List<Ability> l)
        {
            l.Clear();
            var toks = DataBase.GetLineTokens(value);
            foreach (var tok in toks)
            {
                var abl = DataBase.GetAbility(tok);
                if (abl != null) l.Add(abl);
            }
            return l.Count > 0;
        }

        /// <summary>
        /// Tokens come in level/move pairs: "1,TACKLE,5,GROWL" gives (1,TACKLE) and (5,GROWL). The
        /// bound Count - 1 drops a trailing odd token, unknown moves are skipped, and a non-numeric
        /// level makes int.Parse throw.
        /// </summary>
        private bool ParseMovesPokemon(string value, List<MovementPokemon> l)
        {
            l.Clear();
            var toks = DataBase.GetLineTokens(value);
            for (int i = 0; i < toks.Count - 1; i += 2)
            {
                int lvl = int.Parse(toks[i]);
                var move = DataBase.GetMove(toks[i + 1]);
                if (move != null)
                    l.Add(new MovementPokemon(lvl, move));
            }
            return l.Count > 0;
        }

        private bool ParseMoves(string value, List<Movement> l)
        {
            l.Clear();
            var toks = DataBase.GetLineTokens(value);
            for (int i = 0; i < toks.Count; i++)
            {
                var move = DataBase.GetMove(toks[i]);
                if (move != null)
                    l.Add(move);
            }
            return l.Count > 0;
        }

        /// <summary>
        /// Enum.GetNames and Enum.GetValues list members in the same order, so the index of a
        /// matching name picks its value. The match is case-sensitive, and tokens naming no member
        /// are skipped.
        /// </summary>
        private bool ParseCompatibilities(string value, List<Compatibilities> l)
        {
            l.Clear();
            var cns = new List<string>(Enum.GetNames(typeof(Compatibilities)));
            var cvs = Enum.GetValues(typeof(Compatibilities));

            var toks = DataBase.GetLineTokens(value);
            for (int i = 0; i < toks.Count; i++)
            {
                int idx = cns.IndexOf(toks[i]);
                if (idx >= 0)
                    l.Add((Compatibilities)cvs.GetValue(idx));
            }
            return l.Count > 0;
        }
        /// <summary>
        /// An empty value returns before the list is cleared, so earlier evolutions stay. Otherwise
        /// the tokens are read as triples of target, method and parameter: "B,Level,16,C,Item,X"
        /// gives two entries with Index 0 and 1. Each entry is also registered through
        /// DataBase.AddPokemonEvolution with this species' Key.
        /// </summary>
        private bool ParseEvolutions(string value, List<PEvolution> l)
        {
            if (value == "") return false;
            l.Clear();
            var toks = DataBase.GetLineTokens(value);
           if (toks.Count > 0)
            {
                for (int i = 0; i < toks.Count; i += 3)
                {
                    // Stops at an incomplete triple: with 7 tokens, i reaches 6 and 8 >= 7 ends
                    // the loop, so the last token is dropped.
                    if (i + 2 >= toks.Count) break;

                    string shape = toks[i];
                    var type = (EvolutionTypes)ParseEnum(typeof(EvolutionTypes), toks[i + 1], EvolutionTypes.Level);
                    string par = toks[i + 2];
                    PEvolution ev = new PEvolution() { Index = l.Count, PokemonKey = shape, EvoType = type, Value = par };
                    l.Add(ev);
                    DataBase.AddPokemonEvolution(Key,shape);
                }
            }
            return l.Count > 0;
        }

        /// <summary>
        /// Each ToPBS overload joins items with commas and no trailing comma; an empty input gives
        /// "".
        /// </summary>
        string ToPBS(int[] a)
        {
            string str = "";
            for (int i = 0; i < a.Length; i++)
            {
                if (i > 0) str += ",";
                str += a[i].ToString();
            }
            return str;
        }

        string ToPBS(List<Ability> lh)
        {
            string str = "";
            for (int i = 0; i < lh.Count; i++)
            {
                if (i > 0) str += ",";
                str += lh[i].Key;
            }
            return str;
        }

        /// <summary>
        /// Writes level then key for each move, matching the pairs ParseMovesPokemon reads.
        /// </summary>
        string ToPBS(List<MovementPokemon> lm)
        {
            string str = "";
            for (int i = 0; i < lm.Count; i++)
            {
                if (i > 0) str += ",";
                str += lm[i].Level.ToString() + "," + lm[i].Key;
            }
            return str;
        }

        string ToPBS(List<Movement> lm)
        {
            string str = "";
            for (int i = 0; i < lm.Count; i++)
            {
                if (i > 0) str += ",";
                str += lm[i].Key;
            }
            return str;
        }

        string ToPBS(List<Compatibilities> lc)
        {
            string str = "";
            for (int i = 0; i < lc.Count; i++)
            {
                if (i > 0) str += ",";
                str += lc[i].ToString();
            }
            return str;
        }

        /// <summary>
        /// Each evolution adds three tokens, so the joined line parses back as consecutive triples.
        /// </summary>
        string ToPBS(List<PEvolution> l)
        {
            string str = "";
            for (int i = 0; i < l.Count; i++)
            {
                if (i > 0) str += ",";
                str += l[i].ToString();
            }
            return str;
        }

        /// <summary>
        /// Builds the bracketed ID header followed by key=value lines. Type1 must be set, since its
        /// Key is read without a null check. Optional keys are left out when empty or None, while
        /// Moves, Compatibility and Evolutions are always written, even if empty.
        /// </summary>
        public override List<string> ToPBS()
        {
            List<string> strs = new List<string>();
            strs.Add(string.Format("[{0}]", ID));
            strs.Add("Name=" + Name);
            strs.Add("InternalName=" + Key);
            strs.Add("Type1=" + Type1.Key);
            if (Type2 != null) strs.Add("Type2=" + Type2.Key);
            strs.Add("BaseStats=" + BaseStats?.ToString());
            strs.Add(string.Format("GenderRate={0}", GenderRate));
            strs.Add(string.Format("GrowthRate={0}", GrowthRate));
            strs.Add(string.Format("BaseEXP={0}", BaseEXP));
            strs.Add("EffortPoints=" + EffortPoints?.ToString());
            strs.Add(string.Format("Rareness={0}",Rareness));
            strs.Add(string.Format("Happiness={0}",Happiness));
            if (Abilities.Count > 0) strs.Add("Abilities=" + ToPBS(this.Abilities));
            if (HiddenAbility.Count > 0) strs.Add("HiddenAbility=" + ToPBS(this.HiddenAbility));
            strs.Add("Moves=" + ToPBS(this.Moves));
            if (EggMoves.Count > 0) strs.Add("EggMoves=" + ToPBS(this.EggMoves));
            strs.Add("Compatibility=" + ToPBS(this.Compatibility));
            strs.Add(string.Format("StepsToHatch={0}",this.StepsToHatch));
            // Commas become dots, so a decimal written as "0,4" is saved as "0.4".
            strs.Add("Height=" + this.Height.Replace(",","."));
            strs.Add("Weight=" + this.Weight.Replace(",", "."));
            strs.Add(string.Format("Color={0}",Color));
            if (Habitat != Habitats.None)
                strs.Add(string.Format("Habitat={0}",Habitat));
            if (RegionalNumbers.Count > 0)
                strs.Add("RegionalNumbers=" + ToPBS(RegionalNumbers.ToArray()));
            strs.Add("Kind=" + Kind);
            strs.Add("Pokedex=" + Pokedex);
            if (FormNames.Count > 0)
                strs.Add("FormNames=" + FormNames.JoinWithCommas());
            if (WildItemCommon != "")
                strs.Add("WildItemCommon=" + WildItemCommon);
            if (WildItemUncommon != "")
                strs.Add("WildItemUncommon=" + WildItemUncommon);
            if (WildItemRare != "")
                strs.Add("WildItemRare=" + WildItemRare);
            strs.Add(string.Format("BattlerPlayerY={0}",BattlerPlayerY));
            strs.Add(string.Format("BattlerEnemyY={0}",BattlerEnemyY));
            strs.Add(string.Format("BattlerAltitude={0}",BattlerAltitude));
            // An empty "Evolutions=" line reads back as the empty value that ParseEvolutions
            // returns on early.
            if (Evolutions.Count > 0) strs.Add("Evolutions=" + ToPBS(this.Evolutions));
            else strs.Add("Evolutions="); 
            if (Incense != "")
                strs.Add("Incense=" + Incense);
            return strs;
        }
    
    
    }

  
}
