using System.Collections.Generic;
using System.Drawing;

namespace PBSEditor.PBSClases
{
    /// <summary>
    /// Poké Ball que lleva un Pokémon de entrenador; su número es el último campo de la línea en
    /// trainers.txt y su imagen Graphics/Pictures/ballXX.png.
    /// </summary>
    public class PBSBall : PBSBase
    {
        public BallTypes Type;

        protected override Image LoadImage() { return DataBase.LoadBallPicture((int)Type); }

        public PBSBall(BallTypes ball)
        {
            Type = ball;
            ID = (int)ball;
            Key = Name = ball.ToString();
        }

        public override List<string> ToPBS()
        {
            return new List<string>() { ID.ToString() };
        }
    }
}
