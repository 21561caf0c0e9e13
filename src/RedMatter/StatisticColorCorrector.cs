/*
 * Recolours the source so each RGB channel takes on the mean and spread of the corrector image.
 * Each channel value is centred on the source mean, scaled by the ratio of the two spreads, moved
 * to the corrector mean and clamped to 0..255. All twelve statistics are computed once per read of
 * ResultImage, before the per-pixel pass.
 */
using System.Drawing;

namespace RedMatter
{
    /// <summary>
    /// Gives the source image the colour statistics (mean and dispersion) of the corrector image.
    /// </summary>
    public class StatisticColorCorrector
    {
        private Bitmap source;
        private Bitmap corrector;

        public StatisticColorCorrector(Bitmap source, Bitmap corrector)
        {
            this.source = source;
            this.corrector = corrector;
        }

        public Bitmap ResultImage
        {
            get
            {
                // statistics of both images, per channel
                double[] sourceMean = new double[3];
                double[] sourceDisp = new double[3];
                double[] corrMean = new double[3];
                double[] corrDisp = new double[3];
                // The loop index is cast to RGB, so 0, 1 and 2 stand for R, G and B in turn.
                for (int i = 0; i < 3; i++)
                {
                    sourceMean[i] = DrawUtils.GetMeanValue(source, (RGB)i);
                    sourceDisp[i] = DrawUtils.GetDispersion(source, (RGB)i);
                    corrMean[i] = DrawUtils.GetMeanValue(corrector, (RGB)i);
                    corrDisp[i] = DrawUtils.GetDispersion(corrector, (RGB)i);
                }

                return DrawUtils.CreateImage(source.Width, source.Height, (x, y) =>
                {
                    Color color = source.GetPixel(x, y);
                    int[] value = new int[3];
                    for (int i = 0; i < 3; i++)
                    {
                        // where the source is flat only the mean is moved
                        double scale = sourceDisp[i] == 0 ? 1 : corrDisp[i] / sourceDisp[i];
                        // With source mean 100 and spread 20, and corrector mean 150 and spread
                        // 40, a value of 110 becomes (110 - 100) * 2 + 150 = 170.
                        value[i] = DrawUtils.ToByte((DrawUtils.GetChannel(color, (RGB)i) - sourceMean[i]) * scale + corrMean[i]);
                    }
                    // The result is opaque, so any source alpha is dropped.
                    return Color.FromArgb(value[0], value[1], value[2]);
                });
            }
        }
    }
}
