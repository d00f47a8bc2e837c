using HaierLib.Controls;
using App.Resources;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace App.Forms
{
	public partial class CustomerDetailForm : Form
	{
		internal System.Data.DataRow row;
		internal System.ComponentModel.IContainer components;
		internal System.Windows.Forms.Label label1;
		internal System.Windows.Forms.RadioButton radio1;
		internal System.Windows.Forms.RadioButton radio2;
		internal System.Windows.Forms.Label label2;
		internal System.Windows.Forms.Label label3;
		internal System.Windows.Forms.Label label4;
		internal System.Windows.Forms.Label label5;
		internal System.Windows.Forms.Label label6;
		internal System.Windows.Forms.Label label7;
		internal System.Windows.Forms.Label label8;
		internal HaierLib.Controls.MComboBox combo1;
		internal HaierLib.Controls.MLable valueLabel;
		internal System.Windows.Forms.Label label9;
		internal System.Windows.Forms.Label label10;
		internal HaierLib.Controls.MaskedTextBox maskedBox;
		internal HaierLib.Controls.MTextBox textBox1;
		internal HaierLib.Controls.MTextBox textBox2;
		internal HaierLib.Controls.MTextBox textBox3;
		internal HaierLib.Controls.MTextBox textBox4;
		internal System.Windows.Forms.GroupBox groupBox1;
		internal HaierLib.Controls.MButton buttonOk;
		internal HaierLib.Controls.MButton buttonCancel;
		internal System.Windows.Forms.Label label11;
		internal HaierLib.Controls.MButton button3;
		internal System.Windows.Forms.Label label12;
		internal HaierLib.Controls.NumberTextBox numberBox1;
		internal System.Windows.Forms.Label label13;
		internal HaierLib.Controls.NumberTextBox numberBox2;
		internal HaierLib.Controls.NavigationItem navItem;
		internal HaierLib.Controls.MDatePicker datePicker1;
		internal HaierLib.Controls.MDatePicker datePicker2;

        [MethodImpl(MethodImplOptions.NoInlining), DebuggerNonUserCode()]
		public CustomerDetailForm()
		{
			row = null;
			Row = null;
			base.Load += CustomerDetailForm_Load;
			InitializeComponent();
		}

        public System.Data.DataRow Row
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return row;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                row = value;
            }
        }

		private void InitializeComponent()
		{
			this.navItem = new NavigationItem { Text = "会员资料", Dock = DockStyle.Top };
			this.label1 = new Label { Text = "会员编号", AutoSize = true };
			this.valueLabel = new MLable { AutoSize = true };
			this.label2 = new Label { Text = "会员卡号", AutoSize = true };
			this.textBox1 = new MTextBox { ReadOnly = true };
			this.label3 = new Label { Text = "姓名", AutoSize = true };
			this.textBox2 = new MTextBox { ReadOnly = true };
			this.label4 = new Label { Text = "性别", AutoSize = true };
			this.radio1 = new RadioButton { Text = "男", AutoSize = true, AutoCheck = false };
			this.radio2 = new RadioButton { Text = "女", AutoSize = true, AutoCheck = false };
			this.label5 = new Label { Text = "电话", AutoSize = true };
			this.maskedBox = new HaierLib.Controls.MaskedTextBox { ReadOnly = true };
			this.label6 = new Label { Text = "卡种", AutoSize = true };
			this.combo1 = new MComboBox { Enabled = false };
			this.label7 = new Label { Text = "VIP级别", AutoSize = true };
			this.textBox3 = new MTextBox { ReadOnly = true };
			this.label8 = new Label { Text = "折扣", AutoSize = true };
			this.textBox4 = new MTextBox { ReadOnly = true };
			this.label9 = new Label { Text = "积分", AutoSize = true };
			this.numberBox1 = new NumberTextBox { ReadOnly = true };
			this.label10 = new Label { Text = "成长值", AutoSize = true };
			this.numberBox2 = new NumberTextBox { ReadOnly = true };
			this.label11 = new Label { Text = "生日", AutoSize = true };
			this.datePicker1 = new MDatePicker { Enabled = false };
			this.label12 = new Label { Text = "开卡日期", AutoSize = true };
			this.datePicker2 = new MDatePicker { Enabled = false };
			this.label13 = new Label { AutoSize = true };
			this.buttonOk = new MButton { Text = "确定", DialogResult = DialogResult.OK };
			this.buttonCancel = new MButton { Text = "关闭", DialogResult = DialogResult.Cancel };
			this.button3 = new MButton { Text = "刷新" };
			this.groupBox1 = new GroupBox { Dock = DockStyle.Bottom, Height = 60 };
			FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Fill };
			buttons.Controls.AddRange(new Control[] { this.button3, this.buttonOk, this.buttonCancel });
			this.groupBox1.Controls.Add(buttons);
			FlowLayoutPanel sex = new FlowLayoutPanel { AutoSize = true };
			sex.Controls.AddRange(new Control[] { this.radio1, this.radio2 });
			TableLayoutPanel layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
			layout.Controls.AddRange(new Control[] { this.label1, this.valueLabel, this.label2, this.textBox1, this.label3, this.textBox2, this.label4, sex, this.label5, this.maskedBox, this.label6, this.combo1, this.label7, this.textBox3, this.label8, this.textBox4, this.label9, this.numberBox1, this.label10, this.numberBox2, this.label11, this.datePicker1, this.label12, this.datePicker2, this.label13 });
			this.Controls.AddRange(new Control[] { layout, this.groupBox1, this.navItem });
			this.button3.Click += this.CustomerDetailForm_Load;
			this.ClientSize = new System.Drawing.Size(360, 460);
			this.Text = "会员资料";
		}
	}
}
