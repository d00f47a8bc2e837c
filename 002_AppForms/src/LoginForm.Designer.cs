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
			base.Load += SetWindow_Load;
			base.FormClosed += SetWindow_FormClosed;
			InitializeComponent();
		}

        public bool IsLoggedIn
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return loggedIn; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { loggedIn = value; }
        }
	}

}
