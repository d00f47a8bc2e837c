using HaierLib.Controls;
using App.Resources;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace App.Forms
{
	public partial class CustomerEditForm : Form
	{
		internal System.ComponentModel.IContainer components;
		internal HaierLib.Controls.MTextBox textBox1;
		internal System.Windows.Forms.Label label1;
		internal System.Windows.Forms.Label label2;
		internal HaierLib.Controls.MTextBox textBox2;
		internal HaierLib.Controls.TreeCombobox treeCombo;
		internal System.Windows.Forms.Label label3;
		internal System.Windows.Forms.Label label4;
		internal HaierLib.Controls.MComboBox combo1;
		internal System.Windows.Forms.Label label5;
		internal HaierLib.Controls.NumberTextBox numberBox1;
		internal System.Windows.Forms.Label label6;
		internal HaierLib.Controls.NumberTextBox numberBox2;
		internal HaierLib.Controls.NumberTextBox numberBox3;
		internal System.Windows.Forms.Panel panel1;
		internal System.Windows.Forms.CheckBox checkBox1;
		internal System.Windows.Forms.Label label7;
		internal HaierLib.Controls.MTextBox textBox3;
		internal HaierLib.Controls.MComboBox combo2;
		internal System.Windows.Forms.Label label8;
		internal HaierLib.Controls.NumberTextBox numberBox4;
		internal System.Windows.Forms.Label label9;
		internal System.Windows.Forms.CheckBox checkBox2;
		internal HaierLib.Controls.MTextBox textBox4;
		internal System.Windows.Forms.Label label10;
		internal HaierLib.Controls.NumberTextBox numberBox5;
		internal System.Windows.Forms.Label label11;
		internal HaierLib.Controls.MComboBox combo3;
		internal HaierLib.Controls.NumberTextBox numberBox6;
		internal System.Windows.Forms.Label label12;
		internal System.Windows.Forms.Label label13;
		internal HaierLib.Controls.MButton buttonOk;
		internal HaierLib.Controls.MButton buttonCancel;
		internal System.Windows.Forms.GroupBox groupBox1;
		internal HaierLib.Controls.NumberTextBox numberBox7;
		internal HaierLib.Controls.NavigationItem navItem1;
		internal HaierLib.Controls.NavigationItem navItem2;
		internal HaierLib.Controls.NavigationItem navItem3;
		internal HaierLib.Controls.MTextBox textBox5;
		internal System.Windows.Forms.PictureBox pictureBox;
		internal System.Windows.Forms.Label label14;
		internal HaierLib.Controls.NavigationItem navItem4;
		internal HaierLib.Controls.NavigationItem navItem5;
		internal System.Windows.Forms.Label label15;
		internal System.Windows.Forms.Label label16;
		internal bool changed;
		internal int recordId;
		internal System.Windows.Forms.DialogResult result;

        [MethodImpl(MethodImplOptions.NoInlining), DebuggerNonUserCode()]
		public CustomerEditForm()
		{
			changed = false;
			RecordId = 0;
			result = DialogResult.No;
			base.Load += EditProStock_Load;
            InitializeComponent();
		}

        public int RecordId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return recordId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { recordId = value; }
        }
	}
}
