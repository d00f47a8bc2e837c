/*
 * Declares the controls of a Windows Forms form: two MButton buttons, two panels, a
 * NavigationItem, five labels and an MLable title, all kept as internal fields.
 */
namespace App.Forms
{
    using HaierLib.Controls;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class DashboardForm : Form
    {
        /// <summary>
        /// IContainer extends IDisposable, so disposing this container can release the components
        /// added to it along with the form.
        /// </summary>
        internal IContainer components;
        internal MButton button1;
        internal MButton button2;
        internal Panel panel1;
        internal NavigationItem navigationItem;
        internal Label label1;
        internal Label label2;
        internal Label label3;
        internal Panel panel2;
        internal MLable titleLabel;
        internal Label label4;
        internal Label label5;
    }
}
