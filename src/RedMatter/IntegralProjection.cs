using System.Drawing;

namespace RedMatter
{
    /// <summary>
    /// Counts the white pixels of a binary image in each row and each column.
    /// </summary>
    public class IntegralProjection
    {
        private int[] vertical;
        private int[] horizontal;

        public IntegralProjection(Bitmap binaryImage)
        {
            vertical = new int[binaryImage.Height];
            horizontal = new int[binaryImage.Width];
            for (int y = 0; y < binaryImage.Height; y++)
            {
                for (int x = 0; x < binaryImage.Width; x++)
                {
                    if (binaryImage.GetPixel(x, y).ToArgb() == Color.White.ToArgb())
                    {
                        vertical[y]++;
                        horizontal[x]++;
                    }
                }
            }
        }

        // white pixels in each row
        public int[] VerticalProjection
        {
            get { return vertical; }
        }

        // white pixels in each column
        public int[] HorizontalProjection
        {
            get { return horizontal; }
        }
    }
}
