/*
 * Exercises the region-map section of the main form against the sample's townmap file: adding,
 * editing and deleting regions and their points, clicks on the map picture, and the way unsaved or
 * cancelled edits interact with other sections and with saving. Helper methods click a map cell
 * through the protected mouse handler and select grid rows by the region or point held in each
 * row's Tag. ParseRegion reads a region back from the saved file, so the assertions check what was
 * written rather than what the panel holds. Several tests add regions straight into DataBase
 * before opening the form, and most end by checking that the file still holds the sample's own
 * regions.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PBSEditor.Dialogs;
using PBSEditor.PBSClases;
using PBSEditor.PBSPanels;
using Xunit;

namespace PBSEditor.Tests
{
    [Collection("Sample")]
    public class RegionMapTests
    {
        private readonly SampleProject sample;

        public RegionMapTests(SampleProject sample)
        {
            this.sample = sample;
        }

        /// <summary>
        /// A click on the region's picture, at the cell (x, y) of 16 pixels.
        /// </summary>
        private static void ClickMap(RegionMapPanel panel, int x, int y)
        {
            // OnMouseUp is protected, so it is invoked by reflection on the map panel with a
            // synthetic left-button release.
            var map = UI.Find<Panel>(panel, "panelMap");
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(map, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x * 16 + 5, y * 16 + 9, 0) });
        }

        private static void SelectRegion(RegionMapPanel panel, int id)
        {
            var grid = UI.Find<DataGridView>(panel, "regillaRegiones");
            grid.ClearSelection();
            // The selection is cleared first so only the wanted row stays selected. Single throws
            // unless exactly one row's region has this ID.
            grid.Rows.Cast<DataGridViewRow>().Single(r => ((RegionMap)r.Tag).ID == id).Selected = true;
        }

        private static void SelectPoint(RegionMapPanel panel, string name)
        {
            var grid = UI.Find<DataGridView>(panel, "regillaPuntos");
            grid.ClearSelection();
            // Points are matched by name, so a duplicate name in the region would make Single
            // throw.
            grid.Rows.Cast<DataGridViewRow>().Single(r => ((RegionMapPoint)r.Tag).Name == name).Selected = true;
        }

        private static RegionMap ParseRegion(string[] lines, int id)
        {
            var region = new RegionMap() { ID = id };
            // The region's section starts at its header line, "[50]" for ID 50.
            int start = System.Array.IndexOf(lines, "[" + id + "]");
            Assert.True(start >= 0, "[" + id + "] not saved");
            // Lines are read up to the next section header or the end of the file. Every one must
            // split as key=value, and keys other than Name, Filename and Point are ignored.
            for (int i = start + 1; i < lines.Length && !lines[i].StartsWith("["); i++)
            {
                Assert.True(DataBase.GetKeyValue(lines[i], out string key, out string value));
                if (key == "Name") region.Name = value;
                else if (key == "Filename") region.FileName = value;
                else if (key == "Point") region.AddPoint(value);
            }
            return region;
        }

        [Fact]
        public void AddsARegionAndAPointAndSavesThem()
        {
            string saved = null;
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    UI.Click(main, "btRegiones");
                    var panel = main.RegionsPanel;
                    UI.OnNext<EditorRegionMapForm>(f =>
                    {
                        UI.Find<NumericUpDown>(f, "numID").Value = 50;
                        UI.Type(f, "tbNombre", "Hoenn");
                        UI.Type(f, "cbImagen", "mapRegion1.png");
                        UI.Click(f, "buttonGuardar");
                    });
                    UI.Click(panel, "btNewRegion");
                    // The dialog has already closed by this point, so the new region is a row in
                    // the grid and can be selected like any other.
                    SelectRegion(panel, 50);

                    UI.Click(panel, "btNewPoint");
                    UI.Type(panel, "tbPointName", "Ciudad Nueva");
                    // A click on cell (3, 4) puts the new point there. The saved line checked
                    // below starts with those coordinates.
                    ClickMap(panel, 3, 4);
                    UI.Find<CheckBox>(panel, "cbSwitch").Checked = true;
                    UI.Find<NumericUpDown>(panel, "numSwitch").Value = 7;
                    UI.Click(panel, "btSavePoint");

                    UI.Answer(DialogResult.OK, t => saved = t);
                    UI.Click(panel, "btSave");
                }
            });
            Assert.Contains("townmap.txt", saved);
            var lines = File.ReadAllLines(sample.PBS("townmap"));
            // The point's fields are x, y, quoted name, quoted point of interest, three empty
            // fly-destination fields, and the switch 7.
            Assert.Contains("Point=3,4,\"Ciudad Nueva\",\"\",,,,7", lines);
            var hoenn = ParseRegion(lines, 50);
            Assert.Equal(new[] { "Hoenn", "mapRegion1.png" }, new[] { hoenn.Name, hoenn.FileName });
            var point = hoenn.FindPoint(3, 4);
            Assert.Equal(new object[] { "Ciudad Nueva", "", -1, 7 },
                new object[] { point.Name, point.PointOfInterest, point.FlyDestiny.MapID, point.EnableSwitch });
            // Besides the new region, the file must still hold the sample's own content.
            sample.AssertHoldsSample("townmap");
        }

        [Fact]
        public void AClickOnTheMapShowsThePointFoundThere()
        {
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    main.ShowRegionsPanel();
                    var panel = main.RegionsPanel;
                    SelectRegion(panel, 0);

                    // Clicking a cell that holds a point selects that point's row and fills the
                    // name box with its name.
                    ClickMap(panel, 2, 5);
                    var row = UI.Find<DataGridView>(panel, "regillaPuntos").SelectedRows.Cast<DataGridViewRow>().Single();
                    var found = DataBase.FindRegion(0).FindPoint(2, 5);
                    Assert.Equal(found.Name, ((RegionMapPoint)row.Tag).Name);
                    Assert.Equal(found.Name, UI.Find<TextBox>(panel, "tbPointName").Text);

                    ClickMap(panel, 7, 1);
                    Assert.Null(DataBase.FindRegion(0).FindPoint(7, 1));
                    // A cell with no point shows "Desconocido" as the name and loads the clicked
                    // cell into the X and Y fields.
                    Assert.Equal("Desconocido", UI.Find<TextBox>(panel, "tbPointName").Text);
                    Assert.Equal(new[] { 7m, 1m }, new[] { UI.Find<NumericUpDown>(panel, "numX").Value, UI.Find<NumericUpDown>(panel, "numY").Value });
                }
            });
        }

        [Fact]
        public void EditsAndDeletesRegionsAndPoints()
        {
            var sinnoh = new RegionMap() { ID = 61, Name = "Sinnoh", FileName = "mapRegion0.png" };
            sinnoh.AddPoint("1,1,\"Faro\",\"\",,,,3");
            sinnoh.AddPoint("2,2,\"Torre\",\"\",4,5,6,");
            sinnoh.AddPoint("3,3,\"Lago\",\"\",,,,");
            // Both regions go straight into DataBase before the form opens, so the panel lists
            // them among the sample's regions.
            DataBase.AddRegion(sinnoh);
            DataBase.AddRegion(new RegionMap() { ID = 62, Name = "Unova", FileName = "mapRegion1.png" });
            string[] afterPointDeleted = null;
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    main.ShowRegionsPanel();
                    var panel = main.RegionsPanel;
                    SelectRegion(panel, 61);
                    SelectPoint(panel, "Lago");
                    UI.Answer(DialogResult.Yes);
                    UI.Click(panel, "btDeletePoint");
                    UI.Answer(DialogResult.OK);
                    UI.Click(panel, "btSave");
                    // The file is read straight after the point delete is saved, to check that
                    // delete before the later edits overwrite the file.
                    afterPointDeleted = File.ReadAllLines(sample.PBS("townmap"));

                    SelectRegion(panel, 62);
                    UI.Answer(DialogResult.Yes);
                    UI.Click(panel, "btDeleteRegion");

                    SelectRegion(panel, 61);
                    UI.OnNext<EditorRegionMapForm>(f =>
                    {
                        UI.Type(f, "tbNombre", "Sinnoh Sur");
                        UI.Click(f, "buttonGuardar");
                    });
                    UI.Click(panel, "btEditRegion");

                    SelectPoint(panel, "Faro");
                    UI.Click(panel, "btEditPoint");
                    UI.Type(panel, "tbPointName", "Faro Viejo");
                    UI.Click(panel, "btSavePoint");
                    SelectPoint(panel, "Torre");
                    UI.Click(panel, "btEditPoint");
                    UI.Type(panel, "tbPointInterest", "Mirador");
                    UI.Click(panel, "btSavePoint");

                    UI.Answer(DialogResult.OK);
                    UI.Click(panel, "btSave");
                }
            });
            Assert.Equal(new[] { "Faro", "Torre" }, ParseRegion(afterPointDeleted, 61).Points.Select(p => p.Name));
            var lines = File.ReadAllLines(sample.PBS("townmap"));
            Assert.DoesNotContain("[62]", lines);
            var saved = ParseRegion(lines, 61);
            Assert.Equal("Sinnoh Sur", saved.Name);
            // Each saved point must round-trip through ToString to its line: Faro keeps switch 3
            // under its new name, and Torre keeps fly fields 4,5,6 with its new point of interest.
            Assert.Equal(new[] { "1,1,\"Faro Viejo\",\"\",,,,3", "2,2,\"Torre\",\"Mirador\",4,5,6," }, saved.Points.Select(p => p.ToString()));
            // The sample's regions must survive these additions and removals.
            sample.AssertHoldsSample("townmap");
        }

        [Fact]
        public void AnUnsavedRegionEditHoldsOtherSectionsAndIsWrittenByTheirSave()
        {
            var region = new RegionMap() { ID = 63, Name = "Hoenn", FileName = "mapRegion0.png" };
            region.AddPoint("1,1,\"Ruta 101\",\"\",,,,");
            DataBase.AddRegion(region);
            string refused = null, saved = null;
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    main.ShowRegionsPanel();
                    var panel = main.RegionsPanel;
                    SelectRegion(panel, 63);
                    SelectPoint(panel, "Ruta 101");
                    UI.Click(panel, "btEditPoint");
                    UI.Type(panel, "tbPointName", "Ruta Cruzada");
                    // The point edit is left unsaved in the section, which keeps the region edit
                    // open.
                    UI.Click(panel, "btSavePoint");

                    main.ShowPokedexPanel();
                    UI.Answer(DialogResult.OK, t => refused = t);
                    // While that edit is open, another section's edit button is refused, and the
                    // message names the region-map section.
                    UI.Click(main.PokedexPanel, "btEdit");
                    UI.Answer(DialogResult.OK, t => saved = t);
                    // A save from the main form still writes the pending region edit to
                    // townmap.txt.
                    main.Save();
                }
            });
            Assert.Equal("Termina antes la edición de la sección Mapa de región.", refused);
            Assert.Contains("townmap.txt", saved);
            Assert.Equal("Ruta Cruzada", ParseRegion(File.ReadAllLines(sample.PBS("townmap")), 63).Points.Single().Name);
        }

        /// <summary>
        /// The region shown when the section opens is the section's own copy, a new point begun
        /// and cancelled leaves the region's edit to save, and a cancel after a save goes back to
        /// what was saved.
        /// </summary>
        [Fact]
        public void TheFirstRegionShownIsEditedAsTheSectionsOwnAndACancelGoesBackToTheSave()
        {
            string kanto = DataBase.Regions[0].Name, storedAfterCancel = null;
            bool toSave = false;
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    main.ShowRegionsPanel();
                    var panel = main.RegionsPanel;
                    Action<string> rename = name =>
                    {
                        UI.OnNext<EditorRegionMapForm>(f => { UI.Type(f, "tbNombre", name); UI.Click(f, "buttonGuardar"); });
                        UI.Click(panel, "btEditRegion");
                    };
                    // The section opens on the first region, and the rename is applied to the
                    // section's own copy of it.
                    rename(kanto + " Norte");
                    UI.Click(panel, "btNewPoint");
                    // A new point that is begun and then deleted must not clear the pending
                    // rename, so the save button stays enabled.
                    UI.Click(panel, "btDeletePoint");
                    toSave = UI.Find<Button>(panel, "btSave").Enabled;
                    UI.Answer(DialogResult.OK);
                    UI.Click(panel, "btSave");

                    rename(kanto + " Sur");
                    UI.Answer(DialogResult.Yes);
                    // The Yes confirms the cancel, which must return the region to what was saved
                    // ("Norte"), not to the sample's name.
                    UI.Click(panel, "btCancel");
                    storedAfterCancel = DataBase.Regions[0].Name;
                    // Renaming back and saving restores the file for the AssertHoldsSample check
                    // at the end.
                    rename(kanto);
                    UI.Answer(DialogResult.OK);
                    UI.Click(panel, "btSave");
                }
            });
            Assert.True(toSave);
            Assert.Equal(kanto + " Norte", storedAfterCancel);
            sample.AssertHoldsSample("townmap");
        }

        [Fact]
        public void TwoNewRegionsBeforeASaveGetDifferentIDs()
        {
            var ids = new System.Collections.Generic.List<decimal>();
            string refused = null;
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    main.ShowRegionsPanel();
                    var panel = main.RegionsPanel;
                    foreach (string name in new[] { "Sinnoh", "Teselia" })
                    {
                        UI.OnNext<EditorRegionMapForm>(f =>
                        {
                            var numID = UI.Find<NumericUpDown>(f, "numID");
                            // The ID the editor proposes is recorded for each of the two new
                            // regions before any save to the file.
                            ids.Add(numID.Value);
                            UI.Type(f, "tbNombre", name);
                            UI.Type(f, "cbImagen", "mapRegion0.png");
                            if (ids.Count == 2)
                            {
                                // The second dialog is given the first region's ID, which the
                                // unsaved first region already holds, so the save is refused. Its
                                // own proposed ID is then put back and the save goes through.
                                numID.Value = ids[0];
                                UI.Answer(DialogResult.OK, t => refused = t);
                                UI.Click(f, "buttonGuardar");
                                numID.Value = ids[1];
                            }
                            UI.Click(f, "buttonGuardar");
                        });
                        UI.Click(panel, "btNewRegion");
                    }
                    UI.Answer(DialogResult.Yes);
                    // Cancelling the section with Yes discards both new regions, so the shared
                    // DataBase keeps only what it had.
                    UI.Click(panel, "btCancel");
                }
            });
            // The second proposal is one past the first, so the unsaved first region already
            // counts as taking its ID.
            Assert.Equal(ids[0] + 1, ids[1]);
            Assert.Equal("Ya existe una región con ID '" + ids[0] + "'", refused);
        }

        [Fact]
        public void TheRegionEditorRefusesATakenIDAndAnEmptyName()
        {
            var messages = new System.Collections.Generic.List<string>();
            DialogResult created = DialogResult.None, edited = DialogResult.None;
            var copy = new RegionMap(DataBase.FindRegion(0));
            UI.Run(() =>
            {
                UI.OnNext<EditorRegionMapForm>(f =>
                {
                    // ID 1 belongs to an existing region, so the first save is refused. ID 70 is
                    // free, but the empty name then gets the second refusal.
                    UI.Find<NumericUpDown>(f, "numID").Value = 1;
                    UI.Type(f, "tbNombre", "Otra");
                    UI.Type(f, "cbImagen", "mapRegion0.png");
                    UI.Answer(DialogResult.OK, messages.Add);
                    UI.Click(f, "buttonGuardar");
                    UI.Find<NumericUpDown>(f, "numID").Value = 70;
                    UI.Type(f, "tbNombre", "");
                    UI.Answer(DialogResult.OK, messages.Add);
                    UI.Click(f, "buttonGuardar");
                    // After two refused saves, only the cancel closes the dialog, so its result is
                    // Cancel.
                    UI.Click(f, "buttonCancelar");
                });
                using (var dlg = new EditorRegionMapForm())
                    created = dlg.ShowDialog();

                // An edited region keeps its own ID.
                UI.OnNext<EditorRegionMapForm>(f =>
                {
                    UI.Type(f, "tbNombre", "Kanto Este");
                    UI.Click(f, "buttonGuardar");
                });
                // The editor gets a RegionMap built from region 0, and the assertions read that
                // object after OK.
                using (var dlg = new EditorRegionMapForm(copy))
                    edited = dlg.ShowDialog();
            });
            Assert.Equal(new[] { "Ya existe una región con ID '1'", "El campo 'Nombre:' no puede estar vacío." }, messages);
            Assert.Equal(DialogResult.Cancel, created);
            Assert.Equal(DialogResult.OK, edited);
            Assert.Equal(new object[] { 0, "Kanto Este" }, new object[] { copy.ID, copy.Name });
        }
    }
}
