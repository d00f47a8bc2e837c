using HaierLib.Controls;
using System.ComponentModel;
using System.Windows.Forms;

namespace App.Forms
{
  public partial class MainMenuForm : Form
  {
    internal static int OpenCount;
    internal IContainer Components;
    internal Panel ButtonPanel;
    internal MButton CloseButton;
    internal Label UserLabel;
    internal MTextBox UserTextBox;
    internal Label PasswordLabel;
    internal MTextBox PasswordTextBox;
    internal Label ErrorLabel;
    internal GroupBox LoginGroup;
    internal Label MenuLabel;
    internal NavigationItem ReportsItem;
    internal Label SalesLabel;
    internal Label StockLabel;
    internal Label StaffLabel;
    internal Label ReportLabel;
    internal Label SettingsLabel;
    internal NavigationItem SettingsItem;
    internal Label VersionLabel;
  }
}
