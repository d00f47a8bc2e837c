/*
 * Holds a label, four radio buttons and a flag for a sort-option window.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace App.Forms
{
    public class SortOptionForm : Form
    {
        /// <summary>
        /// A bool field starts as false until it is assigned.
        /// </summary>
        internal bool confirmed;
        internal IContainer components;
        internal Label label1;
        internal RadioButton radioButton1;
        internal RadioButton radioButton2;
        internal RadioButton radioButton3;
        internal RadioButton radioButton4;
    }
}
