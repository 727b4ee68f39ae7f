using System.Reflection;
using System.Windows.Forms;
using PBSEditor.Dialogs;
using PBSEditor.PBSClases;
using Xunit;

namespace PBSEditor.Tests
{
    /// <summary>
    /// The Metadata section's editors, opened as its panels open them: on the copies that the
    /// panels hold of a player and of a map.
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
            var player = new MetaPlayer(DataBase.Metadata.Players[0]);
            string formato = null;
            DialogResult result = DialogResult.None;
            UI.Run(() =>
            {
                UI.OnNext<EditorMetaPlayerForm>(f =>
                {
                    UI.Find<ComboBox>(f, "comboTrainerType").SelectedItem = "YOUNGSTER";
                    UI.Type(f, "tbSpriteRun", "boy_run2");
                    UI.Type(f, "tbSpriteDive", "");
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
            var player = DataBase.NewPlayer();
            string key = player.Key;
            var messages = new System.Collections.Generic.List<string>();
            DialogResult result = DialogResult.None;
            UI.Run(() =>
            {
                UI.OnNext<EditorMetaPlayerForm>(f =>
                {
                    UI.Answer(DialogResult.OK, t => messages.Add(t));
                    UI.Click(f, "buttonGuardar");
                    UI.Pump();
                    UI.Find<ComboBox>(f, "comboTrainerType").SelectedItem = "LASS";
                    UI.Type(f, "tbSpriteWalk", "");
                    UI.Answer(DialogResult.OK, t => messages.Add(t));
                    UI.Click(f, "buttonGuardar");
                    UI.Pump();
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
                    preselected = (string)list.SelectedItem;
                    list.SelectedItem = "Cave";
                    UI.Click(f, "buttonSeleccionar");
                });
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
                    UI.Type(f, "ibMapWidth", "2");
                    UI.Type(f, "tbMapForm", "1x");
                    UI.Answer(DialogResult.OK, t => message = t);
                    UI.Click(f, "buttonGuardar");
                    UI.Pump();
                    UI.Type(f, "tbMapForm", "");
                    var panelMap = UI.Find<Panel>(f, "panelMap");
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
            Assert.Contains("MapSize=2,1001", map.ToPBS());
            Assert.Null(DataBase.GetMapsById(1).MapSize);
        }

        private static void ClickSquare(Control panel, int x, int y)
        {
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(panel, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x * 16 + 8, y * 16 + 8, 0) });
        }
    }
}
