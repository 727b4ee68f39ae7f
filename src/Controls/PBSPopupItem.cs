using System.Drawing;
using PBSEditor.PBSClases;

namespace PBSEditor.Controls
{
    /// <summary>
    /// Represents an element in a PopupSelector.
    /// </summary>
    public class PBSPopupItem
    {
        /// <summary>
        /// PopupSelector item sprite
        /// </summary>
        public Image Image { get; set; }

        /// <summary>
        /// PopupSelector item name 
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// PopupSelector item source
        /// </summary>
        public string Source { get; set; }

        /// <summary>
        /// PBSObject of this item
        /// </summary>
        public PBSBase Data { get; set; }

        /// <summary>
        /// Builds an item from a data record; the source defaults to an empty string and is stored
        /// whatever the record.
        /// </summary>
        public PBSPopupItem(PBSBase data, string source = "")
        {
            Data = data;
            // A null record still gives a usable entry: it shows the empty image and the name "-",
            // and Data stays null.
            if (data != null)
            {
                Image = data.Image;
                Name = data.Name;
            }
            else
            {
                Image = DataBase.GetEmptyImage();
                Name = "-";
            }
            Source = source;
        }

        public override string ToString()
        {
            return "PBSItem: " + Name;
        }
    }
}
