/*
 * Sorts evolution methods into six named groups: by level, by using an item, by holding an item,
 * by happiness, by trade, and others. Each property is expression-bodied, so every read builds a
 * new list. Callers can therefore change the list they get without affecting later reads, but each
 * read allocates. A typical use is a Contains check on one group.
 */
using System.Collections.Generic;

namespace PBSEditor.PBSClases
{
    public static class EvolutionTypeGroups
    {
        /// <summary>
        /// Besides the plain level variants, this group also holds AttackGreater, AtkDefEqual,
        /// DefenseGreater and the Silcoon, Cascoon, Ninjask and Shedinja types, so a membership
        /// test against it covers those too.
        /// </summary>
        public static List<EvolutionTypes> ByLevel => new List<EvolutionTypes>() { EvolutionTypes.Level,EvolutionTypes.LevelMale, EvolutionTypes.LevelFemale,
             EvolutionTypes.LevelDay, EvolutionTypes.LevelNight, EvolutionTypes.LevelDayTime, EvolutionTypes.LevelRain, EvolutionTypes.LevelAlolan, EvolutionTypes.LevelNonAlolan,EvolutionTypes.LevelGalar,EvolutionTypes.LevelNightGalar
            ,EvolutionTypes.LevelDarkInParty, EvolutionTypes.AttackGreater, EvolutionTypes.AtkDefEqual, EvolutionTypes.DefenseGreater, EvolutionTypes.Silcoon, EvolutionTypes.Cascoon, EvolutionTypes.Ninjask, EvolutionTypes.Shedinja };

        
        public static List<EvolutionTypes> ByUsingItem => new List<EvolutionTypes>() { EvolutionTypes.Item, EvolutionTypes.ItemMale, EvolutionTypes.ItemFemale,
        EvolutionTypes.ItemAlolan, EvolutionTypes.ItemNonAlolan};

        
        public static List<EvolutionTypes> ByHoldingItem => new List<EvolutionTypes>() { EvolutionTypes.HoldItem, EvolutionTypes.DayHoldItem, EvolutionTypes.NightHoldItem,EvolutionTypes.GalarHoldItem };

        
        public static List<EvolutionTypes> ByHappiness => new List<EvolutionTypes>() { EvolutionTypes.Happiness, EvolutionTypes.HappinessDay, EvolutionTypes.HappinessNight,EvolutionTypes.HappyAlolan,EvolutionTypes.HappyNonAlolan};

        
        public static List<EvolutionTypes> ByTrade => new List<EvolutionTypes>() { EvolutionTypes.Trade,EvolutionTypes.TradeItem,EvolutionTypes.TradeSpecies};

        
        /// <summary>
        /// An EvolutionTypes value left out of all six lists matches no group, so a group check on
        /// it returns false everywhere.
        /// </summary>
        public static List<EvolutionTypes> ByOthers => new List<EvolutionTypes>() { EvolutionTypes.HappinessMoveType, EvolutionTypes.HasMove,EvolutionTypes.HasInParty, EvolutionTypes.Beauty,EvolutionTypes.Location };

      
    }
}
