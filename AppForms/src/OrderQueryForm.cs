/*
 * Holds the controls of a query window and fields that keep a filter string, a data view and a
 * service. The controls are four radio buttons, two grids with four and fourteen text columns, a
 * context menu with two items, date, combo and button-text-box inputs, a splitter and a wait
 * indicator.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using HaierLib.Controls;
using Galdalin.POS.BLL;

namespace App.Forms
{
    public class OrderQueryForm : Form
    {
        internal IContainer components;
        internal Panel panel1;
        internal RadioButton radioButton1;
        internal RadioButton radioButton2;
        internal RadioButton radioButton3;
        internal RadioButton radioButton4;
        internal DataGridViewTextBoxColumn grid1Column1;
        internal MDataGridView mDataGridView1;
        internal DataGridViewTextBoxColumn grid1Column2;
        internal DataGridViewTextBoxColumn grid1Column3;
        internal DataGridViewTextBoxColumn grid1Column4;
        /// <summary>
        /// A ContextMenuStrip appears only when a control's ContextMenuStrip property points to it
        /// or when code calls its Show method.
        /// </summary>
        internal ContextMenuStrip contextMenuStrip1;
        internal ToolStripMenuItem toolStripMenuItem1;
        internal Label label1;
        internal Panel panel2;
        internal MDataGridView mDataGridView2;
        internal DataGridViewTextBoxColumn grid2Column1;
        internal DataGridViewTextBoxColumn grid2Column2;
        internal DataGridViewTextBoxColumn grid2Column3;
        internal DataGridViewTextBoxColumn grid2Column4;
        internal DataGridViewTextBoxColumn grid2Column5;
        internal DataGridViewTextBoxColumn grid2Column6;
        internal DataGridViewTextBoxColumn grid2Column7;
        internal DataGridViewTextBoxColumn grid2Column8;
        internal DataGridViewTextBoxColumn grid2Column9;
        internal DataGridViewTextBoxColumn grid2Column10;
        internal Panel panel3;
        internal MLable mLable1;
        internal Label label2;
        internal ButtonTextBox buttonTextBox1;
        internal Panel panel4;
        internal MSplitter mSplitter1;
        internal MDatePart mDatePart1;
        internal MButton mButton1;
        internal MComboBox mComboBox1;
        internal Label label3;
        internal LoadWait loadWait1;
        internal DataGridViewTextBoxColumn grid2Column11;
        internal DataGridViewTextBoxColumn grid2Column12;
        internal DataGridViewTextBoxColumn grid2Column13;
        internal DataGridViewTextBoxColumn grid2Column14;
        internal ToolStripMenuItem toolStripMenuItem2;
        internal MComboBox mComboBox2;
        internal Label label4;
        /// <summary>
        /// Starts as null until assigned.
        /// </summary>
        internal string filterText;
        /// <summary>
        /// A DataView presents a DataTable's rows through its own RowFilter and Sort settings
        /// without changing the table, so several views can show one table in different ways.
        /// </summary>
        internal DataView dataView;
        /// <summary>
        /// The same service as SalesReportForm's: it builds the queried table.
        /// </summary>
        internal ViewBuilder service;
    }
}
