/*
 * Declares the controls of a Windows Forms form with two NumberTextBox inputs, six MTextBox
 * inputs, an MDatePart, an NDataGridView with eight text columns, three MButton buttons, a
 * GroupBox and a context menu. It also holds a RangeService instance beside the controls. All
 * members are internal, so other code in the assembly can reach them.
 */
namespace App.Forms
{
    using HaierLib.Controls;
    using HaierLib.Function;
    using Galdalin.POS.BLL;
    using Galdalin.POS.Interface;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class DateRangeForm : Form
    {
        /// <summary>
        /// Because IContainer is IDisposable, disposing this container can release the components
        /// registered in it.
        /// </summary>
        internal IContainer components;
        internal Panel panel1;
        internal Panel panel2;
        internal NumberTextBox numberTextBox1;
        internal NumberTextBox numberTextBox2;
        internal MTextBox textBox1;
        internal MTextBox textBox2;
        internal Label label1;
        internal Label label2;
        internal Label label3;
        internal Label label4;
        internal MSplitter splitter;
        internal Panel panel3;
        internal MTextBox textBox3;
        internal MTextBox textBox4;
        internal MTextBox textBox5;
        internal Label label5;
        internal MTextBox textBox6;
        internal Label label6;
        internal Label label7;
        internal Label label8;
        internal Panel panel4;
        internal GroupBox groupBox;
        internal MButton button1;
        internal MButton button2;
        internal Label label9;
        internal Panel panel5;
        internal MDatePart datePart;
        /// <summary>
        /// The eight DataGridViewTextBoxColumn fields below show cell values as text, whatever type
        /// the bound data holds.
        /// </summary>
        internal NDataGridView dataGridView;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewTextBoxColumn column4;
        internal DataGridViewTextBoxColumn column5;
        internal DataGridViewTextBoxColumn column6;
        internal DataGridViewTextBoxColumn column7;
        internal DataGridViewTextBoxColumn column8;
        internal NavigationItem navigationItem;
        internal MButton button3;
        /// <summary>
        /// A ContextMenuStrip appears only when shown explicitly or when it is assigned to a
        /// control's ContextMenuStrip property, and its two menu items act only through their Click
        /// handlers.
        /// </summary>
        internal ContextMenuStrip contextMenu;
        internal ToolStripMenuItem menuItem1;
        internal ToolStripMenuItem menuItem2;
        /// <summary>
        /// Instance of RangeService from Galdalin.POS.BLL, held for the form's lifetime.
        /// </summary>
        internal RangeService rangeService;
    }
}
