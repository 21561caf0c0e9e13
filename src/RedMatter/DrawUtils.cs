/*
 * Shared pixel helpers for the filters, fractals and detectors. They give per-channel statistics
 * over a whole image, channel and brightness lookups, clamping to a byte and edge-clamped pixel
 * reads. CreateImage fills a new bitmap by calling a per-pixel function at every coordinate.
 */
using System;
using System.Drawing;

namespace RedMatter
{
    public static class DrawUtils
    {
        public static double GetMeanValue(Bitmap image, RGB channel)
        {
            // sum the channel over all pixels
            double sum = 0;
            for (int y = 0; y < image.Height; y++)
            {
                for (int x = 0; x < image.Width; x++)
                {
                    sum += GetChannel(image.GetPixel(x, y), channel);
                }
            }
            // The sum is divided by the pixel count; a 2x1 image with channel values 10 and 30
            // gives 40 / 2 = 20.
            return sum / (image.Width * image.Height);
        }

        public static double GetDispersion(Bitmap image, RGB channel)
        {
            // The image is read twice, once inside GetMeanValue and once more below for the
            // deviations.
            double mean = GetMeanValue(image, channel);

            // sum the squared deviations from the mean
            double sum = 0;
            for (int y = 0; y < image.Height; y++)
            {
                for (int x = 0; x < image.Width; x++)
                {
                    double deviation = GetChannel(image.GetPixel(x, y), channel) - mean;
                    sum += deviation * deviation;
                }
            }
            // This is the square root of the mean squared deviation, so values 10 and 30 around
            // mean 20 give sqrt((100 + 100) / 2) = 10.
            return Math.Sqrt(sum / (image.Width * image.Height));
        }

        internal static int GetChannel(Color color, RGB channel)
        {
            switch (channel)
            {
                case RGB.R:
                    return color.R;
                case RGB.G:
                    return color.G;
                // Any channel other than R or G falls through to blue.
                default:
                    return color.B;
            }
        }

        // luma of ITU-R BT.601
        internal static double GetBrightness(Color color)
        {
            return 0.299 * color.R + 0.587 * color.G + 0.114 * color.B;
        }

        // rounds and clamps a value to 0..255
        internal static int ToByte(double value)
        {
            // Clamping comes before rounding, so 300 gives 255 and -3 gives 0. Math.Round rounds
            // halves to even, so 2.5 gives 2.
            return (int)Math.Round(Math.Max(0, Math.Min(255, value)));
        }

        // the pixel at (x, y), or the nearest one inside the image
        internal static Color GetNearestPixel(Bitmap image, int x, int y)
        {
            // Each coordinate is clamped on its own, so (-5, 3) on a 10x10 image reads (0, 3) and
            // (12, 15) reads (9, 9).
            return image.GetPixel(Math.Max(0, Math.Min(image.Width - 1, x)), Math.Max(0, Math.Min(image.Height - 1, y)));
        }

        // builds a new image pixel by pixel
        internal static Bitmap CreateImage(int width, int height, Func<int, int, Color> pixel)
        {
            Bitmap result = new Bitmap(width, height);
            for (int y = 0; y < height; y++)
            {
                for (int x = 0; x < width; x++)
                {
                    // The callback is called once per pixel, row by row, and its colour is written
                    // straight into the new bitmap.
                    result.SetPixel(x, y, pixel(x, y));
                }
            }
            return result;
        }
    }
}
