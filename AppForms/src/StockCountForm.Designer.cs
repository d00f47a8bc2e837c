using System.ComponentModel;
using System.Data;

using System.Threading;
using System.Windows.Forms;


using HaierLib.Controls;

namespace App.Forms
{
    public class StockCountForm : Form
    {

        internal IContainer components;
        internal Label label1;
        internal ToolStrip toolStrip1;
        internal ToolStripButton toolStripButton1;
        internal ToolStripSeparator toolStripSeparator1;
        internal ToolStripButton toolStripButton2;
        internal ToolStripSeparator toolStripSeparator2;
        internal ToolStripButton toolStripButton3;
        internal Panel panel1;
        internal NDataGridView nDataGridView1;
        internal MTabStrip mTabStrip1;
        internal MTabStripItem mTabStripItem1;
        internal MTabStripItem mTabStripItem2;
        internal MSplitter mSplitter1;
        internal LoadWait loadWait1;
        internal MDataGridView mDataGridView1;
        internal DataGridViewTextBoxColumn grid1Column1;
        internal DataGridViewTextBoxColumn grid1Column2;
        internal DataGridViewTextBoxColumn grid1Column3;
        internal MDataGridView mDataGridView2;
        internal DataGridViewTextBoxColumn grid2Column1;
        internal DataGridViewTextBoxColumn grid2Column2;
        internal DataGridViewTextBoxColumn grid2Column3;
        internal DataGridViewTextBoxColumn grid2Column4;
        internal DataGridViewTextBoxColumn grid2Column5;
        internal DataGridViewTextBoxColumn grid2Column6;
        internal DataGridViewTextBoxColumn grid2Column7;
        internal DataGridViewTextBoxColumn grid2Column8;
        internal MDatePart mDatePart1;
        internal MComboBox mComboBox1;
        internal ButtonTextBox buttonTextBox1;
        internal Label label2;
        internal ContextMenuStrip contextMenuStrip1;
        internal ToolStripMenuItem toolStripMenuItem1;
        internal ToolStripSeparator toolStripSeparator3;
        internal ToolStripButton toolStripButton4;
        internal ToolStripSeparator toolStripSeparator4;
        internal ToolStripButton toolStripButton5;
        internal Label label3;
        internal ToolStripButton toolStripButton6;
        internal DataGridViewTextBoxColumn grid3Column1;
        internal DataGridViewTextBoxColumn grid3Column2;
        internal DataGridViewTextBoxColumn grid3Column3;
        internal DataGridViewTextBoxColumn grid3Column4;
        internal DataGridViewTextBoxColumn grid3Column5;
        internal DataGridViewTextBoxColumn grid3Column6;
        internal DataGridViewTextBoxColumn grid3Column7;
        internal DataGridViewTextBoxColumn grid3Column8;
        internal DataGridViewTextBoxColumn grid3Column9;
        internal DataGridViewTextBoxColumn grid3Column10;
        internal DataGridViewTextBoxColumn grid3Column11;
        internal ToolStripButton toolStripButton7;
        internal ToolStripSeparator toolStripSeparator5;
        internal DataGridViewTextBoxColumn grid3Column12;
        internal ToolStripMenuItem toolStripMenuItem2;
        internal DataGridViewTextBoxColumn grid3Column13;
        internal DataGridViewTextBoxColumn grid3Column14;
        internal ToolStripButton toolStripButton8;
        internal DataView dataView;
        internal Thread workerThread;
        internal DataRow currentRow;
        internal int index1;
        internal int index2;
    }
}
