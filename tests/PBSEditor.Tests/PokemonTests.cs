/*
 * Exercises the Pokémon section through its real windows, on the shared sample that SampleProject
 * loads, and checks both DataBase and the pokemon.txt written by the section's save button. Each
 * test runs its steps on UI.Run's thread. Every modal window a step opens is handled by an OnNext
 * or Answer call registered just before the click that opens it, because PerformClick blocks until
 * that window closes and only the pending timer can act inside it. Tests that change data first
 * add their own species through AddOwnSpecies, so the sample's species keep the values other tests
 * read.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PBSEditor.Controls;
using PBSEditor.Dialogs;
using PBSEditor.PBSClases;
using Xunit;

namespace PBSEditor.Tests
{
    /// <summary>
    /// Shares the single SampleProject instance with the other classes of the collection, so
    /// DataBase is loaded once and every test reads and writes the same temporary PBS files.
    /// </summary>
    [Collection("Sample")]
    public class PokemonTests
    {
        private readonly SampleProject sample;

        public PokemonTests(SampleProject sample)
        {
            this.sample = sample;
        }

        /// <summary>
        /// Adds a copy of a sample species under a new key and ID, with no evolutions.
        /// </summary>
        private static Pokemon AddOwnSpecies(string key, string from = "CHARMANDER")
        {
            // The new ID is one past the highest in DataBase.Pokemon, so each call gets a fresh
            // ID. The name is the key in lower case, which is why saved entries read
            // Name=charmedit and Name=copysource.
            var p = new Pokemon(DataBase.GetPokemon(from)) { ID = DataBase.Pokemon.GetMaxID() + 1, Key = key, Name = key.ToLower() };
            // Evolutions are emptied so the new species links to no sample species, and its saved
            // line reads Evolutions= until a test adds one.
            p.Evolutions.Clear();
            // A false result from AddPokemon fails the test here, before any window opens.
            Assert.True(DataBase.AddPokemon(p));
            return p;
        }

        /// <summary>
        /// The saved pokemon.txt holds the species' entry as consecutive lines.
        /// </summary>
        private void AssertSaved(params string[] entry)
        {
            var lines = File.ReadAllLines(sample.PBS("pokemon")).ToList();
            // IndexOf finds the first line equal to entry[0], so that line should be unique, such
            // as the "[ID]" header. The next entry.Length lines must then match in order, and a
            // file that ends too early fails the comparison.
            int start = lines.IndexOf(entry[0]);
            Assert.True(start >= 0, entry[0] + " not saved");
            Assert.Equal(entry, lines.Skip(start).Take(entry.Length));
        }

        private static void SelectRow(DataGridView grid, Func<object, bool> tag)
        {
            // Selection is cleared first so that only the matched row stays selected; First throws
            // if no row's Tag passes the test.
            grid.ClearSelection();
            grid.Rows.Cast<DataGridViewRow>().First(r => tag(r.Tag)).Selected = true;
        }

        private static void SaveSection(MainForm main)
        {
            string saved = null;
            // Registered before the click because the save reports through a message box, which
            // holds btSave's click until the timer answers OK; its text must name pokemon.txt.
            UI.Answer(DialogResult.OK, t => saved = t);
            UI.Click(main.PokemonPanel, "btSave");
            Assert.Contains("pokemon.txt", saved);
        }

        [Fact]
        public void ShowsTheSelectedSpeciesInEachTab()
        {
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    UI.Click(main, "btPokemon");
                    // FindPokemon selects the species in the panel. The key box then shows its
                    // key, and the name box is read-only outside the editor.
                    main.PokemonPanel.FindPokemon("IVYSAUR");
                    Assert.Equal("IVYSAUR", UI.Find<TextBox>(main.PokemonPanel, "tbClave").Text);
                    Assert.True(UI.Find<TextBox>(main.PokemonPanel, "tbNombre").ReadOnly);
                    UI.Click(main.PokemonPanel, "btPokedex");
                    var especie = UI.Find<TextBox>(main.PokemonPanel, "tbEspecie");
                    Assert.Equal("Semilla", especie.Text);
                    Assert.True(especie.ReadOnly);
                    // The evolution tree sits under evolutionControl's panelContenedor. The labels
                    // are sorted because the test requires only that both family members appear,
                    // not their order.
                    var tree = main.PokemonPanel.Controls.Find("evolutionControl", true).Single().Controls.Find("panelContenedor", true).Single();
                    var names = tree.Controls.Find("labelNombre", true).Select(l => l.Text);
                    Assert.Equal(new[] { "Bulbasaur", "Ivysaur" }, names.OrderBy(n => n));
                }
            });
        }

        [Fact]
        public void ASpeciesCreatedInTheEditorIsSavedToPokemonTxt()
        {
            string question = null;
            // Read before any window opens: the new species is expected to take the next free ID,
            // so its saved header is "[max+1]".
            int id = DataBase.Pokemon.GetMaxID() + 1;
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    main.ShowPokemonPanel();
                    // Registered before btNew is clicked, because the editor opens modally and
                    // that click returns only after buttonGuardar closes it.
                    UI.OnNext<EditorPokemonForm>(f =>
                    {
                        UI.Type(f, "tbClave", "MAGBY");
                        UI.Type(f, "tbNombre", "Magby");
                        // Only the first type is set, so the expected file has no Type2 line.
                        UI.Find<ComboBox>(f, "cbTipo1").SelectedIndex = DataBase.GetPBSType("FIRE").Index;
                        var stats = UI.Find<StatsControl>(f, "baseStatsPanel");
                        foreach (var box in new[] { "tbPS", "tbAtk", "tbDef", "tbVel", "tbAtkS", "tbDefS" })
                            UI.Type(stats, box, "50");
                        UI.Click(f, "btCombate");
                        // Only speed gets an effort point, which saves as the fourth value of
                        // EffortPoints=0,0,0,1,0,0.
                        UI.Type(UI.Find<StatsControl>(f, "effortPointsPanel"), "tbVel", "1");
                        UI.Click(f, "btMovimientos");
                        UI.OnNext<EditorMoveForPokeForm>(m =>
                        {
                            // EMBER is added at the level the dialog starts at, which the saved
                            // Moves=1,EMBER shows to be 1.
                            SelectRow(UI.Find<DataGridView>(m, "regillaMoves"), t => ((Movement)t).Key == "EMBER");
                            UI.Click(m, "btAdd");
                            UI.Click(m, "buttonGuardar");
                        });
                        UI.Click(f, "btEditarMovimientos");
                        // No ability was chosen, so saving first asks a yes/no question. Yes lets
                        // the save go on, and the question's text is checked after Run returns.
                        UI.Answer(DialogResult.Yes, t => question = t);
                        UI.Click(f, "buttonGuardar");
                    });
                    UI.Click(main.PokemonPanel, "btNew");
                    SaveSection(main);
                }
            });
            Assert.StartsWith("El Pokémon no tiene habilidad.", question);
            // Fields the test never set are expected with the values shown. Type2 and Abilities
            // lines are absent because the species has neither.
            AssertSaved("[" + id + "]", "Name=Magby", "InternalName=MAGBY", "Type1=FIRE", "BaseStats=50,50,50,50,50,50",
                "GenderRate=FemaleOneEighth", "GrowthRate=Parabolic", "BaseEXP=30", "EffortPoints=0,0,0,1,0,0", "Rareness=45",
                "Happiness=75", "Moves=1,EMBER", "Compatibility=", "StepsToHatch=5355", "Height=0", "Weight=0", "Color=Black",
                "Kind=", "Pokedex=", "BattlerPlayerY=-1", "BattlerEnemyY=-1", "BattlerAltitude=0", "Evolutions=");
        }

        [Fact]
        public void AnEditedSpeciesIsSavedWithItsTypeMoveAbilityEvolutionAndImportedStats()
        {
            // Two own species: the one being edited and the target of its new evolution, so no
            // sample species changes.
            var p = AddOwnSpecies("CHARMEDIT");
            var evo = AddOwnSpecies("CHARMEVO");
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    main.ShowPokemonPanel();
                    main.PokemonPanel.FindPokemon("CHARMEDIT");
                    UI.OnNext<EditorPokemonForm>(f =>
                    {
                        // The second type box is set one past the type's Index, while cbTipo1 in
                        // the creation test uses Index itself; the result must save as
                        // Type2=WATER.
                        UI.Find<ComboBox>(f, "cbTipo2").SelectedIndex = DataBase.GetPBSType("WATER").Index + 1;
                        // Importing from SQUIRTLE replaces only the base stats:
                        // BaseStats=44,48,65,43,50,64 comes from it, while the other fields stay
                        // as copied from CHARMANDER.
                        UI.OnNext<ImportPokemonStatsDialog>(d =>
                        {
                            SelectRow(UI.Find<DataGridView>(d, "regilla"), t => ((Pokemon)t).Key == "SQUIRTLE");
                            UI.Click(d, "buttonSeleccionar");
                        });
                        UI.Click(UI.Find<StatsControl>(f, "baseStatsPanel"), "btImportStats");

                        UI.Click(f, "btMovimientos");
                        UI.OnNext<EditorMoveForPokeForm>(m =>
                        {
                            SelectRow(UI.Find<DataGridView>(m, "regillaMoves"), t => ((Movement)t).Key == "WATERGUN");
                            // Level 12 places WATERGUN between 7,EMBER and 30,FLAMETHROWER in the
                            // saved Moves line, which is kept in level order.
                            UI.Find<NumericUpDown>(m, "numNivel").Value = 12;
                            UI.Click(m, "btAdd");
                            UI.Click(m, "buttonGuardar");
                        });
                        UI.Click(f, "btEditarMovimientos");
                        UI.OnNext<EditorAbilitiesForPokemonForm>(a =>
                        {
                            // The second ability box takes the Ability object from DataBase, so
                            // the entry saves as Abilities=BLAZE,RUNAWAY.
                            UI.Find<ComboBox>(a, "cbHabilidad2").SelectedItem = DataBase.GetAbility("RUNAWAY");
                            UI.Click(a, "buttonGuardar");
                        });
                        UI.Click(f, "btEditarHabilidades");

                        UI.Click(f, "btPokedex");
                        UI.OnNext<EditorPokemonEvolutionForm>(e =>
                        {
                            // The target is the species object returned by AddOwnSpecies; with the
                            // value 30 it saves as Evolutions=CHARMEVO,Level,30.
                            UI.Find<ComboBox>(e, "cbPokemon").SelectedItem = evo;
                            UI.Type(e, "tbValor", "30");
                            UI.Click(e, "btAdd");
                            UI.Click(e, "buttonGuardar");
                        });
                        UI.Click(f, "btEditarDex");
                        UI.Click(f, "buttonGuardar");
                    });
                    UI.Click(main.PokemonPanel, "btEdit");
                    SaveSection(main);
                }
            });
            // The new evolution must also reach DataBase's pre-evolution lookup, not only the
            // saved file.
            Assert.Equal("CHARMEDIT", DataBase.GetPokemonPreEvo("CHARMEVO"));
            AssertSaved("[" + p.ID + "]", "Name=charmedit", "InternalName=CHARMEDIT", "Type1=FIRE", "Type2=WATER",
                "BaseStats=44,48,65,43,50,64", "GenderRate=FemaleOneEighth", "GrowthRate=Parabolic", "BaseEXP=62",
                "EffortPoints=0,0,0,1,0,0", "Rareness=45", "Happiness=70", "Abilities=BLAZE,RUNAWAY",
                "Moves=1,TACKLE,1,GROWL,7,EMBER,12,WATERGUN,30,FLAMETHROWER", "Compatibility=Monster,Dragon",
                "StepsToHatch=5355", "Height=0.6", "Weight=8.5", "Color=Red", "Habitat=Mountain", "RegionalNumbers=3,0",
                "Kind=Lagartija", "Pokedex=La llama de su cola indica su fuerza vital.", "BattlerPlayerY=0", "BattlerEnemyY=0",
                "BattlerAltitude=0", "Evolutions=CHARMEVO,Level,30");
        }

        [Fact]
        public void ACopyGetsTheNextIdAndItsOwnKey()
        {
            // The copy takes its source's machine moves too, so the source is one of the test's own.
            var source = AddOwnSpecies("COPYSOURCE", "SQUIRTLE");
            // The source took the highest ID when it was added, so the copy is expected one past
            // it.
            int id = source.ID + 1;
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    main.ShowPokemonPanel();
                    main.PokemonPanel.FindPokemon("COPYSOURCE");
                    UI.OnNext<EditorPokemonForm>(f =>
                    {
                        // The copy's editor starts with an empty key, so the copy cannot keep its
                        // source's key.
                        Assert.Equal("", UI.Find<TextBox>(f, "tbClave").Text);
                        UI.Type(f, "tbClave", "COPYTARGET");
                        UI.Type(f, "tbNombre", "Copia");
                        UI.Click(f, "buttonGuardar");
                    });
                    UI.Click(main.PokemonPanel, "btCopy");
                    SaveSection(main);
                }
            });
            Assert.Equal(id, DataBase.GetPokemon("COPYTARGET").ID);
            // Assert.Same checks that DataBase still holds the source object itself at its ID, so
            // copying did not replace it.
            Assert.Same(source, DataBase.GetPokemon(source.ID));
            AssertSaved("[" + id + "]", "Name=Copia", "InternalName=COPYTARGET", "Type1=WATER");
            // Both entries must be in the file: the source under its own ID with its name
            // unchanged.
            AssertSaved("[" + source.ID + "]", "Name=copysource", "InternalName=COPYSOURCE", "Type1=WATER");
        }

        [Fact]
        public void DeletingASpeciesRemovesItAndItsEvolutionLinks()
        {
            var gone = AddOwnSpecies("DELETEME");
            AddOwnSpecies("DELETEEVO");
            // A Level evolution to DELETEEVO is added and registered with UpdatePokemonEvolutions,
            // so DELETEEVO has DELETEME as its pre-evolution before the delete.
            gone.Evolutions.Add(new PEvolution() { PokemonKey = "DELETEEVO", EvoType = EvolutionTypes.Level, Value = "20" });
            DataBase.UpdatePokemonEvolutions(gone);
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    main.ShowPokemonPanel();
                    main.PokemonPanel.FindPokemon("DELETEME");
                    // Answers the delete confirmation with Yes. It must be registered before
                    // btDelete, whose click waits on that box.
                    UI.Answer(DialogResult.Yes);
                    UI.Click(main.PokemonPanel, "btDelete");
                    SaveSection(main);
                }
            });
            Assert.Null(DataBase.GetPokemon("DELETEME"));
            // With its pre-evolution deleted, the lookup for DELETEEVO returns an empty string,
            // while DELETEEVO itself stays in the file.
            Assert.Equal("", DataBase.GetPokemonPreEvo("DELETEEVO"));
            var saved = File.ReadAllLines(sample.PBS("pokemon"));
            Assert.DoesNotContain("InternalName=DELETEME", saved);
            Assert.Contains("InternalName=DELETEEVO", saved);
        }

        [Fact]
        public void TheEditorRefusesAnEmptyOrRepeatedKey()
        {
            string empty = null, repeated = null, taken = null;
            DialogResult result = DialogResult.None;
            var ivysaur = DataBase.GetPokemon("IVYSAUR");
            UI.Run(() =>
            {
                // With no main window, the editors are opened directly with ShowDialog, and this
                // handler runs from that dialog's own message loop.
                UI.OnNext<EditorPokemonForm>(f =>
                {
                    UI.Type(f, "tbNombre", "Sin clave");
                    // An empty key is refused with a message and the form stays open, so the same
                    // handler goes on typing into it.
                    UI.Answer(DialogResult.OK, t => empty = t);
                    UI.Click(f, "buttonGuardar");
                    UI.Type(f, "tbClave", "BULBASAUR");
                    UI.Answer(DialogResult.OK, t => repeated = t);
                    UI.Click(f, "buttonGuardar");
                    // Cancelling after both refusals makes ShowDialog return DialogResult.Cancel.
                    UI.Click(f, "buttonCancelar");
                });
                using (var dlg = new EditorPokemonForm())
                    result = dlg.ShowDialog();
                // An edited species may keep its own key, but not take another's.
                UI.OnNext<EditorPokemonForm>(f =>
                {
                    UI.Type(f, "tbClave", "BULBASAUR");
                    // While editing, saving first asks a yes/no question and shows the refusal
                    // only after Yes. The OK answer is registered inside the Yes handler because a
                    // second timer started at once would also match the first visible message box.
                    UI.Answer(DialogResult.Yes, q => UI.Answer(DialogResult.OK, t => taken = t));
                    UI.Click(f, "buttonGuardar");
                    UI.Click(f, "buttonCancelar");
                });
                using (var dlg = new EditorPokemonForm(ivysaur))
                    dlg.ShowDialog();
            });
            Assert.Equal("La Clave del Pokémon no puede estar vacía.", empty);
            Assert.Equal("Ya existe un Pokémon con la Clave 'BULBASAUR'.", repeated);
            Assert.Equal(DialogResult.Cancel, result);
            Assert.Equal(repeated, taken);
            // The refused key leaves the species object's own key unchanged.
            Assert.Equal("IVYSAUR", ivysaur.Key);
        }

        [Fact]
        public void AnAbilityOfTheSpeciesJumpsToTheAbilitiesSection()
        {
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    main.ShowPokemonPanel();
                    main.PokemonPanel.FindPokemon("CHARMANDER");
                    // The abilities grid is on the tab that btMovimientos opens.
                    UI.Click(main.PokemonPanel, "btMovimientos");
                    var grid = UI.Find<DataGridView>(main.PokemonPanel, "regillaHabilidades");
                    SelectRow(grid, t => ((Ability)t).Key == "BLAZE");
                    // DataGridView offers no public way to raise a double click, so its protected
                    // OnCellDoubleClick is invoked by reflection for column 1, row 0. The main
                    // window must then hide this panel and show the abilities section with BLAZE
                    // selected.
                    typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(grid, new object[] { new DataGridViewCellEventArgs(1, 0) });
                    Assert.True(main.AbilitiesPanel.Visible);
                    Assert.False(main.PokemonPanel.Visible);
                    Assert.Equal("BLAZE", ((Ability)UI.Find<DataGridView>(main.AbilitiesPanel, "regilla").SelectedRows[0].Tag).Key);
                }
            });
        }
    }
}
