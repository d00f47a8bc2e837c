/*
 * Declares a Windows Forms form whose fields point to other forms and helpers (MainForm3,
 * CategoryForm, ProductQueryForm, ItemSearchForm, MenuService, LogWriter, ErrorReporter), next to
 * a ToolStrip of six buttons and a panel.
 */
namespace App.Forms
{
    using System.ComponentModel;
    using System.Windows.Forms;

    public class MainForm : Form
    {
        internal MenuService menuService;
        /// <summary>
        /// Each form reference is null until assigned.
        /// </summary>
        internal MainForm3 mainForm3;
        internal CategoryForm categoryForm;
        internal ProductQueryForm productQueryForm;
        internal ItemSearchForm itemSearchForm;
        internal LogWriter logWriter;
        internal ErrorReporter errorReporter;
        internal IContainer components;
        internal ToolStrip toolStrip;
        internal ToolStripButton button1;
        internal ToolStripButton button2;
        internal ToolStripButton button3;
        internal Panel panel;
        internal ToolStripButton button4;
        internal ToolStripButton button5;
        internal ToolStripButton button6;
    }
}
