using System;
using System.Windows.Forms;

namespace App.Forms
{
	public partial class DataSourceForm : Form
	{
		private void DataSourceForm_Load(object sender, EventArgs e)
		{
			// Table must be set before the form loads, or this throws.
			this.Text = table.TableName;
		}
	}
}
