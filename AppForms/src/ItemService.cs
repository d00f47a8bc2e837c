/*
 * Declares a Windows Forms form with three MDataGridView grids, twenty-four text columns, a
 * ButtonTextBox, two MComboBox lists, three radio buttons, a context menu and a LoadWait control.
 * Its non-control state is a row and column index pair, a DataView, a ReportDataService and a
 * Galdalin.POS.BLL.ItemService instance. All members are internal, so any code in the assembly can
 * read or change them.
 */
namespace App.Forms
{
    using HaierLib.Controls;
    using HaierLib.Function;
    using Galdalin.POS.BLL;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    /// <summary>
    /// Form named ItemService, which is distinct from Galdalin.POS.BLL.ItemService. The fully
    /// qualified type on itemService below avoids the name clash inside this class.
    /// </summary>
    public class ItemService : Form
    {
        /// <summary>
        /// IContainer is IDisposable, so disposing it can release the components registered in it.
        /// </summary>
        internal IContainer components;
        internal DataGridViewTextBoxColumn column1;
        internal Panel panel1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal MDataGridView dataGridView1;
        internal DataGridViewTextBoxColumn column4;
        internal DataGridViewTextBoxColumn column5;
        /// <summary>
        /// The context menu shows only when displayed explicitly or when attached through a
        /// control's ContextMenuStrip property.
        /// </summary>
        internal ContextMenuStrip contextMenu;
        internal ToolStripMenuItem menuItem1;
        internal DataGridViewTextBoxColumn column6;
        internal Panel panel2;
        internal MDataGridView dataGridView2;
        internal DataGridViewTextBoxColumn column7;
        internal DataGridViewTextBoxColumn column8;
        internal DataGridViewTextBoxColumn column9;
        internal DataGridViewTextBoxColumn column10;
        internal DataGridViewTextBoxColumn column11;
        internal DataGridViewTextBoxColumn column12;
        internal DataGridViewTextBoxColumn column13;
        internal DataGridViewTextBoxColumn column14;
        internal DataGridViewTextBoxColumn column15;
        internal DataGridViewTextBoxColumn column16;
        internal Panel panel3;
        internal MLable titleLabel;
        internal Label label1;
        internal ButtonTextBox buttonTextBox;
        internal MSplitter splitter;
        internal Panel panel4;
        internal Label label2;
        internal MDataGridView dataGridView3;
        internal DataGridViewTextBoxColumn column17;
        internal DataGridViewTextBoxColumn column18;
        internal DataGridViewTextBoxColumn column19;
        internal DataGridViewTextBoxColumn column20;
        internal DataGridViewTextBoxColumn column21;
        internal DataGridViewTextBoxColumn column22;
        internal GroupBox groupBox;
        /// <summary>
        /// With AutoCheck left at its default of true, these three radio buttons clear each other
        /// when they share a parent, so at most one is checked.
        /// </summary>
        internal RadioButton radioButton1;
        internal RadioButton radioButton2;
        internal RadioButton radioButton3;
        internal DataGridViewTextBoxColumn column23;
        internal DataGridViewTextBoxColumn column24;
        internal MComboBox comboBox1;
        internal Label label3;
        /// <summary>
        /// LoadWait is a control, so it belongs to the UI thread like the rest of the form.
        /// </summary>
        internal LoadWait loadWait;
        internal ToolStripMenuItem menuItem2;
        internal MComboBox comboBox2;
        internal Label label4;
        /// <summary>
        /// Both index fields start at 0, the default for int, which is also a valid first row or
        /// column, so 0 on its own cannot mean that no cell is chosen.
        /// </summary>
        internal int rowIndex;
        internal int columnIndex;
        /// <summary>
        /// A DataView shows one DataTable's rows through RowFilter and Sort without changing the
        /// table, and it is null until assigned.
        /// </summary>
        internal DataView dataView;
        /// <summary>
        /// One ReportDataService instance per form, and null until assigned.
        /// </summary>
        internal ReportDataService reportDataService;
        internal Galdalin.POS.BLL.ItemService itemService;
    }
}
