using HaierLib.Controls;
using App.Resources;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace App.Forms
{
	public partial class RecordListForm : Form
	{
		internal System.Threading.Thread loadThread;
		internal int recordId;
		internal System.ComponentModel.IContainer components;
		internal System.Windows.Forms.Label label1;
		internal System.Windows.Forms.Panel panel1;
		internal System.Windows.Forms.Label label2;
		internal HaierLib.Controls.MComboBox combo1;
		internal HaierLib.Controls.MDatePart datePart;
		internal HaierLib.Controls.MDataGridView grid;
		internal System.Windows.Forms.Label label3;
		internal HaierLib.Controls.LoadWait loadWait;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column1;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column2;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column3;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column4;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column5;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column6;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column7;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column8;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column9;
		internal HaierLib.Controls.MButton buttonSearch;
		internal System.Windows.Forms.ContextMenuStrip contextMenu;
		internal System.Windows.Forms.ToolStripMenuItem menuItem1;
		internal System.Windows.Forms.ToolStripMenuItem menuItem2;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column10;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column11;

        [MethodImpl(MethodImplOptions.NoInlining), DebuggerNonUserCode()]
		public RecordListForm()
		{
			recordId = 2;
			RecordId = 0;
			base.Load += RecordListForm_Load;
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
			this.label1 = new Label { Text = "消费记录", Dock = DockStyle.Top, Height = 24 };
			this.label2 = new Label { Text = "来源：", AutoSize = true };
			this.combo1 = new MComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
			this.label3 = new Label { Text = "日期：", AutoSize = true };
			this.datePart = new MDatePart();
			this.buttonSearch = new MButton { Text = "查询" };
			this.loadWait = new LoadWait { Visible = false };
			this.panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34 };
			this.panel1.Controls.AddRange(new Control[] { this.label2, this.combo1, this.label3, this.datePart, this.buttonSearch, this.loadWait });
			this.column1 = new DataGridViewTextBoxColumn { HeaderText = "单号", DataPropertyName = "单号" };
			this.column2 = new DataGridViewTextBoxColumn { HeaderText = "日期", DataPropertyName = "日期" };
			this.column3 = new DataGridViewTextBoxColumn { HeaderText = "会员编号", DataPropertyName = "会员编号" };
			this.column4 = new DataGridViewTextBoxColumn { HeaderText = "商品", DataPropertyName = "商品" };
			this.column5 = new DataGridViewTextBoxColumn { HeaderText = "数量", DataPropertyName = "数量" };
			this.column6 = new DataGridViewTextBoxColumn { HeaderText = "金额", DataPropertyName = "金额" };
			this.column7 = new DataGridViewTextBoxColumn { HeaderText = "来源", DataPropertyName = "来源" };
			this.column8 = new DataGridViewTextBoxColumn { Visible = false };
			this.column9 = new DataGridViewTextBoxColumn { Visible = false };
			this.column10 = new DataGridViewTextBoxColumn { Visible = false };
			this.column11 = new DataGridViewTextBoxColumn { Visible = false };
			this.menuItem1 = new ToolStripMenuItem { Text = "查询" };
			this.menuItem2 = new ToolStripMenuItem { Text = "关闭" };
			this.contextMenu = new ContextMenuStrip();
			this.contextMenu.Items.AddRange(new ToolStripItem[] { this.menuItem1, this.menuItem2 });
			this.grid = new MDataGridView { Dock = DockStyle.Fill, AutoGenerateColumns = false, ReadOnly = true, AllowUserToAddRows = false, ContextMenuStrip = this.contextMenu };
			this.grid.Columns.AddRange(new DataGridViewColumn[] { this.column1, this.column2, this.column3, this.column4, this.column5, this.column6, this.column7, this.column8, this.column9, this.column10, this.column11 });
			this.Controls.AddRange(new Control[] { this.grid, this.panel1, this.label1 });
			this.menuItem1.Click += (sender, e) => this.buttonSearch.PerformClick();
			this.menuItem2.Click += (sender, e) => this.Close();
			this.ClientSize = new System.Drawing.Size(720, 400);
			this.Text = "消费记录";
		}
	}
}
