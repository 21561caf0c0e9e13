using System.Drawing;

namespace RedMatter.SkinDetection
{
    /// <summary>
    /// Skin by its chrominance in YCbCr.
    /// </summary>
    public class SimpleSkinDetector1 : ISkinDetector
    {
        public bool IsSkin(Color color)
        {
            double cb = GetCb(color);
            double cr = GetCr(color);
            return cb >= 77 && cb <= 127 && cr >= 133 && cr <= 173;
        }

        // blue difference chroma of ITU-R BT.601
        internal static double GetCb(Color color)
        {
            return 128 - 0.168736 * color.R - 0.331264 * color.G + 0.5 * color.B;
        }

        // red difference chroma of ITU-R BT.601
        internal static double GetCr(Color color)
        {
            return 128 + 0.5 * color.R - 0.418688 * color.G - 0.081312 * color.B;
        }
    }
}
