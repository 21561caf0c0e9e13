namespace RedMatterDemo
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        private System.Drawing.Bitmap sourceImage;
        private System.Drawing.Bitmap corrImage;
        private double meanR;
        private double meanG;
        private double meanB;
        private double dispR;
        private double dispG;
        private double dispB;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openImageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveImageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.propertiesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statisticColorCorrectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.skinDetectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.simpleSkinDetectorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.simpleSkinDetectorV1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.simpleSkinDetectorV2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.simpleSkinDetectorV3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.simpleSkinDetectorV4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.simpleSkinDetectorV5ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gaussianSkinDetectorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.showIntegralProjectionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.softContourToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sinCityFilterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vignetteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wavesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fractalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newtonFractalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mandelbrotFractalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fireRingFractalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.customToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlInfo = new System.Windows.Forms.Panel();
            this.grbxInfo = new System.Windows.Forms.GroupBox();
            this.btnGetStat = new System.Windows.Forms.Button();
            this.pnlDispColor = new System.Windows.Forms.Panel();
            this.pnlMeanColor = new System.Windows.Forms.Panel();
            this.lblDispersion = new System.Windows.Forms.Label();
            this.lblMean = new System.Windows.Forms.Label();
            this.pbxImage = new System.Windows.Forms.PictureBox();
            this.openImageDialog = new System.Windows.Forms.OpenFileDialog();
            this.openCorrectDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveImageDialog = new System.Windows.Forms.SaveFileDialog();
            this.menuStrip1.SuspendLayout();
            this.pnlInfo.SuspendLayout();
            this.grbxInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxImage)).BeginInit();
            this.SuspendLayout();

            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.editToolStripMenuItem,
            this.fractalToolStripMenuItem});

            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(772, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "mainMenu";

            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openImageToolStripMenuItem,
            this.saveImageToolStripMenuItem,
            this.propertiesToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.fileToolStripMenuItem.Text = "File";

            this.openImageToolStripMenuItem.Name = "openImageToolStripMenuItem";
            this.openImageToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.openImageToolStripMenuItem.Text = "Open Image";
            this.openImageToolStripMenuItem.Click += new System.EventHandler(this.openImageToolStripMenuItem_Click);

            this.saveImageToolStripMenuItem.Name = "saveImageToolStripMenuItem";
            this.saveImageToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.saveImageToolStripMenuItem.Text = "Save Image";
            this.saveImageToolStripMenuItem.Click += new System.EventHandler(this.saveImageToolStripMenuItem_Click);

            this.propertiesToolStripMenuItem.Name = "propertiesToolStripMenuItem";
            this.propertiesToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.propertiesToolStripMenuItem.Text = "Properties";
            this.propertiesToolStripMenuItem.Click += new System.EventHandler(this.propertiesToolStripMenuItem_Click);

            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);

            this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statisticColorCorrectionToolStripMenuItem,
            this.skinDetectionToolStripMenuItem,
            this.softContourToolStripMenuItem,
            this.sinCityFilterToolStripMenuItem,
            this.vignetteToolStripMenuItem,
            this.wavesToolStripMenuItem});
            this.editToolStripMenuItem.Enabled = false;
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.editToolStripMenuItem.Text = "Edit";

            this.statisticColorCorrectionToolStripMenuItem.Name = "statisticColorCorrectionToolStripMenuItem";
            this.statisticColorCorrectionToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.statisticColorCorrectionToolStripMenuItem.Text = "Statistic color correction";
            this.statisticColorCorrectionToolStripMenuItem.Click += new System.EventHandler(this.statisticColorCorrectionToolStripMenuItem_Click);

            this.skinDetectionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.simpleSkinDetectorToolStripMenuItem,
            this.simpleSkinDetectorV1ToolStripMenuItem,
            this.simpleSkinDetectorV2ToolStripMenuItem,
            this.simpleSkinDetectorV3ToolStripMenuItem,
            this.simpleSkinDetectorV4ToolStripMenuItem,
            this.simpleSkinDetectorV5ToolStripMenuItem,
            this.gaussianSkinDetectorToolStripMenuItem,
            this.showIntegralProjectionsToolStripMenuItem});
            this.skinDetectionToolStripMenuItem.Name = "skinDetectionToolStripMenuItem";
            this.skinDetectionToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.skinDetectionToolStripMenuItem.Text = "Skin Detection";

            this.simpleSkinDetectorToolStripMenuItem.Name = "simpleSkinDetectorToolStripMenuItem";
            this.simpleSkinDetectorToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.simpleSkinDetectorToolStripMenuItem.Text = "Simple skin detector";
            this.simpleSkinDetectorToolStripMenuItem.Click += new System.EventHandler(this.simpleSkinDetectorToolStripMenuItem_Click);

            this.simpleSkinDetectorV1ToolStripMenuItem.Name = "simpleSkinDetectorV1ToolStripMenuItem";
            this.simpleSkinDetectorV1ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.simpleSkinDetectorV1ToolStripMenuItem.Text = "Simple skin detector v.1";
            this.simpleSkinDetectorV1ToolStripMenuItem.Click += new System.EventHandler(this.simpleSkinDetectorV1ToolStripMenuItem_Click);

            this.simpleSkinDetectorV2ToolStripMenuItem.Name = "simpleSkinDetectorV2ToolStripMenuItem";
            this.simpleSkinDetectorV2ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.simpleSkinDetectorV2ToolStripMenuItem.Text = "Simple skin detector v.2";
            this.simpleSkinDetectorV2ToolStripMenuItem.Click += new System.EventHandler(this.simpleSkinDetectorV2ToolStripMenuItem_Click);

            this.simpleSkinDetectorV3ToolStripMenuItem.Name = "simpleSkinDetectorV3ToolStripMenuItem";
            this.simpleSkinDetectorV3ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.simpleSkinDetectorV3ToolStripMenuItem.Text = "Simple skin detector v.3";
            this.simpleSkinDetectorV3ToolStripMenuItem.Click += new System.EventHandler(this.simpleSkinDetectorV3ToolStripMenuItem_Click);

            this.simpleSkinDetectorV4ToolStripMenuItem.Name = "simpleSkinDetectorV4ToolStripMenuItem";
            this.simpleSkinDetectorV4ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.simpleSkinDetectorV4ToolStripMenuItem.Text = "Simple skin detector v.4";
            this.simpleSkinDetectorV4ToolStripMenuItem.Click += new System.EventHandler(this.simpleSkinDetectorV4ToolStripMenuItem_Click);

            this.simpleSkinDetectorV5ToolStripMenuItem.Name = "simpleSkinDetectorV5ToolStripMenuItem";
            this.simpleSkinDetectorV5ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.simpleSkinDetectorV5ToolStripMenuItem.Text = "Simple skin detector v.5";
            this.simpleSkinDetectorV5ToolStripMenuItem.Click += new System.EventHandler(this.simpleSkinDetectorV5ToolStripMenuItem_Click);

            this.gaussianSkinDetectorToolStripMenuItem.Name = "gaussianSkinDetectorToolStripMenuItem";
            this.gaussianSkinDetectorToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.gaussianSkinDetectorToolStripMenuItem.Text = "Gaussian Skin detector";
            this.gaussianSkinDetectorToolStripMenuItem.Click += new System.EventHandler(this.gaussianSkinDetectorToolStripMenuItem_Click);

            this.showIntegralProjectionsToolStripMenuItem.Name = "showIntegralProjectionsToolStripMenuItem";
            this.showIntegralProjectionsToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.showIntegralProjectionsToolStripMenuItem.Text = "Show Integral projections";
            this.showIntegralProjectionsToolStripMenuItem.Click += new System.EventHandler(this.showIntegralProjectionsToolStripMenuItem_Click);

            this.softContourToolStripMenuItem.Name = "softContourToolStripMenuItem";
            this.softContourToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.softContourToolStripMenuItem.Text = "Soft contour";
            this.softContourToolStripMenuItem.Click += new System.EventHandler(this.softContourToolStripMenuItem_Click);

            this.sinCityFilterToolStripMenuItem.Name = "sinCityFilterToolStripMenuItem";
            this.sinCityFilterToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.sinCityFilterToolStripMenuItem.Text = "Sin City Filter";
            this.sinCityFilterToolStripMenuItem.Click += new System.EventHandler(this.sinCityFilterToolStripMenuItem_Click);

            this.vignetteToolStripMenuItem.Name = "vignetteToolStripMenuItem";
            this.vignetteToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.vignetteToolStripMenuItem.Text = "Vignette";
            this.vignetteToolStripMenuItem.Click += new System.EventHandler(this.vignetteToolStripMenuItem_Click);

            this.wavesToolStripMenuItem.Name = "wavesToolStripMenuItem";
            this.wavesToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.wavesToolStripMenuItem.Text = "Waves";
            this.wavesToolStripMenuItem.Click += new System.EventHandler(this.wavesToolStripMenuItem_Click);

            this.fractalToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newtonFractalToolStripMenuItem,
            this.mandelbrotFractalToolStripMenuItem,
            this.fireRingFractalToolStripMenuItem,
            this.customToolStripMenuItem});
            this.fractalToolStripMenuItem.Name = "fractalToolStripMenuItem";
            this.fractalToolStripMenuItem.Size = new System.Drawing.Size(52, 20);
            this.fractalToolStripMenuItem.Text = "Fractal";

            this.newtonFractalToolStripMenuItem.Name = "newtonFractalToolStripMenuItem";
            this.newtonFractalToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.newtonFractalToolStripMenuItem.Text = "Newton fractal";
            this.newtonFractalToolStripMenuItem.Click += new System.EventHandler(this.newtonFractalToolStripMenuItem_Click);

            this.mandelbrotFractalToolStripMenuItem.Name = "mandelbrotFractalToolStripMenuItem";
            this.mandelbrotFractalToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.mandelbrotFractalToolStripMenuItem.Text = "Mandelbrot fractal";
            this.mandelbrotFractalToolStripMenuItem.Click += new System.EventHandler(this.mandelbrotFractalToolStripMenuItem_Click);

            this.fireRingFractalToolStripMenuItem.Name = "fireRingFractalToolStripMenuItem";
            this.fireRingFractalToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.fireRingFractalToolStripMenuItem.Text = "Firering fractal";
            this.fireRingFractalToolStripMenuItem.Click += new System.EventHandler(this.fireRingFractalToolStripMenuItem_Click);

            this.customToolStripMenuItem.Name = "customToolStripMenuItem";
            this.customToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.customToolStripMenuItem.Text = "Custom";
            this.customToolStripMenuItem.Click += new System.EventHandler(this.customToolStripMenuItem_Click);

            this.pnlInfo.Controls.Add(this.grbxInfo);
            this.pnlInfo.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlInfo.Location = new System.Drawing.Point(0, 24);
            this.pnlInfo.Name = "pnlInfo";
            this.pnlInfo.Size = new System.Drawing.Size(244, 458);
            this.pnlInfo.TabIndex = 1;

            this.grbxInfo.Controls.Add(this.btnGetStat);
            this.grbxInfo.Controls.Add(this.pnlDispColor);
            this.grbxInfo.Controls.Add(this.pnlMeanColor);
            this.grbxInfo.Controls.Add(this.lblDispersion);
            this.grbxInfo.Controls.Add(this.lblMean);
            this.grbxInfo.Location = new System.Drawing.Point(4, 4);
            this.grbxInfo.Name = "grbxInfo";
            this.grbxInfo.Size = new System.Drawing.Size(237, 275);
            this.grbxInfo.TabIndex = 0;
            this.grbxInfo.TabStop = false;
            this.grbxInfo.Text = "Statistic";

            this.btnGetStat.Location = new System.Drawing.Point(10, 213);
            this.btnGetStat.Name = "btnGetStat";
            this.btnGetStat.Size = new System.Drawing.Size(90, 28);
            this.btnGetStat.TabIndex = 1;
            this.btnGetStat.Text = "Get Statistic";
            this.btnGetStat.UseVisualStyleBackColor = true;
            this.btnGetStat.Click += new System.EventHandler(this.btnGetStat_Click);

            this.pnlDispColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDispColor.Location = new System.Drawing.Point(10, 156);
            this.pnlDispColor.Name = "pnlDispColor";
            this.pnlDispColor.Size = new System.Drawing.Size(129, 25);
            this.pnlDispColor.TabIndex = 3;

            this.pnlMeanColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMeanColor.Location = new System.Drawing.Point(10, 76);
            this.pnlMeanColor.Name = "pnlMeanColor";
            this.pnlMeanColor.Size = new System.Drawing.Size(129, 22);
            this.pnlMeanColor.TabIndex = 2;

            this.lblDispersion.AutoSize = true;
            this.lblDispersion.Location = new System.Drawing.Point(6, 101);
            this.lblDispersion.Name = "lblDispersion";
            this.lblDispersion.Size = new System.Drawing.Size(65, 52);
            this.lblDispersion.TabIndex = 1;
            this.lblDispersion.Text = "Dispersion : \n   R = \n   G = \n   B = ";

            this.lblMean.AutoSize = true;
            this.lblMean.Location = new System.Drawing.Point(7, 20);
            this.lblMean.Name = "lblMean";
            this.lblMean.Size = new System.Drawing.Size(73, 52);
            this.lblMean.TabIndex = 0;
            this.lblMean.Text = "Mean Value : \n   R = \n   G = \n   B = ";

            this.pbxImage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbxImage.Location = new System.Drawing.Point(250, 28);
            this.pbxImage.Name = "pbxImage";
            this.pbxImage.Size = new System.Drawing.Size(409, 275);
            this.pbxImage.TabIndex = 2;
            this.pbxImage.TabStop = false;

            this.openImageDialog.FileName = "openFileDialog1";

            this.openCorrectDialog.FileName = "openFileDialog1";

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(772, 482);
            this.Controls.Add(this.pbxImage);
            this.Controls.Add(this.pnlInfo);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MainForm";
            this.Text = "Red Matter - Demo Application";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.pnlInfo.ResumeLayout(false);
            this.grbxInfo.ResumeLayout(false);
            this.grbxInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxImage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openImageToolStripMenuItem;
        private System.Windows.Forms.Panel pnlInfo;
        private System.Windows.Forms.GroupBox grbxInfo;
        private System.Windows.Forms.Label lblDispersion;
        private System.Windows.Forms.Label lblMean;
        private System.Windows.Forms.PictureBox pbxImage;
        private System.Windows.Forms.OpenFileDialog openImageDialog;
        private System.Windows.Forms.Panel pnlDispColor;
        private System.Windows.Forms.Panel pnlMeanColor;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem statisticColorCorrectionToolStripMenuItem;
        private System.Windows.Forms.OpenFileDialog openCorrectDialog;
        private System.Windows.Forms.ToolStripMenuItem skinDetectionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem simpleSkinDetectorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem simpleSkinDetectorV1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem simpleSkinDetectorV2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem simpleSkinDetectorV3ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem simpleSkinDetectorV4ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem simpleSkinDetectorV5ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gaussianSkinDetectorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem showIntegralProjectionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem propertiesToolStripMenuItem;
        private System.Windows.Forms.Button btnGetStat;
        private System.Windows.Forms.ToolStripMenuItem fractalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newtonFractalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mandelbrotFractalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fireRingFractalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem customToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem softContourToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sinCityFilterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vignetteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem wavesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveImageToolStripMenuItem;
        private System.Windows.Forms.SaveFileDialog saveImageDialog;
    }
}
