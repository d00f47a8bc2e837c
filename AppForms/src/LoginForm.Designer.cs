using HaierLib.Controls;
using App.Resources;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace App.Forms
{

	public partial class LoginForm : Form
	{
		internal System.ComponentModel.IContainer components;
		internal HaierLib.Controls.MComboBox combo1;
		internal HaierLib.Controls.MButton buttonOk;
		internal HaierLib.Controls.MButton buttonCancel;
		internal System.Windows.Forms.Label label1;
		internal System.Windows.Forms.Label label2;
		internal HaierLib.Controls.MLoading loading;
		internal HaierLib.Controls.MTextBox textBox1;
		internal System.Windows.Forms.Label label3;
		internal System.Threading.Mutex mutex;
		internal bool loggedIn;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LoginForm()
		{
			mutex = OneAppMethods.ReturnMutex(null, false);
			loggedIn = false;
			base.Load += LoginForm_Load;
			base.FormClosed += LoginForm_FormClosed;
			InitializeComponent();
		}

        public bool IsLoggedIn
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return loggedIn; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { loggedIn = value; }
        }

		private void InitializeComponent()
		{
			this.label1 = new Label { Text = "操作员", AutoSize = true };
			this.combo1 = new MComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 160 };
			this.label2 = new Label { Text = "密码", AutoSize = true };
			this.textBox1 = new MTextBox { PasswordChar = '*', Width = 160 };
			this.buttonOk = new MButton { Text = "登录" };
			this.buttonCancel = new MButton { Text = "取消", DialogResult = DialogResult.Cancel };
			this.label3 = new Label { AutoSize = true, ForeColor = System.Drawing.Color.Red };
			this.loading = new MLoading { Visible = false };
			TableLayoutPanel layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
			layout.Controls.AddRange(new Control[] { this.label1, this.combo1, this.label2, this.textBox1, this.buttonOk, this.buttonCancel, this.label3, this.loading });
			this.Controls.Add(layout);
			this.buttonOk.Click += this.buttonOk_Click;
			this.AcceptButton = this.buttonOk;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(300, 150);
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "登录";
		}
	}

}
