/*
 * Shows a drop-down list whose entries are drawn as images instead of text. Each item is an
 * ImageWrapper that pairs an image with a Tag object. The owner-draw handler scales each item's
 * image to fit its row, keeping the aspect ratio and centring it. LoadPokeTypes fills the list
 * with a header entry followed by one entry per type in DataBase.Types.
 */
using PBSEditor.PBSClases;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace PBSEditor.Controls
{
    public class ImagedComboBox : ComboBox
    {
        /// <summary>
        /// A list built on CollectionBase whose Add calls the UpdateItems delegate after each
        /// insert, so a handler must be assigned before Add is called.
        /// </summary>
        public class ComboCollection<ImageWrapper> : CollectionBase
        {
            public System.EventHandler UpdateItems;
            public ComboCollection(ComboBox owner)
            {
            }

            public int Add(ImageWrapper value)
            {
                int returnValue = InnerList.Add(value);
                UpdateItems(this, null);
                return returnValue;
            }
            public void AddRange(ComboCollection<ImageWrapper> items)
            {
                InnerList.AddRange(items);
            }

        }
        /// <summary>
        /// DropDownList stops free text entry, and OwnerDrawVariable sends every item through
        /// ComboBoxDrawItemEvent.
        /// </summary>
        public ImagedComboBox()
        {
            this.DropDownStyle = ComboBoxStyle.DropDownList;
            this.DrawMode = DrawMode.OwnerDrawVariable;
            this.DrawItem += new DrawItemEventHandler(this.ComboBoxDrawItemEvent);
        }

        private void UpdateItems(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Index -1 is the case with no item, so only the background and focus rectangle are drawn.
        /// </summary>
        private void ComboBoxDrawItemEvent(object sender, DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index != -1)
            {
                // Every item must be an ImageWrapper, or this cast throws.
                ImageWrapper iw = (ImageWrapper)Items[e.Index];
                if (iw.Image != null)
                {
                    int imgWidth = iw.Image.Width;
                    int imgHeigth = iw.Image.Height;
                    int x = e.Bounds.X, y = e.Bounds.Y, w = e.Bounds.Width, h = e.Bounds.Height;
                    // Aqui adaptamos la imagen a dibujar a 
                    // la region tomando en cuenta si es horizontal
                    // o vertical
                    if (e.Bounds.Width > e.Bounds.Height)
                    {
                        // For a wide row, the row height is kept and the width is scaled. For
                        // example, a 200x20 row and a 32x14 image give w = 32*20/14 = 45, so x
                        // moves by 100 - 22 = 78 to centre it.
                        w = imgWidth * h / imgHeigth;
                        x += (e.Bounds.Width / 2) - (w / 2);
                    }
                    else
                    {
                        // For a tall or square row, the row width is kept and the height is
                        // scaled, then the image is centred vertically.
                        h = imgHeigth * w / imgWidth;
                        y += (e.Bounds.Height / 2) - (h / 2);
                    }
                    e.Graphics.DrawImage(iw.Image, x, y, w, h);
                }
            }
            e.DrawFocusRectangle();
        }

        /// <summary>
        /// The header bitmap is DropDownWidth by ItemHeight, so it matches the list's size when
        /// this is called. It has a null Tag, which marks it as the "no type" choice. When
        /// firstElement is empty, the header bitmap stays blank.
        /// </summary>
        public void LoadPokeTypes(string firstElement = "")
        {
            Items.Clear();
            Bitmap firstBmp = new Bitmap(DropDownWidth, ItemHeight);
            if (firstElement != "")
            {
                Graphics img = Graphics.FromImage(firstBmp);
                SizeF text_size = img.MeasureString(firstElement, Font);
                float x = firstBmp.Width / 2 - text_size.Width / 2, y = firstBmp.Height / 2 - text_size.Height / 2;
                img.DrawString(firstElement, Font, Brushes.Black, new RectangleF(x, y, firstBmp.Width, firstBmp.Height));
                img.Dispose();
            }
            Items.Add(new ImageWrapper(firstBmp, null));
            for (int i = 0; i < DataBase.Types.Count; i++)
            {
                PBSType type = DataBase.Types[i];
                Items.Add(new ImageWrapper(DataBase.GetTypeImage(type), type));
            }
            // Selecting index 0 leaves the header entry selected after every reload.
            SelectedIndex = 0;
        }
    }

    public class ImageWrapper
    {
        public Image Image { get; set; }
        public object Tag { get; set; }
        public ImageWrapper()
        {
        }
        public ImageWrapper(Image img, object tag)
        {
            this.Image = img;
            this.Tag = tag;
        }
    }
}
