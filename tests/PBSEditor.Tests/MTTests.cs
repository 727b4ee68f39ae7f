/*
 * Drives the main form's TM section as a user would and checks what it writes to tm.txt. Each test
 * adds a TM item of its own through AddTM, opens the section, enters edit mode and ticks a species
 * with Tick, then either saves or cancels and saves. An answer is queued through UI.Answer before
 * each save click for the message the save shows, and the first test keeps that message's text.
 * DataBase is static and the "Sample" collection shares the sample project, so the saving test
 * also checks that the sample's own lines still hold.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PBSEditor.PBSClases;
using PBSEditor.PBSPanels;
using Xunit;

namespace PBSEditor.Tests
{
    [Collection("Sample")]
    public class MTTests
    {
        private readonly SampleProject sample;

        public MTTests(SampleProject sample)
        {
            this.sample = sample;
        }

        /// <summary>
        /// A TM of the test's own, so that ticking a species for it leaves the sample's lines as
        /// they are.
        /// </summary>
        private static void AddTM(string key, string move)
        {
            // The item is added only when the key is missing, so a second call with the same key
            // adds nothing. The new item takes the ID one above GetMaxID and is tied to its move
            // through KeyMTMO.
            if (DataBase.GetItem(key) == null)
                DataBase.AddItem(new PBSItem() { ID = DataBase.Items.GetMaxID() + 1, Key = key, Name = key, Plural = key, Pocket = 4,
                    Description = "Prueba.", UsoFueraBatalla = UsosItemFueraBatalla.MT, KeyMTMO = move });
        }

        /// <summary>
        /// Selects the move in the TM list and clicks the species' tick, as a user does.
        /// </summary>
        private static void Tick(MTPokemonPanel panel, string move, string species)
        {
            var moves = UI.Find<DataGridView>(panel, "regillaMoves");
            moves.Rows.Cast<DataGridViewRow>().Single(r => ((Movement)r.Tag).Key == move).Selected = true;
            var pokes = UI.Find<DataGridView>(panel, "regillaPokeEdit");
            var row = pokes.Rows.Cast<DataGridViewRow>().Single(r => ((Pokemon)r.Tag).Key == species);
            pokes.CurrentCell = row.Cells[0];
            // OnCellContentClick is protected, so it is invoked by reflection to raise the event
            // that a click on the row's first cell raises. Before this, Single has checked that
            // the move and the species each appear exactly once.
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(pokes, new object[] { new DataGridViewCellEventArgs(0, row.Index) });
        }

        [Fact]
        public void ATickedSpeciesIsSavedToTm()
        {
            string saved = null;
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    AddTM("TM04", "EMBER");
                    UI.Click(main, "btMTs");
                    UI.Click(main.MTPanel, "btEdit");
                    Tick(main.MTPanel.MTsPanel, "EMBER", "SQUIRTLE");
                    UI.Answer(DialogResult.OK, t => saved = t);
                    UI.Click(main.MTPanel, "btSave");
                }
            });
            Assert.Contains("tm.txt", saved);
            var lines = File.ReadAllLines(sample.PBS("tm")).ToList();
            // The species must be the line right after the [EMBER] header, and that header must
            // come before the "# HMs" line.
            Assert.Equal("SQUIRTLE", lines[lines.IndexOf("[EMBER]") + 1]);
            Assert.True(lines.IndexOf("[EMBER]") < lines.IndexOf("# HMs"));
            sample.AssertHoldsSample("tm");
        }

        [Fact]
        public void CancelDropsTheTicks()
        {
            UI.Run(() =>
            {
                using (var main = UI.ShowMain())
                {
                    AddTM("TM05", "VINEWHIP");
                    main.ShowMTPanel();
                    UI.Click(main.MTPanel, "btEdit");
                    Tick(main.MTPanel.MTsPanel, "VINEWHIP", "RATTATA");
                    UI.Click(main.MTPanel, "btCancel");
                    UI.Click(main.MTPanel, "btEdit");
                    UI.Answer(DialogResult.OK);
                    UI.Click(main.MTPanel, "btSave");
                }
            });
            // The tick cancelled before the second Editar must not reach the data, so VINEWHIP's
            // list stays empty after the save.
            Assert.Empty(DataBase.DicMTPokemon["VINEWHIP"]);
        }
    }
}
