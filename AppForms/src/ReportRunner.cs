/*
 * Declares a Windows Forms form with an MDataGridView of eleven text columns, a ToolStrip of eight
 * buttons, two MLable titles, an MDatePicker, text inputs, an MComboBox, a ButtonTextBox, a check
 * box and a context menu. It also holds a ProductTreeForm reference, a background Thread, the
 * current text and an isLoading flag, the same state fields that StockEntryForm and Navigator
 * declare. Because controls belong to the UI thread, any code that runs on loadThread must marshal
 * through Invoke or BeginInvoke before it changes the grid or the LoadWait control.
 */
namespace App.Forms
{
    using HaierLib.Controls;
    using HaierLib.Function;
    using Galdalin.POS.BLL;
    using System.ComponentModel;
    using System.Threading;
    using System.Windows.Forms;

    public class ReportRunner : Form
    {
        internal IContainer components;
        internal Panel panel1;
        internal MTextBox textBox1;
        internal Label label1;
        internal Label label2;
        internal Label label3;
        internal MDataGridView dataGridView;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewTextBoxColumn column4;
        internal DataGridViewTextBoxColumn column5;
        internal DataGridViewTextBoxColumn column6;
        internal DataGridViewTextBoxColumn column7;
        internal DataGridViewTextBoxColumn column8;
        internal DataGridViewTextBoxColumn column9;
        /// <summary>
        /// LoadWait is a control, so a change to it from loadThread must be marshalled to the UI
        /// thread.
        /// </summary>
        internal LoadWait loadWait;
        internal ToolStrip toolStrip;
        /// <summary>
        /// Toolbar buttons and separators appear only once they are added to the Items collection
        /// of toolStrip.
        /// </summary>
        internal ToolStripButton button1;
        internal ToolStripSeparator separator1;
        internal ToolStripButton button2;
        internal ToolStripButton button3;
        internal ToolStripSeparator separator2;
        internal ToolStripButton button4;
        internal ToolStripSeparator separator3;
        internal ToolStripButton button5;
        internal ToolStripSeparator separator4;
        internal ToolStripButton button6;
        internal DataGridViewTextBoxColumn column10;
        internal DataGridViewTextBoxColumn column11;
        internal MLable titleLabel1;
        internal MLable titleLabel2;
        internal MDatePicker datePicker;
        internal MTextBox textBox2;
        internal Label label4;
        internal Label label5;
        /// <summary>
        /// The context menu shows only when displayed explicitly or when attached through a
        /// control's ContextMenuStrip property.
        /// </summary>
        internal ContextMenuStrip contextMenu;
        internal ToolStripMenuItem menuItem1;
        internal ToolStripButton button7;
        internal MSplitter splitter;
        internal ToolStripMenuItem menuItem2;
        internal MComboBox comboBox;
        internal Label label6;
        internal Panel panel2;
        internal CheckBox checkBox;
        internal ButtonTextBox buttonTextBox;
        internal Label label7;
        internal ToolStripButton button8;
        /// <summary>
        /// Null until assigned, and the ProductTreeForm it points to keeps its own thread and
        /// loading flag.
        /// </summary>
        internal ProductTreeForm productTreeForm;
        /// <summary>
        /// A started Thread cannot be restarted, so a new run needs a new Thread here.
        /// </summary>
        internal Thread loadThread;
        internal string currentText;
        /// <summary>
        /// Starts false, the default for bool.
        /// </summary>
        internal bool isLoading;
    }
}
