using System.Drawing;

namespace RedMatter.SkinDetection
{
    /// <summary>
    /// Tells whether a colour is skin.
    /// </summary>
    public interface ISkinDetector
    {
        bool IsSkin(Color color);
    }
}
