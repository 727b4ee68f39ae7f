using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace PBSEditor.Controls
{
    /// <summary>
    /// Muestra un sprite de personaje de Graphics/Characters andando hacia abajo, con su Text
    /// debajo. La hoja tiene 4 columnas x 4 filas de cuadros (filas: abajo, izquierda, derecha,
    /// arriba) y la animación avanza una columna en cada tic del temporizador (Interval).
    /// </summary>
    public class SpriteCharacterControl : UserControl
    {
        private Image Sprite;
        private int Frame;
        private Timer timerAnimacion = new Timer() { Interval = 250 };
        private const int AltoTexto = 20;

        /// <summary>
        /// Milisegundos entre un cuadro y el siguiente.
        /// </summary>
        public int Interval
        {
            get { return timerAnimacion.Interval; }
            set { timerAnimacion.Interval = value; }
        }

        public SpriteCharacterControl()
        {
            this.DoubleBuffered = true;
            this.BackColor = Color.White;
            this.Size = new Size(96, 128);
            timerAnimacion.Tick += timerAnimacion_Tick;
        }

        /// <summary>
        /// Carga la hoja con DataBase.LoadCharacter (un nombre vacío o sin archivo deja el control
        /// en blanco) y empieza la animación desde el primer cuadro.
        /// </summary>
        public void LoadSprite(string imagename)
        {
            Sprite = DataBase.LoadCharacter(imagename);
            Frame = 0;
            timerAnimacion.Enabled = Sprite != null;
            Invalidate();
        }

        private void timerAnimacion_Tick(object sender, EventArgs e)
        {
            Frame = (Frame + 1) % 4;
            Invalidate();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle zonaTexto = new Rectangle(0, Height - AltoTexto, Width, AltoTexto);
            TextRenderer.DrawText(e.Graphics, Text, Font, zonaTexto, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            if (Sprite == null) return;

            // Un cuadro es la cuarta parte del ancho y del alto de la hoja (32x48 en una de
            // 128x192); se amplía por el mayor entero que quepa encima del texto.
            int w = Sprite.Width / 4, h = Sprite.Height / 4;
            if (w == 0 || h == 0) return;
            int zoom = Math.Max(1, Math.Min(Width / w, (Height - AltoTexto) / h));
            Rectangle destino = new Rectangle((Width - w * zoom) / 2, (Height - AltoTexto - h * zoom) / 2, w * zoom, h * zoom);
            e.Graphics.InterpolationMode = InterpolationMode.NearestNeighbor;
            e.Graphics.PixelOffsetMode = PixelOffsetMode.Half;
            e.Graphics.DrawImage(Sprite, destino, new Rectangle(Frame * w, 0, w, h), GraphicsUnit.Pixel);
        }

        protected override void Dispose(bool disposing)
        {
            // The sheet belongs to DataBase's cache, so only the timer is released here.
            if (disposing)
                timerAnimacion.Dispose();
            base.Dispose(disposing);
        }
    }
}
