/*
 * Holds the control fields of a Windows Forms window: a tool strip with five buttons and four
 * separators, a text box, a numeric text box, four labels and a grid with three text columns.
 * Every field is internal, so other code in the same assembly can reach these controls directly.
 */
using System.ComponentModel;
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Forms
{
    public class ErrorReporter : Form
    {
        internal IContainer components;
        internal ToolStripSeparator toolStripSeparator1;
        internal ToolStripButton toolStripButton1;
        internal MTextBox mTextBox1;
        internal ToolStripButton toolStripButton2;
        internal NDataGridView nDataGridView1;
        internal Label label1;
        internal Label label2;
        internal ToolStripButton toolStripButton3;
        internal ToolStripSeparator toolStripSeparator2;
        internal ToolStripSeparator toolStripSeparator3;
        internal ToolStrip toolStrip1;
        internal ToolStripButton toolStripButton4;
        internal ToolStripSeparator toolStripSeparator4;
        internal ToolStripButton toolStripButton5;
        internal Label label3;
        internal NumberTextBox numberTextBox1;
        internal Label label4;
        /// <summary>
        /// A column object shows in a grid only after it is added to that grid's Columns
        /// collection.
        /// </summary>
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
    }
}
