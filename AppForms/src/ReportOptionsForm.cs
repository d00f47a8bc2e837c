using Galdalin.POS.BLL;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace App.Forms
{
	public partial class ReportOptionsForm : Form
	{
		private void ReportOptionsForm_Load(object sender, EventArgs e)
		{
			label6.Text = recordId.ToString();
			treeCombo.DisplayMember = "名称";
			treeCombo.DataSource = new DataView(MainForm3.session.Table("商品"), "", "类别, 名称", DataViewRowState.CurrentRows);
			combo1.Items.AddRange(new ViewBuilder(MainForm3.session).Sources());
			combo1.SelectedIndex = 0;
		}

		private void buttonOk_Click(object sender, EventArgs e)
		{
			// Invalid input returns without any message and leaves the dialog open.
			if (treeCombo.SelectedIndex < 0 || !int.TryParse(numberBox1.Text, out int quantity) || !decimal.TryParse(numberBox2.Text, out decimal amount))
				return;
			DataTable records = MainForm3.session.Table("消费记录");
			DataRow row = records.NewRow();
			// The next 单号 is the largest existing one plus one, so 41 gives 42. An empty table or
			// a non-numeric 单号 throws.
			row["单号"] = (records.AsEnumerable().Max(r => int.Parse(r["单号"].ToString())) + 1).ToString();
			row["日期"] = DateTime.Today.ToString("yyyy-MM-dd");
			row["会员编号"] = recordId.ToString();
			row["商品"] = treeCombo.Text;
			row["数量"] = quantity.ToString();
			row["金额"] = amount.ToString();
			row["来源"] = combo1.Text;
			records.Rows.Add(row);
			this.DialogResult = DialogResult.OK;
			this.Close();
		}
	}
}
