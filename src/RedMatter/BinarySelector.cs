using System.Drawing;

namespace RedMatter
{
    /// <summary>
    /// Makes a binary image: white where the selector selects, black elsewhere.
    /// </summary>
    public class BinarySelector
    {
        private Bitmap image;
        private IPixelSelector selector;

        public BinarySelector(Bitmap image, IPixelSelector selector)
        {
            this.image = image;
            this.selector = selector;
        }

        public Bitmap SelectImage
        {
            get
            {
                return DrawUtils.CreateImage(image.Width, image.Height, (x, y) => selector.IsSelected(image.GetPixel(x, y)) ? Color.White : Color.Black);
            }
        }
    }
}
