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
			base.Load += InsertProductS_Load;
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
