/*
 * Colours each point by the step at which z leaves radius 2, cycling through repeating colour
 * bands. Points that stay inside are black.
 */
using System.Drawing;
using System.Numerics;

namespace RedMatter.Fractal
{
    /// <summary>
    /// The Mandelbrot set: z = z^2 + c from z = 0, c the point.
    /// </summary>
    public class MandelbrotFractal : BaseFractal
    {
        public MandelbrotFractal(int width, int height)
            : base(width, height)
        {
        }

        protected override Color GetColor(Complex point)
        {
            Complex z = Complex.Zero;
            for (int n = 0; n < MaxIterations; n++)
            {
                z = z * z + point;
                if (z.Magnitude > 2)
                {
                    // The colour bands repeat every 16, 32 and 64 steps; at n = 20 red is 64,
                    // green 160 and blue 175.
                    return Color.FromArgb(n % 16 * 16, n % 32 * 8, 255 - n % 64 * 4);
                }
            }
            return Color.Black;
        }
    }
}
