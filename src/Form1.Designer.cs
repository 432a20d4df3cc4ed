namespace MBToolStripTest
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            MbStatusStrip1 = new MBToolStrip.MBStatusStrip();
            ToolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            ToolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            MbMenuStrip1 = new MBMenuStrip.MBMenuStrip();
            FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            NewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            OpenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            SaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            SaveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            PrintToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            EditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            UndoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            CopyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            CutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            PasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ViewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ToolBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            StatusBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            HelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            HelpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            AboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            MbToolStrip1 = new MBToolStrip.MBToolStrip();
            ToolStripButton1 = new System.Windows.Forms.ToolStripButton();
            ToolStripButton2 = new System.Windows.Forms.ToolStripButton();
            ToolStripButton3 = new System.Windows.Forms.ToolStripButton();
            ToolStripButton4 = new System.Windows.Forms.ToolStripButton();
            ToolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            ToolStripSplitButton1 = new System.Windows.Forms.ToolStripSplitButton();
            ToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            MbToolStrip2 = new MBToolStrip.MBToolStrip();
            ToolStripButton8 = new System.Windows.Forms.ToolStripButton();
            ToolStripButton9 = new System.Windows.Forms.ToolStripButton();
            ToolStripButton10 = new System.Windows.Forms.ToolStripButton();
            ToolStripButton11 = new System.Windows.Forms.ToolStripButton();
            ToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            ToolStripSplitButton2 = new System.Windows.Forms.ToolStripSplitButton();
            ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            ToolStripButton12 = new System.Windows.Forms.ToolStripButton();
            ToolStripButton13 = new System.Windows.Forms.ToolStripButton();
            ToolStripButton14 = new System.Windows.Forms.ToolStripButton();
            MbStatusStrip1.SuspendLayout();
            MbMenuStrip1.SuspendLayout();
            MbToolStrip1.SuspendLayout();
            MbToolStrip2.SuspendLayout();
            SuspendLayout();
            // 
            // MbStatusStrip1
            // 
            MbStatusStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            MbStatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { ToolStripLabel1, ToolStripLabel2 });
            MbStatusStrip1.Location = new System.Drawing.Point(0, 216);
            MbStatusStrip1.Name = "MbStatusStrip1";
            MbStatusStrip1.Size = new System.Drawing.Size(364, 25);
            MbStatusStrip1.TabIndex = 2;
            MbStatusStrip1.Text = "MbStatusStrip1";
            // 
            // ToolStripLabel1
            // 
            ToolStripLabel1.Name = "ToolStripLabel1";
            ToolStripLabel1.Size = new System.Drawing.Size(121, 22);
            ToolStripLabel1.Text = "Status Bar : Version 1.0";
            ToolStripLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ToolStripLabel2
            // 
            ToolStripLabel2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            ToolStripLabel2.Name = "ToolStripLabel2";
            ToolStripLabel2.Size = new System.Drawing.Size(44, 22);
            ToolStripLabel2.Text = "© 2012";
            // 
            // MbMenuStrip1
            // 
            MbMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { FileToolStripMenuItem, EditToolStripMenuItem, ViewToolStripMenuItem, HelpToolStripMenuItem });
            MbMenuStrip1.Location = new System.Drawing.Point(0, 0);
            MbMenuStrip1.Name = "MbMenuStrip1";
            MbMenuStrip1.Size = new System.Drawing.Size(364, 24);
            MbMenuStrip1.TabIndex = 3;
            MbMenuStrip1.Text = "MbMenuStrip1";
            // 
            // FileToolStripMenuItem
            // 
            FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { NewToolStripMenuItem, OpenToolStripMenuItem, ToolStripSeparator3, SaveToolStripMenuItem, SaveAsToolStripMenuItem, ToolStripSeparator2, PrintToolStripMenuItem, ToolStripSeparator1, ExitToolStripMenuItem });
            FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            FileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            FileToolStripMenuItem.Text = "&File";
            // 
            // NewToolStripMenuItem
            // 
            NewToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("NewToolStripMenuItem.Image");
            NewToolStripMenuItem.Name = "NewToolStripMenuItem";
            NewToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            NewToolStripMenuItem.Text = "&New";
            // 
            // OpenToolStripMenuItem
            // 
            OpenToolStripMenuItem.Name = "OpenToolStripMenuItem";
            OpenToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            OpenToolStripMenuItem.Text = "&Open";
            // 
            // ToolStripSeparator3
            // 
            ToolStripSeparator3.Name = "ToolStripSeparator3";
            ToolStripSeparator3.Size = new System.Drawing.Size(120, 6);
            // 
            // SaveToolStripMenuItem
            // 
            SaveToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("SaveToolStripMenuItem.Image");
            SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
            SaveToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            SaveToolStripMenuItem.Text = "&Save";
            // 
            // SaveAsToolStripMenuItem
            // 
            SaveAsToolStripMenuItem.Name = "SaveAsToolStripMenuItem";
            SaveAsToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            SaveAsToolStripMenuItem.Text = "&Save as";
            // 
            // ToolStripSeparator2
            // 
            ToolStripSeparator2.Name = "ToolStripSeparator2";
            ToolStripSeparator2.Size = new System.Drawing.Size(120, 6);
            // 
            // PrintToolStripMenuItem
            // 
            PrintToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("PrintToolStripMenuItem.Image");
            PrintToolStripMenuItem.Name = "PrintToolStripMenuItem";
            PrintToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            PrintToolStripMenuItem.Text = "&Print";
            // 
            // ToolStripSeparator1
            // 
            ToolStripSeparator1.Name = "ToolStripSeparator1";
            ToolStripSeparator1.Size = new System.Drawing.Size(120, 6);
            // 
            // ExitToolStripMenuItem
            // 
            ExitToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("ExitToolStripMenuItem.Image");
            ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            ExitToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            ExitToolStripMenuItem.Text = "&Exit";
            // 
            // EditToolStripMenuItem
            // 
            EditToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { UndoToolStripMenuItem, CopyToolStripMenuItem, CutToolStripMenuItem, PasteToolStripMenuItem });
            EditToolStripMenuItem.Name = "EditToolStripMenuItem";
            EditToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            EditToolStripMenuItem.Text = "&Edit";
            // 
            // UndoToolStripMenuItem
            // 
            UndoToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("UndoToolStripMenuItem.Image");
            UndoToolStripMenuItem.Name = "UndoToolStripMenuItem";
            UndoToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            UndoToolStripMenuItem.Text = "&Undo";
            // 
            // CopyToolStripMenuItem
            // 
            CopyToolStripMenuItem.Name = "CopyToolStripMenuItem";
            CopyToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            CopyToolStripMenuItem.Text = "&Copy";
            // 
            // CutToolStripMenuItem
            // 
            CutToolStripMenuItem.Name = "CutToolStripMenuItem";
            CutToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            CutToolStripMenuItem.Text = "&Cut";
            // 
            // PasteToolStripMenuItem
            // 
            PasteToolStripMenuItem.Name = "PasteToolStripMenuItem";
            PasteToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            PasteToolStripMenuItem.Text = "&Paste";
            // 
            // ViewToolStripMenuItem
            // 
            ViewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { ToolBarToolStripMenuItem, StatusBarToolStripMenuItem });
            ViewToolStripMenuItem.Name = "ViewToolStripMenuItem";
            ViewToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            ViewToolStripMenuItem.Text = "&View";
            // 
            // ToolBarToolStripMenuItem
            // 
            ToolBarToolStripMenuItem.Name = "ToolBarToolStripMenuItem";
            ToolBarToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            ToolBarToolStripMenuItem.Text = "&ToolBar";
            // 
            // StatusBarToolStripMenuItem
            // 
            StatusBarToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("StatusBarToolStripMenuItem.Image");
            StatusBarToolStripMenuItem.Name = "StatusBarToolStripMenuItem";
            StatusBarToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            StatusBarToolStripMenuItem.Text = "&StatusBar";
            // 
            // HelpToolStripMenuItem
            // 
            HelpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { HelpToolStripMenuItem1, AboutToolStripMenuItem });
            HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            HelpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            HelpToolStripMenuItem.Text = "&Help";
            // 
            // HelpToolStripMenuItem1
            // 
            HelpToolStripMenuItem1.Image = (System.Drawing.Image)resources.GetObject("HelpToolStripMenuItem1.Image");
            HelpToolStripMenuItem1.Name = "HelpToolStripMenuItem1";
            HelpToolStripMenuItem1.Size = new System.Drawing.Size(114, 22);
            HelpToolStripMenuItem1.Text = "&Help";
            // 
            // AboutToolStripMenuItem
            // 
            AboutToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("AboutToolStripMenuItem.Image");
            AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
            AboutToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            AboutToolStripMenuItem.Text = "&About";
            // 
            // MbToolStrip1
            // 
            MbToolStrip1.Dock = System.Windows.Forms.DockStyle.Left;
            MbToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { ToolStripButton1, ToolStripButton2, ToolStripButton3, ToolStripButton4, ToolStripSeparator5, ToolStripSplitButton1 });
            MbToolStrip1.Location = new System.Drawing.Point(0, 49);
            MbToolStrip1.Name = "MbToolStrip1";
            MbToolStrip1.Size = new System.Drawing.Size(33, 167);
            MbToolStrip1.TabIndex = 5;
            MbToolStrip1.Text = "MbToolStrip1";
            // 
            // ToolStripButton1
            // 
            ToolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            ToolStripButton1.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton1.Image");
            ToolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton1.Name = "ToolStripButton1";
            ToolStripButton1.Size = new System.Drawing.Size(30, 20);
            ToolStripButton1.Text = "New Document";
            // 
            // ToolStripButton2
            // 
            ToolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            ToolStripButton2.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton2.Image");
            ToolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton2.Name = "ToolStripButton2";
            ToolStripButton2.Size = new System.Drawing.Size(30, 20);
            ToolStripButton2.Text = "Bold";
            // 
            // ToolStripButton3
            // 
            ToolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            ToolStripButton3.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton3.Image");
            ToolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton3.Name = "ToolStripButton3";
            ToolStripButton3.Size = new System.Drawing.Size(30, 20);
            ToolStripButton3.Text = "Italic";
            // 
            // ToolStripButton4
            // 
            ToolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            ToolStripButton4.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton4.Image");
            ToolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton4.Name = "ToolStripButton4";
            ToolStripButton4.Size = new System.Drawing.Size(30, 20);
            ToolStripButton4.Text = "Underline";
            // 
            // ToolStripSeparator5
            // 
            ToolStripSeparator5.Name = "ToolStripSeparator5";
            ToolStripSeparator5.Size = new System.Drawing.Size(30, 6);
            // 
            // ToolStripSplitButton1
            // 
            ToolStripSplitButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            ToolStripSplitButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { ToolStripMenuItem3, ToolStripMenuItem4 });
            ToolStripSplitButton1.Image = (System.Drawing.Image)resources.GetObject("ToolStripSplitButton1.Image");
            ToolStripSplitButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripSplitButton1.Name = "ToolStripSplitButton1";
            ToolStripSplitButton1.Size = new System.Drawing.Size(30, 20);
            ToolStripSplitButton1.Text = "Colors";
            // 
            // ToolStripMenuItem3
            // 
            ToolStripMenuItem3.Image = (System.Drawing.Image)resources.GetObject("ToolStripMenuItem3.Image");
            ToolStripMenuItem3.Name = "ToolStripMenuItem3";
            ToolStripMenuItem3.Size = new System.Drawing.Size(152, 22);
            ToolStripMenuItem3.Text = "Fore Color";
            // 
            // ToolStripMenuItem4
            // 
            ToolStripMenuItem4.Name = "ToolStripMenuItem4";
            ToolStripMenuItem4.Size = new System.Drawing.Size(152, 22);
            ToolStripMenuItem4.Text = "Back Color";
            // 
            // MbToolStrip2
            // 
            MbToolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { ToolStripButton8, ToolStripButton9, ToolStripButton10, ToolStripButton11, ToolStripSeparator4, ToolStripSplitButton2, ToolStripSeparator8, ToolStripButton12, ToolStripButton13, ToolStripButton14 });
            MbToolStrip2.Location = new System.Drawing.Point(0, 24);
            MbToolStrip2.Name = "MbToolStrip2";
            MbToolStrip2.Size = new System.Drawing.Size(364, 25);
            MbToolStrip2.TabIndex = 4;
            MbToolStrip2.Text = "MbToolStrip2";
            // 
            // ToolStripButton8
            // 
            ToolStripButton8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            ToolStripButton8.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton8.Image");
            ToolStripButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton8.Name = "ToolStripButton8";
            ToolStripButton8.Size = new System.Drawing.Size(23, 22);
            ToolStripButton8.Text = "New Document";
            // 
            // ToolStripButton9
            // 
            ToolStripButton9.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            ToolStripButton9.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton9.Image");
            ToolStripButton9.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton9.Name = "ToolStripButton9";
            ToolStripButton9.Size = new System.Drawing.Size(23, 22);
            ToolStripButton9.Text = "Bold";
            // 
            // ToolStripButton10
            // 
            ToolStripButton10.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            ToolStripButton10.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton10.Image");
            ToolStripButton10.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton10.Name = "ToolStripButton10";
            ToolStripButton10.Size = new System.Drawing.Size(23, 22);
            ToolStripButton10.Text = "Italic";
            // 
            // ToolStripButton11
            // 
            ToolStripButton11.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            ToolStripButton11.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton11.Image");
            ToolStripButton11.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton11.Name = "ToolStripButton11";
            ToolStripButton11.Size = new System.Drawing.Size(23, 22);
            ToolStripButton11.Text = "Underline";
            // 
            // ToolStripSeparator4
            // 
            ToolStripSeparator4.Name = "ToolStripSeparator4";
            ToolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // ToolStripSplitButton2
            // 
            ToolStripSplitButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            ToolStripSplitButton2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { ToolStripMenuItem1, ToolStripMenuItem2 });
            ToolStripSplitButton2.Image = (System.Drawing.Image)resources.GetObject("ToolStripSplitButton2.Image");
            ToolStripSplitButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripSplitButton2.Name = "ToolStripSplitButton2";
            ToolStripSplitButton2.Size = new System.Drawing.Size(32, 22);
            ToolStripSplitButton2.Text = "Colors";
            // 
            // ToolStripMenuItem1
            // 
            ToolStripMenuItem1.Name = "ToolStripMenuItem1";
            ToolStripMenuItem1.Size = new System.Drawing.Size(135, 22);
            ToolStripMenuItem1.Text = "Fore Color";
            // 
            // ToolStripMenuItem2
            // 
            ToolStripMenuItem2.Name = "ToolStripMenuItem2";
            ToolStripMenuItem2.Size = new System.Drawing.Size(135, 22);
            ToolStripMenuItem2.Text = "Back Color";
            // 
            // ToolStripSeparator8
            // 
            ToolStripSeparator8.Name = "ToolStripSeparator8";
            ToolStripSeparator8.Size = new System.Drawing.Size(6, 25);
            // 
            // ToolStripButton12
            // 
            ToolStripButton12.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            ToolStripButton12.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton12.Image");
            ToolStripButton12.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton12.Name = "ToolStripButton12";
            ToolStripButton12.Size = new System.Drawing.Size(23, 22);
            ToolStripButton12.Text = "Left Alignment";
            // 
            // ToolStripButton13
            // 
            ToolStripButton13.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            ToolStripButton13.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton13.Image");
            ToolStripButton13.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton13.Name = "ToolStripButton13";
            ToolStripButton13.Size = new System.Drawing.Size(23, 22);
            ToolStripButton13.Text = "Center Alignment";
            // 
            // ToolStripButton14
            // 
            ToolStripButton14.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            ToolStripButton14.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton14.Image");
            ToolStripButton14.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton14.Name = "ToolStripButton14";
            ToolStripButton14.Size = new System.Drawing.Size(23, 22);
            ToolStripButton14.Text = "Right Alignment";
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            ClientSize = new System.Drawing.Size(364, 241);
            Controls.Add(MbToolStrip1);
            Controls.Add(MbToolStrip2);
            Controls.Add(MbStatusStrip1);
            Controls.Add(MbMenuStrip1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Form1";
            Text = "MBToolStrip & MBStatusStrip Demo";
            MbStatusStrip1.ResumeLayout(false);
            MbStatusStrip1.PerformLayout();
            MbMenuStrip1.ResumeLayout(false);
            MbMenuStrip1.PerformLayout();
            MbToolStrip1.ResumeLayout(false);
            MbToolStrip1.PerformLayout();
            MbToolStrip2.ResumeLayout(false);
            MbToolStrip2.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual MBToolStrip.MBStatusStrip MbStatusStrip1 { get; set; }
        internal virtual System.Windows.Forms.ToolStripLabel ToolStripLabel1 { get; set; }
        internal virtual System.Windows.Forms.ToolStripLabel ToolStripLabel2 { get; set; }
        internal virtual MBMenuStrip.MBMenuStrip MbMenuStrip1 { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem NewToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem OpenToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem SaveToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem SaveAsToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem PrintToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem EditToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem UndoToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem CopyToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem CutToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem PasteToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem ViewToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem ToolBarToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem StatusBarToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem1 { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem AboutToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator2 { get; set; }
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator1 { get; set; }
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator3 { get; set; }
        internal virtual MBToolStrip.MBToolStrip MbToolStrip2 { get; set; }
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton8 { get; set; }
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton9 { get; set; }
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton10 { get; set; }
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton11 { get; set; }
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator4 { get; set; }
        internal virtual System.Windows.Forms.ToolStripSplitButton ToolStripSplitButton2 { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem1 { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem2 { get; set; }
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator8 { get; set; }
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton12 { get; set; }
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton13 { get; set; }
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton14 { get; set; }
        internal virtual System.Windows.Forms.ToolStripComboBox ToolStripComboBox1 { get; set; }
        internal virtual MBToolStrip.MBToolStrip MbToolStrip1 { get; set; }
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton1 { get; set; }
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton2 { get; set; }
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton3 { get; set; }
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton4 { get; set; }
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator5 { get; set; }
        internal virtual System.Windows.Forms.ToolStripSplitButton ToolStripSplitButton1 { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem3 { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem4 { get; set; }
    }
}
