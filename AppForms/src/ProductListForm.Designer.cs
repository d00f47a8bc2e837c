using HaierLib.Controls;
using System.ComponentModel;
using System.Windows.Forms;

namespace App.Forms
{
  public partial class ProductListForm : Form
  {
    internal IContainer Components;
    internal NDataGridView ItemGrid;
    internal Panel ButtonPanel;
    internal DataGridViewTextBoxColumn CodeColumn;
    internal DataGridViewTextBoxColumn NameColumn;
    internal DataGridViewMComboBoxColumn CategoryColumn;
    internal DataGridViewTextBoxColumn PriceColumn;
    internal DataGridViewTextBoxColumn CostColumn;
    internal DataGridViewTextBoxColumn StockColumn;
    internal DataGridViewTextBoxColumn ReorderColumn;
    internal DataGridViewTextBoxColumn SupplierColumn;
    internal DataGridViewTextBoxColumn UnitColumn;
    internal DataGridViewCheckBoxColumn ActiveColumn;
    internal DataGridViewTextBoxColumn NoteColumn;
    internal ToolStrip ToolBar;
    internal ToolStripButton AddButton;
    internal ToolStripSeparator AddSeparator;
    internal ToolStripButton EditButton;
    internal ToolStripSeparator EditSeparator;
    internal ToolStripButton DeleteButton;
    internal Label EmptyLabel;
    internal ContextMenuStrip RowMenu;
    internal ToolStripMenuItem EditMenuItem;
    internal ToolStripMenuItem DeleteMenuItem;
    internal ToolStripButton RefreshButton;
    internal ToolStripSeparator RefreshSeparator;
    internal Label CountLabel;
    internal Label TotalLabel;
    internal ToolStripLabel StatusText;
    internal LoadWait LoadIndicator;
  }
}
