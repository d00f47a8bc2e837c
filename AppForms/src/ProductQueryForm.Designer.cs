using Galdalin.POS.BLL;
using System.ComponentModel;

using System.Windows.Forms;


using HaierLib.Controls;

namespace App.Forms
{
    public class ProductQueryForm : Form
    {
        internal IContainer components;
        internal ToolStripButton toolStripButton1;
        internal Label label1;
        internal ToolStrip toolStrip1;
        internal ToolStripButton toolStripButton2;
        internal ToolStripSeparator toolStripSeparator1;
        internal ToolStripButton toolStripButton3;
        internal ToolStripSeparator toolStripSeparator2;
        internal ToolStripButton toolStripButton4;
        internal ToolStripSeparator toolStripSeparator3;
        internal ToolStripButton toolStripButton5;
        internal ToolStripSeparator toolStripSeparator4;
        internal MTextBox searchTextBox;
        internal Label label2;
        internal NDataGridView resultGrid;
        internal Label label3;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal static SessionService session;
    }
}
