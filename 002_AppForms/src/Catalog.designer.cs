using HaierLib.Controls;
using App.Resources;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace App.Forms
{
	public partial class Catalog : Form
	{
		internal System.ComponentModel.IContainer components;
		internal System.Windows.Forms.RadioButton radio1;
		internal System.Windows.Forms.RadioButton radio2;
		internal System.Windows.Forms.GroupBox groupBox1;
		internal HaierLib.Controls.MButton buttonOk;
		internal HaierLib.Controls.MButton buttonCancel;
		internal HaierLib.Controls.NumberTextBox numberBox1;
		internal System.Windows.Forms.Label label1;
		internal System.Windows.Forms.Label label2;
		internal HaierLib.Controls.NumberTextBox numberBox2;
		internal int firstValue;
		internal int selectedValue;
		internal bool confirmed;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Catalog()
		{
			firstValue = -1;
            selectedValue = -1;
            confirmed = false;
			base.Load += Load2ndPwd_Load;
			InitializeComponent();
		}

        public int SelectedValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return selectedValue; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { selectedValue = value; }
        }
	}
}
