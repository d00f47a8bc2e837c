using HaierLib.Controls;
using App.Resources;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace App.Forms
{
	public partial class CustomerEditForm : Form
	{
		internal System.ComponentModel.IContainer components;
		internal HaierLib.Controls.MTextBox textBox1;
		internal System.Windows.Forms.Label label1;
		internal System.Windows.Forms.Label label2;
		internal HaierLib.Controls.MTextBox textBox2;
		internal HaierLib.Controls.TreeCombobox treeCombo;
		internal System.Windows.Forms.Label label3;
		internal System.Windows.Forms.Label label4;
		internal HaierLib.Controls.MComboBox combo1;
		internal System.Windows.Forms.Label label5;
		internal HaierLib.Controls.NumberTextBox numberBox1;
		internal System.Windows.Forms.Label label6;
		internal HaierLib.Controls.NumberTextBox numberBox2;
		internal HaierLib.Controls.NumberTextBox numberBox3;
		internal System.Windows.Forms.Panel panel1;
		internal System.Windows.Forms.CheckBox checkBox1;
		internal System.Windows.Forms.Label label7;
		internal HaierLib.Controls.MTextBox textBox3;
		internal HaierLib.Controls.MComboBox combo2;
		internal System.Windows.Forms.Label label8;
		internal HaierLib.Controls.NumberTextBox numberBox4;
		internal System.Windows.Forms.Label label9;
		internal System.Windows.Forms.CheckBox checkBox2;
		internal HaierLib.Controls.MTextBox textBox4;
		internal System.Windows.Forms.Label label10;
		internal HaierLib.Controls.NumberTextBox numberBox5;
		internal System.Windows.Forms.Label label11;
		internal HaierLib.Controls.MComboBox combo3;
		internal HaierLib.Controls.NumberTextBox numberBox6;
		internal System.Windows.Forms.Label label12;
		internal System.Windows.Forms.Label label13;
		internal HaierLib.Controls.MButton buttonOk;
		internal HaierLib.Controls.MButton buttonCancel;
		internal System.Windows.Forms.GroupBox groupBox1;
		internal HaierLib.Controls.NumberTextBox numberBox7;
		internal HaierLib.Controls.NavigationItem navItem1;
		internal HaierLib.Controls.NavigationItem navItem2;
		internal HaierLib.Controls.NavigationItem navItem3;
		internal HaierLib.Controls.MTextBox textBox5;
		internal System.Windows.Forms.PictureBox pictureBox;
		internal System.Windows.Forms.Label label14;
		internal HaierLib.Controls.NavigationItem navItem4;
		internal HaierLib.Controls.NavigationItem navItem5;
		internal System.Windows.Forms.Label label15;
		internal System.Windows.Forms.Label label16;
		internal bool changed;
		internal int recordId;
		internal System.Windows.Forms.DialogResult result;

        [MethodImpl(MethodImplOptions.NoInlining), DebuggerNonUserCode()]
		public CustomerEditForm()
		{
			changed = false;
			RecordId = 0;
			result = DialogResult.No;
			base.Load += CustomerEditForm_Load;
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
			this.label1 = new Label { Text = "会员卡号", AutoSize = true };
			this.textBox1 = new MTextBox();
			this.label2 = new Label { Text = "姓名", AutoSize = true };
			this.textBox2 = new MTextBox();
			this.label3 = new Label { Text = "电话", AutoSize = true };
			this.textBox3 = new MTextBox();
			this.label4 = new Label { Text = "性别", AutoSize = true };
			this.combo3 = new MComboBox();
			this.combo3.Items.AddRange(new object[] { "男", "女" });
			this.label5 = new Label { Text = "卡种", AutoSize = true };
			this.combo1 = new MComboBox();
			this.label6 = new Label { Text = "VIP级别", AutoSize = true };
			this.combo2 = new MComboBox();
			this.label7 = new Label { Text = "积分", AutoSize = true };
			this.numberBox1 = new NumberTextBox();
			this.label8 = new Label { Text = "成长值", AutoSize = true };
			this.numberBox2 = new NumberTextBox();
			this.label9 = new Label { Text = "折扣", AutoSize = true };
			this.numberBox3 = new NumberTextBox();
			this.label10 = new Label { Text = "生日", AutoSize = true };
			this.textBox4 = new MTextBox();
			this.label11 = new Label { Text = "开卡日期", AutoSize = true };
			this.textBox5 = new MTextBox();
			this.buttonOk = new MButton { Text = "保存" };
			this.buttonCancel = new MButton { Text = "取消", DialogResult = DialogResult.Cancel };
			this.groupBox1 = new GroupBox { Dock = DockStyle.Bottom, Height = 60 };
			FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Fill };
			buttons.Controls.AddRange(new Control[] { this.buttonOk, this.buttonCancel });
			this.groupBox1.Controls.Add(buttons);
			// Controls for values that the data has no column for stay hidden.
			this.treeCombo = new TreeCombobox();
			this.numberBox4 = new NumberTextBox();
			this.numberBox5 = new NumberTextBox();
			this.numberBox6 = new NumberTextBox();
			this.numberBox7 = new NumberTextBox();
			this.checkBox1 = new CheckBox();
			this.checkBox2 = new CheckBox();
			this.pictureBox = new PictureBox();
			this.navItem1 = new NavigationItem();
			this.navItem2 = new NavigationItem();
			this.navItem3 = new NavigationItem();
			this.navItem4 = new NavigationItem();
			this.navItem5 = new NavigationItem();
			this.label12 = new Label();
			this.label13 = new Label();
			this.label14 = new Label();
			this.label15 = new Label();
			this.label16 = new Label();
			this.panel1 = new Panel { Visible = false };
			this.panel1.Controls.AddRange(new Control[] { this.treeCombo, this.numberBox4, this.numberBox5, this.numberBox6, this.numberBox7, this.checkBox1, this.checkBox2, this.pictureBox, this.navItem1, this.navItem2, this.navItem3, this.navItem4, this.navItem5, this.label12, this.label13, this.label14, this.label15, this.label16 });
			TableLayoutPanel layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
			layout.Controls.AddRange(new Control[] { this.label1, this.textBox1, this.label2, this.textBox2, this.label3, this.textBox3, this.label4, this.combo3, this.label5, this.combo1, this.label6, this.combo2, this.label7, this.numberBox1, this.label8, this.numberBox2, this.label9, this.numberBox3, this.label10, this.textBox4, this.label11, this.textBox5 });
			this.Controls.AddRange(new Control[] { layout, this.groupBox1, this.panel1 });
			this.edits = new Control[] { this.textBox1, this.textBox2, this.textBox3, this.combo3, this.combo1, this.combo2, this.numberBox1, this.numberBox2, this.numberBox3, this.textBox4, this.textBox5 };
			foreach (Control edit in this.edits)
				edit.TextChanged += this.Edit_TextChanged;
			this.buttonOk.Click += this.buttonOk_Click;
			this.ClientSize = new System.Drawing.Size(360, 420);
			this.Text = "修改会员";
		}
	}
}
