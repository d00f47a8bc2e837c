/*
 * Holds the controls of a settings window: a title label, a panel, a group box, a category combo
 * box with its label, twenty check boxes, and save and cancel buttons. Every field is internal, so
 * code in the same assembly can read or set the check boxes directly.
 */
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Imaging;





using HaierLib.Controls;

using Galdalin.POS.BLL;
using Galdalin.POS.Interface;
namespace App.Forms
{
    public class RuleSettingsForm : Form
    {

        internal IContainer components;
        internal Label titleLabel;
        internal Panel mainPanel;
        internal GroupBox ruleGroup;
        internal MComboBox categoryCombo;
        internal Label categoryLabel;
        /// <summary>
        /// checkBox1 through checkBox20 are separate fields rather than an array, so code that
        /// walks through them must name each one.
        /// </summary>
        internal CheckBox checkBox1;
        internal CheckBox checkBox2;
        internal CheckBox checkBox3;
        internal CheckBox checkBox4;
        internal CheckBox checkBox5;
        internal CheckBox checkBox6;
        internal CheckBox checkBox7;
        internal CheckBox checkBox8;
        internal CheckBox checkBox9;
        internal CheckBox checkBox10;
        internal CheckBox checkBox11;
        internal CheckBox checkBox12;
        internal CheckBox checkBox13;
        internal CheckBox checkBox14;
        internal CheckBox checkBox15;
        internal CheckBox checkBox16;
        internal CheckBox checkBox17;
        internal CheckBox checkBox18;
        internal CheckBox checkBox19;
        internal CheckBox checkBox20;
        internal MButton saveButton;
        internal MButton cancelButton;
    }
}
