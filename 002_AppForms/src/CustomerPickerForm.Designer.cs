using HaierLib.Controls;
using App.Resources;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace App.Forms
{
	public partial class CustomerPickerForm : Form
	{
		internal System.ComponentModel.IContainer components;
		internal HaierLib.Controls.MDataGridView grid;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column1;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column2;
		internal HaierLib.Controls.ButtonTextBox searchBox;
		internal System.Windows.Forms.Label label1;
		internal HaierLib.Controls.MComboBox combo1;
		internal HaierLib.Controls.MComboBox combo2;
		internal HaierLib.Controls.MComboBox combo3;
		internal System.Windows.Forms.Panel panel1;
		internal System.Windows.Forms.Label label2;
		internal HaierLib.Controls.MButton buttonOk;
		internal HaierLib.Controls.MButton buttonCancel;
		internal System.Windows.Forms.Label label3;
		internal HaierLib.Controls.MLoading loading;
		internal System.Windows.Forms.ContextMenuStrip contextMenu;
		internal System.Windows.Forms.ToolStripMenuItem menuItem1;
		internal System.Windows.Forms.ToolStripMenuItem menuItem2;
		internal System.Windows.Forms.Panel panel2;
		internal System.Data.DataTable table;

        [MethodImpl(MethodImplOptions.NoInlining), DebuggerNonUserCode()]
		public CustomerPickerForm()
		{
			table = null;
			Table = null;
			base.Load += EditPackageSigned_Load;
			InitializeComponent();
		}

        public System.Data.DataTable Table
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return table; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { table = value; }
        }
	}
}
