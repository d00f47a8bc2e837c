using HaierLib.Controls;
using System.ComponentModel;
using System.Windows.Forms;

namespace App.Forms
{
  public partial class RecordListForm2 : Form
  {
    internal IContainer Components;
    internal Label TitleLabel;
    internal Panel HeaderPanel;
    internal Label StatusLabel;
    internal MDatePart DatePart;
    internal MDataGridView RecordGrid;
    internal LoadWait LoadIndicator;
    internal DataGridViewTextBoxColumn IdColumn;
    internal DataGridViewTextBoxColumn CodeColumn;
    internal DataGridViewTextBoxColumn NameColumn;
    internal DataGridViewTextBoxColumn DateColumn;
    internal DataGridViewTextBoxColumn QuantityColumn;
    internal DataGridViewTextBoxColumn PriceColumn;
    internal DataGridViewTextBoxColumn TotalColumn;
    internal DataGridViewTextBoxColumn StatusColumn;
    internal DataGridViewTextBoxColumn NoteColumn;
    internal MButton SearchButton;
    internal ContextMenuStrip RowMenu;
    internal ToolStripMenuItem AddMenuItem;
    internal ToolStripMenuItem DeleteMenuItem;
    internal DataGridViewTextBoxColumn SortColumn;
    internal DataGridViewTextBoxColumn FilterColumn;
  }
}
