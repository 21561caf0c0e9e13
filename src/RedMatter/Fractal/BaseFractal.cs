using System.Drawing;
using System.Numerics;

namespace RedMatter.Fractal
{
    /// <summary>
    /// A fractal drawn over a window of the complex plane.
    /// </summary>
    public abstract class BaseFractal
    {
        private int width;
        private int height;

        protected BaseFractal(int width, int height)
        {
            this.width = width;
            this.height = height;
            MaxIterations = 256;
        }

        // the window on the complex plane
        public double X1 { get; set; }
        public double X2 { get; set; }
        public double Y1 { get; set; }
        public double Y2 { get; set; }

        public int MaxIterations { get; set; }

        public Bitmap FractalBitmap { get; private set; }

        public void BuildFractal()
        {
            FractalBitmap = DrawUtils.CreateImage(width, height, (px, py) =>
                GetColor(new Complex(X1 + px * (X2 - X1) / width, Y1 + py * (Y2 - Y1) / height)));
        }

        // the colour of one point of the plane
        protected abstract Color GetColor(Complex point);
    }
}
