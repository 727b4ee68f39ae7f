namespace PBSEditor.PBSClases
{
    /// <summary>
    /// Clase auxiliar para poder guardar la densidad de un Pokemon en un mapa determinado.
    /// </summary>
    public class EncounterDensity
    {
        /// <summary>
        /// Probabilidad en porcentaje al 100%.
        /// </summary>
        public int Percentaje;

        /// <summary>
        /// Valr de probabilidad internado usado en PBS.
        /// </summary>
        public int Compile;
    }
}
