using System;
using System.Windows.Forms;

namespace App.Forms
{
	public partial class Catalog : Form
	{
		private void Catalog_Load(object sender, EventArgs e)
		{
			firstValue = SelectedValue;
		}

		private void radio2_CheckedChanged(object sender, EventArgs e)
		{
			numberBox1.Enabled = numberBox2.Enabled = !radio2.Checked;
		}

		private void buttonOk_Click(object sender, EventArgs e)
		{
			int value = -1;
			// Clearing skips the check and yields -1. Setting needs both boxes equal and parseable
			// as int, or the title shows the error and the dialog stays open.
			if (!radio2.Checked && (numberBox1.Text != numberBox2.Text || !int.TryParse(numberBox1.Text, out value)))
			{
				this.Text = "两次输入的二级密码不一致";
				return;
			}
			SelectedValue = value;
			confirmed = true;
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void buttonCancel_Click(object sender, EventArgs e)
		{
			// Cancel restores the value seen at load.
			SelectedValue = firstValue;
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}
	}
}
