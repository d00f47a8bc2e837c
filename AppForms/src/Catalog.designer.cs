using HaierLib.Controls;
using App.Resources;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace App.Forms
{
	public partial class Catalog : Form
	{
		internal System.ComponentModel.IContainer components;
		internal System.Windows.Forms.RadioButton radio1;
		internal System.Windows.Forms.RadioButton radio2;
		internal System.Windows.Forms.GroupBox groupBox1;
		internal HaierLib.Controls.MButton buttonOk;
		internal HaierLib.Controls.MButton buttonCancel;
		internal HaierLib.Controls.NumberTextBox numberBox1;
		internal System.Windows.Forms.Label label1;
		internal System.Windows.Forms.Label label2;
		internal HaierLib.Controls.NumberTextBox numberBox2;
		internal int firstValue;
		internal int selectedValue;
		internal bool confirmed;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Catalog()
		{
			firstValue = -1;
            selectedValue = -1;
            confirmed = false;
			base.Load += Catalog_Load;
			InitializeComponent();
		}

        public int SelectedValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return selectedValue; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { selectedValue = value; }
        }

		private void InitializeComponent()
		{
			this.radio1 = new System.Windows.Forms.RadioButton { Text = "设置二级密码", Checked = true, AutoSize = true };
			this.radio2 = new System.Windows.Forms.RadioButton { Text = "清除二级密码", AutoSize = true };
			this.label1 = new System.Windows.Forms.Label { Text = "二级密码：", AutoSize = true };
			this.numberBox1 = new HaierLib.Controls.NumberTextBox { PasswordChar = '*' };
			this.label2 = new System.Windows.Forms.Label { Text = "再次输入：", AutoSize = true };
			this.numberBox2 = new HaierLib.Controls.NumberTextBox { PasswordChar = '*' };
			this.buttonOk = new HaierLib.Controls.MButton { Text = "确定" };
			this.buttonCancel = new HaierLib.Controls.MButton { Text = "取消" };
			this.groupBox1 = new System.Windows.Forms.GroupBox { Text = "二级密码", Dock = DockStyle.Fill };
			TableLayoutPanel layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
			layout.Controls.AddRange(new Control[] { this.radio1, this.radio2, this.label1, this.numberBox1, this.label2, this.numberBox2, this.buttonOk, this.buttonCancel });
			this.groupBox1.Controls.Add(layout);
			this.Controls.Add(this.groupBox1);
			this.radio2.CheckedChanged += this.radio2_CheckedChanged;
			this.buttonOk.Click += this.buttonOk_Click;
			this.buttonCancel.Click += this.buttonCancel_Click;
			this.AcceptButton = this.buttonOk;
			this.ClientSize = new System.Drawing.Size(320, 170);
			this.Text = "二级密码";
		}
	}
}
