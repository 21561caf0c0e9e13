/*
 * Runs each skin detector on a row of four known colours, either through the demo's menu or
 * directly with a Gaussian detector learnt from a small sample, and checks that skin keeps its
 * colour while the rest turns black. It also checks the drawn integral projections of a grey
 * block.
 */
using System.Drawing;
using RedMatter.SkinDetection;
using RedMatterDemo;
using Xunit;

namespace RedMatter.Tests
{
    public class SkinDetectionTests
    {
        // skin, blue, a darker skin the rgb ratio rule rejects, skin under flash light
        private static readonly Color[] row =
        {
            Color.FromArgb(224, 160, 128), Color.FromArgb(32, 64, 192), Color.FromArgb(192, 128, 96), Color.FromArgb(240, 230, 200)
        };

        /// <summary>
        /// Character x of kept is 1 where pixel x keeps its colour and 0 where it turns black.
        /// SimpleSkinDetector3 rejects the third colour since 192 × 96 / 416² ≈ 0.1065 is under
        /// 0.107. The flash rule takes the fourth, as 240, 230 and 200 clear 220, 210 and 170.
        /// </summary>
        [Theory]
        [InlineData("simpleSkinDetectorToolStripMenuItem", "1010")]
        [InlineData("simpleSkinDetectorV1ToolStripMenuItem", "1011")]
        [InlineData("simpleSkinDetectorV2ToolStripMenuItem", "1010")]
        [InlineData("simpleSkinDetectorV3ToolStripMenuItem", "1000")]
        [InlineData("simpleSkinDetectorV4ToolStripMenuItem", "1011")]
        [InlineData("simpleSkinDetectorV5ToolStripMenuItem", "1010")]
        public void RuleDetectorKeepsSkinAndBlacksOutTheRest(string item, string kept)
        {
            Bitmap result = Demo.Click(Demo.Open(DrawUtils.CreateImage(4, 1, (x, y) => row[x])), item);

            for (int x = 0; x < row.Length; x++)
            {
                Assert.Equal((kept[x] == '1' ? row[x] : Color.Black).ToArgb(), result.GetPixel(x, 0).ToArgb());
            }
        }

        [Fact]
        public void GaussianDetectorKeepsTheSampledTones()
        {
            // R varies along x and B along y, so Cb and Cr both spread and the covariance
            // determinant is not zero.
            Bitmap sample = DrawUtils.CreateImage(3, 3, (x, y) => Color.FromArgb(200 + 15 * x, 150, 110 + 15 * y));
            GaussianSkinDetector detector = new GaussianSkinDetector(sample);
            detector.Threshold = 6.0;

            // The skin tone lies about 0.33 from the sample mean, far under 6, while the blue's Cb
            // of about 197 sits some 93 above it.
            Bitmap result = new BaseDetector(DrawUtils.CreateImage(2, 1, (x, y) => row[x]), detector).SkinDetectionImage;

            Demo.AssertColor(224, 160, 128, result.GetPixel(0, 0));
            Demo.AssertColor(0, 0, 0, result.GetPixel(1, 0));
        }

        [Fact]
        public void ProjectionsDrawHalfTheCountsInRed()
        {
            // a grey block of 8 columns and 6 rows on black
            Bitmap source = DrawUtils.CreateImage(20, 10, (x, y) => x >= 4 && x < 12 && y >= 2 && y < 8 ? Color.Gray : Color.Black);
            MainForm form = Demo.Open(source);

            Bitmap result = Demo.Click(form, "showIntegralProjectionsToolStripMenuItem");

            // row 5 holds 8 pixels, column 6 holds 6
            Demo.AssertColor(255, 0, 0, result.GetPixel(4, 5));
            Demo.AssertColor(128, 128, 128, result.GetPixel(5, 5));
            Demo.AssertColor(255, 0, 0, result.GetPixel(6, 3));
            Demo.AssertColor(128, 128, 128, result.GetPixel(6, 4));
            Demo.AssertColor(0, 0, 0, result.GetPixel(2, 9));
            Demo.AssertColor(0, 0, 0, result.GetPixel(15, 2));

            // the opened image itself stays as it was
            Demo.AssertColor(128, 128, 128, source.GetPixel(4, 5));
        }
    }
}
