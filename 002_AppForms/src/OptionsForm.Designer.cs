using HaierLib.Controls;
using System.ComponentModel;
using System.Windows.Forms;

namespace App.Forms
{
  public partial class OptionsForm : Form
  {
    internal IContainer Components;
    internal Label TitleLabel;
    internal MTabStrip TabStrip;
    internal MTabStripItem GeneralTab;
    internal MTabStripItem PrintTab;
    internal MTabStripItem SecurityTab;
    internal GroupBox AccessGroup;
    internal Label AccessLabel;
    internal MLable AccessDisplay;
    internal GroupBox LoginGroup;
    internal MButton LoginButton;
    internal Label LoginLabel;
    internal MButton LogoutButton;
    internal GroupBox PasswordGroup;
    internal MButton ChangeButton;
    internal Label PasswordLabel;
    internal MLable PasswordDisplay;
    internal GroupBox LockGroup;
    internal MButton LockButton;
    internal Label LockLabel;
    internal GroupBox PermissionGroup;
    internal CheckBox ReadCheck;
    internal MButton GrantButton;
    internal Label GrantLabel;
    internal CheckBox WriteCheck;
    internal CheckBox DeleteCheck;
    internal LoadWait LoadIndicator;
    internal CheckBox ExportCheck;
    internal CheckBox ImportCheck;
    internal GroupBox BackupGroup;
    internal MButton BackupButton;
    internal Label BackupLabel;
    internal CheckBox AutoBackupCheck;
    internal CheckBox CompressCheck;
    internal CheckBox EncryptCheck;
    internal CheckBox VerifyCheck;
    internal CheckBox NotifyCheck;
    internal CheckBox SilentCheck;
    internal MDatePicker ScheduleDatePicker;
    internal Label ScheduleLabel;
    internal MLable ScheduleDisplay;
    internal CheckBox MonitorCheck;
    internal CheckBox LogCheck;
    internal CheckBox AlertCheck;
    internal CheckBox ReportCheck;
    internal CheckBox ArchiveCheck;
  }
}
