using HaierLib.Controls;
using App.Resources;
using System.Diagnostics;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace App.Forms
{
	public partial class ProductDetailForm : Form
	{
		internal Galdalin.POS.Interface.ProductInfo product;
		internal System.ComponentModel.IContainer components;
		internal System.Windows.Forms.Label label1;
		internal HaierLib.Controls.NumberTextBox numberBox1;
		internal System.Windows.Forms.Label label2;
		internal System.Windows.Forms.GroupBox groupBox1;
		internal HaierLib.Controls.MButton buttonOk;
		internal HaierLib.Controls.MButton buttonCancel;
		internal System.Windows.Forms.Label label3;
		internal HaierLib.Controls.MLable valueLabel1;
		internal HaierLib.Controls.MLable valueLabel2;
		internal System.Windows.Forms.Label label4;
		internal System.Windows.Forms.Label label5;

        [MethodImpl(MethodImplOptions.NoInlining), DebuggerNonUserCode()]
		public ProductDetailForm()
		{
			product = new Galdalin.POS.Interface.ProductInfo();
			Product = null;
			base.Load += ProductDetailForm_Load;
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
			this.label3 = new Label { Text = "编号", AutoSize = true };
			this.valueLabel1 = new MLable { AutoSize = true };
			this.label4 = new Label { Text = "名称", AutoSize = true };
			this.valueLabel2 = new MLable { AutoSize = true };
			this.label5 = new Label { Text = "库存", AutoSize = true };
			this.label2 = new Label { AutoSize = true };
			this.label1 = new Label { Text = "入库数量", AutoSize = true };
			this.numberBox1 = new NumberTextBox { Text = "0" };
			this.buttonOk = new MButton { Text = "入库" };
			this.buttonCancel = new MButton { Text = "取消", DialogResult = DialogResult.Cancel };
			this.groupBox1 = new GroupBox { Text = "商品入库", Dock = DockStyle.Fill };
			TableLayoutPanel layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
			layout.Controls.AddRange(new Control[] { this.label3, this.valueLabel1, this.label4, this.valueLabel2, this.label5, this.label2, this.label1, this.numberBox1, this.buttonOk, this.buttonCancel });
			this.groupBox1.Controls.Add(layout);
			this.Controls.Add(this.groupBox1);
			this.buttonOk.Click += this.buttonOk_Click;
			this.AcceptButton = this.buttonOk;
			this.ClientSize = new System.Drawing.Size(300, 200);
			this.Text = "商品入库";
		}
	}
}
