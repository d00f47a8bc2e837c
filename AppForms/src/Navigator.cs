/*
 * Declares a large Windows Forms form. It holds a ToolStrip with six buttons and a drop-down
 * button, an MTabStrip, an MDataGridView with eleven text columns, and many filter inputs, among
 * them a TreeCombobox, five NumberTextBox fields, four MComboBox lists and five NavigationItem
 * fields. Beside the controls it keeps a background Thread, an isLoading flag, the current text
 * and a ProductTreeForm reference. Windows Forms controls may be touched only from the thread that
 * created them, so any work that runs on loadThread must go back through Invoke or BeginInvoke
 * before it reads or sets a control.
 */
namespace App.Forms
{
    using HaierLib.Controls;
    using Galdalin.POS.BLL;
    using System.ComponentModel;
    using System.Threading;
    using System.Windows.Forms;

    public class Navigator : Form
    {
        /// <summary>
        /// A Thread can be started only once, since a second Start throws ThreadStateException, so
        /// each new background run needs a new Thread stored here.
        /// </summary>
        internal Thread loadThread;
        /// <summary>
        /// Holds a ProductTreeForm from this namespace, which has its own loadThread and isLoading
        /// fields, and the field is null until assigned.
        /// </summary>
        internal ProductTreeForm productTreeForm;
        internal string currentText;
        /// <summary>
        /// Starts false, the default for bool.
        /// </summary>
        internal bool isLoading;
        internal IContainer components;
        internal ToolStrip toolStrip;
        internal ToolStripButton button1;
        internal ToolStripSeparator separator1;
        internal ToolStripButton button2;
        internal ToolStripButton button3;
        internal ToolStripButton button4;
        internal ToolStripSeparator separator2;
        internal ToolStripButton button5;
        internal Panel panel1;
        internal Label label1;
        internal MComboBox comboBox1;
        internal Label label2;
        internal Label label3;
        internal MTextBox textBox1;
        /// <summary>
        /// The MTabStrip and its MTabStripItem are separate fields, so the item is reachable
        /// without going through the strip.
        /// </summary>
        internal MTabStrip tabStrip;
        internal MTabStripItem tabStripItem;
        internal MSplitter splitter1;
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
        internal ToolStripSeparator separator3;
        /// <summary>
        /// LoadWait is a control and belongs to the UI thread, so a background thread must marshal
        /// any change to it.
        /// </summary>
        internal LoadWait loadWait;
        internal MSplitter splitter2;
        internal MLable titleLabel;
        internal MDatePicker datePicker;
        internal MTextBox textBox2;
        internal Label label4;
        internal Label label5;
        internal ContextMenuStrip contextMenu;
        internal ToolStripMenuItem menuItem1;
        internal ToolStripButton button6;
        internal ToolStripSeparator separator4;
        internal DataGridViewTextBoxColumn column11;
        internal ToolStripMenuItem menuItem2;
        /// <summary>
        /// The menu items of this drop-down button show only once they are added to its
        /// DropDownItems collection.
        /// </summary>
        internal ToolStripDropDownButton dropDownButton;
        internal ToolStripMenuItem menuItem3;
        internal ToolStripMenuItem menuItem4;
        internal ToolStripSeparator separator5;
        internal ToolStripMenuItem menuItem5;
        internal Panel panel2;
        internal Label label6;
        internal Label label7;
        internal Label label8;
        internal MButton mButton;
        internal NumberTextBox numberTextBox1;
        internal Label label9;
        internal NavigationItem navigationItem1;
        internal TreeCombobox treeComboBox;
        internal Label label10;
        internal MTextBox textBox3;
        internal Label label11;
        internal Label label12;
        internal NavigationItem navigationItem2;
        internal NavigationItem navigationItem3;
        internal MComboBox comboBox2;
        internal MComboBox comboBox3;
        internal Label label13;
        internal Label label14;
        internal Label label15;
        internal NumberTextBox numberTextBox2;
        internal Label label16;
        internal NumberTextBox numberTextBox3;
        internal Label label17;
        internal NumberTextBox numberTextBox4;
        internal Label label18;
        internal ButtonTextBox buttonTextBox;
        internal NavigationItem navigationItem4;
        internal MComboBox comboBox4;
        internal Label label19;
        internal MTextBox textBox4;
        /// <summary>
        /// The check box gives a plain bool through Checked unless ThreeState is enabled.
        /// </summary>
        internal CheckBox checkBox;
        internal NumberTextBox numberTextBox5;
        internal Label label20;
        internal NavigationItem navigationItem5;
    }
}
