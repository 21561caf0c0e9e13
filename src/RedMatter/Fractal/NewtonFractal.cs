/*
 * Runs Newton's method from each point until it lands within 1e-6 of one of three roots. The root
 * reached picks red, green or blue, and the step count darkens the shade. Black means no root was
 * reached in MaxIterations.
 */
using System;
using System.Drawing;
using System.Numerics;

namespace RedMatter.Fractal
{
    /// <summary>
    /// Newton's method for z^3 - 1: coloured by the root reached, darker the longer it took.
    /// </summary>
    public class NewtonFractal : BaseFractal
    {
        /// <summary>
        /// These are the three cube roots of 1; the array index picks the red, green or blue
        /// channel.
        /// </summary>
        private static readonly Complex[] roots =
        {
            Complex.One,
            Complex.FromPolarCoordinates(1, 2 * Math.PI / 3),
            Complex.FromPolarCoordinates(1, -2 * Math.PI / 3)
        };

        public NewtonFractal(int width, int height)
            : base(width, height)
        {
        }

        protected override Color GetColor(Complex point)
        {
            Complex z = point;
            for (int n = 0; n < MaxIterations; n++)
            {
                for (int i = 0; i < roots.Length; i++)
                {
                    // The root test runs before the Newton step, so a point already on a root
                    // returns at n = 0 with full shade 255.
                    if (Complex.Abs(z - roots[i]) < 1e-6)
                    {
                        // The shade falls by 8 per step and floors at 64: n = 10 gives 175, and n
                        // = 24 or more gives 64.
                        int shade = Math.Max(64, 255 - 8 * n);
                        return Color.FromArgb(i == 0 ? shade : 0, i == 1 ? shade : 0, i == 2 ? shade : 0);
                    }
                }
                z = z - (z * z * z - 1) / (3 * z * z);
            }
            return Color.Black;
        }
    }
}
