/*
 * Checks that the static DataBase, once loaded from the shared sample project, answers lookups for
 * every kind of PBS entry, records the faults planted in the sample files, and writes each file
 * back with a PBSafe copy. Every test reads the same static state, so a test that adds something
 * to it, such as the Swamp encounter method, takes it out again. The SampleProject fixture comes
 * in through the constructor.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PBSEditor;
using PBSEditor.PBSClases;
using Xunit;

namespace PBSEditor.Tests
{
    /// <summary>
    /// Every class in the "Sample" collection shares one SampleProject instance, and xUnit does not
    /// run tests of one collection in parallel, so the static DataBase is never loaded or saved by
    /// two tests at once.
    /// </summary>
    [Collection("Sample")]
    public class DataBaseTests
    {
        private readonly SampleProject sample;

        public DataBaseTests(SampleProject sample)
        {
            this.sample = sample;
        }

        [Fact]
        public void LoadsAbilitiesTypesMovesAndItems()
        {
            var stench = DataBase.GetAbility("STENCH");
            Assert.Equal(1, stench.ID);
            Assert.Equal("Puede amedrentar al rival, a veces, al atacar.", stench.Description);

            var fire = DataBase.GetPBSType("FIRE");
            Assert.Equal(2, fire.Index);
            Assert.True(fire.IsSpecial);
            Assert.True(DataBase.GetPBSType("QMARKS").IsPseudotype);
            Assert.Equal(new[] { "WATER" }, fire.Weaknesses);
            Assert.Equal(new[] { "FIRE", "GRASS" }, fire.Resistances);
            Assert.NotNull(DataBase.GetTypeImage(fire));

            var ember = DataBase.GetMove("EMBER");
            Assert.Equal(new object[] { 3, "Ascuas", "00A", 40, fire, MoveCategories.Special, 100, 25, 10, "00", 0, "be" },
                new object[] { ember.ID, ember.Name, ember.Function, ember.Power, ember.Type, ember.Category, ember.Accuracy, ember.PP, ember.EffectChance, ember.Target, ember.Priority, ember.Flags });
            Assert.Equal("", DataBase.GetMove("PROTECT").Flags);
            Assert.Equal(4, DataBase.GetMove("PROTECT").Priority);
            Assert.Equal("Puede quemar al objetivo.", DataBase.GetMoveFunction("00A").Description);
            Assert.Equal("Hace contacto", DataBase.GetFlag("a"));
            Assert.NotNull(DataBase.GetMoveCategoryImage(MoveCategories.Status));

            var potion = DataBase.GetItem("POTION");
            // Pocket holds a number, and GetPocket turns it into the pocket's name, which is why
            // the expected array lists "Medicinas" where potion.Pocket stands.
            Assert.Equal(new object[] { "Pociones", "Medicinas", 300, UsosItemFueraBatalla.UNUSO_POKEMON, UsosItemBatalla.UNUSO_POKEMON, TipoItemEspecial.COMUN },
                new object[] { potion.Plural, DataBase.GetPocket(potion.Pocket), potion.Price, potion.UsoFueraBatalla, potion.UsoEnBatalla, potion.TipoItem });
            Assert.Equal("Restaura 20 PS a un Pokémon, dentro o fuera del combate.", potion.Description);
            Assert.Equal("SOLARBEAM", DataBase.GetItem("TM01").KeyMTMO);
            // MTs keeps the order of the machine list, so only its first two keys are checked. MOs
            // must hold exactly these two.
            Assert.Equal(new[] { "SOLARBEAM", "FLAMETHROWER" }, DataBase.MTs.Take(2));
            Assert.Equal(new[] { "CUT", "SURF" }, DataBase.MOs);
        }

        [Fact]
        public void LoadsPokemonAndTheirMachines()
        {
            var bulba = DataBase.GetPokemon("BULBASAUR");
            // Assert.Same passes only if the lookup by key and the lookup by number give back one
            // shared object, not two equal ones.
            Assert.Same(bulba, DataBase.GetPokemon(1));
            Assert.Equal("GRASS", bulba.Type1.Key);
            Assert.Equal(318, bulba.BaseStats.Total);
            Assert.Equal(new[] { "OVERGROW" }, bulba.Abilities.Select(a => a.Key));
            Assert.Equal(new[] { "STENCH" }, bulba.HiddenAbility.Select(a => a.Key));
            Assert.Equal(new[] { "1 TACKLE", "3 GROWL", "7 VINEWHIP" }, bulba.Moves.Select(m => m.Level + " " + m.Key));
            Assert.Equal("Monster,Grass", bulba.Compatibility.ToPBS());
            Assert.Equal(new[] { 1, 1 }, bulba.RegionalNumbers);
            Assert.Equal("IVYSAUR", bulba.Evolutions.Single().PokemonKey);
            Assert.Equal("BULBASAUR", DataBase.GetPokemonPreEvo("IVYSAUR"));

            Assert.Equal(new[] { "SOLARBEAM" }, DataBase.GetPokemonMTs("BULBASAUR"));
            Assert.Equal(new[] { "CUT" }, DataBase.GetPokemonMOs("BULBASAUR"));
            Assert.Equal(new[] { "PROTECT" }, DataBase.GetPokemonTutores("BULBASAUR"));
        }

        [Fact]
        public void LoadsMetadataRegionsEncountersAndTrainers()
        {
            Assert.Equal(new[] { 'A', 'B' }, DataBase.Metadata.Players.Select(p => p.Letter));
            Assert.Equal("Pueblo Paleta", DataBase.Metadata.Home.MapName);
            var route = DataBase.GetMapsById(2);
            Assert.Equal("Ruta 1", route.Name);
            Assert.Equal("Rain,20", route.Weather.ToPBS());

            var kanto = DataBase.FindRegion(0);
            Assert.Equal("mapRegion0.png", kanto.FileName);
            var town = kanto.FindPoint(2, 6);
            Assert.Equal(new object[] { "Pueblo Paleta", "Casa del jugador, al sur del pueblo", 1, 5, 8, -1 },
                new object[] { town.Name, town.PointOfInterest, town.FlyDestiny.MapID, town.FlyDestiny.X, town.FlyDestiny.Y, town.EnableSwitch });
            Assert.Equal(-1, kanto.FindPoint(2, 5).FlyDestiny.MapID);
            // FindRegionPoint takes the region ID first and then the cell, so this is the point at
            // (4, 4) in region 1.
            Assert.Equal(5, DataBase.FindRegionPoint(1, 4, 4).EnableSwitch);

            var enc = DataBase.GetEncounter(2);
            // The encounter points to the very map object returned by GetMapsById, not to a copy
            // of it.
            Assert.Same(route, enc.Map);
            Assert.Equal(new[] { "Land", "Water" }, enc.Zones.Methods());
            Assert.Equal(12, enc.Zones[0].Pokemon.Count);
            // These are the IDs of the maps whose encounter lists name CHARMANDER, in ascending
            // order.
            Assert.Equal(new[] { 2, 3 }, DataBase.GetPokemonEncounterMaps("CHARMANDER"));
            Assert.Equal(new[] { 60, 30, 5, 4, 1 }, DataBase.GetEncounterType("Water").Chances);

            var lass = DataBase.GetTrainerType("LASS");
            Assert.Equal(new object[] { 16, Genders.Female, 20 }, new object[] { lass.Money, lass.Gender, lass.IA });
            var ben = DataBase.GetTrainers("YOUNGSTER").Single();
            Assert.Equal(-1, ben.Form);
            // Index 1 is the trainer's second Pokémon. Its optional fields (item, moves, gender,
            // nature, IVs, nickname and ball) are each read into their own property.
            var charm = ben.Pokemon[1];
            Assert.Equal(new object[] { "CHARMANDER", 5, "ORANBERRY", "EMBER", "GROWL", 0, Genders.Male, PokemonNatures.ADAMANT, 20, "Chispa", 1 },
                new object[] { charm.Key, charm.Level, charm.Item, charm.Move1, charm.Move2, charm.Ability, charm.Gender, charm.Nature, charm.IVs, charm.NickName, charm.Ball });
            var ana = DataBase.GetTrainers("LASS").Single();
            Assert.Equal(new object[] { "Ana", 1, "POTION,POTION" }, new object[] { ana.Name, ana.Form, string.Join(",", ana.Items) });
        }

        [Fact]
        public void RecordsTheFaultsOfTheFiles()
        {
            // The sample files hold deliberate faults. Loading records each one in DataBase.Errors
            // and carries on, so each assertion expects exactly one error of its kind.
            var move = DataBase.Errors.OfType<PBSError_Movement_TypeError>().Single();
            Assert.Equal(new[] { "BADMOVE", "NOTYPE" }, new[] { move.Move.Key, move.TypeKey });
            Assert.Equal("RATTATA", DataBase.Errors.OfType<PBSError_Pokemon_Repeated>().Single().Repeated);
            // After the repeat is recorded, the entry kept under RATTATA is the one named
            // "Rattata". The repeat is named "Ratata", as the message checked in MainFormTests
            // shows.
            Assert.Equal("Rattata", DataBase.GetPokemon("RATTATA").Name);
            Assert.Equal(999, DataBase.Errors.OfType<PBSError_Encounters_MissingMap>().Single().Map.MapID);
            var species = DataBase.Errors.OfType<PBSError_Encounters_PokemonKey>().Single();
            Assert.Equal("MISSINGNO,5,5", species.Line);
            // For an unknown species in an encounter line, the error keeps the raw line and a list
            // of suggested keys, which is empty for MISSINGNO.
            Assert.Empty(species.Sugestions);
        }

        [Fact]
        public void AControlThatAsksForItsImageOnceLoadedGetsIt()
        {
            using (var box = new PictureBox())
            {
                // The target property is named by a string. Because the type images are already
                // loaded, the control gets its image at once rather than being left waiting.
                DataBase.AddPendingImageToControl(DataBase.DicTypeImages, "FIRE", box, "Image");
                Assert.Same(DataBase.GetTypeImage(DataBase.GetPBSType("FIRE")), box.Image);
            }
        }

        [Fact]
        public void ABlankLineInTheProjectsEncounterMethodsIsPassedOver()
        {
            string file = Path.Combine(sample.Folder, "PBSEditor", "EncounterTypes.txt");
            // The project-level EncounterTypes.txt is written with a blank line between two
            // methods, to show that loading skips the blank line instead of stopping at it or
            // failing on it.
            File.WriteAllLines(file, new[] { "Land,25,1,[20,20,10,10,10,10,5,5,4,4,1,1]", "", "Swamp,10,1,[50,50]" });
            try
            {
                // LoadEncounterTypes is private and static, so it is reached by reflection and
                // invoked with no instance and no arguments.
                typeof(DataBase).GetMethod("LoadEncounterTypes", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            }
            finally
            {
                // The file is deleted even if the load throws, so no later test reads this project
                // file.
                File.Delete(file);
            }
            var swamp = DataBase.GetEncounterType("Swamp");
            // Swamp is removed before the assertion, so the shared DataBase no longer holds it
            // even if the check fails.
            DataBase.RemoveEncounterType(swamp);
            Assert.Equal(new[] { 50, 50 }, swamp.Chances);
        }

        [Fact]
        public void SavesEachFileWithTheSameEntriesAndASafeCopy()
        {
            // All edit flags are set so that every save call has something to write. Types have no
            // flag, and SaveTypes is called regardless.
            DataBase.AbilitiesEdited = DataBase.MovesEdited = DataBase.ItemsEdited = DataBase.MTsEdited = DataBase.PokemonEdited =
                DataBase.MetadataEdited = DataBase.RegionsEdited = DataBase.EncountersEdited = DataBase.TrainersEdited = true;
            Assert.True(DataBase.SaveAbilities());
            Assert.True(DataBase.SaveTypes());
            Assert.True(DataBase.SaveMoves());
            Assert.True(DataBase.SaveItems());
            Assert.True(DataBase.SaveMTs());
            Assert.True(DataBase.SavePokemon());
            Assert.True(DataBase.SaveMetadata());
            Assert.True(DataBase.SaveRegions());
            Assert.True(DataBase.SaveEncounters());
            // Unlike the other saves, SaveTrainers reports with an int, and 0 is what this run
            // expects. It writes both trainertypes.txt and trainers.txt.
            Assert.Equal(0, DataBase.SaveTrainers());

            foreach (var name in new[] { "abilities", "types", "moves", "items", "tm", "pokemon", "metadata", "townmap", "encounters", "trainertypes", "trainers" })
            {
                sample.AssertHoldsSample(name);
                Assert.True(File.Exists(Path.Combine(sample.Folder, "PBSafe", name + ".txt")), name);
            }
            // The PBSafe copy of abilities.txt must match the sample's original file, so it holds
            // the file as it stood before this save.
            Assert.Equal(File.ReadAllText(Path.Combine(SampleProject.SampleFolder, "PBS", "abilities.txt")),
                File.ReadAllText(Path.Combine(sample.Folder, "PBSafe", "abilities.txt")));
            // The first save left nothing pending, so calling SaveAbilities again with no new edit
            // returns false.
            Assert.False(DataBase.SaveAbilities());
        }
    }
}
