using Galdalin.POS.BLL;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace App.Forms
{
	public partial class ToolbarListForm : Form
	{
		private void ToolbarListForm_Load(object sender, EventArgs e)
		{
			// Filters 会员编号 by recordId, which the constructor leaves at 0.
			grid.DataSource = new ViewBuilder(MainForm3.session).Build(new Dictionary<string, object> { ["会员编号"] = recordId });
		}
	}
}
