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
			base.Load += InsertProvider_Load;
            InitializeComponent();
		}

        public Galdalin.POS.Interface.ProductInfo Product
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return product; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { product = value; }
        }
	}
}
