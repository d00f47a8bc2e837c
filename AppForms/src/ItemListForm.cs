using Galdalin.POS.BLL;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace App.Forms
{
	public partial class ItemListForm : Form
	{
		/// <summary>
		/// The table that the service builds for the named query values.
		/// </summary>
		internal static DataTable BuildTable(QueryResult[] values, ViewBuilder service)
		{
			// ToDictionary throws if two values share a name or a name is null.
			return service.Build(values.ToDictionary(v => v.name, v => v.value));
		}

		private void ItemListForm_Load(object sender, EventArgs e)
		{
			itemView = new DataView(itemManager.Table);
			gridItems.DataSource = itemView;
			comboCategory.Items.Add("全部");
			comboCategory.Items.AddRange(itemManager.Table.AsEnumerable().Select(r => r["类别"]).Distinct().ToArray());
			// Setting the index raises Filter_Changed, which needs itemView, so the view must
			// exist before this.
			comboCategory.SelectedIndex = 0;
		}

		private void Filter_Changed(object sender, EventArgs e)
		{
			string filter = "(" + ViewBuilder.Like("编号", textSearch.Text) + " OR " + ViewBuilder.Like("名称", textSearch.Text) + ")";
			// Index 0 is the "全部" entry added first, so only a real category narrows the filter.
			if (comboCategory.SelectedIndex > 0)
				filter += " AND " + ViewBuilder.Equal("类别", comboCategory.Text);
			itemView.RowFilter = filter;
		}
	}
}
