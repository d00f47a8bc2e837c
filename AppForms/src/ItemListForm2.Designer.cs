using HaierLib.Controls;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace App.Forms
{
  public partial class ItemListForm2 : Form
  {
    internal int PageIndex;
    internal IContainer Components;
    internal Label TitleLabel;
    internal Panel HeaderPanel;
    internal Label FilterLabel;
    internal MComboBox CategoryBox;
    internal MDatePart DatePart;
    internal MDataGridView ItemGrid;
    internal Label CountLabel;
    internal LoadWait LoadIndicator;
    internal DataGridViewTextBoxColumn CodeColumn;
    internal DataGridViewTextBoxColumn NameColumn;
    internal DataGridViewTextBoxColumn DateColumn;
    internal DataGridViewTextBoxColumn QuantityColumn;
    internal DataGridViewTextBoxColumn PriceColumn;
    internal DataGridViewTextBoxColumn TotalColumn;
    internal DataGridViewTextBoxColumn StatusColumn;
    internal DataGridViewTextBoxColumn NoteColumn;
    internal DataGridViewTextBoxColumn ActionColumn;
    internal MButton ExportButton;
    internal ContextMenuStrip RowMenu;
    internal ToolStripMenuItem EditMenuItem;
    internal ToolStripMenuItem RemoveMenuItem;
    internal DataGridViewTextBoxColumn SortColumn;
    internal DataGridViewTextBoxColumn FilterColumn;

    public int SelectedRow
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this.PageIndex;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.PageIndex = value;
    }
  }
}
