using System.Collections.Generic;
using System.Diagnostics;

namespace PBSEditor.PBSClases
{
    /// <summary>
    /// Clase que contiene la información de una zona de encuentro, similar a la form de
    /// encuentros de Essentials Editor.
    /// </summary>
    [DebuggerDisplay("EncounterZone: {Method} - Pokes={Pokemon.Count}")]
    public class EncounterZone
    {
        /// <summary>
        /// Nombre del método de encuentro.
        /// </summary>
        public string Method = "Land";

        /// <summary>
        /// Lista de Pokemon de la zona.
        /// </summary>
        public List<EncounterPokemon> Pokemon = new List<EncounterPokemon>();

        /// <summary>
        /// The field default "Land" is used only by the copy path; this constructor always
        /// overwrites it.
        /// </summary>
        public EncounterZone(string method) { this.Method = method; }

        /// <summary>
        /// Deep copy: each EncounterPokemon is cloned, so the new zone shares no entries with ez.
        /// </summary>
        public EncounterZone(EncounterZone ez)
        {
            this.Method = ez.Method;
            foreach (var p in ez.Pokemon)
            {
                this.Pokemon.Add(new EncounterPokemon(p));
            }
        }

        /// <summary>
        /// Probabilidad de 1 Pokemon en esta zona; actualmente siempre devuelve 0.
        /// </summary>
        /// <param name="pokeKey">Key interno del Pokemon a analizar.</param>
        public int GetPokemonProbability(string pokeKey)
        {
            // No calculation is done here; every key gives 0.
            int chance = 0;

            return chance;
        }

        /// <summary>
        /// Output is the method name followed by one line per species. Entries whose Key
        /// DataBase.GetPokemon cannot resolve are left out, so unknown species are lost when
        /// saving.
        /// </summary>
        public List<string> ToPBS()
        {
            var lines = new List<string>();

            lines.Add(this.Method);
            foreach (var p in this.Pokemon)
            {
                var poke = DataBase.GetPokemon(p.Key);
                if (poke == null)
                    continue;
                lines.Add(p.ToString());
            }

            return lines;
        }	
    }
}
