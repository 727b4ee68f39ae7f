/*
 * UI tests of the item editor and of how items reach items.txt and the TM section. FillItem enters
 * a full item and saves it, and each test queues it with UI.OnNext before clicking the button that
 * opens the editor. Saves go through btSave with UI.Answer answering the message box, whose text
 * can be captured. The saved line is then checked in the sample's items file.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PBSEditor.Dialogs;
using PBSEditor.PBSClases;
using Xunit;

namespace PBSEditor.Tests
{
    [Collection("Sample")]
    public class ItemsTests
    {
        private readonly SampleProject sample;

        public ItemsTests(SampleProject sample)
        {
            this.sample = sample;
        }

        /// <summary>
        /// Fills the item editor as a user does and saves it.
        /// </summary>
        private static void FillItem(EditorItemForm f, string key, string name, UsosItemFueraBatalla uso, string move)
        {
            UI.Type(f, "tbClave", key);
            UI.Type(f, "tbNombre", name);
            UI.Type(f, "tbPlural", name + "s");
            // The expected lines below hold 4 after the plural name for this index 3, followed by
            // the price of 500.
            UI.Find<ComboBox>(f, "comboBolsillo").SelectedIndex = 3;
            UI.Find<NumericUpDown>(f, "numPrecio").Value = 500;
            // The combo's index is set straight from the enum value, so its items must follow the
            // enum's order.
            UI.Find<ComboBox>(f, "comboUsoFuera").SelectedIndex = (int)uso;
            if (move != null)
                UI.Find<ComboBox>(f, "comboMovimiento").SelectedItem = DataBase.GetMove(move);
            UI.Type(f, "tbDesc", "Objeto de prueba.");
            UI.Click(f, "buttonGuardar");
        }

        [Fact]
        public void AddsAnItemAndSavesIt()
        {
            string saved = null;
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    UI.Click(main, "btObjetos");
                    // Queued before btNew, which opens the editor.
                    UI.OnNext<EditorItemForm>(f => FillItem(f, "REPEL", "Repelente", UsosItemFueraBatalla.UNUSO_MAPA, null));
                    UI.Click(main.ItemsPanel, "btNew");
                    // The callback receives the text of the message the save shows, checked below
                    // to name items.txt.
                    UI.Answer(DialogResult.OK, t => saved = t);
                    UI.Click(main.ItemsPanel, "btSave");
                }
            });
            Assert.Contains("items.txt", saved);
            // The ID is read from DataBase because the editor assigns it, and the saved line
            // starts with it.
            int id = DataBase.GetItem("REPEL").ID;
            Assert.Contains(id + ",REPEL,Repelente,Repelentes,4,500,\"Objeto de prueba.\",2,0,0", File.ReadAllLines(sample.PBS("items")));
            sample.AssertHoldsSample("items");
        }

        [Fact]
        public void ATMItemShowsInTheTMSection()
        {
            string[] keys = null;
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    // The TM panel is shown before the item is added, so its grid exists to be
                    // read afterwards.
                    main.ShowMTPanel();
                    main.ShowItemsPanel();
                    UI.OnNext<EditorItemForm>(f => FillItem(f, "TM03", "MT03", UsosItemFueraBatalla.MT, "WATERGUN"));
                    UI.Click(main.ItemsPanel, "btNew");
                    var moves = UI.Find<DataGridView>(main.MTPanel.MTsPanel, "regillaMoves");
                    // No save happens here: the TM grid lists the new item as soon as the editor
                    // closes. Each row is read as its first cell and its move's key.
                    keys = moves.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + "=" + ((Movement)r.Tag).Key).ToArray();
                }
            });
            Assert.Contains("TM03=WATERGUN", keys);
        }

        [Fact]
        public void ATMItemEditedToAnotherMoveIsSavedAndShownUnderIt()
        {
            string[] keys = null;
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    main.ShowMTPanel();
                    main.ShowItemsPanel();
                    UI.OnNext<EditorItemForm>(f => FillItem(f, "TM06", "MT06", UsosItemFueraBatalla.MT, "GROWL"));
                    UI.Click(main.ItemsPanel, "btNew");
                    var grid = UI.Find<DataGridView>(main.ItemsPanel, "regilla");
                    // Selecting a cell in the TM06 row makes btEdit open that item.
                    grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => ((PBSItem)r.Tag).Key == "TM06").Cells[1];
                    UI.OnNext<EditorItemForm>(f =>
                    {
                        // Only the move is changed; every other field keeps what FillItem entered.
                        UI.Find<ComboBox>(f, "comboMovimiento").SelectedItem = DataBase.GetMove("TACKLE");
                        UI.Click(f, "buttonGuardar");
                    });
                    UI.Click(main.ItemsPanel, "btEdit");
                    UI.Answer(DialogResult.OK);
                    UI.Click(main.ItemsPanel, "btSave");
                    var moves = UI.Find<DataGridView>(main.MTPanel.MTsPanel, "regillaMoves");
                    keys = moves.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + "=" + ((Movement)r.Tag).Key).ToArray();
                }
            });
            Assert.Contains("TM06=TACKLE", keys);
            int id = DataBase.GetItem("TM06").ID;
            // This line differs from the REPEL line by its use value, 3 instead of 2, and by the
            // move key at its end.
            Assert.Contains(id + ",TM06,MT06,MT06s,4,500,\"Objeto de prueba.\",3,0,0,TACKLE", File.ReadAllLines(sample.PBS("items")));
        }

        [Fact]
        public void TheItemEditorRefusesATakenKeyAndATMWithNoMove()
        {
            string taken = null, noMove = null;
            DialogResult result = DialogResult.None;
            UI.Run(() =>
            {
                UI.OnNext<EditorItemForm>(f =>
                {
                    // The answer is queued before each FillItem, because its buttonGuardar shows
                    // the refusal message box.
                    UI.Answer(DialogResult.OK, t => taken = t);
                    FillItem(f, "POTION", "Poción", UsosItemFueraBatalla.UNUSO_POKEMON, null);
                    UI.Answer(DialogResult.OK, t => noMove = t);
                    // The editor stays open after each refused save, so the same form is filled a
                    // second time and then cancelled.
                    FillItem(f, "TM99", "MT99", UsosItemFueraBatalla.MT, null);
                    UI.Click(f, "buttonCancelar");
                });
                // The editor is opened directly, without the main form, and the handler above
                // drives it.
                using (var dlg = new EditorItemForm())
                    result = dlg.ShowDialog();
            });
            Assert.Equal("Ya existe un objeto con clave 'POTION'", taken);
            Assert.Equal("El campo 'Movimiento:' no puede estar vacío.", noMove);
            Assert.Equal(DialogResult.Cancel, result);
            // The cancelled TM99 must not have reached DataBase.
            Assert.Null(DataBase.GetItem("TM99"));
        }
    }
}
