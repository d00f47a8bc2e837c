/*
 * Declares the controls of a Windows Forms form built around one NDataGridView with eleven text
 * columns. It adds number, text and date inputs, three check boxes, an MListBox, an MLoading
 * control, two NavigationItem fields and two MButton buttons, all reachable as internal fields.
 */
namespace App.Forms
{
    using HaierLib.Controls;
    using HaierLib.Function;
    using Galdalin.POS.Interface;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class ItemSearchForm2 : Form
    {
        internal IContainer components;
        internal Label label1;
        internal Panel panel1;
        /// <summary>
        /// The eleven text columns below show their cell values as text.
        /// </summary>
        internal NDataGridView dataGridView;
        internal Label label2;
        internal NumberTextBox numberTextBox;
        internal NavigationItem navigationItem1;
        internal NavigationItem navigationItem2;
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
        internal DataGridViewTextBoxColumn column11;
        /// <summary>
        /// Each CheckBox reports a plain bool through Checked unless ThreeState is enabled.
        /// </summary>
        internal CheckBox checkBox1;
        internal Panel panel2;
        internal MTextBox textBox;
        internal MLable titleLabel;
        internal MDateTimePicker dateTimePicker;
        internal CheckBox checkBox2;
        internal MButton button1;
        internal MButton button2;
        internal MListBox listBox;
        internal MLoading loading;
        internal CheckBox checkBox3;
        internal Label label3;
    }
}
