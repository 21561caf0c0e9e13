using System.Drawing;

namespace RedMatter
{
    /// <summary>
    /// Tells which pixels of an image are selected.
    /// </summary>
    public interface IPixelSelector
    {
        bool IsSelected(Color color);
    }
}
