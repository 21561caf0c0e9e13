using System.Drawing;

namespace RedMatter.SkinDetection
{
    /// <summary>
    /// Skin by its normalised rgb.
    /// </summary>
    public class SimpleSkinDetector3 : ISkinDetector
    {
        public bool IsSkin(Color color)
        {
            // r / (r + g + b) and so on, squared where two are multiplied
            double sum = color.R + color.G + color.B;
            double square = sum * sum;
            return (double)color.R / color.G > 1.185 && color.R * color.B / square > 0.107 && color.R * color.G / square > 0.112;
        }
    }
}
