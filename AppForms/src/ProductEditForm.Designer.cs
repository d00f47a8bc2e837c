using HaierLib.Controls;
using App.Resources;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace App.Forms
{
	public partial class ProductEditForm : Form
	{
		internal System.ComponentModel.IContainer components;
		internal System.Windows.Forms.Label label1;
		internal System.Windows.Forms.Label label2;
		internal System.Windows.Forms.Label label3;
		internal HaierLib.Controls.MLable valueLabel1;
		internal HaierLib.Controls.MLable valueLabel2;
		internal System.Windows.Forms.Label label4;
		internal HaierLib.Controls.NumberTextBox numberBox1;
		internal System.Windows.Forms.Label label5;
		internal HaierLib.Controls.NumberTextBox numberBox2;
		internal System.Windows.Forms.Label label6;
		internal HaierLib.Controls.NumberTextBox numberBox3;
		internal System.Windows.Forms.Label label7;
		internal HaierLib.Controls.NumberTextBox numberBox4;
		internal System.Windows.Forms.GroupBox groupBox1;
		internal HaierLib.Controls.MButton buttonOk;
		internal HaierLib.Controls.MButton buttonCancel;
		internal System.Windows.Forms.Label label8;
		internal HaierLib.Controls.MTextBox textBox1;
		internal Galdalin.POS.Interface.ProductInfo product;
		internal bool saved;

        [MethodImpl(MethodImplOptions.NoInlining), DebuggerNonUserCode()]
		public ProductEditForm()
		{
			product = new Galdalin.POS.Interface.ProductInfo();
			Product = null;
			saved = false;
			base.Load += ProductEditForm_Load;
            InitializeComponent();
		}

        public Galdalin.POS.Interface.ProductInfo Product
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return product; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { product = value; }
        }

		private void InitializeComponent()
		{
			this.label1 = new Label { Text = "编号", AutoSize = true };
			this.valueLabel1 = new MLable { AutoSize = true };
			this.label2 = new Label { Text = "类别", AutoSize = true };
			this.valueLabel2 = new MLable { AutoSize = true };
			this.label8 = new Label { Text = "名称", AutoSize = true };
			this.textBox1 = new MTextBox();
			this.label4 = new Label { Text = "单价", AutoSize = true };
			this.numberBox1 = new NumberTextBox();
			this.label5 = new Label { Text = "进价", AutoSize = true };
			this.numberBox2 = new NumberTextBox();
			this.label6 = new Label { Text = "库存", AutoSize = true };
			this.numberBox3 = new NumberTextBox();
			this.label7 = new Label { Visible = false };
			this.numberBox4 = new NumberTextBox { Visible = false };
			this.label3 = new Label { AutoSize = true };
			this.buttonOk = new MButton { Text = "保存" };
			this.buttonCancel = new MButton { Text = "取消", DialogResult = DialogResult.Cancel };
			this.groupBox1 = new GroupBox { Text = "修改商品", Dock = DockStyle.Fill };
			TableLayoutPanel layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
			layout.Controls.AddRange(new Control[] { this.label1, this.valueLabel1, this.label2, this.valueLabel2, this.label8, this.textBox1, this.label4, this.numberBox1, this.label5, this.numberBox2, this.label6, this.numberBox3, this.label7, this.numberBox4, this.label3, this.buttonOk, this.buttonCancel });
			this.groupBox1.Controls.Add(layout);
			this.Controls.Add(this.groupBox1);
			this.buttonOk.Click += this.buttonOk_Click;
			this.AcceptButton = this.buttonOk;
			this.ClientSize = new System.Drawing.Size(300, 280);
			this.Text = "修改商品";
		}
	}
}
