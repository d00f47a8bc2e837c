using System;
using System.Windows.Forms;

namespace App.Forms
{
	public partial class ReceiptSearchForm : Form
	{
		private void ReceiptSearchForm_Load(object sender, EventArgs e)
		{
			// Shares RecordListForm's loader, so edits there also change this form.
			RecordListForm.ShowRecords(recordId, combo1, datePart, buttonSearch, grid);
		}
	}
}
