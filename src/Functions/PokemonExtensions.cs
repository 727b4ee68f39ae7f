/*
 * Turns Pokémon gender-ratio and growth-rate enum values into Spanish display labels, and finds
 * the highest ID in a Pokémon list by delegating to the shared generic list extension.
 */
using System.Collections.Generic;
using PBSEditor.PBSClases;

namespace PBSEditor
{
    /// <summary>
    /// Extensiones de los datos de los Pokémon.
    /// </summary>
    public static class PokemonExtensions
    {
        public static int GetMaxID(List<Pokemon> list)
        {
            // Uses the generic PBSExtensions.GetMaxID, which returns 0 for an empty list.
            return list.GetMaxID<Pokemon>();
        }

        public static string ToFriendStr(this GenderRates g)
        {
            switch (g)
            {
                case GenderRates.AlwaysMale: return "Siempre macho";
                case GenderRates.FemaleOneEighth: return "12,5% hembra";
                case GenderRates.Female25Percent: return "25% hembra";
                case GenderRates.Female50Percent: return "50% hembra";
                case GenderRates.Female75Percent: return "75% hembra";
                case GenderRates.FemaleSevenEighths: return "87,5% hembra";
                case GenderRates.AlwaysFemale: return "Siempre hembra";
                // Any value not matched above, including one cast from an unlisted number, shows
                // as "Sin género".
                default: return "Sin género";
            }
        }

        public static string ToFriendStr(this GrowthRates g)
        {
            switch (g)
            {
                case GrowthRates.Fast: return "Rápido";
                case GrowthRates.Medium: return "Medio";
                case GrowthRates.Slow: return "Lento";
                case GrowthRates.Parabolic: return "Parabólico";
                case GrowthRates.Erratic: return "Errático";
                // Every growth rate not matched above falls here, so new or unlisted values also
                // read "Fluctuante".
                default: return "Fluctuante";
            }
        }
    }
}
