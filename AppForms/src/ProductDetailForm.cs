using System;
using System.Windows.Forms;

namespace App.Forms
{
	public partial class ProductDetailForm : Form
	{
		private void ProductDetailForm_Load(object sender, EventArgs e)
		{
			valueLabel1.Text = product.编号;
			valueLabel2.Text = product.名称;
			label2.Text = product.库存.ToString();
		}

		private void buttonOk_Click(object sender, EventArgs e)
		{
			// Text that is not a whole number keeps the dialog open without a message.
			if (!int.TryParse(numberBox1.Text, out int quantity))
				return;
			product.库存 += quantity;
			this.DialogResult = DialogResult.OK;
			this.Close();
		}
	}
}
