using System.Drawing;
using Xunit;

namespace RedMatter.Tests
{
    public class FilterTests
    {
        [Fact]
        public void SoftContourIsBlackOnEdgesGreyOnWeakOnesAndWhiteOnFlatGround()
        {
            // black, grey 100 and grey 125 bands of four columns each
            int[] band = { 0, 100, 125 };
            Bitmap result = Demo.Click(Demo.Open(DrawUtils.CreateImage(12, 5, (x, y) => Color.FromArgb(band[x / 4], band[x / 4], band[x / 4]))), "softContourToolStripMenuItem");

            // Column 4 borders the 0 to 100 step and column 8 the weaker 100 to 125 step. Columns
            // 1 and 5 lie inside flat bands.
            Demo.AssertColor(0, 0, 0, result.GetPixel(4, 2));
            Demo.AssertColor(159, 159, 159, result.GetPixel(8, 2));
            Demo.AssertColor(255, 255, 255, result.GetPixel(1, 2));
            Demo.AssertColor(255, 255, 255, result.GetPixel(5, 2));
        }

        [Fact]
        public void VignetteKeepsTheCentreAndDarkensTowardsTheEdges()
        {
            Bitmap result = Demo.Click(Demo.Open(DrawUtils.CreateImage(20, 20, (x, y) => Color.FromArgb(200, 100, 40))), "vignetteToolStripMenuItem");

            Demo.AssertColor(200, 100, 40, result.GetPixel(10, 10));
            // 0.7 from the centre, half way through the band
            Demo.AssertColor(172, 86, 34, result.GetPixel(17, 10));
            // The corner is scaled by 0.65, so 200, 100, 40 become 130, 65, 26.
            Demo.AssertColor(130, 65, 26, result.GetPixel(0, 0));
        }

        [Fact]
        public void WavesMoveStripesAlongTheRadius()
        {
            // red tells the column; the centre is at (50, 1)
            Bitmap result = Demo.Click(Demo.Open(DrawUtils.CreateImage(100, 2, (x, y) => Color.FromArgb(x, 100, 0))), "wavesToolStripMenuItem");

            // a quarter period out the ripple is at its height, half a period out it is back
            Demo.AssertColor(66, 100, 0, result.GetPixel(62, 1));
            // Column 75, 25 out, reads its own red of 75. Column 62 reads 66, a shift of 4.
            Demo.AssertColor(75, 100, 0, result.GetPixel(75, 1));
            // a point moved above the picture takes the edge pixel
            Demo.AssertColor(50, 100, 0, result.GetPixel(50, 0));
        }

        [Fact]
        public void SinCityKeepsColoursWithinToleranceAndGreysTheRest()
        {
            Color[] row = { Color.FromArgb(230, 140, 50), Color.FromArgb(231, 140, 50), Color.FromArgb(100, 200, 50) };
            SinCityFilter filter = new SinCityFilter(DrawUtils.CreateImage(3, 1, (x, y) => row[x]), Color.FromArgb(200, 100, 50));
            filter.Tolerance = 50;

            Bitmap result = filter.ResultImage;

            // Distances to the key colour are 50 for (30, 40, 0) and about 50.6 for (31, 40, 0),
            // so a pixel exactly at the tolerance is kept.
            Demo.AssertColor(230, 140, 50, result.GetPixel(0, 0));
            // Grey is 0.299 R + 0.587 G + 0.114 B, so 231, 140, 50 gives 157.
            Demo.AssertColor(157, 157, 157, result.GetPixel(1, 0));
            Demo.AssertColor(153, 153, 153, result.GetPixel(2, 0));
        }
    }
}
