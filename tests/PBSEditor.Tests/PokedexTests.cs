/*
 * Drives the main form's Pokédex section and checks the RegionalNumbers lines it writes to
 * pokemon.txt. Each test adds species of its own with AddOwnSpecies, enters edit mode and types a
 * number into a region's grid through TypeNumber. It then saves, or cancels and saves.
 * RegionalLine finds a species' block by its InternalName line and returns the RegionalNumbers
 * line inside it.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PBSEditor.PBSClases;
using PBSEditor.PBSPanels;
using Xunit;

namespace PBSEditor.Tests
{
    [Collection("Sample")]
    public class PokedexTests
    {
        private readonly SampleProject sample;

        public PokedexTests(SampleProject sample)
        {
            this.sample = sample;
        }

        /// <summary>
        /// Adds a copy of a sample species under a new key and ID, with the given regional numbers.
        /// </summary>
        private static Pokemon AddOwnSpecies(string key, params int[] numbers)
        {
            // Copies SQUIRTLE under a new key, the next ID and a lower-case name. Its evolutions
            // are cleared and its regional numbers are replaced by those given.
            var p = new Pokemon(DataBase.GetPokemon("SQUIRTLE")) { ID = DataBase.Pokemon.GetMaxID() + 1, Key = key, Name = key.ToLower() };
            p.Evolutions.Clear();
            p.RegionalNumbers.Clear();
            p.RegionalNumbers.AddRange(numbers);
            // The test fails here unless AddPokemon returns true.
            Assert.True(DataBase.AddPokemon(p));
            return p;
        }

        /// <summary>
        /// Opens the region's tab and types the text in the species' number cell, as a user does.
        /// </summary>
        private static DataGridViewCell TypeNumber(PokedexListPanel dex, string region, string species, string text)
        {
            // The region's tab is opened by clicking the button whose text is "Pokédex de "
            // followed by the region's name. The region panel that is then visible is the one
            // edited.
            dex.Controls.Find("panelRegionButtons", true).Single().Controls.Cast<Button>().Single(b => b.Text == "Pokédex de " + region).PerformClick();
            var panel = dex.Controls.Find("panelContainer", true).Single().Controls.Cast<PokedexRegionPanel>().Single(p => p.Visible);
            var grid = UI.Find<DataGridView>(panel, "regilla");
            var cell = grid.Rows.Cast<DataGridViewRow>().Single(r => ((Pokemon)r.Tag).Key == species).Cells["colNumero"];
            grid.CurrentCell = cell;
            // BeginEdit and EndEdit bracket the typing as they do in a user's edit, and both must
            // succeed for the value to be committed.
            Assert.True(grid.BeginEdit(true));
            grid.EditingControl.Text = text;
            Assert.True(grid.EndEdit());
            return cell;
        }

        private static string RegionalLine(string[] lines, string key)
        {
            int start = lines.ToList().IndexOf("InternalName=" + key);
            Assert.True(start >= 0, key + " not saved");
            // Reads from the InternalName line up to the next "[" header. It returns null when the
            // block has no RegionalNumbers line, and SingleOrDefault throws if the block has more
            // than one.
            return lines.Skip(start).TakeWhile(l => !l.StartsWith("[")).SingleOrDefault(l => l.StartsWith("RegionalNumbers="));
        }

        [Fact]
        public void ANumberSetInTheSectionIsSavedToPokemonTxt()
        {
            AddOwnSpecies("DEXSET");
            string saved = null;
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    UI.Click(main, "btPokedex");
                    UI.Click(main.PokedexPanel, "btEdit");
                    TypeNumber(main.PokedexPanel, "Johto", "DEXSET", "12");
                    UI.Answer(DialogResult.OK, t => saved = t);
                    UI.Click(main.PokedexPanel, "btSave");
                }
            });
            Assert.Contains("pokemon.txt", saved);
            // Kanto, before it, gets a 0; the sample's numbers, zeros included, are kept.
            Assert.Equal("RegionalNumbers=0,12", RegionalLine(File.ReadAllLines(sample.PBS("pokemon")), "DEXSET"));
            sample.AssertHoldsSample("pokemon");
        }

        [Fact]
        public void ACancelledEditLeavesTheFileAsItWas()
        {
            AddOwnSpecies("DEXCANCEL", 5, 6);
            // The new species is saved first, so the file compared after the cancelled edit
            // already holds its numbers 5,6.
            DataBase.PokemonEdited = true;
            Assert.True(DataBase.SavePokemon());
            string before = File.ReadAllText(sample.PBS("pokemon"));
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    main.ShowPokedexPanel();
                    UI.Click(main.PokedexPanel, "btEdit");
                    var cell = TypeNumber(main.PokedexPanel, "Kanto", "DEXCANCEL", "");
                    // While editing, the emptied cell reads as an empty string, and Cancelar puts
                    // back Kanto's 5.
                    Assert.Equal("", cell.Value);
                    UI.Click(main.PokedexPanel, "btCancel");
                    Assert.Equal("5", cell.Value);
                    UI.Click(main.PokedexPanel, "btEdit");
                    UI.Answer(DialogResult.OK);
                    UI.Click(main.PokedexPanel, "btSave");
                }
            });
            Assert.Equal(before, File.ReadAllText(sample.PBS("pokemon")));
        }

        [Fact]
        public void ASpeciesAddedAfterTheSectionOpenedKeepsItsNumbers()
        {
            AddOwnSpecies("DEXEARLY");
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    main.ShowPokedexPanel();
                    // DEXLATE is added after the section was first shown. Switching to the Pokémon
                    // panel and back is expected to give it a row.
                    AddOwnSpecies("DEXLATE", 8, 9);
                    main.ShowPokemonPanel();
                    main.ShowPokedexPanel();
                    UI.Click(main.PokedexPanel, "btEdit");
                    TypeNumber(main.PokedexPanel, "Kanto", "DEXEARLY", "7");
                    UI.Answer(DialogResult.OK);
                    UI.Click(main.PokedexPanel, "btSave");
                }
            });
            // Saving rewrites every species' numbers from the lists, so the later one needs its row.
            Assert.Equal("RegionalNumbers=8,9", RegionalLine(File.ReadAllLines(sample.PBS("pokemon")), "DEXLATE"));
        }
    }
}
