using HaierLib.Controls;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;

namespace App.Forms
{
  public partial class TransactionSearchForm : Form
  {
    internal DetailForm Source;
    internal Thread SearchThread;
    internal string LastQuery;
    internal bool IsSearching;
    internal IContainer Components;
    internal Panel SearchPanel;
    internal MTextBox SearchTextBox;
    internal Label SearchLabel;
    internal Label ResultLabel;
    internal ToolStrip ToolBar;
    internal ToolStripButton ExcelButton;
    internal ToolStripSeparator ExcelSeparator;
    internal ToolStripButton PdfButton;
    internal ToolStripButton PrintButton;
    internal ToolStripSeparator PrintSeparator;
    internal ToolStripButton EmailButton;
    internal ToolStripSeparator EmailSeparator;
    internal ToolStripButton RefreshButton;
    internal MSplitter ColumnSplitter;
    internal MDataGridView ResultGrid;
    internal DataGridViewTextBoxColumn IdColumn;
    internal DataGridViewTextBoxColumn DateColumn;
    internal DataGridViewTextBoxColumn CustomerColumn;
    internal DataGridViewTextBoxColumn ItemColumn;
    internal DataGridViewTextBoxColumn QuantityColumn;
    internal DataGridViewTextBoxColumn PriceColumn;
    internal DataGridViewTextBoxColumn TotalColumn;
    internal DataGridViewTextBoxColumn TaxColumn;
    internal DataGridViewTextBoxColumn StatusColumn;
    internal DataGridViewTextBoxColumn NoteColumn;
    internal LoadWait LoadIndicator;
    internal MLable StatusDisplay;
    internal MDatePicker FromDatePicker;
    internal MTextBox CustomerTextBox;
    internal Label CustomerLabel;
    internal Label DateLabel;
    internal ToolStripButton ExportMenuButton;
    internal ContextMenuStrip RowMenu;
    internal ToolStripMenuItem CopyMenuItem;
    internal ToolStripMenuItem PasteMenuItem;
    internal MComboBox StoreBox;
    internal Label StoreLabel;
    internal Panel OptionsPanel;
    internal CheckBox IncludeVoidCheck;
    internal ButtonTextBox ProductTextBox;
    internal Label ProductLabel;
    internal MComboBox RegisterBox;
    internal Label RegisterLabel;
  }
}
