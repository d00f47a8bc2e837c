/*
 * Declares a Windows Forms form with five MTextBox inputs, a ToolStrip of six buttons and five
 * separators, an NDataGridView with six text columns and a check-box column, an MComboBox, a
 * GroupBox and two radio buttons. Its one static field, sessionService, is shared by every
 * LoginForm2 instance rather than owned by a single form.
 */
namespace App.Forms
{
    using HaierLib.Controls;
    using Galdalin.POS.BLL;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class LoginForm2 : Form
    {
        internal IContainer components;
        internal MTextBox textBox1;
        internal MTextBox textBox2;
        internal Label label1;
        internal MTextBox textBox3;
        internal Label label2;
        internal Label label3;
        internal MTextBox textBox4;
        internal Label label4;
        internal Label label5;
        internal ToolStripSeparator separator1;
        /// <summary>
        /// ToolStripButton and ToolStripSeparator fields are ToolStripItems, and they appear only
        /// once they are added to the Items collection of toolStrip.
        /// </summary>
        internal ToolStripButton button1;
        internal ToolStripSeparator separator2;
        internal ToolStripButton button2;
        internal ToolStrip toolStrip;
        internal ToolStripButton button3;
        internal ToolStripSeparator separator3;
        internal ToolStripButton button4;
        internal ToolStripSeparator separator4;
        internal ToolStripButton button5;
        internal MTextBox textBox5;
        internal Label label6;
        internal Label label7;
        internal NDataGridView dataGridView;
        internal MComboBox comboBox;
        internal Label label8;
        /// <summary>
        /// Radio buttons that share a parent clear each other while AutoCheck keeps its default of
        /// true.
        /// </summary>
        internal RadioButton radioButton1;
        internal RadioButton radioButton2;
        internal GroupBox groupBox;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewTextBoxColumn column4;
        internal DataGridViewTextBoxColumn column5;
        internal DataGridViewTextBoxColumn column6;
        /// <summary>
        /// Cells in a DataGridViewCheckBoxColumn hold bool values, or CheckState values when
        /// ThreeState is set, rather than text.
        /// </summary>
        internal DataGridViewCheckBoxColumn checkColumn;
        internal ToolStripSeparator separator5;
        internal ToolStripButton button6;
        /// <summary>
        /// Because the field is static, one SessionService is shared by all LoginForm2 instances
        /// and outlives any single form, and it stays null until code assigns it.
        /// </summary>
        internal static SessionService sessionService;
    }
}
