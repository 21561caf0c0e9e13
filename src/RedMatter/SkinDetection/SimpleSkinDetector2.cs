/*
 * Accepts hues from 0 to 50 degrees with saturation between 0.23 and 0.68, where saturation is
 * (max - min) / max.
 */
using System;
using System.Drawing;

namespace RedMatter.SkinDetection
{
    /// <summary>
    /// Skin by its hue and saturation in HSV.
    /// </summary>
    public class SimpleSkinDetector2 : ISkinDetector
    {
        public bool IsSkin(Color color)
        {
            int max = Math.Max(color.R, Math.Max(color.G, color.B));
            int min = Math.Min(color.R, Math.Min(color.G, color.B));
            // Black has max 0, so saturation is set to 0 instead of dividing by zero, and black is
            // then rejected.
            double saturation = max == 0 ? 0 : (max - min) / (double)max;
            float hue = color.GetHue();
            return hue >= 0 && hue <= 50 && saturation >= 0.23 && saturation <= 0.68;
        }
    }
}
