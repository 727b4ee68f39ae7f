namespace PBSEditor.PBSClases
{
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// Clase que almacena la información completa de los encuentros de un mapa en específico.
    /// </summary>
    [DebuggerDisplay("EncounterMap: {MapID} '{MapName}' - [{GrassDensity}, {CaveDensity}, {SurfDensity}], Zones={Zones.Count}")]
    public class EncounterMap
    {
        /// <summary>
        /// Update copies this reference rather than cloning it, so copies of an EncounterMap share
        /// the same MetaMap.
        /// </summary>
        public MetaMap Map;

        /// <summary>
        /// ID del mapa a la que pertenece.
        /// </summary>
        public int MapID;

        /// <summary>
        /// Nombre del mapa al que pertenece.
        /// </summary>
        public string MapName = "";

        /// <summary>
        /// Zonas de encuentro del mapa.
        /// </summary>
        public List<EncounterZone> Zones = new List<EncounterZone>();

        /// <summary>
        /// Densidad de Pokemon de cada zona "Hierba"
        /// </summary>
        public int GrassDensity = 25;

        /// <summary>
        /// Densidad de Pokemon de cada zona "Cuevas"
        /// </summary>
        public int CaveDensity = 10;

        /// <summary>
        /// Densidad de Pokemon de cada zona "Surf"
        /// </summary>
        public int SurfDensity = 10;

        /// <summary>
        /// New maps start with densities 25, 10 and 10 (grass, cave, surf) and no zones.
        /// </summary>
        public EncounterMap()
        {
        }

        /// <summary>
        /// Builds a deep copy of the zones through Update.
        /// </summary>
        public EncounterMap(EncounterMap pe)
        {
            this.Update(pe);
        }

        /// <summary>
        /// Zones are cleared before copying, so calling Update on an existing object replaces its
        /// zones instead of appending to them.
        /// </summary>
        public void Update(EncounterMap pe)
        {
            this.Map = pe.Map;
            this.MapID = pe.MapID;
            this.MapName = pe.MapName;
            this.GrassDensity = pe.GrassDensity;
            this.CaveDensity = pe.CaveDensity;
            this.SurfDensity = pe.SurfDensity;

            this.Zones.Clear();
            foreach (var z in pe.Zones)
            {
                Zones.Add(new EncounterZone(z));
            }
        }

        /// <summary>
        /// The block is a separator line, a header with the ID padded to three digits (7 gives "007
        /// # Route"), the density line "grass,cave,surf", then each zone's lines in list order.
        /// </summary>
        public List<string> ToPBS()
        {
            var lines = new List<string>();

            lines.Add("#########################");
            lines.Add(string.Format("{0:000} # {1}", this.MapID, this.MapName));
            lines.Add(string.Format("{0},{1},{2}", this.GrassDensity, this.CaveDensity, this.SurfDensity));

            foreach (var z in this.Zones)
            {
                lines.AddRange(z.ToPBS());
            }

            return lines;
        }

        public override string ToString()
        {
            return string.Format("Map: {0} [{1}] - H:{2}, C:{3}, S:{4} - Zones: {5}", this.MapName, this.MapID, this.GrassDensity, this.CaveDensity, this.SurfDensity, this.Zones.Count);
        }
    }
}
