/*
 * Checks that the tool, status and menu strips paint with their custom colours. Each test reads a
 * colour from the control's renderer table and confirms that it differs from the stock value. It
 * then renders the control to a bitmap and compares one pixel against that colour.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace MBToolStripTest.Tests
{
    // Each control paints with its own colour table, not the stock one.
    public class LookTests
    {
        /// <summary>
        /// The default table serves as the baseline that each custom colour must differ from.
        /// </summary>
        private static readonly ProfessionalColorTable Stock = new ProfessionalColorTable();

        private static ProfessionalColorTable Table(ToolStrip strip)
        {
            // The cast throws if the strip's renderer is not a ToolStripProfessionalRenderer.
            return ((ToolStripProfessionalRenderer)strip.Renderer).ColorTable;
        }

        private static Color Pixel(Control control, Point at)
        {
            // Renders the whole control, so the point must lie inside its size, or GetPixel
            // throws.
            using (var bitmap = new Bitmap(control.Width, control.Height))
            {
                control.DrawToBitmap(bitmap, new Rectangle(Point.Empty, control.Size));
                return bitmap.GetPixel(at.X, at.Y);
            }
        }

        private static void AssertPainted(Color table, Color stock, Color pixel)
        {
            // Without this check, a colour equal to the stock value would pass even if the custom
            // table were ignored.
            Assert.NotEqual(stock.ToArgb(), table.ToArgb());
            Assert.Equal(table.ToArgb(), pixel.ToArgb());
        }

        [Fact]
        public void ToolStripPaintsBackgroundAndSelectedButton()
        {
            using (var form = new Form())
            using (var strip = new MBToolStrip.MBToolStrip())
            {
                var button = new ToolStripButton("Bold");
                strip.Items.Add(button);
                form.Controls.Add(strip);
                form.Show();
                // The point is meant to hit plain strip background to the right of the lone
                // button.
                AssertPainted(Table(strip).ToolStripGradientMiddle, Stock.ToolStripGradientMiddle, Pixel(strip, new Point(190, 12)));

                // Selecting the button makes the renderer paint its selected gradient.
                button.Select();
                // The point is the button's horizontal centre, 2 pixels below its top. For
                // example, bounds at X 4 with width 32 give x 20.
                var middle = new Point(button.Bounds.X + button.Bounds.Width / 2, button.Bounds.Y + 2);
                AssertPainted(Table(strip).ButtonSelectedGradientBegin, Stock.ButtonSelectedGradientBegin, Pixel(strip, middle));
            }
        }

        [Fact]
        public void StatusStripPaintsBackground()
        {
            // The status strip is never shown. Its explicit 200 by 25 size is what puts the point
            // (100, 12) inside the bitmap.
            using (var strip = new MBToolStrip.MBStatusStrip { Size = new Size(200, 25) })
            {
                AssertPainted(Table(strip).StatusStripGradientBegin, Stock.StatusStripGradientBegin, Pixel(strip, new Point(100, 12)));
            }
        }

        [Fact]
        public void MenuStripPaintsBackgroundAndOpenDropDownItem()
        {
            using (var form = new Form())
            using (var strip = new MBMenuStrip.MBMenuStrip())
            {
                // As in Form1, the menu joins the strip before its drop-down items are added.
                var file = new ToolStripMenuItem("&File");
                var item = new ToolStripMenuItem("&New");
                strip.Items.Add(file);
                file.DropDownItems.Add(item);
                form.Controls.Add(strip);
                form.Show();
                // The point is 10 pixels in from the right edge, past the only item, so it falls
                // on background.
                AssertPainted(Table(strip).MenuStripGradientBegin, Stock.MenuStripGradientBegin, Pixel(strip, new Point(strip.Width - 10, 10)));

                file.ShowDropDown();
                item.Select();
                // The item's bounds are relative to the drop-down, so the pixel is read from
                // file.DropDown rather than from the strip.
                var middle = new Point(item.Bounds.X + item.Bounds.Width / 2, item.Bounds.Y + 3);
                AssertPainted(Table(strip).MenuItemSelected, Stock.MenuItemSelected, Pixel(file.DropDown, middle));
                // Closes the drop-down before the form and strip are disposed.
                file.HideDropDown();
            }
        }
    }
}
