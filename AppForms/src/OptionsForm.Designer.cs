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

    private void InitializeComponent()
    {
      this.TitleLabel = new Label { Text = "系统选项", Dock = DockStyle.Top, Height = 24 };
      this.AccessLabel = new Label { Text = "当前操作员", AutoSize = true };
      this.AccessDisplay = new MLable { AutoSize = true };
      this.AccessGroup = Group("权限", this.AccessLabel, this.AccessDisplay);
      this.LoginButton = new MButton { Text = "登录" };
      this.LoginLabel = new Label { AutoSize = true };
      this.LogoutButton = new MButton { Text = "注销" };
      this.LoginGroup = Group("登录", this.LoginLabel, this.LoginButton, this.LogoutButton);
      this.PasswordLabel = new Label { Text = "密码", AutoSize = true };
      this.PasswordDisplay = new MLable { Text = "******", AutoSize = true };
      this.ChangeButton = new MButton { Text = "修改" };
      this.PasswordGroup = Group("密码", this.PasswordLabel, this.PasswordDisplay, this.ChangeButton);
      this.GeneralTab = new MTabStripItem { Text = "常规" };
      this.GeneralTab.Controls.AddRange(new Control[] { this.PasswordGroup, this.LoginGroup, this.AccessGroup });
      this.LockLabel = new Label { Text = "锁定", AutoSize = true };
      this.LockButton = new MButton { Text = "锁定" };
      this.LockGroup = Group("锁定", this.LockLabel, this.LockButton);
      this.ReadCheck = new CheckBox { Text = "查看", AutoSize = true };
      this.WriteCheck = new CheckBox { Text = "修改", AutoSize = true };
      this.DeleteCheck = new CheckBox { Text = "删除", AutoSize = true };
      this.ExportCheck = new CheckBox { Text = "导出", AutoSize = true };
      this.ImportCheck = new CheckBox { Text = "导入", AutoSize = true };
      this.GrantLabel = new Label { Text = "授权", AutoSize = true };
      this.GrantButton = new MButton { Text = "授权" };
      this.PermissionGroup = Group("权限设置", this.ReadCheck, this.WriteCheck, this.DeleteCheck, this.ExportCheck, this.ImportCheck, this.GrantLabel, this.GrantButton);
      this.SecurityTab = new MTabStripItem { Text = "安全" };
      this.SecurityTab.Controls.AddRange(new Control[] { this.PermissionGroup, this.LockGroup });
      this.BackupLabel = new Label { Text = "备份", AutoSize = true };
      this.BackupButton = new MButton { Text = "备份" };
      this.AutoBackupCheck = new CheckBox { Text = "自动备份", AutoSize = true };
      this.CompressCheck = new CheckBox { Text = "压缩", AutoSize = true };
      this.EncryptCheck = new CheckBox { Text = "加密", AutoSize = true };
      this.VerifyCheck = new CheckBox { Text = "校验", AutoSize = true };
      this.NotifyCheck = new CheckBox { Text = "通知", AutoSize = true };
      this.SilentCheck = new CheckBox { Text = "静默", AutoSize = true };
      this.MonitorCheck = new CheckBox { Text = "监控", AutoSize = true };
      this.LogCheck = new CheckBox { Text = "日志", AutoSize = true };
      this.AlertCheck = new CheckBox { Text = "提醒", AutoSize = true };
      this.ReportCheck = new CheckBox { Text = "报告", AutoSize = true };
      this.ArchiveCheck = new CheckBox { Text = "归档", AutoSize = true };
      this.ScheduleLabel = new Label { Text = "计划", AutoSize = true };
      this.ScheduleDatePicker = new MDatePicker();
      this.ScheduleDisplay = new MLable { AutoSize = true };
      this.BackupGroup = Group("备份", this.BackupLabel, this.BackupButton, this.AutoBackupCheck, this.CompressCheck, this.EncryptCheck, this.VerifyCheck, this.NotifyCheck, this.SilentCheck, this.MonitorCheck, this.LogCheck, this.AlertCheck, this.ReportCheck, this.ArchiveCheck, this.ScheduleLabel, this.ScheduleDatePicker, this.ScheduleDisplay);
      this.BackupGroup.Height = 140;
      this.PrintTab = new MTabStripItem { Text = "备份" };
      this.PrintTab.Controls.Add(this.BackupGroup);
      this.TabStrip = new MTabStrip { Dock = DockStyle.Fill };
      this.TabStrip.Controls.AddRange(new Control[] { this.GeneralTab, this.SecurityTab, this.PrintTab });
      this.LoadIndicator = new LoadWait { Dock = DockStyle.Bottom, Visible = false };
      this.Controls.AddRange(new Control[] { this.TabStrip, this.LoadIndicator, this.TitleLabel });
      this.ClientSize = new System.Drawing.Size(480, 360);
      this.Text = "系统选项";
    }

    private static GroupBox Group(string text, params Control[] controls)
    {
      FlowLayoutPanel flow = new FlowLayoutPanel { Dock = DockStyle.Fill };
      flow.Controls.AddRange(controls);
      GroupBox group = new GroupBox { Text = text, Dock = DockStyle.Top, Height = 70 };
      group.Controls.Add(flow);
      return group;
    }
  }
}
