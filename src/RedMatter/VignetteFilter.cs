using System;
using System.Drawing;

namespace RedMatter
{
    /// <summary>
    /// Darkens the image towards its edges.
    /// </summary>
    public class VignetteFilter
    {
        private Bitmap source;

        public VignetteFilter(Bitmap source)
        {
            this.source = source;
        }

        // how much the edges are darkened, in percent
        public int Fade { get; set; }

        // how far the darkening reaches in from the edges, in percent
        public int VignetteWidth { get; set; }

        public Bitmap ResultImage
        {
            get
            {
                double cx = source.Width / 2.0;
                double cy = source.Height / 2.0;
                double inner = 1 - VignetteWidth / 100.0;

                return DrawUtils.CreateImage(source.Width, source.Height, (x, y) =>
                {
                    Color pixel = source.GetPixel(x, y);

                    // elliptical distance from the centre: 1 at the middle of each edge
                    double dx = (x - cx) / cx;
                    double dy = (y - cy) / cy;
                    double d = Math.Sqrt(dx * dx + dy * dy);
                    if (d <= inner)
                    {
                        return pixel;
                    }

                    double t = Math.Min(1, (d - inner) / (1 - inner));
                    double factor = 1 - Fade / 100.0 * t;
                    return Color.FromArgb(pixel.A, DrawUtils.ToByte(pixel.R * factor), DrawUtils.ToByte(pixel.G * factor), DrawUtils.ToByte(pixel.B * factor));
                });
            }
        }
    }
}
