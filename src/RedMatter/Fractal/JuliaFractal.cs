/*
 * Colours each point by how many steps of z = z*z + c it takes to leave the disc of radius 2. Fast
 * escapes are blue, slow ones green, and black means it stayed inside for MaxIterations.
 */
using System.Drawing;
using System.Numerics;

namespace RedMatter.Fractal
{
    /// <summary>
    /// A Julia set: z = z^2 + c from z = the point, c = -0.8 + 0.156i.
    /// </summary>
    public class JuliaFractal : BaseFractal
    {
        private static readonly Complex c = new Complex(-0.8, 0.156);

        public JuliaFractal(int width, int height)
            : base(width, height)
        {
        }

        protected override Color GetColor(Complex point)
        {
            Complex z = point;
            for (int n = 0; n < MaxIterations; n++)
            {
                z = z * z + c;
                if (z.Magnitude > 2)
                {
                    // With MaxIterations 256 and n 128, integer division gives green 255*128/256 =
                    // 127 and blue 128.
                    return Color.FromArgb(0, 255 * n / MaxIterations, 255 - 255 * n / MaxIterations);
                }
            }
            return Color.Black;
        }
    }
}
