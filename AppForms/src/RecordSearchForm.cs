using System;
using System.Windows.Forms;

namespace App.Forms
{
	public partial class RecordSearchForm : Form
	{
		private void ConsumeHistoryS_Load(object sender, EventArgs e)
		{
			RecordListForm.ShowRecords(recordId, combo1, datePart, buttonSearch, grid);
		}
	}
}
