/*
 * Loads an image into sourceImage, shows it in pbxImage and turns on the Edit menu. Each Edit
 * handler then builds a RedMatter filter or detector over sourceImage and replaces pbxImage.Image
 * with its output, so each result starts from the loaded image rather than the previous result.
 * The exception is the integral-projection handler, which works on whatever is currently
 * displayed. The statistic button and Properties read sourceImage, so an image must be opened
 * first. The Fractal menu is enabled from the start and renders at the picture box's current size,
 * and Save writes whatever is on screen.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RedMatter;
using RedMatter.Fractal;
using System.Drawing.Imaging;
using RedMatter.SkinDetection;


namespace RedMatterDemo
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        public MainForm()
        {
            // Builds the menus and panels and wires every Click handler, so it must run before any
            // control is used.
            InitializeComponent();
        }

        /// <summary>
        /// Stores the per-channel mean and dispersion of sourceImage in the shared fields, prints
        /// them, and paints them as colour swatches.
        /// </summary>
        private void GetStatistic()
        {
            // get statistic
            meanR = DrawUtils.GetMeanValue(sourceImage, RGB.R);
            meanG = DrawUtils.GetMeanValue(sourceImage, RGB.G);
            meanB = DrawUtils.GetMeanValue(sourceImage, RGB.B);

            dispR = DrawUtils.GetDispersion(sourceImage, RGB.R);
            dispG = DrawUtils.GetDispersion(sourceImage, RGB.G);
            dispB = DrawUtils.GetDispersion(sourceImage, RGB.B);

            // set info
            lblMean.Text = "Mean Value : \n   R = " + meanR + "\n   G = " + meanG + "\n   B = " + meanB;
            lblDispersion.Text = "Dispersion : \n   R = " + dispR + "\n   G = " + dispG + "\n   B = " + dispB;

            // The (int) casts drop the fraction, so a mean of 127.8 becomes 127; FromArgb accepts
            // each component only in 0..255.
            pnlMeanColor.BackColor = Color.FromArgb((int)meanR, (int)meanG, (int)meanB);
            pnlDispColor.BackColor = Color.FromArgb((int)dispR, (int)dispG, (int)dispB);
        }

        private void openImageToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Process open file dialog box results
            if (openImageDialog.ShowDialog() == DialogResult.OK)
            {
                // Get bitmap
                sourceImage = new Bitmap(openImageDialog.FileName);
                
                // Sizing the box to the bitmap shows it at 1:1 and also sets the canvas size the
                // fractal handlers render into later.
                pbxImage.Width = sourceImage.Width;
                pbxImage.Height = sourceImage.Height;

                // Display image
                pbxImage.Image = sourceImage;
                // Enable Edit Menu

                editToolStripMenuItem.Enabled = true;
            }
        }

        private void exitToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Ends the whole process at once with exit code 0 instead of closing the form
            // normally.
            Environment.Exit(0);
        }

        private void statisticColorCorrectionToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // A second image chosen here is the reference passed to StatisticColorCorrector along
            // with sourceImage; corrImage keeps it until the next pick, and the Gaussian detector
            // writes the same field.
            if (openCorrectDialog.ShowDialog() == DialogResult.OK)
            {
                // Get bitmap
                corrImage = new Bitmap(openCorrectDialog.FileName);
                
                // apply filter
                RedMatter.StatisticColorCorrector filter = new StatisticColorCorrector(sourceImage, corrImage);

                // Display result due to apply filter
                pbxImage.Image = filter.ResultImage;
            }
        }

        /// <summary>
        /// Skin handlers share one pattern: BaseDetector pairs sourceImage with a detector object
        /// and exposes the mask as SkinDetectionImage. Only the detector class differs between menu
        /// items.
        /// </summary>
        private void simpleSkinDetectorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // apply filter
            RedMatter.SkinDetection.BaseDetector filter = new BaseDetector(sourceImage, new SimpleSkinDetector());

            // Display result due to apply filter
            pbxImage.Image = filter.SkinDetectionImage;
        }

        private void simpleSkinDetectorV1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // apply filter
            RedMatter.SkinDetection.BaseDetector filter = new BaseDetector(sourceImage, new SimpleSkinDetector1());
            // Display result due to apply filter
            pbxImage.Image = filter.SkinDetectionImage;
        }

        private void simpleSkinDetectorV2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // apply filter
            RedMatter.SkinDetection.BaseDetector filter = new BaseDetector(sourceImage, new SimpleSkinDetector2());
            // Display result due to apply filter
            pbxImage.Image = filter.SkinDetectionImage;
        }

        private void simpleSkinDetectorV3ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // apply filter
            RedMatter.SkinDetection.BaseDetector filter = new BaseDetector(sourceImage, new SimpleSkinDetector3());
            // Display result due to apply filter
            pbxImage.Image = filter.SkinDetectionImage;
        }

        private void simpleSkinDetectorV4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // apply filter
            RedMatter.SkinDetection.BaseDetector filter = new BaseDetector(sourceImage, new SimpleSkinDetector4());
            // Display result due to apply filter
            pbxImage.Image = filter.SkinDetectionImage;
        }

        private void simpleSkinDetectorV5ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // apply filter
            RedMatter.SkinDetection.BaseDetector filter = new BaseDetector(sourceImage, new SimpleSkinDetector5());
            
            // Display result due to apply filter
            pbxImage.Image = filter.SkinDetectionImage;
        }

        private void gaussianSkinDetectorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (openCorrectDialog.ShowDialog() == DialogResult.OK)
            {
                // Get bitmap
                corrImage = new Bitmap(openCorrectDialog.FileName);

                // The chosen image is the sample given to the Gaussian detector's constructor.
                GaussianSkinDetector gd = new GaussianSkinDetector(corrImage);

                // Set before the detector is handed to BaseDetector.
                gd.Threshold = 6.0;

                // apply filter
                RedMatter.SkinDetection.BaseDetector filter = new BaseDetector(sourceImage, gd);

                // Display result due to apply filter
                pbxImage.Image = filter.SkinDetectionImage;
            }
        }

        /// <summary>
        /// Reads pbxImage.Image, not sourceImage, so it projects whatever was last displayed, for
        /// example a skin mask.
        /// </summary>
        private void showIntegralProjectionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // get binary selector image
            BinarySelector binSelector = new BinarySelector((Bitmap)pbxImage.Image, new NonBlackSelector());
            // NonBlackSelector turns the displayed picture into a binary image that
            // IntegralProjection sums.
            Bitmap binImage = binSelector.SelectImage;

            // init integral projection
            IntegralProjection ip = new IntegralProjection(binImage);

            // get vertical and horisontal projections
            int[] vert = ip.VerticalProjection;
            int[] horiz = ip.HorizontalProjection;

            // init new image
            Bitmap image = new Bitmap(pbxImage.Image);
            // Drawing goes onto a copy, so the bitmap shown before is left unchanged.
            Graphics g = Graphics.FromImage(image);

            for (int i = 0; i < vert.Length; i++)
            {
                // vert is indexed by row and drawn from the left edge at half length: vert[10] =
                // 80 draws from (0,10) to (40,10).
                g.DrawLine(Pens.Red, 0, i, vert[i] / 2, i);
            }
            for (int i = 0; i < horiz.Length; i++)
            {
                // horiz is indexed by column and drawn down from the top edge at half length.
                g.DrawLine(Pens.Red, i, 0, i, horiz[i] / 2);
            }
            pbxImage.Image = image;
        }

        private void propertiesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PropertyForm pf = new PropertyForm(sourceImage);
            // The window is shown modeless, and GetInfo is called on it after Show.
            pf.Show();
            pf.GetInfo(sourceImage);
        }

        private void btnGetStat_Click(object sender, EventArgs e)
        {
            GetStatistic();
        }

        #region Fractals

        private void newtonFractalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Uses the box's current size, which equals the last opened image or the designer size
            // of 409 by 275.
            NewtonFractal nfractal = new NewtonFractal(pbxImage.Width, pbxImage.Height);
            
            // X1..Y2 set the window of the complex plane and must be set before BuildFractal;
            // FractalBitmap is read only afterwards.
            nfractal.X1 = -1.0;
            nfractal.X2 = 1.0;
            nfractal.Y1 = -1.0;
            nfractal.Y2 = 1.0;

            nfractal.BuildFractal();

            pbxImage.Image = nfractal.FractalBitmap;
        }

        private void mandelbrotFractalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MandelbrotFractal mbFractal = new MandelbrotFractal(pbxImage.Width, pbxImage.Height);

            // A narrow window, 0.11 wide and 0.10 tall, so the render shows a small zoomed area.
            mbFractal.X1 = -1.83;
            mbFractal.X2 = -1.72;
            mbFractal.Y1 = -0.05;
            mbFractal.Y2 = 0.05;

            mbFractal.BuildFractal();

            pbxImage.Image = mbFractal.FractalBitmap;
        }

        private void fireRingFractalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FireRingFractal frFractal = new FireRingFractal(pbxImage.Width, pbxImage.Height);

            frFractal.X1 = -3;
            frFractal.X2 =  3;
            frFractal.Y1 = -3;
            frFractal.Y2 =  3;
            // Iteration cap for this fractal, set before building.
            frFractal.MaxIterations = 32;

            frFractal.BuildFractal();

            pbxImage.Image = frFractal.FractalBitmap;
        }

        private void customToolStripMenuItem_Click(object sender, EventArgs e)
        {
            JuliaFractal juliaFractal = new JuliaFractal(pbxImage.Width, pbxImage.Height);

            juliaFractal.X1 = -3;
            juliaFractal.X2 = 3;
            juliaFractal.Y1 = -3;
            juliaFractal.Y2 = 3;
            juliaFractal.MaxIterations = 32;

            juliaFractal.BuildFractal();

            pbxImage.Image = juliaFractal.FractalBitmap;
        }


        #endregion Fractals

        private void softContourToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // apply filter
            RedMatter.SoftContourFilter filter = new SoftContourFilter(sourceImage);
            // Softness and Threshold are set after construction and before ResultImage is read.
            filter.Softness = 40;
            filter.Threshold = 125;
            // Display result due to apply filter
            pbxImage.Image = filter.ResultImage;
        }

        private void sinCityFilterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SinCityDialog sinDialog = new SinCityDialog(sourceImage);

            // Cancelling the modal dialog leaves the display unchanged; on OK its chosen Color is
            // what the filter uses.
            if (sinDialog.ShowDialog() == DialogResult.OK)
            {
                // apply filter
                RedMatter.SinCityFilter filter = new SinCityFilter(sourceImage, sinDialog.Color);
                // Tolerance is set before ResultImage is read.
                filter.Tolerance = 50;
                // Display result due to apply filter
                pbxImage.Image = filter.ResultImage;
            }

        }

        private void vignetteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RedMatter.VignetteFilter filter = new VignetteFilter(sourceImage);

            // Fade and VignetteWidth are fixed here and set before the result is read.
            filter.Fade = 35;
            filter.VignetteWidth = 50;

            pbxImage.Image = filter.ResultImage;
        }

        private void wavesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RedMatter.WavesFilter filter = new WavesFilter(sourceImage);

            // Period and Fade are fixed here and set before the result is read.
            filter.Period = 50;
            filter.Fade = 1;

            pbxImage.Image = filter.ResultImage;
        }

        private void saveImageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (saveImageDialog.ShowDialog() == DialogResult.OK)
            {
                // Saves the displayed image, which may be a filter or fractal result rather than
                // sourceImage; with no ImageFormat argument, Image.Save does not take the format
                // from the file extension.
                pbxImage.Image.Save(saveImageDialog.FileName);
            }
        }
    }
}
