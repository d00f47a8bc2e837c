using HaierLib.Controls;
using App.Resources;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace App.Forms
{
	public partial class ReportOptionsForm : Form
	{
		internal int recordId;
		internal System.ComponentModel.IContainer components;
		internal System.Windows.Forms.Label label1;
		internal HaierLib.Controls.NumberTextBox numberBox1;
		internal System.Windows.Forms.Label label2;
		internal System.Windows.Forms.Label label3;
		internal HaierLib.Controls.MButton buttonOk;
		internal HaierLib.Controls.MButton buttonCancel;
		internal System.Windows.Forms.GroupBox groupBox1;
		internal HaierLib.Controls.MLoading loading;
		internal HaierLib.Controls.TreeCombobox treeCombo;
		internal System.Windows.Forms.Label label4;
		internal HaierLib.Controls.MComboBox combo1;
		internal System.Windows.Forms.Label label5;
		internal System.Windows.Forms.Panel panel1;
		internal System.Windows.Forms.RadioButton radio1;
		internal System.Windows.Forms.RadioButton radio2;
		internal System.Windows.Forms.Label label6;
		internal HaierLib.Controls.NumberTextBox numberBox2;
		internal System.Windows.Forms.Label label7;

        [MethodImpl(MethodImplOptions.NoInlining), DebuggerNonUserCode()]
		public ReportOptionsForm()
		{
			recordId = 0;
			RecordId = 0;
			base.Load += ReportOptionsForm_Load;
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
			this.label6 = new Label { AutoSize = true };
			this.label7 = new Label { Text = "会员编号", AutoSize = true };
			this.label1 = new Label { Text = "商品", AutoSize = true };
			this.treeCombo = new TreeCombobox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 160 };
			this.label2 = new Label { Text = "数量", AutoSize = true };
			this.numberBox1 = new NumberTextBox { Text = "1" };
			this.label3 = new Label { Text = "金额", AutoSize = true };
			this.numberBox2 = new NumberTextBox();
			this.label4 = new Label { Text = "来源", AutoSize = true };
			this.combo1 = new MComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
			this.label5 = new Label { Text = "付款", AutoSize = true };
			this.radio1 = new RadioButton { Text = "现金", Checked = true, AutoSize = true };
			this.radio2 = new RadioButton { Text = "刷卡", AutoSize = true };
			this.panel1 = new FlowLayoutPanel { AutoSize = true };
			this.panel1.Controls.AddRange(new Control[] { this.radio1, this.radio2 });
			this.loading = new MLoading { Visible = false };
			this.buttonOk = new MButton { Text = "登记" };
			this.buttonCancel = new MButton { Text = "取消", DialogResult = DialogResult.Cancel };
			this.groupBox1 = new GroupBox { Text = "消费登记", Dock = DockStyle.Fill };
			TableLayoutPanel layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
			layout.Controls.AddRange(new Control[] { this.label7, this.label6, this.label1, this.treeCombo, this.label2, this.numberBox1, this.label3, this.numberBox2, this.label4, this.combo1, this.label5, this.panel1, this.buttonOk, this.buttonCancel, this.loading });
			this.groupBox1.Controls.Add(layout);
			this.Controls.Add(this.groupBox1);
			this.buttonOk.Click += this.buttonOk_Click;
			this.AcceptButton = this.buttonOk;
			this.ClientSize = new System.Drawing.Size(320, 280);
			this.Text = "消费登记";
		}
	}
}
