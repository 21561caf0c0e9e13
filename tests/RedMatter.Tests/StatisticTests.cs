/*
 * Checks the demo's per-channel statistics: the labels and colour panels filled from a two-pixel
 * image, and a colour corrector whose result takes the corrector image's means and dispersions. It
 * also checks that the property window reports an image's size and pixel format.
 */
using System.Drawing;
using System.Windows.Forms;
using RedMatterDemo;
using Xunit;

namespace RedMatter.Tests
{
    public class StatisticTests
    {
        [Fact]
        public void GetStatisticShowsMeansAndDispersions()
        {
            Color[] row = { Color.FromArgb(10, 20, 30), Color.FromArgb(30, 60, 90) };
            MainForm form = Demo.Open(DrawUtils.CreateImage(2, 1, (x, y) => row[x]));

            Demo.Control<Button>(form, "btnGetStat").PerformClick();

            // Dispersion here is the root of the mean squared deviation: R is 10 and 30 around 20,
            // so it shows 10, not the variance 100.
            Assert.Equal("Mean Value : \n   R = 20\n   G = 40\n   B = 60", Demo.Control<Label>(form, "lblMean").Text);
            Assert.Equal("Dispersion : \n   R = 10\n   G = 20\n   B = 30", Demo.Control<Label>(form, "lblDispersion").Text);
            Demo.AssertColor(20, 40, 60, Demo.Control<Panel>(form, "pnlMeanColor").BackColor);
            Demo.AssertColor(10, 20, 30, Demo.Control<Panel>(form, "pnlDispColor").BackColor);
        }

        [Fact]
        public void CorrectionTakesTheCorrectorsStatistics()
        {
            Bitmap source = DrawUtils.CreateImage(8, 8, (x, y) => Color.FromArgb(10 * x, 5 * y, 40 + x + y));
            Bitmap corrector = DrawUtils.CreateImage(8, 8, (x, y) => Color.FromArgb(200 - 3 * y, 100 + 9 * x, 60));

            Bitmap result = new StatisticColorCorrector(source, corrector).ResultImage;

            for (int i = 0; i < 3; i++)
            {
                // The tolerance is 1.0 because the result's channels are whole bytes; i runs over
                // R, G and B of the enum.
                Assert.Equal(DrawUtils.GetMeanValue(corrector, (RGB)i), DrawUtils.GetMeanValue(result, (RGB)i), 1.0);
                Assert.Equal(DrawUtils.GetDispersion(corrector, (RGB)i), DrawUtils.GetDispersion(result, (RGB)i), 1.0);
            }

            // a flat channel of the source only has its mean moved
            Bitmap flat = DrawUtils.CreateImage(2, 1, (x, y) => Color.FromArgb(50, 50, 50));
            // A flat channel has no spread to scale, so the pixel takes the corrector's means
            // 189.5, 131.5 and 60, held as 190, 132 and 60.
            Demo.AssertColor(190, 132, 60, new StatisticColorCorrector(flat, corrector).ResultImage.GetPixel(1, 0));
        }

        [Fact]
        public void PropertiesShowTheSizeAndFormat()
        {
            Bitmap image = new Bitmap(3, 2, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            PropertyForm form = new PropertyForm(image);

            form.GetInfo(image);

            string info = Demo.Control<Label>(form, "lblInfo").Text;
            Assert.Contains("Width : 3", info);
            Assert.Contains("Height : 2", info);
            // The label must name the size and the PixelFormat member Format24bppRgb.
            Assert.Contains("Format24bppRgb", info);
        }
    }
}
