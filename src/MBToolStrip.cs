/*
 * Supplies a fixed palette to the professional toolstrip renderer and attaches it to a tool strip
 * and a status strip. MBColorTable overrides the colour properties that the renderer reads when it
 * paints backgrounds, borders, separators, buttons and menu items, and each returns one of seven
 * static colours. Every table instance therefore hands out the same values. Each strip constructor
 * wraps a new table in its own renderer, and the menu strip in the MBMenuStrip namespace does the
 * same with this internal class.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MBToolStrip
{
    // The colours of the MB look, shared by MBToolStrip, MBStatusStrip and MBMenuStrip.
    internal class MBColorTable : ProfessionalColorTable
    {
        /// <summary>
        /// The fields are static and read-only, so the tables made by separate controls never
        /// differ. Strip fills tool strip backgrounds and the image margin.
        /// </summary>
        private static readonly Color Strip = Color.FromArgb(205, 218, 238);
        /// <summary>
        /// Bar is the single colour of both the menu strip and the status strip backgrounds.
        /// </summary>
        private static readonly Color Bar = Color.FromArgb(160, 182, 218);
        private static readonly Color Edge = Color.FromArgb(90, 115, 160);
        private static readonly Color Light = Color.FromArgb(245, 248, 252);
        private static readonly Color Hover = Color.FromArgb(255, 226, 150);
        private static readonly Color Pressed = Color.FromArgb(250, 185, 85);
        private static readonly Color HoverEdge = Color.FromArgb(200, 140, 40);

        /// <summary>
        /// Begin, middle and end all return the same colour, so the renderer's gradients come out
        /// as flat fills.
        /// </summary>
        public override Color ToolStripGradientBegin => Strip;
        public override Color ToolStripGradientMiddle => Strip;
        public override Color ToolStripGradientEnd => Strip;
        /// <summary>
        /// Edge is used for outer borders and the dark half of separators, and Light supplies the
        /// bright half.
        /// </summary>
        public override Color ToolStripBorder => Edge;
        public override Color MenuStripGradientBegin => Bar;
        public override Color MenuStripGradientEnd => Bar;
        public override Color StatusStripGradientBegin => Bar;
        public override Color StatusStripGradientEnd => Bar;
        public override Color SeparatorDark => Edge;
        public override Color SeparatorLight => Light;
        /// <summary>
        /// Hover is used for selected buttons and selected menu items, and HoverEdge outlines them.
        /// </summary>
        public override Color ButtonSelectedHighlight => Hover;
        public override Color ButtonSelectedGradientBegin => Hover;
        public override Color ButtonSelectedGradientMiddle => Hover;
        public override Color ButtonSelectedGradientEnd => Hover;
        public override Color ButtonSelectedBorder => HoverEdge;
        /// <summary>
        /// Pressed serves both pressed and checked buttons, so a toggled button looks the same as
        /// one held down.
        /// </summary>
        public override Color ButtonPressedHighlight => Pressed;
        public override Color ButtonPressedBorder => HoverEdge;
        public override Color ButtonPressedGradientBegin => Pressed;
        public override Color ButtonPressedGradientMiddle => Pressed;
        public override Color ButtonPressedGradientEnd => Pressed;
        public override Color ButtonCheckedHighlight => Pressed;
        public override Color ButtonCheckedGradientBegin => Pressed;
        public override Color ButtonCheckedGradientMiddle => Pressed;
        public override Color ButtonCheckedGradientEnd => Pressed;
        public override Color MenuItemSelected => Hover;
        public override Color MenuItemSelectedGradientBegin => Hover;
        public override Color MenuItemSelectedGradientEnd => Hover;
        public override Color MenuItemBorder => HoverEdge;
        /// <summary>
        /// An open top-level menu item takes Light, the same colour as the drop-down background
        /// below it.
        /// </summary>
        public override Color MenuItemPressedGradientBegin => Light;
        public override Color MenuItemPressedGradientMiddle => Light;
        public override Color MenuItemPressedGradientEnd => Light;
        public override Color ToolStripDropDownBackground => Light;
        public override Color ImageMarginGradientBegin => Strip;
        public override Color ImageMarginGradientMiddle => Strip;
        public override Color ImageMarginGradientEnd => Strip;
        public override Color MenuBorder => Edge;
    }

    /// <summary>
    /// Any colour property that is not overridden here keeps its ProfessionalColorTable value.
    /// </summary>
    public class MBToolStrip : ToolStrip
    {
        public MBToolStrip()
        {
            Renderer = new ToolStripProfessionalRenderer(new MBColorTable());
        }
    }

    public class MBStatusStrip : StatusStrip
    {
        public MBStatusStrip()
        {
            Renderer = new ToolStripProfessionalRenderer(new MBColorTable());
        }
    }
}
