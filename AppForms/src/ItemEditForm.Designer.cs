using HaierLib.Controls;
using Galdalin.POS.BLL;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System;
using System.Windows.Forms;

namespace App.Forms
{
  public partial class ItemEditForm : Form
  {
    internal IContainer Components;
    internal Label PointsLabel;
    internal Label CardNumberLabel;
    internal Label GrowthLabel;
    internal NumberTextBox GrowthTextBox;
    internal MTextBox PointsTextBox;
    internal Label QuantityLabel;
    internal MTextBox CardNumberTextBox;
    internal Label VipLevelLabel;
    internal Label CardTypeLabel;
    internal MTextBox CardTypeTextBox;
    internal MTextBox VipLevelTextBox;
    internal MButton SaveButton;
    internal Panel ButtonPanel;
    internal NumberTextBox NewGrowthTextBox;
    internal Label NewGrowthLabel;
    internal NumberTextBox NewPointsTextBox;
    internal Label NewPointsLabel;
    internal NumberTextBox MarginTextBox;
    internal Label DiscountLabel;
    internal NumberTextBox DiscountTextBox;
    internal Label RateLabel;
    internal MLable StatusDisplay;
    internal RadioButton PercentRadio;
    internal RadioButton FixedRadio;
    internal RadioButton NoneRadio;
    internal ItemRecord ItemData;

    public ItemRecord CurrentItem
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this.ItemData;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.ItemData = value;
    }

    private void InitializeComponent()
    {
      this.CardNumberLabel = new Label { Text = "会员卡号", AutoSize = true };
      this.CardNumberTextBox = new MTextBox { ReadOnly = true };
      this.CardTypeLabel = new Label { Text = "卡种", AutoSize = true };
      this.CardTypeTextBox = new MTextBox { ReadOnly = true };
      this.VipLevelLabel = new Label { Text = "VIP级别", AutoSize = true };
      this.VipLevelTextBox = new MTextBox { ReadOnly = true };
      this.GrowthLabel = new Label { Text = "成长值", AutoSize = true };
      this.GrowthTextBox = new NumberTextBox { ReadOnly = true };
      this.PointsLabel = new Label { Text = "积分", AutoSize = true };
      this.PointsTextBox = new MTextBox { ReadOnly = true };
      this.FixedRadio = new RadioButton { Name = "FixedRadio", Text = "修改成长值", AutoCheck = false, AutoSize = true };
      this.NewGrowthTextBox = new NumberTextBox();
      this.PercentRadio = new RadioButton { Name = "PercentRadio", Text = "修改积分", AutoCheck = false, AutoSize = true };
      this.NewPointsTextBox = new NumberTextBox();
      this.NoneRadio = new RadioButton { Name = "NoneRadio", Text = "修改折扣", AutoCheck = false, AutoSize = true };
      this.NewGrowthLabel = new Label { Text = "新成长值", AutoSize = true };
      this.NewPointsLabel = new Label { Text = "新积分", AutoSize = true };
      this.DiscountLabel = new Label { Text = "折扣", AutoSize = true };
      this.DiscountTextBox = new NumberTextBox();
      this.RateLabel = new Label { Visible = false };
      this.MarginTextBox = new NumberTextBox { Visible = false };
      this.QuantityLabel = new Label { Visible = false };
      this.StatusDisplay = new MLable { AutoSize = true };
      this.SaveButton = new MButton { Text = "保存" };
      MButton cancelButton = new MButton { Text = "取消" };
      this.ButtonPanel = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36 };
      this.ButtonPanel.Controls.AddRange(new Control[] { this.StatusDisplay, this.SaveButton, cancelButton, this.RateLabel, this.MarginTextBox, this.QuantityLabel });
      TableLayoutPanel layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
      layout.Controls.AddRange(new Control[] { this.CardNumberLabel, this.CardNumberTextBox, this.CardTypeLabel, this.CardTypeTextBox, this.VipLevelLabel, this.VipLevelTextBox, this.GrowthLabel, this.GrowthTextBox, this.PointsLabel, this.PointsTextBox, this.FixedRadio, this.PercentRadio, this.NewGrowthLabel, this.NewGrowthTextBox, this.NewPointsLabel, this.NewPointsTextBox, this.NoneRadio, new Label(), this.DiscountLabel, this.DiscountTextBox });
      this.Controls.AddRange(new Control[] { layout, this.ButtonPanel });
      this.Load += new EventHandler(this.UpdateOptions);
      this.SaveButton.Click += new EventHandler(this.ConfirmClick);
      cancelButton.Click += new EventHandler(this.CancelClick);
      this.ClientSize = new System.Drawing.Size(340, 420);
      this.Text = "积分与成长值";
    }
  }
}
