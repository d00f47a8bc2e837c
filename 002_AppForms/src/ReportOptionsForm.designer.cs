using HaierLib.Controls;
using App.Resources;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace App.Forms
{
	public partial class ReportOptionsForm : Form
	{
		internal int recordId;
		internal System.ComponentModel.IContainer components;
		internal System.Windows.Forms.Label label1;
		internal HaierLib.Controls.NumberTextBox numberBox1;
		internal System.Windows.Forms.Label label2;
		internal System.Windows.Forms.Label label3;
		internal HaierLib.Controls.MButton buttonOk;
		internal HaierLib.Controls.MButton buttonCancel;
		internal System.Windows.Forms.GroupBox groupBox1;
		internal HaierLib.Controls.MLoading loading;
		internal HaierLib.Controls.TreeCombobox treeCombo;
		internal System.Windows.Forms.Label label4;
		internal HaierLib.Controls.MComboBox combo1;
		internal System.Windows.Forms.Label label5;
		internal System.Windows.Forms.Panel panel1;
		internal System.Windows.Forms.RadioButton radio1;
		internal System.Windows.Forms.RadioButton radio2;
		internal System.Windows.Forms.Label label6;
		internal HaierLib.Controls.NumberTextBox numberBox2;
		internal System.Windows.Forms.Label label7;

        [MethodImpl(MethodImplOptions.NoInlining), DebuggerNonUserCode()]
		public ReportOptionsForm()
		{
			recordId = 0;
			RecordId = 0;
			base.Load += ConSPosts_Load;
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
