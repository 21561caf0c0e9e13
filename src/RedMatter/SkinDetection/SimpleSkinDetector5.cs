using System.Drawing;

namespace RedMatter.SkinDetection
{
    /// <summary>
    /// Skin by both the RGB rule and the YCbCr rule.
    /// </summary>
    public class SimpleSkinDetector5 : ISkinDetector
    {
        private SimpleSkinDetector rgb = new SimpleSkinDetector();
        private SimpleSkinDetector1 yCbCr = new SimpleSkinDetector1();

        public bool IsSkin(Color color)
        {
            return rgb.IsSkin(color) && yCbCr.IsSkin(color);
        }
    }
}
