using System;
using System.Windows.Forms;

namespace App.Forms
{
	public partial class ProductEditForm : Form
	{
		private void ProductEditForm_Load(object sender, EventArgs e)
		{
			valueLabel1.Text = product.编号;
			valueLabel2.Text = product.类别;
			textBox1.Text = product.名称;
			numberBox1.Text = product.单价.ToString();
			numberBox2.Text = product.进价.ToString();
			numberBox3.Text = product.库存.ToString();
		}

		private void buttonOk_Click(object sender, EventArgs e)
		{
			// All three values must parse before any field is written, so a rejected entry leaves
			// the product unchanged and label3 shows the error.
			if (!decimal.TryParse(numberBox1.Text, out decimal price) || !decimal.TryParse(numberBox2.Text, out decimal cost) || !int.TryParse(numberBox3.Text, out int stock))
			{
				label3.Text = "请输入数字";
				return;
			}
			product.名称 = textBox1.Text;
			product.单价 = price;
			product.进价 = cost;
			product.库存 = stock;
			saved = true;
			this.DialogResult = DialogResult.OK;
			this.Close();
		}
	}
}
