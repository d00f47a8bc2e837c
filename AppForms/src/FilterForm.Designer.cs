using HaierLib.Controls;
using System.ComponentModel;
using System.Windows.Forms;

namespace App.Forms
{
  public partial class FilterForm : Form
  {
    internal IContainer Components;
    internal Label TitleLabel;
    internal GroupBox StatusGroup;
    internal CheckedListBox StatusList;
    internal GroupBox NameGroup;
    internal MTextBox NameTextBox;
    internal GroupBox DateGroup;
    internal MTextBox DateTextBox;
    internal MDateTimePicker DatePicker;
    internal CheckBox IncludeCheck;
    internal MButton ApplyButton;
    internal GroupBox ListGroup;
    internal MListBox ItemList;
    internal MLoading LoadIndicator;
    internal CheckBox SelectAllCheck;
    internal NavigationItem NextItem;
    internal MSplitter FirstSplitter;
    internal MSplitter SecondSplitter;
    internal NavigationItem PrevItem;
    internal NavigationItem LastItem;
    internal MLable TotalDisplay;
    internal Label TotalLabel;
    internal Label CountLabel;
    internal MComboBox SortBox;
  }
}
