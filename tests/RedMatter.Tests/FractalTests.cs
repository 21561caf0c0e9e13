/*
 * Draws each fractal through the demo's menu into a 60 by 60 picture box, then checks colours at
 * chosen pixels: a channel per Newton root, black inside the Mandelbrot and Julia sets, and the
 * fire ramp of the ring.
 */
using System.Drawing;
using System.Windows.Forms;
using RedMatterDemo;
using Xunit;

namespace RedMatter.Tests
{
    public class FractalTests
    {
        // draws a fractal into a 60 x 60 picture box
        private static Bitmap Draw(string item)
        {
            MainForm form = Demo.Open(new Bitmap(1, 1));
            Demo.Control<PictureBox>(form, "pbxImage").Size = new Size(60, 60);

            Bitmap result = Demo.Click(form, item);

            // The opened picture is 1 by 1, so this check shows the fractal takes the picture
            // box's size.
            Assert.Equal(new Size(60, 60), result.Size);
            return result;
        }

        [Fact]
        public void NewtonColoursTheBasinOfEachRoot()
        {
            Bitmap result = Draw("newtonFractalToolStripMenuItem");

            // near 1, near -0.5 + 0.87i and near -0.5 - 0.87i
            Color one = result.GetPixel(57, 30);
            Color second = result.GetPixel(15, 56);
            Color third = result.GetPixel(15, 4);
            // Each root owns one channel, red, green or blue, and the other two stay zero.
            Assert.True(one.R > 0 && one.G == 0 && one.B == 0);
            Assert.True(second.R == 0 && second.G > 0 && second.B == 0);
            Assert.True(third.R == 0 && third.G == 0 && third.B > 0);
            // further from the root, more iterations, darker
            Assert.True(result.GetPixel(31, 30).R < one.R);
        }

        [Fact]
        public void MandelbrotIsBlackInsideTheSet()
        {
            Bitmap result = Draw("mandelbrotFractalToolStripMenuItem");

            // -1.755 lies in the set, -1.83 - 0.05i escapes
            Demo.AssertColor(0, 0, 0, result.GetPixel(41, 30));
            Assert.NotEqual(Color.Black.ToArgb(), result.GetPixel(0, 0).ToArgb());
        }

        [Fact]
        public void JuliaIsBlackInsideAndColouredByEscape()
        {
            Bitmap result = Draw("customToolStripMenuItem");

            Demo.AssertColor(0, 0, 0, result.GetPixel(30, 30));
            Demo.AssertColor(0, 0, 255, result.GetPixel(0, 0));
        }

        [Fact]
        public void FireRingGlowsRoundTheOrigin()
        {
            // These pixels fit a window from -3 to 3 on both axes at 0.1 per pixel, with the
            // imaginary part growing down the rows.
            Bitmap result = Draw("fireRingFractalToolStripMenuItem");

            // 0.5 never escapes, i escapes after 19 steps, 2 after one, -3 - 3i at once
            Demo.AssertColor(255, 255, 255, result.GetPixel(35, 30));
            // With t = n / MaxIterations, 19 steps give these colours for a limit of 32: t is
            // 0.594, so red clamps to 255 and green is 255 × 0.781 ≈ 199.
            Demo.AssertColor(255, 199, 0, result.GetPixel(30, 40));
            // One step gives red 255 × 3 / 32 ≈ 24; -3 - 3i starts at magnitude 4.24, above 4, so
            // the loop never runs.
            Demo.AssertColor(24, 0, 0, result.GetPixel(50, 30));
            Demo.AssertColor(0, 0, 0, result.GetPixel(0, 0));
        }
    }
}
