/*
 * Drives the main form and its editor dialogs through the UI helper against the sample project,
 * then checks what ends up on screen, in message boxes, in the saved PBS files and in the settings
 * file. UI.OnNext queues a handler for the next form that opens, and UI.Answer queues the reply
 * and text capture for the next message box. Both must be set before the click that opens the
 * modal window, because the click does not return until that window closes. Tests that change the
 * settings file, the project folder, DataBase.Errors or the held files put them back in finally
 * blocks, because the collection shares this state.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PBSEditor.Dialogs;
using PBSEditor.PBSClases;
using Xunit;

namespace PBSEditor.Tests
{
    [Collection("Sample")]
    public class MainFormTests
    {
        private readonly SampleProject sample;

        public MainFormTests(SampleProject sample)
        {
            this.sample = sample;
        }

        [Fact]
        public void ShowsTheSectionsOnceLoaded()
        {
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    // A progress bar at 100 and a visible button panel show that loading has
                    // finished before any section is opened.
                    Assert.Equal(100, UI.Find<ProgressBar>(main, "progressCarga").Value);
                    Assert.True(UI.Find<Panel>(main, "panelBotones").Visible);
                    Assert.Contains("Partida de ejemplo", main.Text);
                    UI.Click(main, "btHabilidades");
                    Assert.True(main.AbilitiesPanel.Visible);
                }
            });
        }

        /// <summary>
        /// F3 in a section's search box goes on from the row the search found: to the next match,
        /// or with none the box turns coral.
        /// </summary>
        [Fact]
        public void F3InASearchBoxLooksForTheNextMatch()
        {
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    // Each entry gives the section's button, a function that fetches the section
                    // panel once the button has been clicked, an optional tab button, the search
                    // box's name, and a text with at least one match.
                    foreach (var (button, section, tab, box, text) in new (string, Func<Control>, string, string, string)[] {
                        ("btHabilidades", () => main.AbilitiesPanel, null, "textBoxBuscar", "hedor"),
                        ("btTipos", () => main.TypesPanel, null, "tbBuscar", "fuego"),
                        ("btMovimientos", () => main.MovementsPanel, null, "tbBuscar", "ascuas"),
                        ("btObjetos", () => main.ItemsPanel, null, "tbBuscar", "aranja"),
                        ("btPokemon", () => main.PokemonPanel, null, "tbBuscar", "ivysaur"),
                        ("btEncuentros", () => main.EncountersPanel, "btTabMaps", "tbBuscar", "ruta"),
                        ("btEncuentros", () => main.EncountersPanel, "btTabPokeInfo", "tbBuscar", "squirtle"),
                        ("btMetadatos", () => main.MetadataPanel, "btTabMaps", "tbBuscar", "ruta") })
                    {
                        UI.Click(main, button);
                        var panel = section();
                        if (tab != null) UI.Click(panel, tab);
                        // Find searches all nested controls, and a section can hold several boxes
                        // with the same name, so the visible one is picked. Single fails if none
                        // or more than one is visible.
                        var search = panel.Controls.Find(box, true).Cast<TextBox>().Single(t => t.Visible);
                        search.Text = text;
                        // Typing the text must already find a match, or the box would be coral
                        // before F3 is pressed.
                        Assert.NotEqual(Color.LightCoral, search.BackColor);
                        string found = Selected(panel);
                        UI.Key(search, Keys.F3);
                        // F3 passes either if it moves the selection of some visible grid away
                        // from the row found by typing, or if it turns the box coral because no
                        // further match exists.
                        Assert.True(search.BackColor == Color.LightCoral || Selected(panel) != found, button + " " + tab);
                    }
                }
            });
        }

        /// <summary>
        /// The selected rows of the panel's visible grids.
        /// </summary>
        private static string Selected(Control panel)
        {
            // Only a visible grid contributes its selected row indices. A hidden one gives "", so
            // a selection on another tab does not count as a change.
            if (panel is DataGridView grid)
                return grid.Visible ? string.Join(",", grid.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index)) : "";
            // Containers are walked recursively and their children's strings joined with ";", so a
            // change in any nested grid changes the whole string.
            return string.Join(";", panel.Controls.Cast<Control>().Select(Selected));
        }

        [Fact]
        public void TellsTheLoadErrorsOnceLoaded()
        {
            string shown = null;
            UI.Run(() =>
            {
                // The load errors appear in a message box that is answered OK, and its text is
                // kept for the assertions after the form closes.
                UI.Answer(DialogResult.OK, t => shown = t);
                // The form is created directly rather than through UI.ShowMain, and UI.Pump
                // processes the queued messages, so the error box shown after loading gets its
                // turn.
                using (var main = new MainForm())
                {
                    main.Show();
                    UI.Pump();
                }
            });
            // The message is split into lines and each line is trimmed, so the BADMOVE error must
            // be a whole line, whatever line ending or indent surrounds it.
            Assert.Contains("El movimiento BADMOVE tiene el tipo desconocido NOTYPE.", shown.Split('\n').Select(l => l.Trim()));
            Assert.Contains("El Pokémon Ratata repetido repite RATTATA.", shown);
        }

        [Fact]
        public void TheFolderArgumentOpensThatFolderWhateverTheSettingsSay()
        {
            string ini = Path.Combine(sample.Folder, "PBSEditor", "PBSEditor.ini");
            string title = null, folder = null;
            // The load errors are set aside and the list emptied for this run, then added back in
            // the finally block so later tests in the collection still find them.
            var errors = DataBase.Errors.ToList();
            DataBase.Errors.Clear();
            // The settings file points at another folder, so the title can only name the sample if
            // the command-line folder takes precedence over PROJECTFOLDER.
            File.WriteAllLines(ini, new[] { "PROJECTFOLDER=" + Path.Combine(Path.GetTempPath(), "otro proyecto") });
            try
            {
                UI.Run(() =>
                {
                    // Main blocks while its form is open, so the handler reads the title and
                    // closes the form to let Main return.
                    UI.OnNext<MainForm>(m => { title = m.Text; m.Close(); });
                    // Program.Main is not public, so it is found by name on the application's
                    // assembly and invoked with the sample folder as its only argument.
                    typeof(MainForm).Assembly.GetType("PBSEditor.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static)
                        .Invoke(null, new object[] { new[] { sample.Folder } });
                    folder = PSettings.PROJECTFOLDER;
                });
            }
            finally
            {
                // The shared project folder and error list are put back, and the settings file
                // deleted, even when Main throws.
                PSettings.PROJECTFOLDER = sample.Folder;
                File.Delete(ini);
                DataBase.Errors.AddRange(errors);
            }
            Assert.Equal(sample.Folder, folder);
            Assert.Equal("PBSEditor - Partida de ejemplo", title);
        }

        [Fact]
        public void AddsAnAbilityAndSavesIt()
        {
            string saved = null;
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    main.ShowAbilitiesPanel();
                    // The ability editor is modal, so its inputs and save click are queued before
                    // btNew opens it.
                    UI.OnNext<EditorAbitityForm>(f =>
                    {
                        UI.Type(f, "tbClave", "LEVITATE");
                        UI.Type(f, "tbNombre", "Levitación");
                        UI.Type(f, "tbDesc", "Flota, y no le afecta el tipo Tierra.");
                        UI.Click(f, "buttonGuardar");
                    });
                    UI.Click(main.AbilitiesPanel, "btNew");
                    UI.Answer(DialogResult.OK, t => saved = t);
                    UI.Click(main.AbilitiesPanel, "btSave");
                }
            });
            Assert.Contains("abilities.txt", saved);
            int id = DataBase.GetAbility("LEVITATE").ID;
            // The saved line is ID, key, name and description, and the description is quoted
            // because it contains a comma: here, <id>,LEVITATE,Levitación,"Flota, y no le afecta
            // el tipo Tierra.".
            Assert.Contains(id + ",LEVITATE,Levitación,\"Flota, y no le afecta el tipo Tierra.\"", File.ReadAllLines(sample.PBS("abilities")));
        }

        [Fact]
        public void TheAbilityEditorRefusesAnEmptyName()
        {
            string message = null;
            DialogResult result = DialogResult.None;
            UI.Run(() =>
            {
                UI.OnNext<EditorAbitityForm>(f =>
                {
                    UI.Type(f, "tbClave", "NONAME");
                    UI.Type(f, "tbDesc", "Sin nombre.");
                    UI.Answer(DialogResult.OK, t => message = t);
                    // With an empty name the save is refused through a message box and the dialog
                    // stays open. The cancel click that follows is what closes it.
                    UI.Click(f, "buttonGuardar");
                    UI.Click(f, "buttonCancelar");
                });
                using (var dlg = new EditorAbitityForm())
                    result = dlg.ShowDialog();
            });
            Assert.Equal("El campo 'Nombre:' no puede estar vacío.", message);
            // Because the save was refused, the dialog ends with Cancel rather than OK.
            Assert.Equal(DialogResult.Cancel, result);
        }

        /// <summary>
        /// Editing an ability, type, move or item, the key of another entry is refused.
        /// </summary>
        [Fact]
        public void TheEditorsRefuseTheKeyOfAnotherEntry()
        {
            var messages = new List<string>();
            UI.Run(() =>
            {
                foreach (var (editor, key) in new (Func<Form>, string)[] {
                    (() => new EditorAbitityForm(DataBase.GetAbility("BLAZE")), "TORRENT"),
                    (() => new TipoForm(DataBase.GetPBSType("WATER")), "FIRE"),
                    (() => new EditorMoveForm(DataBase.GetMove("EMBER")), "TACKLE"),
                    (() => new EditorItemForm(DataBase.GetItem("POTION")), "POKEBALL") })
                {
                    using (var dlg = editor())
                    {
                        // OnNext<Form> matches whatever form opens next, which is the editor shown
                        // by ShowDialog just below.
                        UI.OnNext<Form>(f =>
                        {
                            UI.Type(f, "tbClave", key);
                            UI.Answer(DialogResult.OK, messages.Add);
                            UI.Click(f, "buttonGuardar");
                            UI.Click(f, "buttonCancelar");
                        });
                        dlg.ShowDialog();
                    }
                }
            });
            Assert.Equal(new[] { "Ya existe una habilidad con clave 'TORRENT'", "Ya existe un tipo con clave 'FIRE'",
                "Ya existe un movimiento con clave 'TACKLE'", "Ya existe un objeto con clave 'POKEBALL'" }, messages);
            // After the refused saves and the cancels, each edited entry still has its own key.
            Assert.Equal(new[] { "BLAZE", "WATER", "EMBER", "POTION" }, new PBSBase[] { DataBase.GetAbility("BLAZE"), DataBase.GetPBSType("WATER"), DataBase.GetMove("EMBER"), DataBase.GetItem("POTION") }.Select(e => e.Key));
        }

        /// <summary>
        /// Files that another program holds, even at their first save, are told as not saved and
        /// stay to save.
        /// </summary>
        [Fact]
        public void AFileHeldByAnotherProgramIsNotSavedAndStaysToSave()
        {
            var files = new (string file, string flag)[] { ("abilities", "AbilitiesEdited"), ("types", null), ("moves", "MovesEdited"),
                ("items", "ItemsEdited"), ("tm", "MTsEdited"), ("pokemon", "PokemonEdited"), ("metadata", "MetadataEdited"),
                ("townmap", "RegionsEdited"), ("encounters", "EncountersEdited"), ("trainertypes", "TrainersEdited") };
            Directory.CreateDirectory(Path.Combine(sample.Folder, "PBSafe"));
            foreach (var f in files)
            {
                string safe = Path.Combine(sample.Folder, "PBSafe", f.file + ".txt");
                // types.txt and trainertypes.txt are saved for the first time: their copy to PBSafe fails too.
                if (f.file == "types" || f.file == "trainertypes")
                    File.Delete(safe);
                else if (!File.Exists(safe))
                    File.Copy(sample.PBS(f.file), safe);
            }
            var told = new List<string>();
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    var held = files.Select(f =>
                    {
                        if (f.flag != null)
                            typeof(DataBase).GetField(f.flag).SetValue(null, true);
                        // FileShare.None keeps each PBS file locked by this stream, so every write
                        // to it fails until the stream is disposed.
                        return new FileStream(sample.PBS(f.file), FileMode.Open, FileAccess.Read, FileShare.None);
                    }).ToList();
                    UI.Answer(DialogResult.OK, told.Add);
                    // The first save must report every file as not saved. Its answer starts with
                    // the no-changes line and then names all eleven files.
                    main.Save();
                    held.ForEach(h => h.Dispose());
                    UI.Answer(DialogResult.OK, told.Add);
                    // With the locks released, the second save writes all eleven files. It can
                    // only do so because the failed save left them still marked to save.
                    main.Save();
                }
            });
            string names = "abilities.txt, types.txt, moves.txt, items.txt, tm.txt, pokemon.txt, metadata.txt, townmap.txt, encounters.txt, trainertypes.txt, trainers.txt.";
            Assert.Equal(new[] { "No había cambios que guardar." + Environment.NewLine + "No se pudo guardar: " + names, "Guardado: " + names }, told);
        }

        [Fact]
        public void SettingsAreSavedToTheProjectAndReadBack()
        {
            int before = PSettings.PLAYERBATTLER_X;
            try
            {
                UI.Run(() =>
                {
                    using (var main = UI.ShowMain())
                    {
                        UI.OnNext<SettingsDialog>(f =>
                        {
                            // The settings dialog's value is set, and saving writes it to the
                            // project's PBSEditor.ini.
                            UI.Find<NumericUpDown>(f, "tbPlayerBattlerX").Value = 140;
                            UI.Click(f, "buttonGuardar");
                        });
                        UI.Click(main, "btAjustes");
                    }
                });
                Assert.Contains("PLAYERBATTLER_X=140", File.ReadAllLines(Path.Combine(sample.Folder, "PBSEditor", "PBSEditor.ini")));
                // The value is zeroed before Load, so 140 afterwards can only have come from the
                // file.
                PSettings.PLAYERBATTLER_X = 0;
                PSettings.Load();
                Assert.Equal(140, PSettings.PLAYERBATTLER_X);
            }
            finally
            {
                // The original value is put back whether or not the assertions pass, since
                // PSettings is shared by the rest of the collection.
                PSettings.PLAYERBATTLER_X = before;
            }
        }
    }
}
