using System;
using System.Drawing;

namespace PBSEditor.Properties
{
    /// <summary>
    /// Recursos del programa. The first commit has none of its pictures: every image and icon is a
    /// blank 16x16 placeholder. The two texts are the built-in encounter settings that DataBase
    /// reads when the project has no PBSEditor/EncounterTypes.txt or DefaultEncounterChanges.txt.
    /// </summary>
    internal static class Resources
    {
        private static Bitmap Blank() { return new Bitmap(16, 16); }
        private static Icon BlankIcon() { return Icon.FromHandle(Blank().GetHicon()); }

        internal static Bitmap _base => Blank();
        internal static Bitmap _lock => Blank();
        internal static Bitmap _new => Blank();
        internal static Bitmap abilities => Blank();
        internal static Bitmap arrowD => Blank();
        internal static Bitmap arrowL => Blank();
        internal static Bitmap arrowR => Blank();
        internal static Bitmap arrowU => Blank();
        internal static Bitmap buscar => Blank();
        internal static Bitmap combat => Blank();
        internal static Bitmap copy => Blank();
        internal static Bitmap delete => Blank();
        internal static Bitmap edit => Blank();
        internal static Bitmap egg => Blank();
        internal static Bitmap female => Blank();
        internal static Bitmap grass => Blank();
        internal static Bitmap male => Blank();
        internal static Bitmap mixed => Blank();
        internal static Bitmap moves => Blank();
        internal static Bitmap mt => Blank();
        internal static Bitmap noshiny => Blank();
        internal static Bitmap paste => Blank();
        internal static Bitmap player => Blank();
        internal static Bitmap poke => Blank();
        internal static Bitmap pokedex => Blank();
        internal static Bitmap save => Blank();
        internal static Bitmap shiny => Blank();
        internal static Bitmap townmap => Blank();
        internal static Bitmap warning => Blank();
        internal static Icon abilities_i => BlankIcon();
        internal static Icon items_i => BlankIcon();
        internal static Icon moves_i => BlankIcon();
        internal static Icon poke_i => BlankIcon();

        private const string LandChances = "[20,20,10,10,10,10,5,5,4,4,1,1]";
        private const string WaterChances = "[60,30,5,4,1]";
        private const string HeadbuttChances = "[30,25,20,10,5,5,4,1]";

        /// <summary>
        /// One line per method of DataBase.EncounterMethods: "Key,density,compile,[c1,c2,...]".
        /// Compile is the density the method uses: 1 grass, 2 cave, 3 surf, 0 none.
        /// </summary>
        internal static string EncounterTypes => string.Join(Environment.NewLine,
            "Land,25,1," + LandChances,
            "LandMorning,25,1," + LandChances,
            "LandDay,25,1," + LandChances,
            "LandNight,25,1," + LandChances,
            "Cave,10,2," + LandChances,
            "BugContest,25,1," + LandChances,
            "Water,10,3," + WaterChances,
            "RockSmash,0,0," + WaterChances,
            "OldRod,0,0,[70,30]",
            "GoodRod,0,0,[60,20,20]",
            "SuperRod,0,0,[40,40,15,4,1]",
            "HeadbuttLow,0,0," + HeadbuttChances,
            "HeadbuttHigh,0,0," + HeadbuttChances);

        /// <summary>
        /// Chances for a number of slots: "count,[c1,...]".
        /// </summary>
        internal static string DefaultEncounterChanges => string.Join(Environment.NewLine,
            "2,[70,30]",
            "3,[60,20,20]",
            "5," + WaterChances,
            "8," + HeadbuttChances,
            "12," + LandChances);
    }
}
