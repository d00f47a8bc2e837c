using Galdalin.POS.BLL;
using HaierLib.Controls;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace App.Forms
{
	public partial class RecordListForm : Form
	{
		private void RecordListForm_Load(object sender, EventArgs e)
		{
			ShowRecords(recordId, combo1, datePart, buttonSearch, grid);
		}

		/// <summary>
		/// Shows the member's 消费记录 in the grid; the search button keeps those dated within the
		/// date part, of the 来源 chosen in the combo. Serves the forms that list a member's records.
		/// </summary>
		internal static void ShowRecords(int recordId, MComboBox combo1, MDatePart datePart, MButton buttonSearch, DataGridView grid)
		{
			ViewBuilder builder = new ViewBuilder(MainForm3.session);
			combo1.Items.Add("全部");
			combo1.Items.AddRange(builder.Sources());
			combo1.SelectedIndex = 0;
			grid.DataSource = builder.Build(new Dictionary<string, object> { ["会员编号"] = recordId });
			buttonSearch.Click += (sender, e) =>
			{
				Dictionary<string, object> values = new Dictionary<string, object> { ["会员编号"] = recordId, ["startdate"] = datePart.Text, ["enddate"] = datePart.uP() };
				if (combo1.SelectedIndex > 0)
					values["来源"] = combo1.Text;
				grid.DataSource = builder.Build(values);
			};
		}
	}
}
