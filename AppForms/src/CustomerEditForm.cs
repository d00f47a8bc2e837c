using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace App.Forms
{
	public partial class CustomerEditForm : Form
	{
		private DataRow member;
		/// <summary>The edit controls, in the order of the columns they show.</summary>
		private Control[] edits;
		private static readonly string[] columns = { "会员卡号", "姓名", "电话", "性别", "卡种", "VIP级别", "积分", "成长值", "折扣", "生日", "开卡日期" };

		private void CustomerEditForm_Load(object sender, EventArgs e)
		{
			DataTable members = MainForm3.session.Table("会员");
			// RecordId is compared as text with 会员编号; no match throws.
			member = members.AsEnumerable().First(r => r["会员编号"].ToString() == RecordId.ToString());
			// The choices are the distinct values already present among members.
			combo1.Items.AddRange(members.AsEnumerable().Select(r => r["卡种"]).Distinct().ToArray());
			combo2.Items.AddRange(members.AsEnumerable().Select(r => r["VIP级别"]).Distinct().ToArray());
			// edits and columns must keep the same order and length.
			for (int i = 0; i < columns.Length; i++)
				edits[i].Text = member[columns[i]].ToString();
			// Filling the boxes raised TextChanged, so the flag is reset here.
			changed = false;
		}

		private void Edit_TextChanged(object sender, EventArgs e)
		{
			changed = true;
		}

		private void buttonOk_Click(object sender, EventArgs e)
		{
			if (changed)
			{
				// Every column is written back as text, unchanged ones too. result Yes marks a
				// write; DialogResult is OK either way.
				for (int i = 0; i < columns.Length; i++)
					member[columns[i]] = edits[i].Text;
				result = DialogResult.Yes;
			}
			this.DialogResult = DialogResult.OK;
			this.Close();
		}
	}
}
