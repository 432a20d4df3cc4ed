/*
 * Gives the menu strip the shared MB colour table through a professional renderer.
 */
using System.Windows.Forms;

namespace MBMenuStrip
{
    public class MBMenuStrip : MenuStrip
    {
        public MBMenuStrip()
        {
            Renderer = new ToolStripProfessionalRenderer(new MBToolStrip.MBColorTable());
        }
    }
}
