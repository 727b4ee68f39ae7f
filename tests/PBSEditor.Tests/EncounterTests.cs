using System;
using System.Collections.Generic;
using System.Linq;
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
        private static void Choose(Form form, string grid, string column, Func<object, bool> value)
        {
            var g = UI.Find<DataGridView>(form, grid);
            g.ClearSelection();
            g.Rows.Cast<DataGridViewRow>().First(r => value(r.Cells[column].Value)).Selected = true;
        }

        private static List<string> Column(Form form, string grid, string column)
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
                    maps = Column(mapDialog, "regillaMapas", "colMapID");
                    Choose(mapDialog, "regillaMapas", "colMapID", id => id.ToString() == maps[0]);
                    UI.OnNext<SelectEncountersZoneNameDialog>(zone =>
                    {
                        Choose(zone, "regillaMetodos", "colMetodo", m => (string)m == "Land");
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
                                UI.OnNext<EditorEncounterForm>(f => UI.Click(f, "buttonGuardar"));
                                UI.Click(more, "buttonCancelar");
                            });
                            UI.Click(pokes, "btOK");
                        });
                        UI.Click(zone, "buttonAceptar");
                    });
                    UI.Click(mapDialog, "buttonAceptar");
                });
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
            Assert.Equal(new[] { "Land", "BULBASAUR,3,7" }, built.ToPBS().Skip(3));
        }

        [Fact]
        public void TheZoneDialogLeavesOutTheMethodsTheMapAlreadyHas()
        {
            List<string> onNew = null, onEdit = null, onCopy = null;
            UI.Run(() =>
            {
                using (var form = new EditorEncounterForm(DataBase.GetEncounter(2), DataBase.EncounterMaps))
                {
                    form.Show();
                    UI.Pump();
                    UI.OnNext<SelectEncountersZoneNameDialog>(z => { onNew = Column(z, "regillaMetodos", "colMetodo"); UI.Click(z, "buttonCancelar"); });
                    UI.Click(form, "btNewZone");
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
    }
}
