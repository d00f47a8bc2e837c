/*
 * Declares the fields of a Windows Forms form that pairs two MDataGridView grids with filter
 * inputs: a ButtonTextBox, two MComboBox lists, an MDatePart, four radio buttons and a check box.
 * It also keeps non-control state: the current text, a DataView and an AccessService instance.
 * Every member is internal, so any code in the assembly can read or replace these controls
 * directly.
 */
namespace App.Forms
{
    using HaierLib.Controls;
    using Galdalin.POS.BLL;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    public class DataViewForm : Form
    {
        /// <summary>
        /// Like every reference field here, this is null until some code assigns it, so readers
        /// must allow for null.
        /// </summary>
        internal string currentText;
        /// <summary>
        /// A DataView shows the rows of one DataTable through its RowFilter and Sort settings, so
        /// changing those settings alters what the view shows without changing the table.
        /// </summary>
        internal DataView dataView;
        /// <summary>
        /// One AccessService instance, typed from Galdalin.POS.BLL, held by each form instance.
        /// </summary>
        internal AccessService accessService;
        internal IContainer components;
        internal Panel panel1;
        internal ContextMenuStrip contextMenu;
        internal ToolStripMenuItem menuItem1;
        internal Label label1;
        internal DataGridViewTextBoxColumn column1;
        internal Panel panel2;
        internal MDataGridView dataGridView1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewTextBoxColumn column4;
        internal DataGridViewTextBoxColumn column5;
        internal DataGridViewTextBoxColumn column6;
        internal DataGridViewTextBoxColumn column7;
        internal Panel panel3;
        internal Label label2;
        internal ButtonTextBox buttonTextBox;
        internal MComboBox comboBox1;
        internal Label label3;
        internal Panel panel4;
        internal MSplitter splitter;
        internal MLable titleLabel;
        internal DataGridViewTextBoxColumn column8;
        internal DataGridViewTextBoxColumn column9;
        internal DataGridViewTextBoxColumn column10;
        /// <summary>
        /// The LoadWait control lives on the UI thread like every other control here.
        /// </summary>
        internal LoadWait loadWait;
        internal DataGridViewTextBoxColumn column11;
        internal DataGridViewTextBoxColumn column12;
        internal DataGridViewTextBoxColumn column13;
        internal ToolStripMenuItem menuItem2;
        internal MComboBox comboBox2;
        internal Label label4;
        internal Panel panel5;
        /// <summary>
        /// RadioButtons that share a parent container clear each other when AutoCheck keeps its
        /// default of true, so at most one of a group is checked.
        /// </summary>
        internal RadioButton radioButton1;
        internal RadioButton radioButton2;
        internal RadioButton radioButton3;
        internal RadioButton radioButton4;
        internal MDataGridView dataGridView2;
        internal MButton button;
        internal MDatePart datePart;
        internal DataGridViewTextBoxColumn column14;
        internal DataGridViewTextBoxColumn column15;
        internal DataGridViewTextBoxColumn column16;
        internal DataGridViewTextBoxColumn column17;
        internal DataGridViewTextBoxColumn column18;
        internal Label label5;
        /// <summary>
        /// A CheckBox reports Checked as a bool, and CheckState as a third value only when
        /// ThreeState is enabled.
        /// </summary>
        internal CheckBox checkBox;
        internal GroupBox groupBox;
    }
}
