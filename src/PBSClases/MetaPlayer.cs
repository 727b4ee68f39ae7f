namespace PBSEditor.PBSClases
{
    /// <summary>
    /// Clase que contiene la información de los sprites de los Jugadores A, B, ..., L
    /// </summary>
    public class MetaPlayer
    {
        /// <summary>
        /// Letra del Player a la que hace referencia.
        /// </summary>
        public char Letter;

        /// <summary>
        /// Key en el que se identifica al Player.
        /// </summary>
        public string Key;

        /// <summary>
        /// Sprite usado para la caminata.
        /// </summary>
        public string SpriteWalk;

        /// <summary>
        /// Sprite usado para montar en bicicleta.
        /// </summary>
        public string SpriteBike;

        /// <summary>
        /// Sprite usado para montar en surf.
        /// </summary>
        public string SpriteSurf;

        /// <summary>
        /// Sprite usado para correr.
        /// </summary>
        public string SpriteRun;

        /// <summary>
        /// Sprite usado para buceo.
        /// </summary>
        public string SpriteDive;

        /// <summary>
        /// Sprite usado para caña.
        /// </summary>
        public string SpriteFish;

        /// <summary>
        /// Sprite usado para surf con caña.
        /// </summary>
        public string SpriteFishSurf;

        public MetaPlayer()
        {
        }

        public MetaPlayer(MetaPlayer mp)
        {
            this.Letter = mp.Letter;
            this.Key = mp.Key;
            this.SpriteWalk = mp.SpriteWalk;
            this.SpriteBike = mp.SpriteBike;
            this.SpriteSurf = mp.SpriteSurf;
            this.SpriteRun = mp.SpriteRun;
            this.SpriteDive = mp.SpriteDive;
            this.SpriteFish = mp.SpriteFish;
            this.SpriteFishSurf = mp.SpriteFishSurf;
        }

        /// <summary>
        /// Método estático para discernir la información del jugador.
        /// </summary>
        /// <param name="key">Key de la asignación</param>
        /// <param name="values">Valores de las asignación</param>
        public static MetaPlayer Parse(string key, string values)
        {
            // The letter is the first character left after removing "Player" ("PlayerB" gives
            // 'B'). A key that is exactly "Player" throws IndexOutOfRangeException.
            var letter = key.Replace("Player", "")[0];
            // list[0] is the only token that must exist; an empty value throws when it is read.
            var list = DataBase.GetLineTokens(values);

            // Missing trailing tokens become empty strings, so ToPBS always writes eight
            // comma-separated fields after the "=".
            var mp = new MetaPlayer()
            {
                Letter = letter,
                Key = list[0],
                SpriteWalk = list.Count > 1 ? list[1] : "",
                SpriteBike = list.Count > 2 ? list[2] : "",
                SpriteSurf = list.Count > 3 ? list[3] : "",
                SpriteRun = list.Count > 4 ? list[4] : "",
                SpriteDive = list.Count > 5 ? list[5] : "",
                SpriteFish = list.Count > 6 ? list[6] : "",
                SpriteFishSurf = list.Count > 7 ? list[7] : "",
            };

            return mp;
        }

        /// <summary>
        /// Empty sprites still write their commas, for example
        /// "PlayerA=POKEMONTRAINER_Red,trchar000,,,,,,".
        /// </summary>
        public string ToPBS()
        {
            return string.Format("Player{0}={1},{2},{3},{4},{5},{6},{7},{8}", this.Letter, this.Key, this.SpriteWalk, this.SpriteBike, this.SpriteSurf, this.SpriteRun, this.SpriteDive, this.SpriteFish, this.SpriteFishSurf);
        }
    }
}
