using System;
using System.Drawing;

namespace RedMatter
{
    /// <summary>
    /// Ripples the image round its centre.
    /// </summary>
    public class WavesFilter
    {
        private Bitmap source;

        public WavesFilter(Bitmap source)
        {
            this.source = source;
        }

        // wave length in pixels
        public int Period { get; set; }

        // how fast the waves die out towards the corners
        public int Fade { get; set; }

        public Bitmap ResultImage
        {
            get
            {
                double cx = source.Width / 2.0;
                double cy = source.Height / 2.0;
                double radius = Math.Sqrt(cx * cx + cy * cy);

                return DrawUtils.CreateImage(source.Width, source.Height, (x, y) =>
                {
                    // move the point along its radius
                    double r = Math.Sqrt((x - cx) * (x - cx) + (y - cy) * (y - cy));
                    double amplitude = Period / 10.0 * Math.Exp(-Fade * r / radius);
                    double shift = amplitude * Math.Sin(2 * Math.PI * r / Period);
                    double scale = r == 0 ? 1 : (r + shift) / r;

                    // a point outside takes the nearest edge pixel
                    return DrawUtils.GetNearestPixel(source, (int)Math.Round(cx + (x - cx) * scale), (int)Math.Round(cy + (y - cy) * scale));
                });
            }
        }
    }
}
