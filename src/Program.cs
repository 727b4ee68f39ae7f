/*
 * Holds the editor's entry point and its shared static settings, read and written as key=value
 * lines and XML under a settings folder inside the project folder. Main fixes the project folder,
 * loads the ini, then opens MainForm. Load and Save use reflection over PSettings' public static
 * fields, so adding such a field adds it to the ini with no other change. A separate list of
 * RegionNode entries is kept in memory, filled by AddRegion or LoadRegions and written by
 * SaveRegions. Every settings path is derived from PROJECTFOLDER at each use, so that field must
 * be set before Load, Save or the region methods run.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace PBSEditor
{
    static class Program
    {
        /// <summary>
        /// Punto de entrada. Un primer argumento opcional es la carpeta del proyecto; si no, es la
        /// carpeta del programa.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            string carpeta = args.Length > 0 ? System.IO.Path.GetFullPath(args[0]) : PSettings.PROJECTFOLDER;
            // This must come before Load, because the ini path is built from PROJECTFOLDER.
            PSettings.PROJECTFOLDER = carpeta;
            PSettings.Load();
            // El ini guarda también PROJECTFOLDER; la carpeta con la que se abre sigue siendo la del proyecto.
            PSettings.PROJECTFOLDER = carpeta;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }

    public static class PSettings
    {
        public const int EVOLUTIONPANELHEIGHT = 112;

        /// <summary>
        /// Computed on each access rather than cached, so a later change to PROJECTFOLDER moves the
        /// settings, ini and regions files with it.
        /// </summary>
        private static string SettingsFolder { get { return System.IO.Path.Combine(PROJECTFOLDER, "PBSEditor"); } }
        private static string IniFilePath { get { return System.IO.Path.Combine(SettingsFolder, "PBSEditor.ini"); } }
        private static string RegionsFilePath { get { return System.IO.Path.Combine(SettingsFolder, "regions.xml"); } }

        #region General Settings
        /// <summary>
        /// Defaults to the program's folder when no argument is given; Main then reassigns it.
        /// </summary>
        public static string PROJECTFOLDER = AppDomain.CurrentDomain.BaseDirectory;
        public static bool IMPORTMOVEQUESTION = true;
        public static bool SHOWRPGWARNING = true;

        #endregion
        #region Colors
        public static class StatsColors
        {
            public static Color Stat1_40 = Color.FromArgb(250, 130, 130);
            public static Color Stat2_60 = Color.FromArgb(250, 170, 90);
            public static Color Stat3_80 = Color.FromArgb(250, 210, 90);
            public static Color Stat4_100 = Color.FromArgb(240, 250, 90);
            public static Color Stat5_120 = Color.FromArgb(130, 250, 90);
            public static Color Stat6_120More = Color.FromArgb(90, 250, 170);

            /// <summary>
            /// Bands are checked in rising order with inclusive upper bounds. For example, 40 gives
            /// Stat1_40, 85 gives Stat4_100, 120 gives Stat5_120 and 121 gives Stat6_120More.
            /// Negative values fall in the first band.
            /// </summary>
            public static Color GetStatColor(int value)
            {
                if (value <= 40) return Stat1_40;
                if (value <= 60) return Stat2_60;
                if (value <= 80) return Stat3_80;
                if (value <= 100) return Stat4_100;
                if (value <= 120) return Stat5_120;
                return Stat6_120More;

            }
        }
        #endregion
        #region Colors

        public static Color EnvironmentColor { get { return Color.FromArgb(35, 40, 45); } }

        public static Color AbilitiesColor { get { return Color.FromArgb(215, 115, 115); } }
        public static Color MovesColor { get { return Color.FromArgb(225, 175, 145); } }
        public static Color ItemsColor { get { return Color.FromArgb(165, 150, 190); } }
        public static Color MapColor { get { return Color.FromArgb(210, 190, 170); } }
        public static Color PokesColor { get { return Color.FromArgb(250, 175, 110); } }
        public static Color PokedexColor { get { return Color.FromArgb(245, 140, 140); } }
        public static Color MTsColor { get { return Color.FromArgb(200, 220, 250); } }
        public static Color MetadataColor { get { return Color.FromArgb(190, 190, 190); } }
        public static Color EncountersColor { get { return Color.FromArgb(160, 175, 110); } }
        public static Color TrainersColor { get { return Color.FromArgb(135, 160, 175); } }

        #endregion
        #region Pokemon
        #endregion
        #region Encounter
        public static int ENCOUNTERS_DEFAULT_DENSITS = 25;
        public static int ENCOUNTERS_DEFAULT_COMPILE = 1;
        #endregion
        #region Bats
        public static int PLAYERBATTLER_X = 128;
        public static int PLAYERBATTLER_Y = 80;
        public static int FOEBATTLER_X = 128;
        public static int FOEBATTLER_Y = 112;
        #endregion

        #region game settings

        /// <summary>
        /// A missing ini leaves every field at its default. Lines whose key names no public field,
        /// whose value is blank, or whose field is a const are skipped. int and bool values are
        /// parsed and any other field gets the raw string, so a malformed number or bool throws out
        /// of Load.
        /// </summary>
        public static void Load()
        {
            string inipath = IniFilePath;
            if(System.IO.File.Exists(inipath))
            {
                Type settingstype = typeof(PSettings);
                string[] iniLines = System.IO.File.ReadAllLines(inipath,System.Text.Encoding.Default);
                foreach (string line in iniLines)
                {
                    string key;
                    string value;
                    if (SplitLine(line,out key,out value))
                    {
                        // GetField with no binding flags finds only public fields, so private
                        // members such as Regions can't be set from the ini.
                        System.Reflection.FieldInfo fieldinfo = settingstype.GetField(key);
                        if (fieldinfo == null)
                            continue;
                        if (string.IsNullOrWhiteSpace(value))
                            continue;
                        if (fieldinfo.IsLiteral)
                            continue;
                        object invokevalue = value;
                        // bool.Parse ignores case, so both "True" as written by Save and "true"
                        // are accepted.
                        if (fieldinfo.FieldType == typeof(int))
                            invokevalue = int.Parse(value);
                        else if (fieldinfo.FieldType == typeof(bool))
                            invokevalue = bool.Parse(value);
                        fieldinfo.SetValue(null, invokevalue);
                    }
                }
            }
        }
        /// <summary>
        /// Three parts are read as R,G,B and four as A,R,G,B, matching ColorToStr's order. For
        /// example, "128,255,0,0" gives half-transparent red. Any other count returns Color.Empty,
        /// and parts outside 0–255 make FromArgb throw.
        /// </summary>
        private static Color ReadColor(string line)
        {
            string[] splitstr = line.Split(new char[] { ',' }); 
            if (splitstr.Length == 3)
                return Color.FromArgb(int.Parse(splitstr[0]), int.Parse(splitstr[1]), int.Parse(splitstr[2]));
            else if (splitstr.Length == 4)
                return Color.FromArgb(int.Parse(splitstr[0]), int.Parse(splitstr[1]), int.Parse(splitstr[2]), int.Parse(splitstr[3]));
            else
                return Color.Empty;
        }

        private static string ColorToStr(Color c)
        {
            // Alpha is written only when the colour is not opaque, so opaque colours round-trip
            // through the three-part form.
            if (c.A != 255)
                return string.Format("{0},{1},{2},{3}",c.A,c.R,c.G,c.B);
            return string.Format("{0},{1},{2}", c.R, c.G, c.B);
        }
        /// <summary>
        /// Keys and values are not trimmed, and a line with no '=' or more than one '=' is
        /// rejected. For example, "A=B=C" returns false and leaves key and value empty.
        /// </summary>
        private static bool SplitLine(string line, out string key, out string value)
        {
            key = value = "";
            string[] splitstr = line.Split(new char[] { '=' });
            if (splitstr.Length == 2)
            {
                key = splitstr[0];
                value = splitstr[1];
                return true;
            }
            return false;
        }

        public static void Save()
        {
            List<string> toWrite = new List<string>();
            Type settingstype = typeof(PSettings);
            // Only PSettings' own public static fields are found. Fields of the nested StatsColors
            // class and the private Regions list are not written.
            System.Reflection.FieldInfo[] settingfields = settingstype.GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public);

            foreach (var setfield in settingfields)
            {
                if (setfield.IsLiteral)
                    continue;
                object value = setfield.GetValue(null);
                // Values are written with their default string form, so a null string field is
                // written as an empty value, which Load then skips.
                toWrite.Add(string.Format("{0}={1}", setfield.Name, value));
            }

            if(!System.IO.Directory.Exists(SettingsFolder))
                System.IO.Directory.CreateDirectory(SettingsFolder);
            string fileToWrite = IniFilePath;
            System.Text.Encoding fileenc = System.Text.Encoding.Default;
            // StreamReader fixes its CurrentEncoding from a byte order mark only after its first
            // read. One character is read so that the rewritten file keeps the existing file's
            // encoding. If reading fails, the system default encoding is used.
            try {
                if (System.IO.File.Exists(fileToWrite))
                {
                    using (System.IO.StreamReader sr = new System.IO.StreamReader(fileToWrite, System.Text.Encoding.Default, true))
                    {
                        if (sr.Peek() >= 0)
                            sr.Read();
                        fileenc = sr.CurrentEncoding;
                    }
                }
            }
            catch { }
            System.IO.File.WriteAllLines(fileToWrite, toWrite.ToArray(), fileenc);
        }


        /// <summary>
        /// Reads "&lt;name&gt;.txt" from the settings folder. If the file doesn't exist, an empty
        /// list is returned rather than null.
        /// </summary>
        public static List<string> ReadSettingsFile(string pbsfilename)
        {
            List<string> settingsFile = new List<string>();
            string path = System.IO.Path.Combine(SettingsFolder, pbsfilename + ".txt");
            if(System.IO.File.Exists(path))
                settingsFile.AddRange(System.IO.File.ReadAllLines(path,System.Text.Encoding.Default));
            return settingsFile;
        }
        #endregion
        #region Region Map
        /// <summary>
        /// Private and in memory only: it is replaced wholesale by LoadRegions and persisted only
        /// when SaveRegions is called.
        /// </summary>
        private static List<RegionNode> Regions = new List<RegionNode>();
        private static System.Xml.Serialization.XmlSerializer RegionSerializer = new System.Xml.Serialization.XmlSerializer(typeof(List<RegionNode>));
        /// <summary>
        /// Reads Game.ini directly in the project folder, not the settings folder. It returns the
        /// value of the first line whose key is exactly "Title", with case and spacing significant.
        /// Section headers such as "[Game]" fail SplitLine and are skipped. An empty string means
        /// no file or no title.
        /// </summary>
        public static string GetGameName()
        {
                string filepath = System.IO.Path.Combine(PROJECTFOLDER, "Game.ini");
                if (System.IO.File.Exists(filepath))
                {
                    string[] iniLines = System.IO.File.ReadAllLines(filepath, System.Text.Encoding.Default);
                    foreach (string line in iniLines)
                    {
                        string key;
                        string value;
                        if (SplitLine(line, out key, out value))
                        {
                            if (key == "Title")
                            {
                                return value;
                            }
                        }
                    }
                }
                return "";
        }

        public static void AddRegion(PBSClases.RegionMap rm)
        {
            AddRegion(rm.ID, rm.Name);
        }

        /// <summary>
        /// Lookup is by ID only. If that ID already exists, the existing node is returned and the
        /// given name is ignored, so a region's name is never updated here.
        /// </summary>
        public static RegionNode AddRegion(int id, string name)
        {
            for(int i = 0; i < Regions.Count; i++)
            {
                if(Regions[i].ID==id)
                {
                    return Regions[i];
                }
            }
            RegionNode rn = new RegionNode(id,name);
            Regions.Add(rn);
            return rn;
        }

        /// <summary>
        /// Returns the first node with that ID, or null when none matches.
        /// </summary>
        public static RegionNode GetRegion(int regionid)
        {
            foreach(RegionNode rn in Regions)
            {
                if(rn.ID == regionid)
                {
                    return rn;
                }
            }
            return null;
        }

        /// <summary>
        /// The name comparison is exact and case-sensitive. It returns the first match, or null.
        /// </summary>
        public static RegionNode GetRegion(string regionName)
        {
            foreach (RegionNode rn in Regions)
            {
                if (rn.Name == regionName)
                {
                    return rn;
                }
            }
            return null;
        }

        /// <summary>
        /// When regions.xml is absent, the current in-memory list is kept unchanged. When it is
        /// present, the list is replaced, discarding regions added before this call.
        /// </summary>
        public static void LoadRegions()
        {
            string path = RegionsFilePath;
            if (System.IO.File.Exists(path))
            {

                System.IO.FileInfo fi = new System.IO.FileInfo(path);
                using (System.IO.FileStream fs = fi.OpenRead())
                    Regions = (List<RegionNode>)(RegionSerializer.Deserialize(fs));
            }
        }

        public static void SaveRegions()
        {
            if (!System.IO.Directory.Exists(SettingsFolder))
                System.IO.Directory.CreateDirectory(SettingsFolder);
            System.IO.FileInfo fi = new System.IO.FileInfo(RegionsFilePath);
            // FileInfo.Create truncates any existing regions.xml, so the file always holds exactly
            // the current list.
            using (System.IO.FileStream fs = fi.Create())
                RegionSerializer.Serialize(fs, Regions);
        }

        #endregion
    }
}
