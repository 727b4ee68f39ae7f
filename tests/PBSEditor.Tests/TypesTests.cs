/*
 * Tests the types section: its list, the TipoForm editor opened by the toolstrip buttons, and the
 * types.txt written by its save button, all on the shared sample. Rows are chosen through the
 * grid's current cell. Toolstrip items are clicked by name, since UI.Click finds only Button
 * controls. As in the Pokémon tests, each OnNext or Answer is registered before the press that
 * opens the modal window it handles, and tests that edit or delete first add a type of their own.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PBSEditor.Dialogs;
using PBSEditor.PBSClases;
using PBSEditor.PBSPanels;
using Xunit;

namespace PBSEditor.Tests
{
    [Collection("Sample")]
    public class TypesTests
    {
        private readonly SampleProject sample;

        public TypesTests(SampleProject sample)
        {
            this.sample = sample;
        }

        private static void Press(TiposListPanel panel, string button)
        {
            // ToolStrip items are not in Controls, so the strip is found first and its item is
            // clicked by name. An unknown name gives a null item and throws.
            UI.Find<ToolStrip>(panel, "toolStrip").Items[button].PerformClick();
        }

        private static void Select(TiposListPanel panel, string key)
        {
            var grid = UI.Find<DataGridView>(panel, "regilla");
            // Setting CurrentCell makes the type's row current, and the edit, copy and delete
            // buttons then act on it. Single throws unless exactly one row holds the key.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => ((PBSType)r.Tag).Key == key).Cells[1];
        }

        private static void Check(TipoForm form, string list, string key)
        {
            var box = UI.Find<CheckedListBox>(form, list);
            // The list's items are type keys as strings. IndexOf gives -1 for a missing key, and
            // SetItemChecked then throws.
            box.SetItemChecked(box.Items.IndexOf(key), true);
        }

        private static PBSType AddType(string key, string name)
        {
            // Takes the next free ID, so the type is new to DataBase and can be changed or deleted
            // without touching the sample's types.
            var type = new PBSType() { ID = DataBase.Types.GetMaxID() + 1, Key = key, Name = name };
            DataBase.AddType(type);
            return type;
        }

        /// <summary>
        /// Asserts the lines that follow the type's "[ID]" header in the saved types.txt.
        /// </summary>
        private void AssertSaved(int id, params string[] lines)
        {
            var saved = File.ReadAllLines(sample.PBS("types")).ToList();
            int header = saved.IndexOf("[" + id + "]");
            Assert.True(header >= 0, "types.txt has no [" + id + "]");
            // The block runs from the line after the header up to the next line starting with "[",
            // so it must equal the expected lines exactly, with nothing extra.
            Assert.Equal(lines, saved.Skip(header + 1).TakeWhile(l => !l.StartsWith("[")));
        }

        [Fact]
        public void ListsTheSampleTypesWithTheirPictures()
        {
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    UI.Click(main, "btTipos");
                    var rows = UI.Find<DataGridView>(main.TypesPanel, "regilla").Rows.Cast<DataGridViewRow>().ToList();
                    foreach (var key in new[] { "NORMAL", "QMARKS", "FIRE", "WATER", "GRASS" })
                    {
                        var row = rows.Single(r => (string)r.Cells["colClave"].Value == key);
                        // Assert.Same requires the grid cell to hold the very image object that
                        // DataBase returns for the key.
                        Assert.Same(DataBase.GetTypeImage(key), row.Cells["colImg"].Value);
                    }
                }
            });
        }

        [Fact]
        public void CreatesATypeWithItsListsAndSavesIt()
        {
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    UI.Click(main, "btTipos");
                    UI.OnNext<TipoForm>(f =>
                    {
                        UI.Type(f, "tbClave", "ICE");
                        UI.Type(f, "tbNombre", "Hielo");
                        // The flag and each ticked list save as one line each, for example
                        // Weaknesses=FIRE, in the order the final assertion lists them.
                        UI.Find<CheckBox>(f, "cbEspecial").Checked = true;
                        Check(f, "clbDebilidades", "FIRE");
                        Check(f, "clbResistencias", "WATER");
                        Check(f, "clbInmunidades", "GRASS");
                        UI.Click(f, "buttonGuardar");
                    });
                    Press(main.TypesPanel, "nuevoToolStripButton");
                    Press(main.TypesPanel, "guardarToolStripButton");
                }
            });
            AssertSaved(DataBase.GetPBSType("ICE").ID, "Name=Hielo", "InternalName=ICE", "IsSpecialType=true", "Weaknesses=FIRE", "Resistances=WATER", "Immunities=GRASS");
        }

        [Fact]
        public void EditsATypeAndCopiesItUnderAnotherKey()
        {
            var rock = AddType("ROCK", "Roca");
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    main.ShowTypesPanel();
                    Select(main.TypesPanel, "ROCK");
                    UI.OnNext<TipoForm>(f =>
                    {
                        UI.Type(f, "tbNombre", "Roca dura");
                        UI.Find<CheckBox>(f, "cbPseudotipo").Checked = true;
                        Check(f, "clbResistencias", "FIRE");
                        UI.Click(f, "buttonGuardar");
                    });
                    // The editor opens on ROCK, the row that Select made current.
                    Press(main.TypesPanel, "editarToolStripButton");
                    UI.OnNext<TipoForm>(f =>
                    {
                        // The copy's editor starts from ROCK's edited values. Only the key, the
                        // name and one weakness change, so STONE keeps IsPseudoType and
                        // Resistances=FIRE.
                        UI.Type(f, "tbClave", "STONE");
                        UI.Type(f, "tbNombre", "Piedra");
                        Check(f, "clbDebilidades", "WATER");
                        UI.Click(f, "buttonGuardar");
                    });
                    Press(main.TypesPanel, "copiarToolStripButton");
                    Press(main.TypesPanel, "guardarToolStripButton");
                }
            });
            AssertSaved(rock.ID, "Name=Roca dura", "InternalName=ROCK", "IsPseudoType=true", "Resistances=FIRE");
            var stone = DataBase.GetPBSType("STONE");
            // The copy takes the ID after ROCK's, which was the highest when ROCK was added.
            Assert.Equal(rock.ID + 1, stone.ID);
            AssertSaved(stone.ID, "Name=Piedra", "InternalName=STONE", "IsPseudoType=true", "Weaknesses=WATER", "Resistances=FIRE");
        }

        [Fact]
        public void TheEditorOpensOnTheTypeTheSearchFound()
        {
            string opened = null;
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    main.ShowTypesPanel();
                    // Under Mono the grid keeps a row selected from code, and lists the newest first.
                    Select(main.TypesPanel, "FIRE");
                    // Filtering twice checks that the editor follows the row the last search
                    // leaves current (FIRE) and not one left from the earlier search.
                    UI.Type(main.TypesPanel, "tbBuscar", "agua");
                    UI.Type(main.TypesPanel, "tbBuscar", "fuego");
                    UI.OnNext<TipoForm>(f =>
                    {
                        opened = UI.Find<Control>(f, "tbClave").Text;
                        UI.Click(f, "buttonCancelar");
                    });
                    Press(main.TypesPanel, "editarToolStripButton");
                }
            });
            Assert.Equal("FIRE", opened);
        }

        [Fact]
        public void DeletesATypeFromTheFile()
        {
            var ghost = AddType("GHOST", "Fantasma");
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    main.ShowTypesPanel();
                    Select(main.TypesPanel, "GHOST");
                    // Registered before the delete press, which waits on the confirmation box; Yes
                    // lets the delete go on.
                    UI.Answer(DialogResult.Yes);
                    Press(main.TypesPanel, "borrarToolStripButton");
                    Press(main.TypesPanel, "guardarToolStripButton");
                }
            });
            Assert.Null(DataBase.GetPBSType("GHOST"));
            Assert.DoesNotContain("InternalName=GHOST", File.ReadAllLines(sample.PBS("types")));
        }

        [Fact]
        public void TheTypeEditorRefusesAnEmptyOrTakenInternalName()
        {
            var messages = new List<string>();
            DialogResult result = DialogResult.None;
            UI.Run(() =>
            {
                UI.OnNext<TipoForm>(f =>
                {
                    UI.Type(f, "tbNombre", "Sin clave");
                    // Each refusal is a message box answered with OK. The texts are collected in
                    // order, so the list holds the empty-key message first and the taken-key one
                    // second.
                    UI.Answer(DialogResult.OK, t => messages.Add(t));
                    UI.Click(f, "buttonGuardar");
                    UI.Type(f, "tbClave", "FIRE");
                    UI.Answer(DialogResult.OK, t => messages.Add(t));
                    UI.Click(f, "buttonGuardar");
                    // Cancelling after both refusals makes ShowDialog return Cancel.
                    UI.Click(f, "buttonCancelar");
                });
                using (var dlg = new TipoForm())
                    result = dlg.ShowDialog();
            });
            Assert.Equal(new[] { "El campo 'Clave:' no puede estar vacío.", "Ya existe un tipo con clave 'FIRE'" }, messages);
            Assert.Equal(DialogResult.Cancel, result);
        }
    }
}
