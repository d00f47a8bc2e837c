/*
 * Holds the controls of a list window: a loading indicator, a date-part control with a button, a
 * grid with eight text columns and a two-item context menu, plus a service field.
 */
using System.ComponentModel;
using System.Windows.Forms;
using HaierLib.Controls;
using Galdalin.POS.BLL;

namespace App.Forms
{
    public class ReceiptListForm : Form
    {
        internal IContainer components;
        internal MLoading mLoading1;
        internal Label label1;
        internal Panel panel1;
        internal MButton mButton1;
        internal MDatePart mDatePart1;
        internal MDataGridView mDataGridView1;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewTextBoxColumn column4;
        internal DataGridViewTextBoxColumn column5;
        internal DataGridViewTextBoxColumn column6;
        internal DataGridViewTextBoxColumn column7;
        internal DataGridViewTextBoxColumn column8;
        internal ContextMenuStrip contextMenuStrip1;
        internal ToolStripMenuItem toolStripMenuItem1;
        internal ToolStripMenuItem toolStripMenuItem2;
        /// <summary>
        /// Starts as null until assigned.
        /// </summary>
        internal u service;
    }
}
