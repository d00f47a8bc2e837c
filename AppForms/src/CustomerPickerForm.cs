using Galdalin.POS.BLL;
using System;
using System.Data;
using System.Windows.Forms;

namespace App.Forms
{
	public partial class CustomerPickerForm : Form
	{
		private void CustomerPickerForm_Load(object sender, EventArgs e)
		{
			// Table must be set before the form loads.
			grid.DataSource = new DataView(table);
		}

		/// <summary>
		/// Matches name, card number or phone; empty text matches every row.
		/// </summary>
		private void searchBox_TextChanged(object sender, EventArgs e)
		{
			((DataView)grid.DataSource).RowFilter = ViewBuilder.Like("姓名", searchBox.Text) + " OR " + ViewBuilder.Like("会员卡号", searchBox.Text) + " OR " + ViewBuilder.Like("电话", searchBox.Text);
		}

		private void buttonOk_Click(object sender, EventArgs e)
		{
			// With no current row the dialog stays open.
			if (grid.CurrentRow == null)
				return;
			this.DialogResult = DialogResult.OK;
			this.Close();
		}
	}
}
