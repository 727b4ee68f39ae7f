/*
 * Holds one map's entry of the metadata file: on/off flags, optional position, size, healing spot
 * and weather, and battle background and music names. SetValue fills it one key/value pair at a
 * time from parsed text, and ToPBS writes it back as a bracketed section holding only the values
 * that are set. A null nested object or an empty string means the value is absent and is left out
 * of the output. The copy constructor builds new nested objects, so editing a copy leaves the
 * source untouched.
 */
using System.Collections.Generic;

namespace PBSEditor.PBSClases
{    
    /// <summary>
    /// Clase que almacena la información de Metadata.txt
    /// Contiene información de los mapas.
    /// </summary>
    public class MetaMap
    {
        /// <summary>
        /// ID del mapa.
        /// </summary>
        public int ID;

        /// <summary>
        /// Nombre del mapa.
        /// </summary>
        public string Name = "";

        /// <summary>
        /// El mapa es exterior.
        /// </summary>
        public bool Outdoor;

        /// <summary>
        /// El mapa se centra en pantalla con la posición del personaje.
        /// </summary>
        public bool SnapEdges;

        /// <summary>
        /// Muestra el mapa en pantalla cuando se va a entra a el.
        /// </summary>
        public bool ShowArea;

        /// <summary>
        /// Se puede usar la bicicleta en el mapa.
        /// </summary>
        public bool Bicycle;

        /// <summary>
        /// Posición del mapa dentro de el PokeMap.
        /// </summary>
        public MapPoint MapPosition;

        /// <summary>
        /// Información del clima.
        /// </summary>
        public MetaWeather Weather;

        /// <summary>
        /// Punto de curación de Pokemon dentro del mapa.
        /// </summary>
        public MapPoint HealingSpot;

        /// <summary>
        /// Tamaño del mapa dependiendo de su forma.
        /// </summary>
        public MapSize MapSize;

        /// <summary>
        /// Indicará que se anda en bicicleta en el mapa.
        /// </summary>
        public bool BicycleAlways;

        /// <summary>
        /// Mostrará el mapa como oscuro.
        /// </summary>
        public bool DarkMap;

        /// <summary>
        /// Permitirá el buceo en dicho mapa.
        /// </summary>
        public bool DiveMap;

        /// <summary>
        /// Indicará que se trata de un mapa de Safari.
        /// </summary>
        public bool SafariMap;

        /// <summary>
        /// Mostrará que el mapa se trata de una Cueva.
        /// </summary>
        public bool Dungeon;

        /// <summary>
        /// Imagen para el fondo de la batalla Pokemon in este mapa.
        /// </summary>
        public string BattleBack = "";

        /// <summary>
        /// Empty means no entry; ToPBS writes each of these only when it is not empty.
        /// </summary>
        public string TrainerBattleBGM = "";
        public string TrainerVictoryME = "";
        public string WildBattleBGM = "";
        public string WildVictoryME = "";

        /// <summary>
        /// Position, size and healing spot start null, meaning absent. Weather is also left null
        /// here, unlike in the copy constructor.
        /// </summary>
        public MetaMap()
        {
            this.HealingSpot = null;
            this.MapPosition = null;
            this.MapSize = null;
        }

        /// <summary>
        /// MapPoint, MapSize and MetaWeather members get new instances instead of shared
        /// references, so changing the copy's HealingSpot or Weather does not alter the source map.
        /// </summary>
        public MetaMap(MetaMap mm)
        {
            this.ID = mm.ID;
            this.Name = mm.Name;
            this.Outdoor = mm.Outdoor;
            this.Bicycle = mm.Bicycle;
            this.BicycleAlways = mm.BicycleAlways;

            if (mm.HealingSpot != null)
            {
                this.HealingSpot = new MapPoint(mm.HealingSpot);
            }

            if (mm.MapPosition != null)
            {
                this.MapPosition = new MapPoint(mm.MapPosition);
            }

            if (mm.MapSize != null)
            {
                this.MapSize = new MapSize(mm.MapSize);
            }

            this.ShowArea = mm.ShowArea;
            this.SnapEdges = mm.SnapEdges;
            // A null Weather on the source becomes a MetaWeather with Key "No" and Probability 0.
            // ToPBS skips that just as it skips null, so the output is the same, but the copy's
            // Weather is never null.
            if (mm.Weather != null)
            {
                this.Weather = new MetaWeather(mm.Weather);
            }
            else
            {
                this.Weather = new MetaWeather();
            }

            this.DarkMap = mm.DarkMap;
            this.DiveMap = mm.DiveMap;
            this.SafariMap = mm.SafariMap;
            this.Dungeon = mm.Dungeon;

            this.BattleBack = mm.BattleBack;
            this.TrainerBattleBGM = mm.TrainerBattleBGM;
            this.TrainerVictoryME = mm.TrainerVictoryME;
            this.WildBattleBGM = mm.WildBattleBGM;
            this.WildVictoryME = mm.WildVictoryME;
        }

        /// <summary>
        /// Applies one key/value pair and returns true if the key is one of the exact,
        /// case-sensitive names below; otherwise it returns false and changes nothing. ID is not
        /// among these keys. Boolean keys are true only when the lowercased value equals "true", so
        /// "TRUE" gives true while "yes" or "1" give false.
        /// </summary>
        public bool SetValue(string key, string value)
        {
            switch (key)
            {
                case "Name":
                    Name = value;
                    return true;

                case "Outdoor":
                    Outdoor = (value.ToLower() == "true");
                    return true;

                case "Bicycle":
                    Bicycle = (value.ToLower() == "true");
                    return true;

                case "BicycleAlways":
                    BicycleAlways = (value.ToLower() == "true");
                    return true;

                // An empty value clears the point to null. Any other value replaces it with a
                // newly parsed MapPoint; if that value has fewer than three tokens, the point
                // stays 0,0,0 and is still written back as "HealingSpot=0,0,0".
                case "HealingSpot":
                    if (value == "")
                        HealingSpot = null;
                    else
                    {
                        HealingSpot = new MapPoint();
                        HealingSpot.Parse(value);
                    }
                    return true;

                case "MapPosition":
                    if (value == "")
                        MapPosition = null;
                    else
                    {
                        MapPosition = new MapPoint();
                        MapPosition.Parse(value);
                    }
                    return true;

                // An empty value clears the size. A parsed size whose Width is 0 is kept here but
                // skipped by ToPBS.
                case "MapSize":
                    if (value == "")
                        MapSize = null;
                    else
                    {
                        this.MapSize = new MapSize();
                        MapSize.Parse(value);
                    }
                    return true;

                case "ShowArea":
                    ShowArea = (value.ToLower() == "true");
                    return true;

                case "SnapEdges":
                    SnapEdges = (value.ToLower() == "true");
                    return true;

                // An empty value sets Weather to null. A value that does not split into exactly
                // two tokens leaves Key "No", which ToPBS does not write.
                case "Weather":
                    if (value == "")
                        Weather = null;
                    else
                    {
                        Weather = new MetaWeather();
                        Weather.Parse(value);
                    }
                    return true;

                case "DarkMap":
                    DarkMap = (value.ToLower() == "true");
                    return true;

                case "DiveMap":
                    DiveMap = (value.ToLower() == "true");
                    return true;

                case "SafariMap":
                    SafariMap = (value.ToLower() == "true");
                    return true;

                case "Dungeon":
                    Dungeon = (value.ToLower() == "true");
                    return true;

                // Text values are stored as given; an empty string suppresses the matching line on
                // output.
                case "BattleBack":
                    BattleBack = value;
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
        #region PBS

        /// <summary>
        /// Lines come out in a fixed order, whatever order the keys were read in. The header pads
        /// the ID to at least three digits, so ID 7 gives "[007]" and ID 1234 gives "[1234]". It is
        /// followed by a "#" line holding the name. A flag that is false produces no line at all.
        /// </summary>
        public List<string> ToPBS()
        {
            var lines = new List<string>();

            lines.Add(string.Format("[{0:000}]", this.ID));
            lines.Add("# " + this.Name);
            if (this.SnapEdges)
            {
                lines.Add("SnapEdges=" + this.SnapEdges.ToString().ToLower());
            }

            if (this.Outdoor)
            {
                lines.Add("Outdoor=" + this.Outdoor.ToString().ToLower());
            }

            if (this.ShowArea)
            {
                lines.Add("ShowArea=" + this.ShowArea.ToString().ToLower());
            }

            // MapPoint.ToString supplies the "region,x,y" text after the equals sign.
            if (this.MapPosition != null)
            {
                lines.Add(string.Format("MapPosition={0}", this.MapPosition));
            }

            // Both a null size and a size with Width of 0 or less are left out.
            if (this.MapSize != null && this.MapSize.Width > 0)
            {
                lines.Add(string.Format("MapSize={0}", this.MapSize));
            }

            if (this.BattleBack != "")
            {
                lines.Add("BattleBack=" + this.BattleBack);
            }

            if (this.TrainerBattleBGM != "")
            {
                lines.Add("TrainerBattleBGM=" + this.TrainerBattleBGM);
            }

            if (this.TrainerVictoryME != "")
            {
                lines.Add("TrainerVictoryME=" + this.TrainerVictoryME);
            }

            if (this.WildBattleBGM != "")
            {
                lines.Add("WildBattleBGM=" + this.WildBattleBGM);
            }

            if (this.WildVictoryME != "")
            {
                lines.Add("WildVictoryME=" + this.WildVictoryME);
            }

            // Bicycle and BicycleAlways go through string.Format, which writes "True" with a
            // capital letter, while the other flags are lowercased before writing.
            if (this.Bicycle)
            {
                lines.Add(string.Format("Bicycle={0}", this.Bicycle));
            }

            if (this.BicycleAlways)
            {
                lines.Add(string.Format("BicycleAlways={0}", this.BicycleAlways));
            }

            if (this.HealingSpot != null)
            {
                lines.Add(string.Format("HealingSpot={0}", this.HealingSpot));
            }

            // The "No" check ignores case, so "No" and "no" both count as no weather. Otherwise
            // the line is the key and probability, for example "Weather=Rain,30".
            if ((this.Weather != null) && (this.Weather.Key.ToLower() != "no"))
            {
                lines.Add("Weather=" + this.Weather.ToPBS());
            }

            if (this.DarkMap)
            {
                lines.Add("DarkMap=" + this.DarkMap.ToString().ToLower());
            }

            if (this.DiveMap)
            {
                lines.Add("DiveMap=" + this.DiveMap.ToString().ToLower());
            }

            if (this.SafariMap)
            {
                lines.Add("SafariMap=" + this.SafariMap.ToString().ToLower());
            }

            if (this.Dungeon)
            {
                lines.Add("Dungeon=" + this.Dungeon.ToString().ToLower());
            }

            return lines;
        }

        #endregion
        /// <summary>
        /// Used for display, for example "Route [007]".
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0} [{1:000}]", this.Name, this.ID);
        }
    }
}
