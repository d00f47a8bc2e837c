using System;
using System.Windows.Forms;

namespace App.Forms
{
	public partial class CustomerDetailForm : Form
	{
		/// <summary>
		/// The refresh button runs this too, rereading the row. Row must be set before the form
		/// loads, or this throws.
		/// </summary>
		private void CustomerDetailForm_Load(object sender, EventArgs e)
		{
			valueLabel.Text = row["会员编号"].ToString();
			textBox1.Text = row["会员卡号"].ToString();
			textBox2.Text = row["姓名"].ToString();
			// A value other than 男 or 女 leaves both unchecked.
			radio1.Checked = row["性别"].ToString() == "男";
			radio2.Checked = row["性别"].ToString() == "女";
			maskedBox.Text = row["电话"].ToString();
			combo1.Text = row["卡种"].ToString();
			textBox3.Text = row["VIP级别"].ToString();
			textBox4.Text = row["折扣"].ToString();
			numberBox1.Text = row["积分"].ToString();
			numberBox2.Text = row["成长值"].ToString();
			// An empty or unparsable date leaves the picker unchanged.
			if (DateTime.TryParse(row["生日"].ToString(), out DateTime birthday))
				datePicker1.Value = birthday;
			if (DateTime.TryParse(row["开卡日期"].ToString(), out DateTime opened))
				datePicker2.Value = opened;
		}
	}
}
