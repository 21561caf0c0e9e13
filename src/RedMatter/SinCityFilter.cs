/*
 * Builds a new image in which each pixel keeps its colour if its straight-line RGB distance to the
 * chosen colour is at most Tolerance. Otherwise it becomes a grey of its own brightness. Tolerance
 * starts at 0, which keeps only exact matches.
 */
using System;
using System.Drawing;

namespace RedMatter
{
    /// <summary>
    /// Keeps the colours near the chosen one and turns all others grey.
    /// </summary>
    public class SinCityFilter
    {
        private Bitmap source;
        private Color color;

        public SinCityFilter(Bitmap source, Color color)
        {
            this.source = source;
            this.color = color;
        }

        public int Tolerance { get; set; }

        public Bitmap ResultImage
        {
            get
            {
                return DrawUtils.CreateImage(source.Width, source.Height, (x, y) =>
                {
                    Color pixel = source.GetPixel(x, y);

                    // Euclidean distance to the kept colour
                    int dr = pixel.R - color.R;
                    int dg = pixel.G - color.G;
                    int db = pixel.B - color.B;
                    // For chosen (200, 0, 0) and pixel (190, 10, 0), the distance is sqrt(100 +
                    // 100) ≈ 14.1, so the pixel is kept when Tolerance is 15.
                    if (Math.Sqrt(dr * dr + dg * dg + db * db) <= Tolerance)
                    {
                        return pixel;
                    }

                    // A grey such as (100, 100, 100) has brightness 100, so greys stay as they
                    // are; this three-value FromArgb makes the result opaque.
                    int grey = DrawUtils.ToByte(DrawUtils.GetBrightness(pixel));
                    return Color.FromArgb(grey, grey, grey);
                });
            }
        }
    }
}
