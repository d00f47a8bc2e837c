/*
 * Declares a Windows Forms form with an MDataGridView of ten text columns, a ToolStrip of six
 * buttons, an MDatePicker, three MTextBox inputs, an MComboBox, a ButtonTextBox, a check box, a
 * context menu and a LoadWait control. Its state fields are a ProductTreeForm reference, a
 * background Thread, the current text and an isLoading flag. Windows Forms controls may be touched
 * only from their creating thread, so work on loadThread has to marshal back through Invoke or
 * BeginInvoke before it updates the grid or the LoadWait control.
 */
namespace App.Forms
{
    using HaierLib.Controls;
    using HaierLib.Function;
    using Galdalin.POS.BLL;
    using System.ComponentModel;
    using System.Threading;
    using System.Windows.Forms;

    public class StockEntryForm : Form
    {
        /// <summary>
        /// Null until assigned, and the ProductTreeForm it points to carries its own loadThread and
        /// isLoading fields.
        /// </summary>
        internal ProductTreeForm productTreeForm;
        /// <summary>
        /// A Thread can be started only once, since a second Start throws ThreadStateException, so
        /// each load needs a new instance.
        /// </summary>
        internal Thread loadThread;
        internal string currentText;
        /// <summary>
        /// Starts false, the default for bool.
        /// </summary>
        internal bool isLoading;
        internal IContainer components;
        internal Panel panel1;
        internal MTextBox textBox1;
        internal Label label1;
        internal Label label2;
        internal Label label3;
        internal ToolStrip toolStrip;
        internal ToolStripButton button1;
        internal ToolStripSeparator separator1;
        internal ToolStripButton button2;
        internal ToolStripButton button3;
        internal ToolStripSeparator separator2;
        internal ToolStripButton button4;
        internal ToolStripSeparator separator3;
        internal ToolStripButton button5;
        internal MTextBox textBox2;
        internal MSplitter splitter;
        /// <summary>
        /// All ten columns below show their cell values as text.
        /// </summary>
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
        internal DataGridViewTextBoxColumn column10;
        internal LoadWait loadWait;
        internal MLable titleLabel;
        internal MDatePicker datePicker;
        internal MTextBox textBox3;
        internal Label label4;
        internal Label label5;
        internal ToolStripButton button6;
        /// <summary>
        /// Its two menu items act only through their Click handlers, and the menu shows only once
        /// it is shown or attached to a control.
        /// </summary>
        internal ContextMenuStrip contextMenu;
        internal ToolStripMenuItem menuItem1;
        internal ToolStripMenuItem menuItem2;
        internal MComboBox comboBox;
        internal Label label6;
        internal Panel panel2;
        internal CheckBox checkBox;
        internal ButtonTextBox buttonTextBox;
        internal Label label7;
    }
}
