using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using RedMatterDemo;
using Xunit;

// the forms share one Windows Forms thread
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RedMatter.Tests
{
    /// <summary>
    /// Drives the demo's main window as a user would, through its private controls.
    /// </summary>
    static class Demo
    {
        // a main window with the image opened, as File > Open Image leaves it
        public static MainForm Open(Bitmap image)
        {
            MainForm form = new MainForm();
            // The field is found by name, so renaming it in MainForm makes GetField return null
            // and this line throw.
            typeof(MainForm).GetField("sourceImage", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, image);
            Control<PictureBox>(form, "pbxImage").Image = image;
            Control<ToolStripMenuItem>(form, "editToolStripMenuItem").Enabled = true;
            // Show raises the form's Load event before any menu item is clicked.
            form.Show();
            return form;
        }

        public static T Control<T>(Form form, string name)
        {
            // A wrong name throws here, before any assertion runs.
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // clicks a menu item and returns the picture shown
        public static Bitmap Click(MainForm form, string item)
        {
            Control<ToolStripMenuItem>(form, item).PerformClick();
            return (Bitmap)Control<PictureBox>(form, "pbxImage").Image;
        }

        public static void AssertColor(int r, int g, int b, Color actual)
        {
            // Packed ARGB is compared, because Color equality also compares names, so Color.Black
            // would not equal FromArgb(0, 0, 0).
            Assert.Equal(Color.FromArgb(r, g, b).ToArgb(), actual.ToArgb());
        }
    }
}
