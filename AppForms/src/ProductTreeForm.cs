/*
 * Declares a Windows Forms form that pairs a TreeView with an MDataGridView of nine text columns
 * and a check-box column. It adds a ToolStrip with two drop-down buttons, a ButtonTextBox, an
 * MComboBox, a context menu, a PictureBox and a LoadWait control. Its state fields hold a selected
 * id, a selected ProductInfo, the current text, an isLoading flag and a background Thread.
 * Controls may be used only from the UI thread, so work on loadThread has to marshal back before
 * it touches the tree or the grid.
 */
namespace App.Forms
{
    using HaierLib.Controls;
    using HaierLib.Function;
    using Galdalin.POS.BLL;
    using Galdalin.POS.Interface;
    using System.ComponentModel;
    using System.Threading;
    using System.Windows.Forms;

    public class ProductTreeForm : Form
    {
        /// <summary>
        /// Starts at 0, the default for int, and nothing in this declaration tells 0 apart from a
        /// real id.
        /// </summary>
        internal int selectedId;
        internal bool isLoading;
        /// <summary>
        /// A Thread can be started only once, so a later load needs a fresh Thread instance.
        /// </summary>
        internal Thread loadThread;
        /// <summary>
        /// Null until a product is assigned, so readers must check before they use it.
        /// </summary>
        internal ProductInfo selectedProduct;
        internal string currentText;
        internal IContainer components;
        internal Label label1;
        internal TreeView treeView;
        internal MSplitter splitter;
        internal Panel panel;
        internal MDataGridView dataGridView;
        internal LoadWait loadWait;
        internal DataGridViewTextBoxColumn column1;
        internal DataGridViewTextBoxColumn column2;
        internal DataGridViewTextBoxColumn column3;
        internal DataGridViewTextBoxColumn column4;
        internal DataGridViewTextBoxColumn column5;
        internal DataGridViewTextBoxColumn column6;
        internal DataGridViewTextBoxColumn column7;
        internal ToolStrip toolStrip;
        internal ToolStripButton button1;
        internal ToolStripSeparator separator1;
        internal ToolStripButton button2;
        internal ButtonTextBox buttonTextBox;
        internal MComboBox comboBox;
        internal Label label2;
        internal Label label3;
        internal DataGridViewTextBoxColumn column8;
        internal ToolStripButton button3;
        internal ToolStripSeparator separator2;
        internal ToolStripSeparator separator3;
        /// <summary>
        /// Cells in this column hold bool values, or CheckState values when ThreeState is set.
        /// </summary>
        internal DataGridViewCheckBoxColumn checkColumn;
        internal CheckBox checkBox;
        internal ContextMenuStrip contextMenu;
        internal ToolStripMenuItem menuItem1;
        internal ToolStripMenuItem menuItem2;
        internal ToolStripSeparator separator4;
        /// <summary>
        /// Menu items show under a ToolStripDropDownButton only once they are added to its
        /// DropDownItems.
        /// </summary>
        internal ToolStripDropDownButton dropDownButton1;
        internal ToolStripMenuItem menuItem3;
        internal ToolStripMenuItem menuItem4;
        internal ToolStripSeparator separator5;
        internal ToolStripMenuItem menuItem5;
        internal DataGridViewTextBoxColumn column9;
        internal ToolStripDropDownButton dropDownButton2;
        internal ToolStripMenuItem menuItem6;
        internal ToolStripSeparator separator6;
        internal ToolStripMenuItem menuItem7;
        internal ToolStripMenuItem menuItem8;
        /// <summary>
        /// Setting a new Image on a PictureBox does not dispose the old one, so whatever code
        /// replaces the image owns disposing it.
        /// </summary>
        internal PictureBox pictureBox;
        internal ToolStripMenuItem menuItem9;
    }
}
