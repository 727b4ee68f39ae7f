/*
 * Holds one species' battler images, split by gender, shininess and form, and picks the one that
 * matches a trainer Pokémon.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using PBSEditor.PBSClases;

namespace PBSEditor
{
    public class PokeBattlerImages
    {
        public Image Base;
        public Image Female;
        public Image Shiny;
        public Image FemaleShiny;
        public List<Image> Formas = new List<Image>();
        public List<Image> FormasShiny = new List<Image>();

        public Image GetImage(TrainerPokemon tpoke)
        {
            Image img = null;
            if (tpoke.Shiny)
            {
                // Form n maps to index n-1. With one shiny form image, form 2 gives index 1, which
                // is not below the count of 1, so the gender check runs instead.
                if (tpoke.Form > 0 && tpoke.Form - 1 < this.FormasShiny.Count)
                    img = this.FormasShiny[tpoke.Form - 1];
                else if (tpoke.Gender == Genders.Female)
                    img = this.FemaleShiny;

                // A null form or female image falls back to Shiny, which may itself be null.
                if (img == null)
                    img = this.Shiny;
            }
            else
            {
                if (tpoke.Form > 0 && tpoke.Form - 1 < this.Formas.Count)
                    img = this.Formas[tpoke.Form - 1];
                else if (tpoke.Gender == Genders.Female)
                    img = this.Female;

                if (img == null)
                    img = this.Base;
            }
            return img;
        }
    }
}
