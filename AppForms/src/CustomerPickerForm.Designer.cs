using HaierLib.Controls;
using App.Resources;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace App.Forms
{
	public partial class CustomerPickerForm : Form
	{
		internal System.ComponentModel.IContainer components;
		internal HaierLib.Controls.MDataGridView grid;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column1;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column2;
		internal HaierLib.Controls.ButtonTextBox searchBox;
		internal System.Windows.Forms.Label label1;
		internal HaierLib.Controls.MComboBox combo1;
		internal HaierLib.Controls.MComboBox combo2;
		internal HaierLib.Controls.MComboBox combo3;
		internal System.Windows.Forms.Panel panel1;
		internal System.Windows.Forms.Label label2;
		internal HaierLib.Controls.MButton buttonOk;
		internal HaierLib.Controls.MButton buttonCancel;
		internal System.Windows.Forms.Label label3;
		internal HaierLib.Controls.MLoading loading;
		internal System.Windows.Forms.ContextMenuStrip contextMenu;
		internal System.Windows.Forms.ToolStripMenuItem menuItem1;
		internal System.Windows.Forms.ToolStripMenuItem menuItem2;
		internal System.Windows.Forms.Panel panel2;
		internal System.Data.DataTable table;

        [MethodImpl(MethodImplOptions.NoInlining), DebuggerNonUserCode()]
		public CustomerPickerForm()
		{
			table = null;
			Table = null;
			base.Load += CustomerPickerForm_Load;
			InitializeComponent();
		}

        public System.Data.DataTable Table
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return table; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { table = value; }
        }

		private void InitializeComponent()
		{
			this.label1 = new Label { Text = "查找：", AutoSize = true };
			this.searchBox = new ButtonTextBox { Width = 160 };
			this.label2 = new Label { AutoSize = true };
			this.combo1 = new MComboBox { Visible = false };
			this.combo2 = new MComboBox { Visible = false };
			this.combo3 = new MComboBox { Visible = false };
			this.loading = new MLoading { Visible = false };
			this.panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 32 };
			this.panel1.Controls.AddRange(new Control[] { this.label1, this.searchBox, this.label2, this.combo1, this.combo2, this.combo3, this.loading });
			this.column1 = new DataGridViewTextBoxColumn { HeaderText = "会员卡号", DataPropertyName = "会员卡号" };
			this.column2 = new DataGridViewTextBoxColumn { HeaderText = "姓名", DataPropertyName = "姓名" };
			this.menuItem1 = new ToolStripMenuItem { Text = "选择" };
			this.menuItem2 = new ToolStripMenuItem { Text = "取消" };
			this.contextMenu = new ContextMenuStrip();
			this.contextMenu.Items.AddRange(new ToolStripItem[] { this.menuItem1, this.menuItem2 });
			this.grid = new MDataGridView { Dock = DockStyle.Fill, AutoGenerateColumns = false, ReadOnly = true, AllowUserToAddRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, ContextMenuStrip = this.contextMenu };
			this.grid.Columns.AddRange(new DataGridViewColumn[] { this.column1, this.column2 });
			this.label3 = new Label { AutoSize = true };
			this.buttonOk = new MButton { Text = "确定" };
			this.buttonCancel = new MButton { Text = "取消", DialogResult = DialogResult.Cancel };
			this.panel2 = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36 };
			this.panel2.Controls.AddRange(new Control[] { this.label3, this.buttonOk, this.buttonCancel });
			this.Controls.AddRange(new Control[] { this.grid, this.panel2, this.panel1 });
			this.searchBox.TextChanged += this.searchBox_TextChanged;
			this.buttonOk.Click += this.buttonOk_Click;
			this.menuItem1.Click += this.buttonOk_Click;
			this.menuItem2.Click += (sender, e) => this.Close();
			this.grid.CellDoubleClick += this.buttonOk_Click;
			this.ClientSize = new System.Drawing.Size(400, 360);
			this.Text = "选择会员";
		}
	}
}
