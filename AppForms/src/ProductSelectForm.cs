/*
 * Declares a Windows Forms form with an NDataGridView that has ten text columns and three
 * DataGridViewMComboBoxColumn columns, a ToolStrip of five buttons and a label, two MComboBox
 * filters, a context menu and a LoadWait control. It also keeps a LookupService instance, a
 * background Thread and an isLoading flag. Controls belong to the UI thread, so code running on
 * loadThread must marshal through Invoke or BeginInvoke to change them.
 */
namespace App.Forms
{
    using HaierLib.Controls;
    using HaierLib.Function;
    using Galdalin.POS.BLL;
    using Galdalin.POS.Interface;
    using System.ComponentModel;
    using System.Threading;
    using System.Windows.Forms;

    public class ProductSelectForm : Form
    {
        internal IContainer components;
        /// <summary>
        /// Text and MComboBox columns are mixed in declaration order, so code that reads cells by
        /// column must expect that not every column is a text column.
        /// </summary>
        internal NDataGridView dataGridView;
        internal ContextMenuStrip contextMenu;
        internal ToolStripMenuItem menuItem1;
        internal ToolStripMenuItem menuItem2;
        internal Label label1;
        internal Label label2;
        internal ToolStrip toolStrip;
        internal ToolStripSeparator separator1;
        internal ToolStripButton button1;
        internal ToolStripSeparator separator2;
        internal ToolStripButton button2;
        internal ToolStripSeparator separator3;
        internal ToolStripButton button3;
        /// <summary>
        /// A ToolStripLabel shows text inside the ToolStrip but takes no focus as the buttons do.
        /// </summary>
        internal ToolStripLabel toolStripLabel;
        internal Panel panel;
        internal LoadWait loadWait;
        internal ToolStripButton button4;
        internal ToolStripButton button5;
        internal Label label3;
        internal MComboBox comboBox1;
        internal Label label4;
        internal MComboBox comboBox2;
        internal Label label5;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewMComboBoxColumn comboColumn1;
        internal DataGridViewTextBoxColumn column4;
        internal DataGridViewMComboBoxColumn comboColumn2;
        internal DataGridViewMComboBoxColumn comboColumn3;
        internal DataGridViewTextBoxColumn column5;
        internal DataGridViewTextBoxColumn column6;
        internal DataGridViewTextBoxColumn column7;
        internal DataGridViewTextBoxColumn column8;
        internal DataGridViewTextBoxColumn column9;
        internal DataGridViewTextBoxColumn column10;
        /// <summary>
        /// A Thread object can be started only once, so each new load needs a new Thread instance
        /// in this field.
        /// </summary>
        internal Thread loadThread;
        /// <summary>
        /// One LookupService instance per form, and null until assigned.
        /// </summary>
        internal LookupService lookupService;
        /// <summary>
        /// Starts false, the default for bool.
        /// </summary>
        internal bool isLoading;
    }
}
