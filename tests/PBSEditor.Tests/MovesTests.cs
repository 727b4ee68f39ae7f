/*
 * Drives the main form's movements section. btNew, btEdit and btCopy each open an EditorMoveForm
 * whose script is queued with UI.OnNext before the click. The panel's btSave then writes moves.txt
 * after a queued answer to its message, and each test looks for the move's whole comma-separated
 * line in the file. Edits and copies work on a move added by AddOwnMove, so the sample's moves
 * keep their lines, which the first test checks with AssertHoldsSample.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PBSEditor.Dialogs;
using PBSEditor.PBSClases;
using Xunit;

namespace PBSEditor.Tests
{
    [Collection("Sample")]
    public class MovesTests
    {
        private readonly SampleProject sample;

        public MovesTests(SampleProject sample)
        {
            this.sample = sample;
        }

        /// <summary>
        /// A move of the test's own, added as the loader adds one.
        /// </summary>
        private static Movement AddOwnMove(string key)
        {
            // The move gets the ID one above the highest. Fields left unset are saved as the
            // defaults seen in the expected lines, such as Physical,100,10,0.
            var move = new Movement() { ID = DataBase.Moves.Max(m => m.ID) + 1, Key = key, Name = "Propio", Function = "000", Power = 10, Type = DataBase.GetPBSType("NORMAL"), Description = "Uno de la prueba." };
            DataBase.AddMove(move);
            return move;
        }

        private static void SelectRow(MainForm main, Movement move)
        {
            var grid = UI.Find<DataGridView>(main.MovementsPanel, "regilla");
            grid.ClearSelection();
            // The row is matched by its Tag reference, so the move must be the very object that
            // was added to DataBase.
            grid.Rows.Cast<DataGridViewRow>().Single(r => r.Tag == move).Selected = true;
        }

        private static void SaveFromPanel(MainForm main)
        {
            UI.Answer(DialogResult.OK);
            UI.Click(main.MovementsPanel, "btSave");
        }

        [Fact]
        public void CreatesAMoveWithAPickedFunctionAndSavesIt()
        {
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    UI.Click(main, "btMovimientos");
                    Assert.True(main.MovementsPanel.Visible);
                    UI.OnNext<EditorMoveForm>(f =>
                    {
                        UI.Type(f, "tbClave", "ICEBEAM");
                        UI.Type(f, "tbNombre", "Rayo Hielo");
                        // The function dialog is queued inside the form's script, before btFuncion
                        // opens it. The search text 0c4 is saved as 0C4.
                        UI.OnNext<SelectMoveFunctionDialog>(d =>
                        {
                            UI.Type(d, "tbBuscar", "0c4");
                            UI.Click(d, "buttonSeleccionar");
                        });
                        UI.Click(f, "btFuncion");
                        UI.Find<NumericUpDown>(f, "numPotencia").Value = 90;
                        UI.Find<ComboBox>(f, "comboTipo").SelectedItem = DataBase.GetPBSType("WATER");
                        UI.Find<ComboBox>(f, "comboCategoria").SelectedItem = "Especial";
                        UI.Find<NumericUpDown>(f, "numPrecision").Value = 95;
                        UI.Find<NumericUpDown>(f, "numPP").Value = 12;
                        UI.Find<NumericUpDown>(f, "numProbabilidadEfecto").Value = 10;
                        UI.Find<ComboBox>(f, "comboObjetivo").SelectedItem = "Todos los rivales";
                        UI.Find<NumericUpDown>(f, "numPrioridad").Value = -1;
                        var flags = UI.Find<CheckedListBox>(f, "listFlags");
                        flags.SetItemChecked(1, true);
                        flags.SetItemChecked(4, true);
                        UI.Type(f, "tbDesc", "Un rayo de hielo, que puede congelar.");
                        UI.Click(f, "buttonGuardar");
                    });
                    UI.Click(main.MovementsPanel, "btNew");
                    SaveFromPanel(main);
                }
            });
            int id = DataBase.GetMove("ICEBEAM").ID;
            // The description holds a comma, so it is written in quotes.
            Assert.Contains(id + ",ICEBEAM,Rayo Hielo,0C4,90,WATER,Special,95,12,10,04,-1,be,\"Un rayo de hielo, que puede congelar.\"", File.ReadAllLines(sample.PBS("moves")));
            sample.AssertHoldsSample("moves");
        }

        [Fact]
        public void EditsAMoveAndSavesIt()
        {
            var move = AddOwnMove("EDITME");
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    main.ShowMovementsPanel();
                    SelectRow(main, move);
                    UI.OnNext<EditorMoveForm>(f =>
                    {
                        UI.Type(f, "tbNombre", "Editado");
                        UI.Find<NumericUpDown>(f, "numPotencia").Value = 75;
                        UI.Find<ComboBox>(f, "comboTipo").SelectedItem = DataBase.GetPBSType("FIRE");
                        UI.Find<ComboBox>(f, "comboObjetivo").SelectedItem = "El usuario";
                        UI.Find<CheckedListBox>(f, "listFlags").SetItemChecked(0, true);
                        UI.Click(f, "buttonGuardar");
                    });
                    UI.Click(main.MovementsPanel, "btEdit");
                    SaveFromPanel(main);
                }
            });
            // Fields the form did not touch, such as Physical, 100 and the description, are kept
            // from the added move.
            Assert.Contains(move.ID + ",EDITME,Editado,000,75,FIRE,Physical,100,10,0,10,0,a,\"Uno de la prueba.\"", File.ReadAllLines(sample.PBS("moves")));
        }

        [Fact]
        public void ACopyGetsANewIdAndMustChangeTheTakenKeyAndFillEveryField()
        {
            var move = AddOwnMove("COPYME");
            var messages = new List<string>();
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    main.ShowMovementsPanel();
                    SelectRow(main, move);
                    UI.OnNext<EditorMoveForm>(f =>
                    {
                        // The first save keeps the copied key, which is already taken, so it is
                        // refused. The second has a new key but an empty function and is refused
                        // too. The third save queues no answer because it is expected to show no
                        // message.
                        UI.Answer(DialogResult.OK, messages.Add);
                        UI.Click(f, "buttonGuardar");
                        UI.Type(f, "tbClave", "COPIED");
                        UI.Type(f, "tbFuncion", "");
                        UI.Answer(DialogResult.OK, messages.Add);
                        UI.Click(f, "buttonGuardar");
                        UI.Type(f, "tbFuncion", "00A");
                        UI.Click(f, "buttonGuardar");
                    });
                    UI.Click(main.MovementsPanel, "btCopy");
                    SaveFromPanel(main);
                }
            });
            Assert.Equal(new[] { "Ya existe un movimiento con clave 'COPYME'", "El campo 'Función:' no puede estar vacío." }, messages);
            var copy = DataBase.GetMove("COPIED");
            Assert.NotSame(move, copy);
            // The copy is a new object that holds the highest ID in DataBase.
            Assert.Equal(DataBase.Moves.Max(m => m.ID), copy.ID);
            var lines = File.ReadAllLines(sample.PBS("moves"));
            // The copy keeps the original's fields except the key and the function, and the
            // original's own line stays unchanged.
            Assert.Contains(copy.ID + ",COPIED,Propio,00A,10,NORMAL,Physical,100,10,0,00,0,,\"Uno de la prueba.\"", lines);
            Assert.Contains(move.ID + ",COPYME,Propio,000,10,NORMAL,Physical,100,10,0,00,0,,\"Uno de la prueba.\"", lines);
        }
    }
}
