using System.Drawing;
using System.Numerics;

namespace RedMatter.Fractal
{
    /// <summary>
    /// z = z^2 + 0.01 / z^3 from z = the point, coloured in fire by its escape count.
    /// </summary>
    public class FireRingFractal : BaseFractal
    {
        public FireRingFractal(int width, int height)
            : base(width, height)
        {
        }

        protected override Color GetColor(Complex point)
        {
            Complex z = point;
            int n = 0;
            while (n < MaxIterations && z.Magnitude <= 4)
            {
                z = z * z + 0.01 / (z * z * z);
                n++;
            }

            // black, red, yellow, white
            double t = (double)n / MaxIterations;
            return Color.FromArgb(DrawUtils.ToByte(255 * (3 * t)), DrawUtils.ToByte(255 * (3 * t - 1)), DrawUtils.ToByte(255 * (3 * t - 2)));
        }
    }
}
