/*
 * Holds the controls of a window with six text boxes, seven labels, a five-button tool strip and a
 * grid with seven text columns, plus a session reference. The fields are internal, so code
 * elsewhere in the assembly can read and fill these controls.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Galdalin.POS.BLL;
using HaierLib.Controls;
namespace App.Forms
{
    public class LogWriter : Form
    {
        internal IContainer components;
        internal MTextBox mTextBox1;
        internal ToolStrip toolStrip1;
        internal ToolStripButton toolStripButton1;
        internal ToolStripSeparator toolStripSeparator1;
        internal ToolStripButton toolStripButton2;
        internal ToolStripSeparator toolStripSeparator2;
        internal ToolStripButton toolStripButton3;
        internal ToolStripSeparator toolStripSeparator3;
        internal ToolStripButton toolStripButton4;
        internal ToolStripSeparator toolStripSeparator4;
        internal ToolStripButton toolStripButton5;
        internal Label label1;
        internal Label label2;
        internal NDataGridView nDataGridView1;
        internal Label label3;
        internal MTextBox mTextBox2;
        internal Label label4;
        internal MTextBox mTextBox3;
        internal Label label5;
        internal MTextBox mTextBox4;
        internal Label label6;
        internal MTextBox mTextBox5;
        internal Label label7;
        internal MTextBox mTextBox6;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewTextBoxColumn column4;
        internal DataGridViewTextBoxColumn column5;
        internal DataGridViewTextBoxColumn column6;
        internal DataGridViewTextBoxColumn column7;
        /// <summary>
        /// This field is static, so a single SessionService value is shared by every LogWriter
        /// instance. Assigning it through any instance changes it for all of them, and it stays
        /// null until it is first assigned.
        /// </summary>
        internal static SessionService session;
    }
}
