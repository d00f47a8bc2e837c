using HaierLib.Function;
using System;
using System.Windows.Forms;

namespace App.Forms
{
	public partial class LoginForm : Form
	{
		private void LoginForm_Load(object sender, EventArgs e)
		{
			combo1.DisplayMember = "姓名";
			combo1.ValueMember = "工号";
			combo1.DataSource = MainForm3.session.Table("操作员");
		}

		private void buttonOk_Click(object sender, EventArgs e)
		{
			if (!MainForm3.session.SignIn(Convert.ToString(combo1.SelectedValue), textBox1.Text))
			{
				label3.Text = "密码错误，请重新输入";
				return;
			}
			// This is reached only after SignIn succeeds. A failed attempt returns early and
			// leaves the form open.
			IsLoggedIn = true;
			w.set("工号", MainForm3.session.Operator["工号"].ToString());
			w.set("权限", MainForm3.session.Operator["权限"].ToString());
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void LoginForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			// This runs on every close, OK or Cancel, so the mutex from ReturnMutex is closed
			// either way.
			mutex.Close();
		}
	}
}
