namespace PBSEditor.PBSClases
{    
    /// <summary>
    /// Clase que almacena la información del clima de Metadata.txt
    /// </summary>
    public class MetaWeather
    {
        /// <summary>
        /// Key del tipo de clima. Ej: Rain, HeavyRain, Storm, Snow, Blizzard, Sandstorm.
        /// </summary>
        public string Key = "No";

        /// <summary>
        /// Probabilidad entera.
        /// </summary>
        public int Probability;

        public MetaWeather() { }

        public MetaWeather(MetaWeather mw)
        {
            this.Key = mw.Key;
            this.Probability = mw.Probability;
        }

        /// <summary>
        /// Only exactly two tokens are accepted; any other count resets to "No",0. A probability
        /// that does not parse becomes 0, because TryParse writes 0 on failure.
        /// </summary>
        public void Parse(string value)
        {
            var tokens = DataBase.GetLineTokens(value);
            if (tokens.Count == 2)
            {
                this.Key = tokens[0];
                int.TryParse(tokens[1], out Probability);
            }
            else
            {
                this.Key = "No";
                this.Probability = 0;
            }
        }

        /// <summary>
        /// Same text as ToString; kept as a separate method for writing the file.
        /// </summary>
        public string ToPBS()
        {
            return string.Format("{0},{1}", this.Key, this.Probability);
        }

        public override string ToString()
        {
            return string.Format("{0},{1}", this.Key, this.Probability);
        }
    }
}
