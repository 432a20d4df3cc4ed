/*
 * Builds a Form1 and checks that its four strips hold the expected item texts, nesting and total
 * number of images.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MBToolStripTest.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Walks items depth first, yielding each item before the items in its drop-down. This
        /// means menu entries and split-button entries nested at any depth are counted too.
        /// </summary>
        private static IEnumerable<ToolStripItem> AllItems(ToolStripItemCollection items)
        {
            foreach (ToolStripItem item in items)
            {
                yield return item;
                if (item is ToolStripDropDownItem dropDown)
                {
                    foreach (var child in AllItems(dropDown.DropDownItems))
                        yield return child;
                }
            }
        }

        [Fact]
        public void Form1HoldsEveryStripItemAndImage()
        {
            using (var form = new Form1())
            {
                // Single throws unless exactly one strip of each kind matches, so an extra or
                // missing strip fails here before the count check.
                var strips = form.Controls.OfType<ToolStrip>().ToList();
                var menu = strips.OfType<MBMenuStrip.MBMenuStrip>().Single();
                var left = strips.OfType<MBToolStrip.MBToolStrip>().Single(s => s.Dock == DockStyle.Left);
                // The two tool strips are told apart only by docking: the one not docked left is
                // the top strip.
                var top = strips.OfType<MBToolStrip.MBToolStrip>().Single(s => s.Dock != DockStyle.Left);
                var status = strips.OfType<MBToolStrip.MBStatusStrip>().Single();
                Assert.Equal(4, strips.Count);

                Assert.Equal(new[] { "&File", "&Edit", "&View", "&Help" }, menu.Items.Cast<ToolStripItem>().Select(i => i.Text));
                // The empty texts are separators.
                Assert.Equal(new[] { "New Document", "Bold", "Italic", "Underline", "", "Colors" }, left.Items.Cast<ToolStripItem>().Select(i => i.Text));
                Assert.Equal(new[] { "New Document", "Bold", "Italic", "Underline", "", "Colors", "", "Left Alignment", "Center Alignment", "Right Alignment" },
                    top.Items.Cast<ToolStripItem>().Select(i => i.Text));
                Assert.Equal(new[] { "Status Bar : Version 1.0", "© 2012" }, status.Items.Cast<ToolStripItem>().Select(i => i.Text));
                // Index 5 of the top strip is "Colors", which is cast to a split button to reach
                // its two entries.
                Assert.Equal(new[] { "Fore Color", "Back Color" }, ((ToolStripSplitButton)top.Items[5]).DropDownItems.Cast<ToolStripItem>().Select(i => i.Text));

                var all = strips.SelectMany(s => AllItems(s.Items)).ToList();
                // Counts images across the top-level items and every nested drop-down item, across
                // all four strips.
                Assert.Equal(22, all.Count(i => i.Image != null));
            }
        }
    }
}
