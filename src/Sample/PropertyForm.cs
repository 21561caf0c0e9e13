/*
 * A form that shows the bitmap it is given in a picture box. When GetInfo is called, it lists a
 * bitmap's size, pixel format and resolutions in a label.
 */
using System.Drawing;

namespace RedMatterDemo
{
    public partial class PropertyForm : System.Windows.Forms.Form
    {
        public PropertyForm(Bitmap image)
        {
            InitializeComponent();

            // Display image
            pbxImage.Image = image;
        }

        /// <summary>
        /// Reads only the bitmap passed in, which need not be the one on display.
        /// </summary>
        public void GetInfo(Bitmap image)
        {
            // set info
            lblInfo.Text = "Width : " + image.Width + "\nHeight : " + image.Height + "\nPixel format : " + image.PixelFormat
                + "\nHorizontal resolution : " + image.HorizontalResolution + "\nVertical resolution : " + image.VerticalResolution;
        }
    }
}
