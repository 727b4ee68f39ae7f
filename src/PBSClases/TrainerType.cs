using System.Collections.Generic;
using System.Drawing;

namespace PBSEditor.PBSClases
{
    /// <summary>
    /// Tipo de entrenador del archivo trainertypes.txt:
    /// "ID,CLAVE,Nombre,Dinero,BGMBatalla,BGMVictoria,MEPrevio,Género,IA".
    /// </summary>
    public class TrainerType : PBSBase
    {
        public int Money = 30;
        public string BGMBattle = "";
        public string BGMVictory = "";
        public string MEPreBatle = "";
        public Genders Gender = Genders.Male;
        /// <summary>
        /// Nivel de habilidad de la IA; el archivo lo deja vacío cuando es igual al dinero.
        /// </summary>
        public int IA = 30;

        /// <summary>
        /// The picture is Graphics/Characters/trainerXXX.png, XXX being the ID.
        /// </summary>
        protected override Image LoadImage() { return DataBase.LoadCharacter(string.Format("trainer{0:000}", ID)); }

        private Image _image;
        /// <summary>
        /// The picture once loaded; set to null (as a copy given a new ID is) it is loaded again
        /// from the ID.
        /// </summary>
        public new Image Image
        {
            get { return _image ?? (_image = LoadImage()); }
            set { _image = value; }
        }

        public TrainerType() { }

        public TrainerType(TrainerType t) : base(t)
        {
            Money = t.Money;
            BGMBattle = t.BGMBattle;
            BGMVictory = t.BGMVictory;
            MEPreBatle = t.MEPreBatle;
            Gender = t.Gender;
            IA = t.IA;
        }

        public override List<string> ToPBS()
        {
            return new List<string>()
            {
                string.Format("{0},{1},{2},{3},{4},{5},{6},{7},{8}", ID, Key, Name, Money, BGMBattle, BGMVictory, MEPreBatle, Gender, IA)
            };
        }
    }
}
