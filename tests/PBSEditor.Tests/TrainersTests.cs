/*
 * Tests the trainer section of the main window by driving it through the UI helper. Most tests
 * first add their own trainer types and trainers straight into DataBase, then open the main window
 * on a separate UI thread, click through the panels and editor dialogs, and save. Each modal
 * dialog is handled by a handler registered with UI.OnNext or UI.Answer before the click that
 * opens it, because that click does not return until the dialog closes. After saving, the tests
 * read trainertypes.txt and trainers.txt back from the sample copy and, through AssertHoldsSample,
 * check that the sample's own lines are still there in order. Every test shares the one loaded
 * DataBase, so tests that change data only change entries they created.
 */
using System;
using System.Collections.Generic;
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
    /// Joining the "Sample" collection makes xUnit pass this class the shared SampleProject
    /// fixture, and keeps its tests from running at the same time as other classes in that
    /// collection.
    /// </summary>
    [Collection("Sample")]
    public class TrainersTests
    {
        /// <summary>
        /// Gives the path of each saved PBS file, which the assertions read back after the panel
        /// saves.
        /// </summary>
        private readonly SampleProject sample;

        public TrainersTests(SampleProject sample)
        {
            this.sample = sample;
        }

        /// <summary>
        /// The ID is one past what GetMaxID returns, so it stays clear of the IDs already loaded.
        /// Name is the lowercased key, which is why the saved lines read "hiker" for HIKER and
        /// "hiker2" for its copy.
        /// </summary>
        private static TrainerType AddOwnType(string key)
        {
            var tt = new TrainerType() { ID = DataBase.TrainerTypes.GetMaxID() + 1, Key = key, Name = key.ToLower(), Money = 20, IA = 20 };
            DataBase.AddTrainerType(tt);
            return tt;
        }

        /// <summary>
        /// Every trainer made here has a one-member team, a level 3 Rattata, which is saved as the
        /// line "RATTATA,3".
        /// </summary>
        private static Trainer AddOwnTrainer(string type, string name)
        {
            var t = new Trainer() { TrainerType = type, Name = name };
            t.Pokemon.Add(new TrainerPokemon(DataBase.GetPokemon("RATTATA")) { Level = 3 });
            DataBase.AddTrainer(t);
            return t;
        }

        /// <summary>
        /// Picks, in the next list popup, the entry of the given key and accepts it.
        /// </summary>
        private static void Pick(string key)
        {
            // The handler runs from a timer while the caller's click waits inside the modal popup.
            // First() throws if no row matches. With a null key it picks a row whose item has no
            // Data or no key, which is how a combo is cleared.
            UI.OnNext<PBSListPopup>(p =>
            {
                // The selection is cleared first so that the wanted row is the only one selected
                // when the popup accepts.
                var grid = UI.Find<DataGridView>(p, "regilla");
                grid.ClearSelection();
                grid.Rows.Cast<DataGridViewRow>().First(r => ((PBSPopupItem)r.Tag).Data?.Key == key).Selected = true;
                UI.Click(p, "buttonAceptar");
            });
        }

        /// <summary>
        /// Opens the combo's list, where the entry of the given key is picked.
        /// </summary>
        private static void Choose(Control form, string combo, string key)
        {
            // Pick has to be registered before the drop-down click, because that click opens the
            // popup modally and only returns once the handler has accepted it.
            Pick(key);
            UI.Click(UI.Find<PBSComboControl>(form, combo), "btDropDown");
        }

        /// <summary>
        /// Selects exactly one row, the first whose Tag passes the test. The panel's buttons (edit,
        /// copy, delete) act on this selection. Tests match their own entries by reference and the
        /// sample's entries by key or name.
        /// </summary>
        private static void SelectRow(Control panel, Func<object, bool> tag)
        {
            var grid = UI.Find<DataGridView>(panel, "regilla");
            grid.ClearSelection();
            grid.Rows.Cast<DataGridViewRow>().First(r => tag(r.Tag)).Selected = true;
        }

        /// <summary>
        /// The save confirmation names the files written, so this checks that both trainer files
        /// were saved together.
        /// </summary>
        private static void Save(MainForm main)
        {
            string saved = null;
            UI.Answer(DialogResult.OK, t => saved = t);
            UI.Click(main.TrainersPanel, "btSave");
            Assert.Contains("trainertypes.txt, trainers.txt", saved);
        }

        /// <summary>
        /// The saved trainers.txt holds the block as consecutive lines.
        /// </summary>
        private void AssertSavedTrainer(params string[] block)
        {
            var lines = File.ReadAllLines(sample.PBS("trainers")).ToList();
            // The type line alone is not unique, because a type can have many trainers, so the
            // start is the first line that matches block[0] and is followed by block[1]. The range
            // stops one short of the end so that i + 1 stays in bounds. DefaultIfEmpty(-1) turns
            // "not found" into -1. For example, ("HIKER", "Pedro,0") only matches where Pedro's
            // block begins.
            int start = Enumerable.Range(0, lines.Count - 1).Where(i => lines[i] == block[0] && lines[i + 1] == block[1]).DefaultIfEmpty(-1).First();
            Assert.True(start >= 0, block[1] + " not saved");
            // Comparing from that start also checks that the lines after the name line come in
            // this exact order.
            Assert.Equal(block, lines.Skip(start).Take(block.Length));
        }

        [Fact]
        public void ShowsTheSampleTrainerTypesAndTrainersWithTheirTeams()
        {
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    UI.Click(main, "btEntrenadores");
                    var types = main.TrainersPanel.TypesPanel;
                    var keys = UI.Find<DataGridView>(types, "regilla").Rows.Cast<DataGridViewRow>().Select(r => ((TrainerType)r.Tag).Key);
                    // Only the first four rows are compared, because entries added by other tests
                    // in the shared DataBase can follow them.
                    Assert.Equal(new[] { "POKEMONTRAINER_Red", "POKEMONTRAINER_Leaf", "YOUNGSTER", "LASS" }, keys.Take(4));
                    SelectRow(types, t => ((TrainerType)t).Key == "LASS");
                    Assert.Equal("trainer003.png", UI.Find<Label>(types, "labelTrainerXXXpng").Text);
                    Assert.NotNull(UI.Find<PictureBox>(types, "panelFront").BackgroundImage);

                    UI.Click(main.TrainersPanel, "btTabTrainers");
                    var trainers = main.TrainersPanel.TrainersPanel;
                    SelectRow(trainers, t => ((Trainer)t).Name == "Ben");
                    var pokes = UI.Find<DataGridView>(trainers, "regillaPokes");
                    Assert.Equal(new[] { "Rattata", "Charmander" }, pokes.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["colPokeName"].Value));
                    pokes.ClearSelection();
                    // Selecting the second team row loads that member into the combos, so cbMove1
                    // and cbBall show Charmander's values.
                    pokes.Rows[1].Selected = true;
                    Assert.Equal("EMBER", UI.Find<PBSComboControl>(trainers, "cbMove1").SelectedItem.Key);
                    Assert.Equal("GREATBALL", UI.Find<PBSComboControl>(trainers, "cbBall").SelectedItem.Key);
                }
            });
        }

        [Fact]
        public void TheTeamAndItemRowsJumpToThePokemonAndItemsSections()
        {
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    // OnCellDoubleClick is protected, so it is called through reflection to raise
                    // the grid's double-click without a mouse.
                    var doubleClick = typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance);
                    UI.Click(main, "btEntrenadores");
                    UI.Click(main.TrainersPanel, "btTabTrainers");
                    var trainers = main.TrainersPanel.TrainersPanel;
                    SelectRow(trainers, t => ((Trainer)t).Name == "Ben");
                    // The arguments are (columnIndex, rowIndex), so row 1 is Charmander, the
                    // second member of Ben's team.
                    doubleClick.Invoke(UI.Find<DataGridView>(trainers, "regillaPokes"), new object[] { new DataGridViewCellEventArgs(1, 1) });
                    Assert.True(main.PokemonPanel.Visible);
                    Assert.Equal("CHARMANDER", ((Pokemon)UI.Find<DataGridView>(main.PokemonPanel, "regilla").SelectedRows[0].Tag).Key);

                    UI.Click(main, "btEntrenadores");
                    SelectRow(trainers, t => ((Trainer)t).Name == "Ana");
                    // Row 0 of Ana's item grid is expected to jump to POTION in the items section.
                    doubleClick.Invoke(UI.Find<DataGridView>(trainers, "regillaItems"), new object[] { new DataGridViewCellEventArgs(1, 0) });
                    Assert.True(main.ItemsPanel.Visible);
                    // The jump switches sections instead of opening a window on top, so the
                    // trainer panel is hidden.
                    Assert.False(main.TrainersPanel.Visible);
                    Assert.Equal("POTION", ((PBSItem)UI.Find<DataGridView>(main.ItemsPanel, "regilla").SelectedRows[0].Tag).Key);
                }
            });
        }

        [Fact]
        public void AddsATrainerTypeAndSavesIt()
        {
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    UI.Click(main, "btEntrenadores");
                    // Registered before btNew, whose click opens this editor modally.
                    UI.OnNext<EditorTrainerTypeForm>(f =>
                    {
                        UI.Type(f, "tbKey", "SWIMMER");
                        UI.Type(f, "tbName", "Nadadora");
                        var gender = UI.Find<ComboBox>(f, "comboGender");
                        // The gender box is the one a click there reaches.
                        Assert.Same(gender, gender.Parent.GetChildAtPoint(new System.Drawing.Point(gender.Left + 10, gender.Top + 10)));
                        // Index 1 of the gender box comes out as "Female" in the saved line.
                        gender.SelectedIndex = 1;
                        UI.Find<NumericUpDown>(f, "numMoney").Value = 40;
                        UI.Find<CheckBox>(f, "cbIA").Checked = true;
                        UI.Find<NumericUpDown>(f, "numIA").Value = 50;
                        UI.Click(f, "buttonGuardar");
                    });
                    UI.Click(main.TrainersPanel, "btNew");
                    Save(main);
                }
            });
            // The ID is read back from DataBase because the editor, not the test, chose it.
            int id = DataBase.GetTrainerType("SWIMMER").ID;
            // The saved line holds the typed key and name, 40 for money and 50 for the checked IA
            // value, with gender written as "Female".
            Assert.Contains(id + ",SWIMMER,Nadadora,40,,,,Female,50", File.ReadAllLines(sample.PBS("trainertypes")));
            // The added line must not drop or reorder any of the sample's lines.
            sample.AssertHoldsSample("trainertypes");
        }

        [Fact]
        public void AddsATrainerWithItsTeamAndSavesIt()
        {
            AddOwnType("BREEDER");
            // This copies Bulbasaur under a new ID and key. The two form names give cbForms an
            // index 1 to pick.
            var species = new Pokemon(DataBase.GetPokemon("BULBASAUR")) { ID = DataBase.Pokemon.GetMaxID() + 1, Key = "FORMBULBA", Name = "Formbulba" };
            species.Evolutions.Clear();
            species.FormNames.AddRange(new[] { "Normal", "Alfa" });
            // AddPokemon has to succeed, or FORMBULBA would not appear in the list popup that Pick
            // searches.
            Assert.True(DataBase.AddPokemon(species));
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    UI.Click(main, "btEntrenadores");
                    UI.Click(main.TrainersPanel, "btTabTrainers");
                    UI.OnNext<EditorTrainerForm>(f =>
                    {
                        Choose(f, "cbTrainerType", "BREEDER");
                        UI.Type(f, "tbName", "Marina");
                        // Each btNewItem click opens a list popup, so the item to add is picked
                        // first.
                        Pick("POTION");
                        UI.Click(f, "btNewItem");
                        Pick("POKEBALL");
                        UI.Click(f, "btNewItem");
                        // The second item is changed to another through the item dialog.
                        var items = UI.Find<DataGridView>(f, "regillaItems");
                        items.ClearSelection();
                        items.Rows[1].Selected = true;
                        // Replaces the selected POKEBALL, which is why the saved item line reads
                        // "2,POTION,ORANBERRY".
                        UI.OnNext<SelectItemDialog>(d => { UI.Type(d, "tbFiltro", "ORANBERRY"); UI.Click(d, "buttonSeleccionar"); });
                        UI.Click(f, "btEditItem");

                        Pick("FORMBULBA");
                        UI.Click(f, "btNewPoke");
                        // These fields become the member line: level 12, MIRACLESEED, TACKLE and
                        // VINEWHIP, then F from gender index 2, "shiny", ADAMANT and 25 IVs.
                        UI.Find<IntegerBox>(f, "tbLevel").Value = 12;
                        Choose(f, "cbItem", "MIRACLESEED");
                        Choose(f, "cbMove1", "TACKLE");
                        Choose(f, "cbMove2", "VINEWHIP");
                        Choose(f, "cbAbility", "STENCH");
                        UI.Find<ImagedComboBox>(f, "cbGender").SelectedIndex = 2;
                        UI.Find<ComboBox>(f, "cbForms").SelectedIndex = 1;
                        // A Panel has no PerformClick, so its protected OnClick is called to
                        // toggle shiny, which adds "shiny" to the line.
                        typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(UI.Find<Panel>(f, "panelNoShinyIcon"), new object[] { EventArgs.Empty });
                        UI.Find<ComboBox>(f, "cbNatures").SelectedItem = PokemonNatures.ADAMANT;
                        UI.Find<IntegerBox>(f, "tbIVs").Value = 25;
                        Choose(f, "cbBall", "GREATBALL");

                        Pick("RATTATA");
                        UI.Click(f, "btNewPoke");
                        UI.Find<IntegerBox>(f, "tbLevel").Value = 8;
                        // A third member, deleted again, is left out.
                        Pick("SQUIRTLE");
                        UI.Click(f, "btNewPoke");
                        // Only two members are saved, so this delete removed the Squirtle that was
                        // just added.
                        UI.Click(f, "btDeletePoke");
                        UI.Click(f, "buttonGuardar");
                    });
                    UI.Click(main.TrainersPanel, "btNew");
                    Save(main);
                }
            });
            // Each line in the form DataBase.LoadTrainers reads: the type, "name,form",
            // "count,items" and one line per member.
            AssertSavedTrainer("BREEDER", "Marina,0", "2,POTION,ORANBERRY",
                "FORMBULBA,12,MIRACLESEED,TACKLE,VINEWHIP,,,1,F,1,shiny,ADAMANT,25,,,,1",
                "RATTATA,8");
            // Single() also checks that BREEDER has exactly one trainer. The in-memory ToPBS
            // output has to match the saved block line for line.
            var trainer = DataBase.GetTrainers("BREEDER").Single();
            Assert.Equal(trainer.ToPBS(), new[] { "BREEDER", "Marina,0", "2,POTION,ORANBERRY",
                "FORMBULBA,12,MIRACLESEED,TACKLE,VINEWHIP,,,1,F,1,shiny,ADAMANT,25,,,,1", "RATTATA,8" });
            sample.AssertHoldsSample("trainers");
        }

        /// <summary>
        /// A team member whose species is no longer in the Pokémon section still opens its ability,
        /// move, item and ball lists in the trainer editor.
        /// </summary>
        [Fact]
        public void ATeamMemberOfARemovedSpeciesOpensItsLists()
        {
            // The key is changed on the same object that the panel shows, since SelectRow below
            // finds it by reference.
            var lucas = AddOwnTrainer(AddOwnType("RUINMANIAC").Key, "Lucas");
            lucas.Pokemon[0].Key = "KABUTO";
            var opened = new List<string>();
            // Holds any exception from the shiny toggle; it has to stay null.
            Exception shiny = null;
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    UI.Click(main, "btEntrenadores");
                    UI.Click(main.TrainersPanel, "btTabTrainers");
                    SelectRow(main.TrainersPanel.TrainersPanel, t => t == lucas);
                    UI.OnNext<EditorTrainerForm>(f =>
                    {
                        foreach (var combo in new[] { "cbAbility", "cbMove1", "cbItem", "cbBall" })
                        {
                            // Each popup that opens is recorded and closed with buttonX, so the
                            // click on the next combo can return.
                            UI.OnNext<PBSListPopup>(p => { opened.Add(combo); UI.Click(p, "buttonX"); });
                            UI.Click(UI.Find<PBSComboControl>(f, combo), "btDropDown");
                        }
                        try
                        {
                            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                                .Invoke(UI.Find<Panel>(f, "panelNoShinyIcon"), new object[] { EventArgs.Empty });
                        }
                        catch (TargetInvocationException e) { shiny = e.InnerException; }
                        // Closing the editor ends the modal call started by btEdit.
                        UI.Click(f, "buttonCancelar");
                    });
                    UI.Click(main.TrainersPanel, "btEdit");
                }
            });
            Assert.Equal(new[] { "cbAbility", "cbMove1", "cbItem", "cbBall" }, opened);
            Assert.Null(shiny);
        }

        [Fact]
        public void TheTrainerEditorRefusesATrainerWithoutTypeNameOrPokemon()
        {
            string noType = null, noName = null, noPokemon = null;
            DialogResult result = DialogResult.None;
            UI.Run(() =>
            {
                UI.OnNext<EditorTrainerForm>(f =>
                {
                    // Each message box is modal, so its answer is registered before the save click
                    // that shows it. The three saves run with no type, then with no name, then
                    // with no team.
                    UI.Answer(DialogResult.OK, t => noType = t);
                    UI.Click(f, "buttonGuardar");
                    Choose(f, "cbTrainerType", "LASS");
                    UI.Answer(DialogResult.OK, t => noName = t);
                    UI.Click(f, "buttonGuardar");
                    UI.Type(f, "tbName", "Sin equipo");
                    UI.Answer(DialogResult.OK, t => noPokemon = t);
                    UI.Click(f, "buttonGuardar");
                    UI.Click(f, "buttonCancelar");
                });
                // The editor is shown on its own, without the main window, so the result comes
                // straight from ShowDialog.
                using (var dlg = new EditorTrainerForm())
                    result = dlg.ShowDialog();
            });
            Assert.Equal("El entrenador debe tener un Tipo de Entrenador", noType);
            Assert.Equal("El entrenador debe tener un Nombre", noName);
            Assert.Equal("El entrenador no tiene Pokémon", noPokemon);
            // After the three refused saves, the editor is closed with Cancel, and the trainer
            // never reaches DataBase.
            Assert.Equal(DialogResult.Cancel, result);
            Assert.DoesNotContain(DataBase.Trainers, t => t.Name == "Sin equipo");
        }

        [Fact]
        public void EditsAndCopiesTrainerTypesAndTrainers()
        {
            var hiker = AddOwnType("HIKER");
            var pedro = AddOwnTrainer("HIKER", "Pedro");
            pedro.Pokemon[0].Move1 = "TACKLE";
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    UI.Click(main, "btEntrenadores");
                    SelectRow(main.TrainersPanel.TypesPanel, t => t == hiker);
                    // The money value is changed to 70 and saved, so the copy made next starts
                    // from 70.
                    UI.OnNext<EditorTrainerTypeForm>(f => { UI.Find<NumericUpDown>(f, "numMoney").Value = 70; UI.Click(f, "buttonGuardar"); });
                    UI.Click(main.TrainersPanel, "btEdit");
                    // Copy opens the editor on a duplicate. Saving it unchanged gives the key
                    // HIKER2 and name hiker2.
                    UI.OnNext<EditorTrainerTypeForm>(f => UI.Click(f, "buttonGuardar"));
                    UI.Click(main.TrainersPanel, "btCopy");

                    UI.Click(main.TrainersPanel, "btTabTrainers");
                    SelectRow(main.TrainersPanel.TrainersPanel, t => t == pedro);
                    // Passing null to Choose picks the popup row that has no key, which clears the
                    // TACKLE set above. The saved member line is then just "RATTATA,30".
                    UI.OnNext<EditorTrainerForm>(f => { UI.Find<IntegerBox>(f, "tbLevel").Value = 30; Choose(f, "cbMove1", null); UI.Click(f, "buttonGuardar"); });
                    UI.Click(main.TrainersPanel, "btEdit");
                    // The copy only changes the name, so Pablo saves with Pedro's edited team.
                    UI.OnNext<EditorTrainerForm>(f => { UI.Type(f, "tbName", "Pablo"); UI.Click(f, "buttonGuardar"); });
                    UI.Click(main.TrainersPanel, "btCopy");
                    Save(main);
                }
            });
            var types = File.ReadAllLines(sample.PBS("trainertypes"));
            Assert.Contains(hiker.ID + ",HIKER,hiker,70,,,,Male,70", types);
            Assert.Contains(DataBase.GetTrainerType("HIKER2").ID + ",HIKER2,hiker2,70,,,,Male,70", types);
            AssertSavedTrainer("HIKER", "Pedro,0", "1", "RATTATA,30");
            AssertSavedTrainer("HIKER", "Pablo,0", "1", "RATTATA,30");
        }

        [Fact]
        public void DeletesTrainersAndTrainerTypesFromBothFiles()
        {
            AddOwnType("ALONE");
            var crowd = AddOwnType("CROWD");
            var gone = AddOwnTrainer("CROWD", "Borrado");
            AddOwnType("STAY");
            var kept = AddOwnTrainer("STAY", "Quedo");
            var deleted = AddOwnTrainer("STAY", "Suelto");
            string warning = null;
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    UI.Click(main, "btEntrenadores");
                    // A type with no trainers, then one whose trainers go with it.
                    SelectRow(main.TrainersPanel.TypesPanel, t => ((TrainerType)t).Key == "ALONE");
                    // ALONE has no trainers; the answer only confirms the deletion.
                    UI.Answer(DialogResult.Yes);
                    UI.Click(main.TrainersPanel, "btDelete");
                    SelectRow(main.TrainersPanel.TypesPanel, t => t == crowd);
                    // CROWD has a trainer, so its confirmation text is kept to check the warning
                    // that its trainers go with it.
                    UI.Answer(DialogResult.Yes, t => warning = t);
                    UI.Click(main.TrainersPanel, "btDelete");

                    UI.Click(main.TrainersPanel, "btTabTrainers");
                    SelectRow(main.TrainersPanel.TrainersPanel, t => t == deleted);
                    UI.Answer(DialogResult.Yes);
                    UI.Click(main.TrainersPanel, "btDelete");
                    Save(main);
                }
            });
            Assert.Contains("se borrarán todos los entrenadores de ese tipo", warning);
            var types = File.ReadAllLines(sample.PBS("trainertypes"));
            Assert.DoesNotContain(types, l => l.Contains(",ALONE,") || l.Contains(",CROWD,"));
            var trainers = File.ReadAllLines(sample.PBS("trainers"));
            Assert.DoesNotContain("Borrado", trainers);
            Assert.DoesNotContain("Suelto", trainers);
            Assert.Contains("Quedo", trainers);
            // Removal is checked both in the file and in DataBase.Trainers, by reference.
            Assert.DoesNotContain(gone, DataBase.Trainers);
            Assert.Contains(kept, DataBase.Trainers);
            sample.AssertHoldsSample("trainertypes");
            sample.AssertHoldsSample("trainers");
        }

        [Fact]
        public void ATrainerMovedToAnotherTypeStaysWhenItsOldTypeIsDeleted()
        {
            var before = AddOwnType("BEFORE");
            AddOwnType("AFTER");
            var moved = AddOwnTrainer("BEFORE", "Mudada");
            string typeAfterCancel = null;
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    UI.Click(main, "btEntrenadores");
                    UI.Click(main.TrainersPanel, "btTabTrainers");
                    SelectRow(main.TrainersPanel.TrainersPanel, t => t == moved);
                    // Changing the type and then cancelling must leave the trainer's type as it
                    // was; typeAfterCancel records that.
                    UI.OnNext<EditorTrainerForm>(f => { Choose(f, "cbTrainerType", "AFTER"); UI.Click(f, "buttonCancelar"); });
                    UI.Click(main.TrainersPanel, "btEdit");
                    typeAfterCancel = moved.TrainerType;
                    // Saving with AFTER moves the trainer, so deleting BEFORE afterwards must
                    // leave it in place.
                    UI.OnNext<EditorTrainerForm>(f => { Choose(f, "cbTrainerType", "AFTER"); UI.Click(f, "buttonGuardar"); });
                    UI.Click(main.TrainersPanel, "btEdit");

                    UI.Click(main.TrainersPanel, "btTabTypes");
                    SelectRow(main.TrainersPanel.TypesPanel, t => t == before);
                    UI.Answer(DialogResult.Yes);
                    UI.Click(main.TrainersPanel, "btDelete");
                    Save(main);
                }
            });
            Assert.Equal("BEFORE", typeAfterCancel);
            // The trainer is saved under AFTER with its unchanged one-member team.
            AssertSavedTrainer("AFTER", "Mudada,0", "1", "RATTATA,3");
        }
    }
}
