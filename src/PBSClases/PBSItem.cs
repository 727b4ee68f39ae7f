using System.Collections.Generic;
using System.Drawing;

namespace PBSEditor.PBSClases
{
    /// <summary>
    /// Objeto del archivo items.txt: "ID,CLAVE,Nombre,Plural,Bolsillo,Precio,"Descripción",UsoFuera,UsoBatalla,Tipo[,MOVIMIENTO]".
    /// </summary>
    public class PBSItem : PBSBase
    {
        public string Plural = "";
        /// <summary>
        /// ID del bolsillo (ver DataBase.DicBagPockets).
        /// </summary>
        public int Pocket = 1;
        public int Price;
        public string Description = "";
        public UsosItemFueraBatalla UsoFueraBatalla;
        public UsosItemBatalla UsoEnBatalla;
        public TipoItemEspecial TipoItem;
        /// <summary>
        /// Clave del movimiento de una MT o MO.
        /// </summary>
        public string KeyMTMO = "";

        protected override Dictionary<string, Image> DicImages => DataBase.DicItemImages;
        protected override Image LoadImage() { return DataBase.LoadItemImage(Key); }

        public PBSItem() { }

        public PBSItem(PBSItem i) : base(i)
        {
            Plural = i.Plural;
            Pocket = i.Pocket;
            Price = i.Price;
            Description = i.Description;
            UsoFueraBatalla = i.UsoFueraBatalla;
            UsoEnBatalla = i.UsoEnBatalla;
            TipoItem = i.TipoItem;
            KeyMTMO = i.KeyMTMO;
        }

        /// <summary>
        /// The move is written as an eleventh field only for a TM or HM, which is when LoadItems
        /// reads it.
        /// </summary>
        public override List<string> ToPBS()
        {
            string line = string.Format("{0},{1},{2},{3},{4},{5},\"{6}\",{7},{8},{9}", ID, Key, Name, Plural, Pocket, Price,
                Description, (int)UsoFueraBatalla, (int)UsoEnBatalla, (int)TipoItem);
            if ((UsoFueraBatalla == UsosItemFueraBatalla.MT || UsoFueraBatalla == UsosItemFueraBatalla.MO) && KeyMTMO != "")
                line += "," + KeyMTMO;
            return new List<string>() { line };
        }
    }
}
