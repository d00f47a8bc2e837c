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
    internal Label NameLabel;
    internal Label CodeLabel;
    internal Label PriceLabel;
    internal NumberTextBox PriceTextBox;
    internal MTextBox NameTextBox;
    internal Label QuantityLabel;
    internal MTextBox NoteTextBox;
    internal Label DateLabel;
    internal Label TaxLabel;
    internal MTextBox TaxTextBox;
    internal MTextBox DiscountTextBox;
    internal MButton SaveButton;
    internal Panel ButtonPanel;
    internal NumberTextBox TotalTextBox;
    internal Label TotalLabel;
    internal NumberTextBox CostTextBox;
    internal Label CostLabel;
    internal NumberTextBox MarginTextBox;
    internal Label MarginLabel;
    internal NumberTextBox RateTextBox;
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
      this.CodeLabel = new Label { Text = "会员卡号", AutoSize = true };
      this.NoteTextBox = new MTextBox { ReadOnly = true };
      this.TaxLabel = new Label { Text = "卡种", AutoSize = true };
      this.TaxTextBox = new MTextBox { ReadOnly = true };
      this.DateLabel = new Label { Text = "VIP级别", AutoSize = true };
      this.DiscountTextBox = new MTextBox { ReadOnly = true };
      this.PriceLabel = new Label { Text = "成长值", AutoSize = true };
      this.PriceTextBox = new NumberTextBox { ReadOnly = true };
      this.NameLabel = new Label { Text = "积分", AutoSize = true };
      this.NameTextBox = new MTextBox { ReadOnly = true };
      this.FixedRadio = new RadioButton { Name = "FixedRadio", Text = "修改成长值", AutoCheck = false, AutoSize = true };
      this.TotalTextBox = new NumberTextBox();
      this.PercentRadio = new RadioButton { Name = "PercentRadio", Text = "修改积分", AutoCheck = false, AutoSize = true };
      this.CostTextBox = new NumberTextBox();
      this.NoneRadio = new RadioButton { Name = "NoneRadio", Text = "修改折扣", AutoCheck = false, AutoSize = true };
      this.TotalLabel = new Label { Text = "新成长值", AutoSize = true };
      this.CostLabel = new Label { Text = "新积分", AutoSize = true };
      this.MarginLabel = new Label { Text = "折扣", AutoSize = true };
      this.RateTextBox = new NumberTextBox();
      this.RateLabel = new Label { Visible = false };
      this.MarginTextBox = new NumberTextBox { Visible = false };
      this.QuantityLabel = new Label { Visible = false };
      this.StatusDisplay = new MLable { AutoSize = true };
      this.SaveButton = new MButton { Text = "保存" };
      MButton cancelButton = new MButton { Text = "取消" };
      this.ButtonPanel = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36 };
      this.ButtonPanel.Controls.AddRange(new Control[] { this.StatusDisplay, this.SaveButton, cancelButton, this.RateLabel, this.MarginTextBox, this.QuantityLabel });
      TableLayoutPanel layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
      layout.Controls.AddRange(new Control[] { this.CodeLabel, this.NoteTextBox, this.TaxLabel, this.TaxTextBox, this.DateLabel, this.DiscountTextBox, this.PriceLabel, this.PriceTextBox, this.NameLabel, this.NameTextBox, this.FixedRadio, this.PercentRadio, this.TotalLabel, this.TotalTextBox, this.CostLabel, this.CostTextBox, this.NoneRadio, new Label(), this.MarginLabel, this.RateTextBox });
      this.Controls.AddRange(new Control[] { layout, this.ButtonPanel });
      this.Load += new EventHandler(this.UpdateOptions);
      this.SaveButton.Click += new EventHandler(this.ConfirmClick);
      cancelButton.Click += new EventHandler(this.CancelClick);
      this.ClientSize = new System.Drawing.Size(340, 420);
      this.Text = "积分与成长值";
    }
  }
}
