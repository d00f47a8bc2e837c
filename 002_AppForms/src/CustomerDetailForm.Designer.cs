using HaierLib.Controls;
using App.Resources;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace App.Forms
{
	public partial class CustomerDetailForm : Form
	{
		internal System.Data.DataRow row;
		internal System.ComponentModel.IContainer components;
		internal System.Windows.Forms.Label label1;
		internal System.Windows.Forms.RadioButton radio1;
		internal System.Windows.Forms.RadioButton radio2;
		internal System.Windows.Forms.Label label2;
		internal System.Windows.Forms.Label label3;
		internal System.Windows.Forms.Label label4;
		internal System.Windows.Forms.Label label5;
		internal System.Windows.Forms.Label label6;
		internal System.Windows.Forms.Label label7;
		internal System.Windows.Forms.Label label8;
		internal HaierLib.Controls.MComboBox combo1;
		internal HaierLib.Controls.MLable valueLabel;
		internal System.Windows.Forms.Label label9;
		internal System.Windows.Forms.Label label10;
		internal HaierLib.Controls.MaskedTextBox maskedBox;
		internal HaierLib.Controls.MTextBox textBox1;
		internal HaierLib.Controls.MTextBox textBox2;
		internal HaierLib.Controls.MTextBox textBox3;
		internal HaierLib.Controls.MTextBox textBox4;
		internal System.Windows.Forms.GroupBox groupBox1;
		internal HaierLib.Controls.MButton buttonOk;
		internal HaierLib.Controls.MButton buttonCancel;
		internal System.Windows.Forms.Label label11;
		internal HaierLib.Controls.MButton button3;
		internal System.Windows.Forms.Label label12;
		internal HaierLib.Controls.NumberTextBox numberBox1;
		internal System.Windows.Forms.Label label13;
		internal HaierLib.Controls.NumberTextBox numberBox2;
		internal HaierLib.Controls.NavigationItem navItem;
		internal HaierLib.Controls.MDatePicker datePicker1;
		internal HaierLib.Controls.MDatePicker datePicker2;

        [MethodImpl(MethodImplOptions.NoInlining), DebuggerNonUserCode()]
		public CustomerDetailForm()
		{
			row = null;
			Row = null;
			base.Load += EditPackage_Load;
			InitializeComponent();
		}

        public System.Data.DataRow Row
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return row;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                row = value;
            }
        }
	}
}
