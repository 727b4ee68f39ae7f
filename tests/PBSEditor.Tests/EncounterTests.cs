/*
 * End-to-end tests of the encounter editors, driven through their real forms inside UI.Run.
 * Dialogs are answered by handlers queued with UI.OnNext before the click that opens them. Nested
 * dialogs are answered by handlers that register the next dialog's handler from inside the one
 * before. Later tests save through the Maps tab and read the block back from the sample's
 * encounters file with SavedBlock. They also reload it in a fresh application domain with
 * LoadedAgain, and delete any map they add so the file ends as the sample holds it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using PBSEditor.Dialogs;
using PBSEditor.PBSClases;
using Xunit;

namespace PBSEditor.Tests
{
    [Collection("Sample")]
    public class EncounterTests
    {
        private readonly SampleProject sample;

        public EncounterTests(SampleProject sample)
        {
            this.sample = sample;
        }

        /// <summary>
        /// Selects, as a click would, the first row of the grid whose cell in the column holds the
        /// value.
        /// </summary>
        private static void Choose(Control form, string grid, string column, Func<object, bool> value)
        {
            // First throws if the predicate matches no row, so a missing value fails the test here
            // rather than leaving nothing selected.
            var g = UI.Find<DataGridView>(form, grid);
            g.ClearSelection();
            g.Rows.Cast<DataGridViewRow>().First(r => value(r.Cells[column].Value)).Selected = true;
        }

        /// <summary>
        /// Every cell in the column must have a value, since ToString is called on it without a
        /// null check.
        /// </summary>
        private static List<string> Column(Control form, string grid, string column)
        {
            return UI.Find<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].Value.ToString()).ToList();
        }

        [Fact]
        public void TheNewEncounterWizardBuildsAZoneWithItsSpecies()
        {
            List<string> maps = null;
            EncounterMap built = null;
            DialogResult result = DialogResult.None;
            UI.Run(() =>
            {
                UI.OnNext<SelectMetaMapDialog>(mapDialog =>
                {
                    // The offered IDs are captured before choosing, so the assertions after UI.Run
                    // can check that only maps without encounters were listed.
                    maps = Column(mapDialog, "regillaMapas", "colMapID");
                    Choose(mapDialog, "regillaMapas", "colMapID", id => id.ToString() == maps[0]);
                    UI.OnNext<SelectEncountersZoneNameDialog>(zone =>
                    {
                        Choose(zone, "regillaMetodos", "colMetodo", m => (string)m == "Land");
                        // The species form opens only after the zone dialog accepts Land, so its
                        // handler is queued inside the zone handler, before the click on
                        // buttonAceptar.
                        UI.OnNext<EditorEncounterPokemonForm>(pokes =>
                        {
                            Choose(pokes, "regillaL", "colPokeNameL", n => (string)n == "Bulbasaur");
                            UI.Find<NumericUpDown>(pokes, "numMinLevel").Value = 3;
                            UI.Find<CheckBox>(pokes, "cbMaxLevel").Checked = true;
                            UI.Find<NumericUpDown>(pokes, "numMaxLevel").Value = 7;
                            UI.Click(pokes, "btAdd");
                            // The wizard asks for another zone; declining it ends the wizard.
                            UI.OnNext<SelectEncountersZoneNameDialog>(more =>
                            {
                                // Queued before the cancel so that, once the wizard ends,
                                // buttonGuardar on the editor lets ShowDialog return OK with the
                                // built encounter.
                                UI.OnNext<EditorEncounterForm>(f => UI.Click(f, "buttonGuardar"));
                                UI.Click(more, "buttonCancelar");
                            });
                            UI.Click(pokes, "btOK");
                        });
                        UI.Click(zone, "buttonAceptar");
                    });
                    UI.Click(mapDialog, "buttonAceptar");
                });
                // The editor opens the map dialog by itself on showing, which is why every handler
                // above is queued before ShowDialog.
                using (var form = new EditorEncounterForm(DataBase.EncounterMaps))
                {
                    result = form.ShowDialog();
                    built = form.Encounter;
                }
            });
            // Only the maps with no encounters yet are offered.
            Assert.NotEmpty(maps);
            Assert.All(maps, id => Assert.Null(DataBase.GetEncounter(int.Parse(id))));
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal(maps[0], built.MapID.ToString());
            // ToPBS writes one line before the map's header, as the Skip(1) comparisons with
            // SavedBlock show, so Skip(3) drops that line, the header and the densities line.
            Assert.Equal(new[] { "Land", "BULBASAUR,3,7" }, built.ToPBS().Skip(3));
        }

        [Fact]
        public void TheZoneDialogLeavesOutTheMethodsTheMapAlreadyHas()
        {
            List<string> onNew = null, onEdit = null, onCopy = null;
            UI.Run(() =>
            {
                // Shown modelessly, unlike the wizard, so the test keeps control and clicks the
                // form's buttons itself.
                using (var form = new EditorEncounterForm(DataBase.GetEncounter(2), DataBase.EncounterMaps))
                {
                    form.Show();
                    UI.Pump();
                    UI.OnNext<SelectEncountersZoneNameDialog>(z => { onNew = Column(z, "regillaMetodos", "colMetodo"); UI.Click(z, "buttonCancelar"); });
                    UI.Click(form, "btNewZone");
                    // Land is selected before both the edit and the copy, so both act on the Land
                    // zone.
                    Choose(form, "regillaZonas", "colZone", m => (string)m == "Land");
                    UI.OnNext<SelectEncountersZoneNameDialog>(z => { onEdit = Column(z, "regillaMetodos", "colMetodo"); UI.Click(z, "buttonCancelar"); });
                    UI.Click(form, "btEditZone");
                    UI.OnNext<SelectEncountersZoneNameDialog>(z => { onCopy = Column(z, "regillaMetodos", "colMetodo"); UI.Click(z, "buttonCancelar"); });
                    UI.Click(form, "btCopyZone");
                }
            });
            // Ruta 1 has Land and Water. A new zone gets neither; editing Land may keep Land but not
            // take Water; a copy of Land gets neither.
            Assert.Contains("Cave", onNew);
            Assert.DoesNotContain("Land", onNew);
            Assert.DoesNotContain("Water", onNew);
            Assert.Contains("Land", onEdit);
            Assert.DoesNotContain("Water", onEdit);
            Assert.Contains("Cave", onCopy);
            Assert.DoesNotContain("Land", onCopy);
            Assert.DoesNotContain("Water", onCopy);
        }

        /// <summary>
        /// Selects one cell of the slot grid, as a click does, so the panel enables its slot buttons.
        /// </summary>
        private static void ChooseSlot(Control panel, int row, string column)
        {
            var g = UI.Find<DataGridView>(panel, "regillaPokes");
            g.ClearSelection();
            // The row index is 0-based and the column is chosen by name, so one row can have its
            // species cell or a level cell selected.
            g.Rows[row].Cells[column].Selected = true;
            // Under Mono a selection made from code raises no SelectionChanged.
            panel.GetType().GetMethod("regillaPokes_SelectionChanged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(panel, new object[] { g, EventArgs.Empty });
        }

        /// <summary>
        /// Only queues the answer; call it before the click that opens the map dialog. The offered
        /// callback, if given, sees the listed IDs before the choice is made.
        /// </summary>
        private static void ChooseMap(string id, Action<List<string>> offered = null)
        {
            UI.OnNext<SelectMetaMapDialog>(d =>
            {
                offered?.Invoke(Column(d, "regillaMapas", "colMapID"));
                Choose(d, "regillaMapas", "colMapID", v => v.ToString() == id);
                UI.Click(d, "buttonAceptar");
            });
        }

        /// <summary>
        /// Works like ChooseMap for the zone dialog: it is queued before the click, and it reports
        /// the offered methods before picking and accepting.
        /// </summary>
        private static void ChooseZone(string method, Action<List<string>> offered = null)
        {
            UI.OnNext<SelectEncountersZoneNameDialog>(z =>
            {
                offered?.Invoke(Column(z, "regillaMetodos", "colMetodo"));
                Choose(z, "regillaMetodos", "colMetodo", m => (string)m == method);
                UI.Click(z, "buttonAceptar");
            });
        }

        private static void Save(MainForm main)
        {
            // Queued before the click so the message box that saving shows is answered and the
            // save goes on.
            UI.Answer(DialogResult.OK);
            UI.Click(main.EncountersPanel, "btSave");
        }

        /// <summary>
        /// The map's block in the saved encounters.txt, from its header to the next map.
        /// </summary>
        private List<string> SavedBlock(string header)
        {
            var lines = File.ReadAllLines(sample.PBS("encounters")).ToList();
            // The header must match a whole line exactly, such as "004 # Ruta 2".
            int i = lines.IndexOf(header);
            // A null result is how the tests check that a map's block was removed from the file.
            if (i < 0) return null;
            // The index n keeps the header itself; the block ends before the next line that starts
            // with "#". For "002 # Ruta 1" followed by its densities and zones and then a "#"
            // line, it holds the header through the last zone line.
            return lines.Skip(i).TakeWhile((l, n) => n == 0 || !l.StartsWith("#")).ToList();
        }

        /// <summary>
        /// Loads the saved project again in another application domain, whose DataBase is its own,
        /// and gives back the block that the loaded map writes.
        /// </summary>
        private List<string> LoadedAgain(int mapId)
        {
            // The new domain gets the current setup, so it loads the same assemblies, but its
            // static DataBase starts empty.
            var domain = AppDomain.CreateDomain("Recarga", null, AppDomain.CurrentDomain.SetupInformation);
            domain.SetData("folder", sample.Folder);
            domain.SetData("map", mapId);
            // The callback captures no locals because it runs in the other domain; its inputs and
            // its result pass through SetData and GetData.
            domain.DoCallBack(() =>
            {
                var d = AppDomain.CurrentDomain;
                PSettings.PROJECTFOLDER = (string)d.GetData("folder");
                using (var loaded = new ManualResetEventSlim())
                {
                    // The handler is attached before LoadDataBase so it cannot miss the progress
                    // event at 100.
                    DataBase.OnPBSLoading += e => { if (e.Progress == 100) loaded.Set(); };
                    DataBase.LoadDataBase();
                    // Wait returns false on timeout instead of throwing, so a load slower than 60
                    // seconds yields whatever had loaded by then.
                    loaded.Wait(TimeSpan.FromSeconds(60));
                }
                // An array is sent back, and it is null when the reloaded map has no encounter.
                d.SetData("block", DataBase.GetEncounter((int)d.GetData("map"))?.ToPBS().ToArray());
            });
            var block = (string[])domain.GetData("block");
            AppDomain.Unload(domain);
            return block?.ToList();
        }

        [Fact]
        public void TheMapsTabSavesANewMapWithItsZonesAndSlots()
        {
            List<string> onNewZone = null, onCopyZone = null, saved = null, loaded = null;
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    main.ShowEncountersPanel();
                    var maps = main.EncountersPanel.MapasPanel;
                    ChooseMap("4");
                    UI.Click(maps, "btNewMap");
                    // 30 is the grass density typed here; the saved densities line below shows it
                    // as the first value.
                    UI.Type(maps, "ibGrass", "30");
                    ChooseZone("Land");
                    UI.Click(maps, "btNewZone");

                    // Only slot 0 is filled, and the expected block lists a single line under
                    // Land, so empty slots are not written.
                    ChooseSlot(maps, 0, "colPokeName");
                    UI.OnNext<PBSListPopup>(p =>
                    {
                        Choose(p, "regilla", "colName", n => (string)n == "Ivysaur");
                        UI.Click(p, "buttonAceptar");
                    });
                    UI.Click(maps, "btEditPokes");
                    // Each level needs its own cell selected, since btEditPokes edits the selected
                    // cell's column.
                    foreach (var level in new[] { Tuple.Create("colPokeLevelMin", "7"), Tuple.Create("colPokeLevelMax", "9") })
                    {
                        ChooseSlot(maps, 0, level.Item1);
                        UI.OnNext<NumericEditPopup>(p => { UI.Type(p, "ibNumero", level.Item2); UI.Click(p, "buttonAceptar"); });
                        UI.Click(maps, "btEditPokes");
                    }
                    // Neither a new zone nor a copy of Land may take Land again.
                    UI.OnNext<SelectEncountersZoneNameDialog>(z => { onNewZone = Column(z, "regillaMetodos", "colMetodo"); UI.Click(z, "buttonCancelar"); });
                    UI.Click(maps, "btNewZone");
                    // The copy of Land is sent to Water, which is why the expected block repeats
                    // the IVYSAUR slot under Water.
                    ChooseZone("Water", offered => onCopyZone = offered);
                    UI.Click(maps, "btCopyZone");
                    Save(main);
                    saved = SavedBlock("004 # Ruta 2");
                    // The reload happens before the map is deleted, while the saved file still
                    // holds map 4.
                    loaded = LoadedAgain(4);

                    // Deleting the map takes its block out of the file (and frees Ruta 2 for the other tests).
                    UI.Answer(DialogResult.Yes);
                    // Yes answers the deletion prompt; the second save writes the file without the
                    // map.
                    UI.Click(maps, "btDeleteMap");
                    Save(main);
                }
            });
            Assert.DoesNotContain("Land", onNewZone);
            Assert.Contains("Water", onNewZone);
            Assert.DoesNotContain("Land", onCopyZone);
            // The two values after 30 are the densities the new map got without being set.
            var expected = new List<string> { "004 # Ruta 2", "30,10,10", "Land", "IVYSAUR,7,9", "Water", "IVYSAUR,7,9" };
            Assert.Equal(expected, saved);
            // Skip(1) drops the line ToPBS writes before the header, which SavedBlock never
            // includes.
            Assert.Equal(expected, loaded.Skip(1));
            Assert.Null(SavedBlock("004 # Ruta 2"));
            sample.AssertHoldsSample("encounters");
        }

        [Fact]
        public void TheMapsTabCopiesAMapAndMovesItToAnotherMap()
        {
            List<string> copied = null, moved = null, ruta1 = null;
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    main.ShowEncountersPanel();
                    var maps = main.EncountersPanel.MapasPanel;
                    // Ruta 1 is selected first, so btCopyMap copies it to the map chosen in the
                    // dialog, Pueblo Paleta.
                    Choose(maps, "regillaMapas", "colMapID", id => id.ToString() == "2");
                    ChooseMap("1");
                    UI.Click(maps, "btCopyMap");
                    Save(main);
                    copied = SavedBlock("001 # Pueblo Paleta");
                    ruta1 = SavedBlock("002 # Ruta 1");

                    ChooseMap("4");
                    // btEditMap moves the copy from map 1 to map 4, and the Assert.Null below
                    // checks that map 1's block is gone from the file.
                    UI.Click(maps, "btEditMap");
                    Save(main);
                    moved = SavedBlock("004 # Ruta 2");
                    Assert.Null(SavedBlock("001 # Pueblo Paleta"));

                    UI.Answer(DialogResult.Yes);
                    UI.Click(maps, "btDeleteMap");
                    Save(main);
                }
            });
            // Headers differ between the maps, so only the lines after each header are compared.
            Assert.Equal(ruta1.Skip(1), copied.Skip(1));
            Assert.Equal(ruta1.Skip(1), moved.Skip(1));
            Assert.Null(SavedBlock("004 # Ruta 2"));
            // Deleting the copy leaves the species of Ruta 1 in the maps where they still are.
            Assert.Equal(new[] { 2, 3 }, DataBase.GetPokemonEncounterMaps("CHARMANDER"));
            sample.AssertHoldsSample("encounters");
        }

        [Fact]
        public void TheMapsTabSavesASpeciesSetInAnEmptySlotOfALoadedZone()
        {
            List<string> saved = null, loaded = null;
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    main.ShowEncountersPanel();
                    var maps = main.EncountersPanel.MapasPanel;
                    Choose(maps, "regillaMapas", "colMapID", id => id.ToString() == "2");
                    // The sample's Water zone of Ruta 1 fills 3 of its 5 slots; row 4 is empty.
                    Choose(maps, "regillaZonas", "colZone", m => (string)m == "Water");
                    // Row index 3 is the first empty slot of the Water zone.
                    ChooseSlot(maps, 3, "colPokeName");
                    UI.OnNext<PBSListPopup>(p =>
                    {
                        Choose(p, "regilla", "colName", n => (string)n == "Squirtle");
                        UI.Click(p, "buttonAceptar");
                    });
                    UI.Click(maps, "btEditPokes");
                    foreach (var column in new[] { "colPokeLevelMin", "colPokeLevelMax" })
                    {
                        ChooseSlot(maps, 3, column);
                        UI.OnNext<NumericEditPopup>(p => { UI.Type(p, "ibNumero", "20"); UI.Click(p, "buttonAceptar"); });
                        UI.Click(maps, "btEditPokes");
                    }
                    Save(main);
                    saved = SavedBlock("002 # Ruta 1");
                    loaded = LoadedAgain(2);
                }
            });
            // The fifth slot stays empty and so is not written; the three loaded slots come before
            // the new one.
            Assert.Equal(new[] { "Water", "SQUIRTLE,5,10", "SQUIRTLE,10,10", "SQUIRTLE,15,15", "SQUIRTLE,20,20" }, saved.SkipWhile(l => l != "Water"));
            Assert.Equal(saved, loaded.Skip(1));
        }

        [Fact]
        public void TheSpeciesTabListsTheMapsOfASpeciesAndJumpsToIt()
        {
            List<string> mapsOf = null, zones = null;
            object jumped = null;
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    main.ShowEncountersPanel();
                    UI.Click(main.EncountersPanel, "btTabPokeInfo");
                    var species = main.EncountersPanel.PokemonPanel;
                    Choose(species, "regillaPokes", "colPokeName", n => (string)n == "Charmander");
                    mapsOf = Column(species, "regillaMapas", "colMapName");
                    // Each zone row is joined into one string of its cell values, so "Cave 10 10"
                    // holds the zone and the two levels.
                    zones = UI.Find<DataGridView>(species, "regillaZonas").Rows.Cast<DataGridViewRow>()
                        .Select(r => string.Join(" ", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).ToList();

                    var grid = UI.Find<DataGridView>(species, "regillaPokes");
                    // OnCellDoubleClick is protected, so it is called by reflection on the
                    // selected row to raise the double click.
                    typeof(DataGridView).GetMethod("OnCellDoubleClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(grid, new object[] { new DataGridViewCellEventArgs(grid.Columns["colPokeName"].Index, grid.SelectedRows[0].Index) });
                    UI.Pump();
                    // If the Pokémon panel is missing or hidden, jumped stays null and the
                    // Assert.Same below fails.
                    if (main.PokemonPanel != null && main.PokemonPanel.Visible)
                        jumped = UI.Find<DataGridView>(main.PokemonPanel, "regilla").SelectedRows[0].Tag;
                }
            });
            Assert.Equal(new[] { "Ruta 1", "Cueva Oscura" }, mapsOf);
            // The last map listed is the one selected: Charmander is in its Cave zone at level 10.
            Assert.Equal(new[] { "Cave 10 10" }, zones);
            Assert.Same(DataBase.GetPokemon("CHARMANDER"), jumped);
        }
    }
}
