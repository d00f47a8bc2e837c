using HaierLib.Controls;
using App.Resources;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace App.Forms
{
    public partial class MainForm3 : Form
    {
        internal static Galdalin.POS.BLL.SessionService session;
        internal static System.Windows.Forms.ImageList imageList;
        internal System.ComponentModel.IContainer components;
        internal HaierLib.Controls.MTextBox textBox1;
        internal System.Windows.Forms.ToolStrip toolStrip;
        internal System.Windows.Forms.ToolStripButton toolButton1;
        internal System.Windows.Forms.ToolStripSeparator toolSeparator1;
        internal System.Windows.Forms.ToolStripButton toolButton2;
        internal System.Windows.Forms.ToolStripSeparator toolSeparator2;
        internal System.Windows.Forms.ToolStripButton toolButton3;
        internal System.Windows.Forms.ToolStripSeparator toolSeparator3;
        internal System.Windows.Forms.ToolStripButton toolButton4;
        internal System.Windows.Forms.ToolStripSeparator toolSeparator4;
        internal System.Windows.Forms.ToolStripButton toolButton5;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TreeView tree;
        internal System.Windows.Forms.Label label3;
        internal HaierLib.Controls.MComboBox combo1;
        internal System.Windows.Forms.GroupBox groupBox1;
        internal HaierLib.Controls.MTextBox textBox2;
        internal System.Windows.Forms.Label label4;
        internal HaierLib.Controls.NavigationItem navItem;

        [MethodImpl(MethodImplOptions.NoInlining), DebuggerNonUserCode()]
		public MainForm3()
		{
			base.Load += LoginBack_Load;
			base.FormClosed += LoginBack_FormClosed;
            InitializeComponent();
		}

        public static ImageList Images
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return imageList;
            }
        }
    }

}
