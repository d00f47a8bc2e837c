using HaierLib.Controls;
using App.Resources;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace App.Forms
{
	public partial class ToolbarListForm : Form
	{
		internal System.Threading.Thread loadThread;
		internal int recordId;
		internal System.ComponentModel.IContainer components;
		internal System.Windows.Forms.Label label1;
		internal HaierLib.Controls.NDataGridView grid;
		internal System.Windows.Forms.ToolStrip toolStrip;
		internal System.Windows.Forms.ToolStripButton toolButton1;
		internal System.Windows.Forms.ToolStripSeparator toolSeparator1;
		internal System.Windows.Forms.ToolStripButton toolButton2;
		internal HaierLib.Controls.LoadWait loadWait;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column1;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column2;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column3;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column4;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column5;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column6;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column7;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column8;

        [MethodImpl(MethodImplOptions.NoInlining), DebuggerNonUserCode()]
		public ToolbarListForm()
		{
			recordId = 2;
			RecordId = 0;
			base.Load += ToolbarListForm_Load;
			InitializeComponent();
		}

        public int RecordId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return recordId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { recordId = value; }
        }

		private void InitializeComponent()
		{
			this.label1 = new Label { Text = "消费明细", Dock = DockStyle.Top, Height = 24 };
			this.toolButton1 = new ToolStripButton { Text = "刷新" };
			this.toolSeparator1 = new ToolStripSeparator();
			this.toolButton2 = new ToolStripButton { Text = "关闭" };
			this.toolStrip = new ToolStrip();
			this.toolStrip.Items.AddRange(new ToolStripItem[] { this.toolButton1, this.toolSeparator1, this.toolButton2 });
			this.loadWait = new LoadWait { Visible = false, Dock = DockStyle.Bottom };
			this.column1 = new DataGridViewTextBoxColumn { HeaderText = "单号", DataPropertyName = "单号" };
			this.column2 = new DataGridViewTextBoxColumn { HeaderText = "日期", DataPropertyName = "日期" };
			this.column3 = new DataGridViewTextBoxColumn { HeaderText = "会员编号", DataPropertyName = "会员编号" };
			this.column4 = new DataGridViewTextBoxColumn { HeaderText = "商品", DataPropertyName = "商品" };
			this.column5 = new DataGridViewTextBoxColumn { HeaderText = "数量", DataPropertyName = "数量" };
			this.column6 = new DataGridViewTextBoxColumn { HeaderText = "金额", DataPropertyName = "金额" };
			this.column7 = new DataGridViewTextBoxColumn { HeaderText = "来源", DataPropertyName = "来源" };
			this.column8 = new DataGridViewTextBoxColumn { Visible = false };
			this.grid = new NDataGridView { Dock = DockStyle.Fill, AutoGenerateColumns = false, ReadOnly = true, AllowUserToAddRows = false };
			this.grid.Columns.AddRange(new DataGridViewColumn[] { this.column1, this.column2, this.column3, this.column4, this.column5, this.column6, this.column7, this.column8 });
			this.Controls.AddRange(new Control[] { this.grid, this.loadWait, this.label1, this.toolStrip });
			this.toolButton1.Click += this.ToolbarListForm_Load;
			this.toolButton2.Click += (sender, e) => this.Close();
			this.ClientSize = new System.Drawing.Size(640, 360);
			this.Text = "消费明细";
		}
	}
}
