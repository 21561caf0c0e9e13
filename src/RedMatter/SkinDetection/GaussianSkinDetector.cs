using System.Drawing;

namespace RedMatter.SkinDetection
{
    /// <summary>
    /// Skin by the Mahalanobis distance of its chrominance (Cb, Cr)
    /// to the Gaussian learnt from a sample of skin.
    /// </summary>
    public class GaussianSkinDetector : ISkinDetector
    {
        private double meanCb;
        private double meanCr;

        // inverse of the covariance matrix
        private double inverseCbCb;
        private double inverseCbCr;
        private double inverseCrCr;

        public GaussianSkinDetector(Bitmap sample)
        {
            int count = sample.Width * sample.Height;

            // mean of the chrominance
            for (int y = 0; y < sample.Height; y++)
            {
                for (int x = 0; x < sample.Width; x++)
                {
                    Color color = sample.GetPixel(x, y);
                    meanCb += SimpleSkinDetector1.GetCb(color) / count;
                    meanCr += SimpleSkinDetector1.GetCr(color) / count;
                }
            }

            // covariance of the chrominance
            double cbCb = 0, cbCr = 0, crCr = 0;
            for (int y = 0; y < sample.Height; y++)
            {
                for (int x = 0; x < sample.Width; x++)
                {
                    Color color = sample.GetPixel(x, y);
                    double cb = SimpleSkinDetector1.GetCb(color) - meanCb;
                    double cr = SimpleSkinDetector1.GetCr(color) - meanCr;
                    cbCb += cb * cb / count;
                    cbCr += cb * cr / count;
                    crCr += cr * cr / count;
                }
            }

            double determinant = cbCb * crCr - cbCr * cbCr;
            inverseCbCb = crCr / determinant;
            inverseCbCr = -cbCr / determinant;
            inverseCrCr = cbCb / determinant;
        }

        // the largest squared Mahalanobis distance still called skin
        public double Threshold { get; set; }

        public bool IsSkin(Color color)
        {
            double cb = SimpleSkinDetector1.GetCb(color) - meanCb;
            double cr = SimpleSkinDetector1.GetCr(color) - meanCr;
            double distance = cb * cb * inverseCbCb + 2 * cb * cr * inverseCbCr + cr * cr * inverseCrCr;
            return distance <= Threshold;
        }
    }
}
