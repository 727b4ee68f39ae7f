/*
 * Tests the Metadata editors on their own and the Metadata section inside the main form. The
 * dialog tests give each editor a copy made from a player or map in DataBase and queue a script
 * for the form with UI.OnNext before ShowDialog blocks. They then check the copy, and that the
 * DataBase object kept its values. The section tests open the section in edit mode, edit, save,
 * and compare metadata.txt with what a fresh load writes in a second application domain. Those
 * tests take a snapshot first and call Restore in a finally block, so the shared sample is written
 * back whatever the outcome.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using PBSEditor.Dialogs;
using PBSEditor.PBSClases;
using PBSEditor.PBSPanels;
using Xunit;

namespace PBSEditor.Tests
{
    /// <summary>
    /// The Metadata section's editors, opened as its panels open them: on the copies that the
    /// panels hold of a player and of a map; and the section itself, whose edits reach
    /// metadata.txt.
    /// </summary>
    [Collection("Sample")]
    public class MetadataTests
    {
        private readonly SampleProject sample;

        public MetadataTests(SampleProject sample)
        {
            this.sample = sample;
        }

        [Fact]
        public void EditsAPlayersTrainerTypeAndSprites()
        {
            // The form edits this copy of the first player, and the last assert checks that the
            // DataBase player it came from is unchanged.
            var player = new MetaPlayer(DataBase.Metadata.Players[0]);
            string formato = null;
            DialogResult result = DialogResult.None;
            UI.Run(() =>
            {
                UI.OnNext<EditorMetaPlayerForm>(f =>
                {
                    UI.Find<ComboBox>(f, "comboTrainerType").SelectedItem = "YOUNGSTER";
                    UI.Type(f, "tbSpriteRun", "boy_run2");
                    // An empty dive sprite leaves its field empty, which gives the ",," between
                    // boy_run2 and boy_fish in the expected line.
                    UI.Type(f, "tbSpriteDive", "");
                    // The label is read before saving, so the test checks that the line previewed
                    // on the form matches the one ToPBS gives afterwards.
                    formato = UI.Find<Label>(f, "labelFormato").Text;
                    UI.Click(f, "buttonGuardar");
                });
                using (var dlg = new EditorMetaPlayerForm(player))
                    result = dlg.ShowDialog();
            });
            const string line = "PlayerA=YOUNGSTER,trchar000,boy_bike,boy_surf,boy_run2,,boy_fish,boy_fishsurf";
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal(line, formato);
            Assert.Equal(line, player.ToPBS());
            Assert.Equal("POKEMONTRAINER_Red", DataBase.Metadata.Players[0].Key);
        }

        [Fact]
        public void ANewPlayerNeedsAnExistingTrainerTypeAndAWalkSprite()
        {
            // A new player has no trainer type yet, which is why the first save fails. Its key is
            // kept to check that the cancelled dialog does not change it.
            var player = DataBase.NewPlayer();
            string key = player.Key;
            var messages = new System.Collections.Generic.List<string>();
            DialogResult result = DialogResult.None;
            UI.Run(() =>
            {
                UI.OnNext<EditorMetaPlayerForm>(f =>
                {
                    // Each failed save gets its own queued answer, so the messages are recorded in
                    // the order the checks fail. The trainer type fails first, then, once LASS is
                    // chosen and the walk sprite emptied, the walk sprite fails.
                    UI.Answer(DialogResult.OK, t => messages.Add(t));
                    UI.Click(f, "buttonGuardar");
                    UI.Pump();
                    UI.Find<ComboBox>(f, "comboTrainerType").SelectedItem = "LASS";
                    UI.Type(f, "tbSpriteWalk", "");
                    UI.Answer(DialogResult.OK, t => messages.Add(t));
                    UI.Click(f, "buttonGuardar");
                    UI.Pump();
                    // Cancelar closes the dialog, and ShowDialog returns Cancel.
                    UI.Click(f, "buttonCancelar");
                });
                using (var dlg = new EditorMetaPlayerForm(player))
                    result = dlg.ShowDialog();
            });
            Assert.Equal(new[] { "El campo 'Tipo de Entrenador:' no puede estar vacío.", "El campo 'Andar' no puede estar vacío." }, messages);
            Assert.Equal(DialogResult.Cancel, result);
            Assert.Equal(key, player.Key);
        }

        [Fact]
        public void PicksABattlebackFromTheProjectsPictures()
        {
            string preselected = null, picked = null;
            UI.Run(() =>
            {
                UI.OnNext<SelectBattlebackImageDialog>(f =>
                {
                    var list = UI.Find<ListBox>(f, "lbBattlebacks");
                    // The dialog preselects the battleback given to its constructor, so this reads
                    // Field.
                    preselected = (string)list.SelectedItem;
                    list.SelectedItem = "Cave";
                    UI.Click(f, "buttonSeleccionar");
                });
                // SelectedBattleback is read only when the dialog returns OK, so picked stays null
                // on any other result.
                using (var dlg = new SelectBattlebackImageDialog("Pueblo Paleta", "Field"))
                    if (dlg.ShowDialog() == DialogResult.OK)
                        picked = dlg.SelectedBattleback;
            });
            Assert.Equal("Field", preselected);
            Assert.Equal("Cave", picked);
        }

        [Fact]
        public void EditsAMapsSizeBySquaresOfTheRegionMap()
        {
            // Pueblo Paleta sits at square 2,6 of region 0; squares are 16 pixels.
            var map = new MetaMap(DataBase.GetMapsById(1));
            string message = null;
            UI.Run(() =>
            {
                UI.OnNext<EditorMetaMapSizeForm>(f =>
                {
                    // The shape "1x" is rejected because it holds a character other than 0 and 1,
                    // and the queued answer catches the message.
                    UI.Type(f, "ibMapWidth", "2");
                    UI.Type(f, "tbMapForm", "1x");
                    UI.Answer(DialogResult.OK, t => message = t);
                    UI.Click(f, "buttonGuardar");
                    UI.Pump();
                    UI.Type(f, "tbMapForm", "");
                    var panelMap = UI.Find<Panel>(f, "panelMap");
                    // With width 2, the expected MapSize=2,1001 reads as two rows, "10" and "01".
                    // Square 2,6 marks the first cell and 3,7, one right and one down, marks the
                    // last. Squares 4,6 and 1,6 lie outside the two columns and are expected to
                    // leave no mark.
                    ClickSquare(panelMap, 3, 7);
                    ClickSquare(panelMap, 2, 6);
                    ClickSquare(panelMap, 4, 6);
                    ClickSquare(panelMap, 1, 6);
                    UI.Click(f, "buttonGuardar");
                });
                using (var dlg = new EditorMetaMapSizeForm(map, 0, ""))
                    dlg.ShowDialog();
            });
            Assert.Equal("La forma solo puede tener los caracteres 0 y 1.", message);
            // The size lands on the copy only, and the DataBase map keeps a null MapSize.
            Assert.Contains("MapSize=2,1001", map.ToPBS());
            Assert.Null(DataBase.GetMapsById(1).MapSize);
        }

        private static void Choose(Control root, string grid, Func<DataGridViewRow, bool> row)
        {
            // The selection is cleared first so that only the matched row ends up selected. First
            // throws when no row matches.
            var g = UI.Find<DataGridView>(root, grid);
            g.ClearSelection();
            g.Rows.Cast<DataGridViewRow>().First(row).Selected = true;
        }

        private static void ChooseMap(int id)
        {
            // This only queues the choice for the next SelectMetaMapDialog, so it must be called
            // before the click that opens that dialog. Rows are matched by the text of colMapID.
            UI.OnNext<SelectMetaMapDialog>(d =>
            {
                Choose(d, "regillaMapas", r => r.Cells["colMapID"].Value.ToString() == id.ToString());
                UI.Click(d, "buttonAceptar");
            });
        }

        /// <summary>
        /// Opens the Metadata section in edit mode on the tab given.
        /// </summary>
        private static MetadataListPanel OpenSection(MainForm main, string tab)
        {
            main.ShowMetadataPanel();
            UI.Click(main.MetadataPanel, tab);
            // The players' grid has an Editar of its own.
            UI.Click(UI.Find<Panel>(main.MetadataPanel, "panelMenu"), "btEdit");
            return main.MetadataPanel;
        }

        private static void Save(MetadataListPanel section)
        {
            // The answer is queued before btSave because saving shows a message.
            UI.Answer(DialogResult.OK);
            UI.Click(section, "btSave");
        }

        /// <summary>
        /// The saved metadata.txt, and the lines that DataBase writes after loading it again in
        /// another application domain, whose DataBase is its own.
        /// </summary>
        private Tuple<List<string>, List<string>> SavedAndLoadedAgain()
        {
            // DataBase is static, so a second domain set up like this one gets a DataBase of its
            // own. Loading there reads metadata.txt from disk without touching the edited data in
            // this domain.
            var domain = AppDomain.CreateDomain("Recarga", null, AppDomain.CurrentDomain.SetupInformation);
            // The callback runs in the other domain, so the folder goes in, and the lines come
            // back out, through SetData and GetData.
            domain.SetData("folder", sample.Folder);
            domain.DoCallBack(() =>
            {
                var d = AppDomain.CurrentDomain;
                PSettings.PROJECTFOLDER = (string)d.GetData("folder");
                using (var loaded = new ManualResetEventSlim())
                {
                    // LoadDataBase reports progress through OnPBSLoading, and the callback waits
                    // up to 60 seconds for 100 before it reads the metadata.
                    DataBase.OnPBSLoading += e => { if (e.Progress == 100) loaded.Set(); };
                    DataBase.LoadDataBase();
                    loaded.Wait(TimeSpan.FromSeconds(60));
                }
                d.SetData("lines", DataBase.Metadata.ToPBS().ToArray());
            });
            // The lines are read before the domain is unloaded.
            var lines = (string[])domain.GetData("lines");
            AppDomain.Unload(domain);
            // Item1 is the file as saved and Item2 is what the reloaded DataBase writes. The tests
            // expect the same lines in both.
            return Tuple.Create(File.ReadAllLines(sample.PBS("metadata")).ToList(), lines.ToList());
        }

        /// <summary>
        /// Puts back the sample's metadata as the test found it, and writes it.
        /// </summary>
        private void Restore(PMetadata before)
        {
            DataBase.Metadata.Home = before.Home;
            // Home, Players and Maps are put back from the snapshot, and RegisterMetaMaps runs
            // after Maps has been replaced.
            DataBase.Metadata.Players = before.Players;
            DataBase.Metadata.Maps = before.Maps;
            DataBase.RegisterMetaMaps();
            // The edited flag is raised before SaveMetadata, and afterwards the file must match
            // the sample again.
            DataBase.MetadataEdited = true;
            DataBase.SaveMetadata();
            sample.AssertHoldsSample("metadata");
        }

        [Fact]
        public void TheBasePanelSavesTheHomeAndANewPlayer()
        {
            // PMetadata's copy constructor takes the snapshot before any edit. The finally block
            // restores it even if the UI run or the reload fails.
            var before = new PMetadata(DataBase.Metadata);
            Tuple<List<string>, List<string>> saved = null;
            try
            {
                UI.Run(() =>
                {
                    using (var main = UI.ShowMain())
                    {
                        var section = OpenSection(main, "btTabBase");
                        // The map choice is queued first, and then btHomeMap opens the dialog that
                        // takes it.
                        ChooseMap(4);
                        UI.Click(section.BasePanel, "btHomeMap");
                        UI.Type(section.BasePanel, "ibHomeX", "3");
                        // Only the trainer type is set. The expected PlayerC line shows the
                        // charset and sprites that a new player gets by default.
                        UI.OnNext<EditorMetaPlayerForm>(f =>
                        {
                            UI.Find<ComboBox>(f, "comboTrainerType").SelectedItem = "LASS";
                            UI.Click(f, "buttonGuardar");
                        });
                        UI.Click(section.BasePanel, "btNew");
                        Save(section);
                    }
                });
                saved = SavedAndLoadedAgain();
            }
            finally
            {
                Restore(before);
            }
            var expected = new[] { "PlayerC=LASS,trchar002,playerC_bike,playerC_surf_offset,playerC_run,playerC_dive_offset,playerC_fish_offset,playerC_fishsurf_offset", "Home=4,3,7,2" };
            // The new player and the Home line are expected as the fourth and fifth lines, both in
            // the saved file and in the reloaded output.
            Assert.Equal(expected, saved.Item1.Skip(3).Take(2));
            Assert.Equal(expected, saved.Item2.Skip(3).Take(2));
        }

        [Fact]
        public void AHomeMapPickedAloneIsSaved()
        {
            var before = new PMetadata(DataBase.Metadata);
            try
            {
                UI.Run(() =>
                {
                    using (var main = UI.ShowMain())
                    {
                        var section = OpenSection(main, "btTabBase");
                        ChooseMap(4);
                        UI.Click(section.BasePanel, "btHomeMap");
                        Save(section);
                    }
                });
                // With no X typed, Home keeps its existing X of 5, where the previous test typed
                // 3.
                Assert.Contains("Home=4,5,7,2", File.ReadAllLines(sample.PBS("metadata")));
            }
            finally
            {
                Restore(before);
            }
        }

        [Fact]
        public void TheBaseTabIsLockedUntilEditar()
        {
            var locked = new List<bool>();
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    main.ShowMetadataPanel();
                    UI.Click(main.MetadataPanel, "btTabBase");
                    var home = UI.Find<GroupBox>(main.MetadataPanel.BasePanel, "gbHome");
                    // gbHome must be disabled before Editar and enabled after it, and Cancelar
                    // then leaves edit mode.
                    locked.Add(!home.Enabled);
                    UI.Click(UI.Find<Panel>(main.MetadataPanel, "panelMenu"), "btEdit");
                    locked.Add(!home.Enabled);
                    UI.Click(main.MetadataPanel, "btCancel");
                }
            });
            Assert.Equal(new[] { true, false }, locked);
        }

        [Fact]
        public void TheMapsPanelSavesAMapsWeatherBattlebackAndHealingSpot()
        {
            var before = new PMetadata(DataBase.Metadata);
            Tuple<List<string>, List<string>> saved = null;
            try
            {
                UI.Run(() =>
                {
                    using (var main = UI.ShowMain())
                    {
                        var maps = OpenSection(main, "btTabMaps").MapasPanel;
                        Choose(maps, "regillaMapas", r => ((MetaMap)r.Tag).ID == 4);
                        var weather = UI.Find<ComboBox>(maps, "cbWeather");
                        // The weather is found by the text its item ends with. With the
                        // probability typed next, it is saved as Weather=Storm,30.
                        weather.SelectedIndex = weather.Items.Cast<object>().ToList().FindIndex(w => w.ToString().EndsWith("(Storm)"));
                        UI.Type(maps, "ibWeatherProb", "30");
                        UI.OnNext<SelectBattlebackImageDialog>(d =>
                        {
                            UI.Find<ListBox>(d, "lbBattlebacks").SelectedItem = "Cave";
                            UI.Click(d, "buttonSeleccionar");
                        });
                        UI.Click(maps, "btSearchBattleBack");
                        // The healing spot takes map 1 from the queued dialog, then X 5 and Y 8,
                        // and is saved as HealingSpot=1,5,8.
                        ChooseMap(1);
                        UI.Click(maps, "btHealingSpot");
                        UI.Type(maps, "ibHealingSpotMapX", "5");
                        UI.Type(maps, "ibHealingSpotMapY", "8");
                        Save(main.MetadataPanel);
                    }
                });
                saved = SavedAndLoadedAgain();
            }
            finally
            {
                Restore(before);
            }
            var expected = new[] { "[004]", "# Ruta 2", "Outdoor=true", "ShowArea=true", "MapPosition=0,2,4", "BattleBack=Cave", "HealingSpot=1,5,8", "Weather=Storm,30" };
            // SkipWhile keeps everything from [004] to the end of the file, so map 4's section
            // must be the last one and hold exactly these lines.
            Assert.Equal(expected, saved.Item1.SkipWhile(l => l != "[004]"));
            Assert.Equal(expected, saved.Item2.SkipWhile(l => l != "[004]"));
        }

        [Fact]
        public void AMapMovedOnTheRegionMapIsMovedInTheEncountersSection()
        {
            var before = new PMetadata(DataBase.Metadata);
            string[] shown = null;
            try
            {
                UI.Run(() =>
                {
                    using (var main = UI.ShowMain())
                    {
                        // The Encounters section is shown before the edit, so the check below runs
                        // on a panel that was already open when the map moved.
                        main.ShowEncountersPanel();
                        var maps = OpenSection(main, "btTabMaps").MapasPanel;
                        Choose(maps, "regillaMapas", r => ((MetaMap)r.Tag).ID == 2);
                        // Ruta 1, at 2,5 of Kanto, goes to square 2,6.
                        UI.OnNext<SelectRegionMapPoint>(d =>
                        {
                            ClickSquare(UI.Find<Panel>(d, "panelMap"), 2, 6);
                            UI.Click(d, "buttonSeleccionar");
                        });
                        UI.Click(maps, "btMapPosition");
                        Save(main.MetadataPanel);
                        // After the save, map 2's row in the Encounters grid must show region 0
                        // and square 2,6.
                        var row = UI.Find<DataGridView>(main.EncountersPanel.MapasPanel, "regillaMapas").Rows.Cast<DataGridViewRow>()
                            .First(r => r.Cells["colMapID"].Value.ToString() == "2");
                        shown = new[] { "colRegion", "colX", "colY" }.Select(c => row.Cells[c].Value.ToString()).ToArray();
                    }
                });
            }
            finally
            {
                Restore(before);
            }
            Assert.Equal(new[] { "0", "2", "6" }, shown);
        }

        private static void ClickSquare(Control panel, int x, int y)
        {
            // OnMouseUp is protected, so it is invoked by reflection with a left click at the
            // centre of the 16-pixel square. For example, square 2,6 is clicked at 40,104.
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(panel, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x * 16 + 8, y * 16 + 8, 0) });
        }
    }
}
