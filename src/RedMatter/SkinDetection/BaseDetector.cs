/*
 * Produces a copy of the image in which pixels the wrapped detector accepts keep their colour and
 * all others are black. A new bitmap is built each time SkinDetectionImage is read.
 */
using System.Drawing;

namespace RedMatter.SkinDetection
{
    /// <summary>
    /// Keeps the pixels a detector calls skin and blacks out all others.
    /// </summary>
    public class BaseDetector
    {
        private Bitmap image;
        private ISkinDetector detector;

        public BaseDetector(Bitmap image, ISkinDetector detector)
        {
            this.image = image;
            this.detector = detector;
        }

        public Bitmap SkinDetectionImage
        {
            get
            {
                return DrawUtils.CreateImage(image.Width, image.Height, (x, y) =>
                {
                    Color color = image.GetPixel(x, y);
                    // Accepted pixels keep their original colour, alpha included.
                    return detector.IsSkin(color) ? color : Color.Black;
                });
            }
        }
    }
}
