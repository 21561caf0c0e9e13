using System.Drawing;

namespace RedMatter
{
    /// <summary>
    /// Selects every pixel that is not pure black.
    /// </summary>
    public class NonBlackSelector : IPixelSelector
    {
        public bool IsSelected(Color color)
        {
            return color.R != 0 || color.G != 0 || color.B != 0;
        }
    }
}
