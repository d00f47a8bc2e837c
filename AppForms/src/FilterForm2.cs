/*
 * Holds the controls of a filter window and two fields that carry a selection. The controls are
 * panels, three group boxes, six radio buttons, two buttons and a grid with a check-box column.
 */
using System.ComponentModel;
using System.Windows.Forms;
using HaierLib.Controls;

namespace App.Forms
{
    public class FilterForm2 : Form
    {
        internal IContainer components;
        internal Label label1;
        internal Panel panel1;
        internal MButton mButton1;
        internal Panel panel2;
        internal GroupBox groupBox1;
        internal GroupBox groupBox2;
        internal RadioButton radioButton1;
        internal RadioButton radioButton2;
        internal RadioButton radioButton3;
        internal RadioButton radioButton4;
        internal RadioButton radioButton5;
        internal RadioButton radioButton6;
        internal MButton mButton2;
        internal GroupBox groupBox3;
        internal MDataGridView mDataGridView1;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewCheckBoxColumn checkColumn1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        /// <summary>
        /// Starts as null and stays so until some code assigns a value.
        /// </summary>
        internal string selectedValue;
        /// <summary>
        /// Starts at 0 until assigned, which is the same value a first item's index has.
        /// </summary>
        internal int selectedIndex;
    }
}
