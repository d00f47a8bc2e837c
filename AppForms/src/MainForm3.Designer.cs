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
			base.Load += MainForm3_Load;
			base.FormClosed += MainForm3_FormClosed;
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

        private void InitializeComponent()
        {
            this.toolButton1 = new ToolStripButton { Text = "打开" };
            this.toolSeparator1 = new ToolStripSeparator();
            this.toolButton2 = new ToolStripButton { Text = "全部展开" };
            this.toolSeparator2 = new ToolStripSeparator();
            this.toolButton3 = new ToolStripButton { Text = "全部折叠" };
            this.toolSeparator3 = new ToolStripSeparator();
            this.toolButton4 = new ToolStripButton { Text = "刷新" };
            this.toolSeparator4 = new ToolStripSeparator();
            this.toolButton5 = new ToolStripButton { Text = "退出" };
            this.toolStrip = new ToolStrip();
            this.toolStrip.Items.AddRange(new ToolStripItem[] { this.toolButton1, this.toolSeparator1, this.toolButton2, this.toolSeparator2, this.toolButton3, this.toolSeparator3, this.toolButton4, this.toolSeparator4, this.toolButton5 });
            this.label1 = new Label { Text = "双击功能或记录打开", Dock = DockStyle.Top, Height = 24 };
            this.tree = new TreeView { Dock = DockStyle.Fill };
            this.label2 = new Label { Text = "操作员", AutoSize = true };
            this.textBox1 = new MTextBox { ReadOnly = true, Width = 200 };
            this.label4 = new Label { Text = "结果", AutoSize = true };
            this.textBox2 = new MTextBox { ReadOnly = true, Width = 400 };
            this.label3 = new Label { Visible = false };
            this.combo1 = new MComboBox { Visible = false };
            this.navItem = new NavigationItem { Visible = false };
            this.groupBox1 = new GroupBox { Dock = DockStyle.Bottom, Height = 90 };
            TableLayoutPanel layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
            layout.Controls.AddRange(new Control[] { this.label2, this.textBox1, this.label4, this.textBox2, this.label3, this.combo1, this.navItem });
            this.groupBox1.Controls.Add(layout);
            this.Controls.AddRange(new Control[] { this.tree, this.groupBox1, this.label1, this.toolStrip });
            this.tree.NodeMouseDoubleClick += this.tree_NodeMouseDoubleClick;
            this.toolButton1.Click += (sender, e) => this.Open(this.tree.SelectedNode);
            this.toolButton2.Click += (sender, e) => this.tree.ExpandAll();
            this.toolButton3.Click += (sender, e) => this.tree.CollapseAll();
            this.toolButton4.Click += (sender, e) => this.FillTree();
            this.toolButton5.Click += (sender, e) => this.Close();
            this.ClientSize = new System.Drawing.Size(520, 560);
            this.Text = "会员与销售管理";
        }
    }

}
