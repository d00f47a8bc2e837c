using HaierLib.Controls;
using Galdalin.POS.BLL;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace App.Forms
{
  public partial class SalesReportForm : Form
  {
    internal string FilterText;
    internal DataView View;
    internal ViewBuilder Service;
    internal IContainer Components;
    internal DataGridViewTextBoxColumn DescriptionColumn;
    internal Panel FilterPanel;
    internal RadioButton AllRadio;
    internal RadioButton ActiveRadio;
    internal RadioButton InactiveRadio;
    internal RadioButton DailyRadio;
    internal RadioButton WeeklyRadio;
    internal RadioButton MonthlyRadio;
    internal RadioButton CustomRadio;
    internal DataGridViewTextBoxColumn NumberColumn;
    internal DataGridViewTextBoxColumn TitleColumn;
    internal MDataGridView ResultGrid;
    internal DataGridViewTextBoxColumn DateColumn;
    internal DataGridViewTextBoxColumn AmountColumn;
    internal DataGridViewTextBoxColumn TypeColumn;
    internal ContextMenuStrip RowMenu;
    internal ToolStripMenuItem ExportMenuItem;
    internal Label EmptyLabel;
    internal Panel DetailPanel;
    internal MDataGridView DetailGrid;
    internal DataGridViewTextBoxColumn DetailCodeColumn;
    internal DataGridViewTextBoxColumn DetailNameColumn;
    internal DataGridViewTextBoxColumn DetailQtyColumn;
    internal DataGridViewTextBoxColumn DetailPriceColumn;
    internal DataGridViewTextBoxColumn DetailTotalColumn;
    internal DataGridViewTextBoxColumn DetailTaxColumn;
    internal DataGridViewTextBoxColumn DetailDiscountColumn;
    internal DataGridViewTextBoxColumn DetailNoteColumn;
    internal DataGridViewTextBoxColumn DetailStatusColumn;
    internal DataGridViewTextBoxColumn DetailDateColumn;
    internal DataGridViewTextBoxColumn DetailUserColumn;
    internal DataGridViewTextBoxColumn DetailRefColumn;
    internal Panel FooterPanel;
    internal MLable FooterDisplay;
    internal Label FooterLabel;
    internal ButtonTextBox SearchBox;
    internal Panel SplitPanel;
    internal MSplitter ColumnSplitter;
    internal MDatePart DatePart;
    internal MButton RunButton;
    internal MComboBox PeriodBox;
    internal Label PeriodLabel;
    internal LoadWait LoadIndicator;
    internal RadioButton DefaultRadio;
    internal DataGridViewTextBoxColumn SummaryCodeColumn;
    internal DataGridViewTextBoxColumn SummaryNameColumn;
    internal DataGridViewTextBoxColumn SummaryQtyColumn;
    internal DataGridViewTextBoxColumn SummaryTotalColumn;
    internal ToolStripMenuItem PrintMenuItem;
    internal MComboBox SortBox;
    internal Label SortLabel;
  }
}
