using HaierLib.Controls;
using App.Resources;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace App.Forms
{
	public partial class RecordListForm : Form
	{
		internal System.Threading.Thread loadThread;
		internal int recordId;
		internal System.ComponentModel.IContainer components;
		internal System.Windows.Forms.Label label1;
		internal System.Windows.Forms.Panel panel1;
		internal System.Windows.Forms.Label label2;
		internal HaierLib.Controls.MComboBox combo1;
		internal HaierLib.Controls.MDatePart datePart;
		internal HaierLib.Controls.MDataGridView grid;
		internal System.Windows.Forms.Label label3;
		internal HaierLib.Controls.LoadWait loadWait;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column1;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column2;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column3;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column4;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column5;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column6;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column7;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column8;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column9;
		internal HaierLib.Controls.MButton buttonSearch;
		internal System.Windows.Forms.ContextMenuStrip contextMenu;
		internal System.Windows.Forms.ToolStripMenuItem menuItem1;
		internal System.Windows.Forms.ToolStripMenuItem menuItem2;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column10;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column11;

        [MethodImpl(MethodImplOptions.NoInlining), DebuggerNonUserCode()]
		public RecordListForm()
		{
			recordId = 2;
			RecordId = 0;
			base.Load += ConsumeHistoryT_Load;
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
