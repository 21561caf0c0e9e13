/*
 * Accepts a colour only when red is above 95, green above 40 and blue above 20. The channel spread
 * and the red–green gap must both exceed 15, and red must be strictly the largest channel.
 */
using System;
using System.Drawing;

namespace RedMatter.SkinDetection
{
    /// <summary>
    /// Skin in daylight, by its RGB values.
    /// </summary>
    public class SimpleSkinDetector : ISkinDetector
    {
        public bool IsSkin(Color color)
        {
            int max = Math.Max(color.R, Math.Max(color.G, color.B));
            int min = Math.Min(color.R, Math.Min(color.G, color.B));
            return color.R > 95 && color.G > 40 && color.B > 20 && max - min > 15
                && Math.Abs(color.R - color.G) > 15 && color.R > color.G && color.R > color.B;
        }
    }
}
