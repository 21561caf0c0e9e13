using System.Drawing;
using System.Windows.Forms;

namespace RedMatterDemo
{
    public partial class SinCityDialog : System.Windows.Forms.Form
    {
        public SinCityDialog(Bitmap image)
        {
            InitializeComponent();

            // Display image
            pbxImage.Image = image;
        }

        // the colour that keeps its hue
        public Color Color
        {
            get { return pnlColor.BackColor; }
        }

        private void pbxImage_MouseClick(object sender, MouseEventArgs e)
        {
            // pick the colour under the cursor
            pnlColor.BackColor = Color.FromArgb(255, ((Bitmap)pbxImage.Image).GetPixel(e.X, e.Y));
        }
    }
}
