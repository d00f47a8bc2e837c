using HaierLib.Controls;
using App.Resources;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace App.Forms
{
	public partial class ToolbarListForm : Form
	{
		internal System.Threading.Thread loadThread;
		internal int recordId;
		internal System.ComponentModel.IContainer components;
		internal System.Windows.Forms.Label label1;
		internal HaierLib.Controls.NDataGridView grid;
		internal System.Windows.Forms.ToolStrip toolStrip;
		internal System.Windows.Forms.ToolStripButton toolButton1;
		internal System.Windows.Forms.ToolStripSeparator toolSeparator1;
		internal System.Windows.Forms.ToolStripButton toolButton2;
		internal HaierLib.Controls.LoadWait loadWait;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column1;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column2;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column3;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column4;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column5;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column6;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column7;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column8;

        [MethodImpl(MethodImplOptions.NoInlining), DebuggerNonUserCode()]
		public ToolbarListForm()
		{
			recordId = 2;
			RecordId = 0;
			base.Load += EditPackageT_Load;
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
