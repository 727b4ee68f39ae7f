/*
 * Collects the Method name of each encounter zone, in list order and keeping duplicates, into a
 * new list of strings.
 */
using System.Collections.Generic;

namespace PBSEditor.PBSClases
{
    public static class EntounterExtensions
    {
        public static List<string> Methods(this List<EncounterZone> zones)
        {
            var met = new List<string>();

            foreach (var ez in zones)
            {
                met.Add(ez.Method);
            }

            return met;
        }
    }
}
