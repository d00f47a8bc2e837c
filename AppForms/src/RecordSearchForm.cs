using System;
using System.Windows.Forms;

namespace App.Forms
{
	public partial class RecordSearchForm : Form
	{
		private void RecordSearchForm_Load(object sender, EventArgs e)
		{
			// Reads recordId at Load, so set RecordId before the form is shown.
			RecordListForm.ShowRecords(recordId, combo1, datePart, buttonSearch, grid);
		}
	}
}
