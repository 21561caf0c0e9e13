using System;
using System.Drawing;

namespace RedMatter.SkinDetection
{
    /// <summary>
    /// Skin in daylight or under flash light, by its RGB values.
    /// </summary>
    public class SimpleSkinDetector4 : ISkinDetector
    {
        private SimpleSkinDetector daylight = new SimpleSkinDetector();

        public bool IsSkin(Color color)
        {
            bool flash = color.R > 220 && color.G > 210 && color.B > 170
                && Math.Abs(color.R - color.G) <= 15 && color.B < color.R && color.B < color.G;
            return daylight.IsSkin(color) || flash;
        }
    }
}
