/*
 * Constructs the demo form, hooking an empty Load handler before building the strips.
 */
using System;
using System.Windows.Forms;

namespace MBToolStripTest
{
    public partial class Form1
    {
        public Form1()
        {
            Load += Form1_Load;
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
        }
    }
}
