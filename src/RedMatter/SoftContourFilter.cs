using System;
using System.Drawing;

namespace RedMatter
{
    /// <summary>
    /// Draws a soft pencil contour of the image from the Sobel gradient of its brightness.
    /// </summary>
    public class SoftContourFilter
    {
        private Bitmap source;

        public SoftContourFilter(Bitmap source)
        {
            this.source = source;
        }

        public int Softness { get; set; }

        public int Threshold { get; set; }

        public Bitmap ResultImage
        {
            get
            {
                return DrawUtils.CreateImage(source.Width, source.Height, (x, y) =>
                {
                    // Sobel kernels over the 3x3 neighbourhood
                    double gx = Brightness(x + 1, y - 1) + 2 * Brightness(x + 1, y) + Brightness(x + 1, y + 1)
                        - Brightness(x - 1, y - 1) - 2 * Brightness(x - 1, y) - Brightness(x - 1, y + 1);
                    double gy = Brightness(x - 1, y + 1) + 2 * Brightness(x, y + 1) + Brightness(x + 1, y + 1)
                        - Brightness(x - 1, y - 1) - 2 * Brightness(x, y - 1) - Brightness(x + 1, y - 1);
                    double magnitude = Math.Sqrt(gx * gx + gy * gy);

                    // black on the contour, grey in the soft band, white elsewhere
                    int grey = DrawUtils.ToByte(255.0 * (Threshold - magnitude) / Softness);
                    return Color.FromArgb(grey, grey, grey);
                });
            }
        }

        private double Brightness(int x, int y)
        {
            return DrawUtils.GetBrightness(DrawUtils.GetNearestPixel(source, x, y));
        }
    }
}
