/*
 * Holds the whole metadata file: the global section with players, home and music, plus one MetaMap
 * per map section. A reader passes each key/value pair to SetValue on this object or on the right
 * MetaMap, and ToPBS rebuilds the file text with the global "[000]" section first and then each
 * map's section in list order. GetMapById and FindMap look up maps by ID or by region position.
 * The copy constructor makes a deep copy so an edited copy can be discarded without affecting the
 * source.
 */
using System.Collections.Generic;

namespace PBSEditor.PBSClases
{   
    /// <summary>
    /// Clase que almacena la información del archivo Metadata.txt
    /// </summary>
    public class PMetadata
    {
        /// <summary>
        /// Información de la casa del jugador.
        /// </summary>
        public MetaHome Home;

        /// <summary>
        /// Lista de los jugadores predefinidos A, B, C...
        /// </summary>
        public List<MetaPlayer> Players = new List<MetaPlayer>();


        /// <summary>
        /// Nombre del archivo de audio para el tema de bicicleta.
        /// </summary>
        public string BicycleBGM = "";

        /// <summary>
        /// Nombre del archivo de audio para el tema del surf.
        /// </summary>
        public string SurfBGM = "";

        public string TrainerBattleBGM = "";
        public string TrainerVictoryME = "";
        public string WildBattleBGM = "";
        public string WildVictoryME = "";

        public List<MetaMap> Maps = new List<MetaMap>();

        /// <summary>
        /// Home is created up front so SetValue("Home") and ToPBS can use it without a null check.
        /// </summary>
        public PMetadata()
        {
            this.Home = new MetaHome();
        }

        /// <summary>
        /// meta.Home must not be null, because the MetaHome copy constructor reads its fields.
        /// Players, home and maps all get new objects.
        /// </summary>
        public PMetadata(PMetadata meta)
        {   
            foreach (var p in meta.Players)
            {
                this.Players.Add(new MetaPlayer(p));
            }

            this.Home = new MetaHome(meta.Home);
            BicycleBGM = meta.BicycleBGM;
            SurfBGM = meta.SurfBGM;
            TrainerBattleBGM = meta.TrainerBattleBGM;
            TrainerVictoryME = meta.TrainerVictoryME;
            WildBattleBGM = meta.WildBattleBGM;
            WildVictoryME = meta.WildVictoryME;

            foreach (var m in meta.Maps)
            {
                Maps.Add(new MetaMap(m));
            }
        }

        /// <summary>
        /// Linear search returning the first map with that ID, or null when none matches.
        /// </summary>
        public MetaMap GetMapById(int id)
        {
            foreach (var m in Maps)
            {
                if (m.ID == id)
                    return m;
            }

            return null;
        }

        /// <summary>
        /// A map matches only when region, X and Y are all equal. Maps with no MapPosition are
        /// skipped, and the first match in list order is returned.
        /// </summary>
        public MetaMap FindMap(int region, int x, int y)
        {   
            foreach (var m in Maps)
            {
                if (m.MapPosition == null)
                    continue;

                if (m.MapPosition.RegionID == region && m.MapPosition.X == x && m.MapPosition.Y == y)
                {
                    return m;
                }
            }

            return null;
        }

        /// <summary>
        /// The "Player" prefix check runs before the switch, so any key beginning with it, such as
        /// "PlayerA", appends a new player. Reading the same letter twice therefore adds two
        /// entries. Unrecognised keys return false.
        /// </summary>
        public bool SetValue(string key, string value)
        {   
            if (key.StartsWith("Player"))
            {
                this.Players.Add(MetaPlayer.Parse(key, value));
                return true;
            }

            switch (key)
            {
                case "Home":
                    this.Home.Parse(value);
                    return true;
                case "BicycleBGM":
                    BicycleBGM = value;
                    return true;
                case "SurfBGM":
                    SurfBGM = value;
                    return true;
                case "TrainerBattleBGM":
                    TrainerBattleBGM = value;
                    return true;
                case "TrainerVictoryME":
                    TrainerVictoryME = value;
                    return true;
                case "WildBattleBGM":
                    WildBattleBGM = value;
                    return true;
                case "WildVictoryME":
                    WildVictoryME = value;
                    return true;
            }

            return false;
        }

        /// <summary>
        /// The Home line is always written. Each music line is written only when it is not empty.
        /// Players and maps follow list order, so sorting Maps first changes the order of sections
        /// in the output.
        /// </summary>
        public List<string> ToPBS()
        {
            var lines = new List<string>();

            lines.Add("[000]");
            foreach (var p in Players)
            {
                lines.Add(p.ToPBS());
            }

            lines.Add(string.Format("Home={0}", Home));

            if (BicycleBGM != "")
            {
                lines.Add("BicycleBGM=" + BicycleBGM);    
            }
            if (SurfBGM != "")
            {
                lines.Add("SurfBGM=" + SurfBGM);    
            }
            if (TrainerBattleBGM != "")
            {
                lines.Add("TrainerBattleBGM=" + TrainerBattleBGM);    
            }
            if (TrainerVictoryME != "")
            {
                lines.Add("TrainerVictoryME=" + TrainerVictoryME);    
            }
            if (WildBattleBGM != "")
            {
                lines.Add("WildBattleBGM=" + WildBattleBGM);    
            }
            if (WildVictoryME != "")
            {
                lines.Add("WildVictoryME=" + WildVictoryME);    
            }
            
            for (var i = 0; i < Maps.Count; i++)
            {
                lines.AddRange(Maps[i].ToPBS());
            }

            return lines;
        }
    }

    public static class MetadataExtensions
    {
        /// <summary>
        /// Null entries in the list are skipped. Returns the first map with the given ID, or null.
        /// </summary>
        public static MetaMap FindMap(this List<MetaMap> maps, int mapid)
        {
            foreach (var m in maps)
            {
                if (m == null)
                    continue;

                if (m.ID == mapid)
                    return m;
            }

            return null;
        }

        /// <summary>
        /// The comparer returns -1 when m1 has the larger ID, so the list ends up in descending
        /// order: IDs 1, 3, 2 become 3, 2, 1. List.Sort is not stable for maps with equal IDs.
        /// </summary>
        public static void SortById(this List<MetaMap> maps)
        {
            maps.Sort((MetaMap m1, MetaMap m2) =>
            {
                if (m1.ID > m2.ID) return -1;
                if (m1.ID < m2.ID) return 1;
                return 0;
            });
        }
    }
}
