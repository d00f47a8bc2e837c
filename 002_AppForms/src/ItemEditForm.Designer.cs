using HaierLib.Controls;
using Galdalin.POS.BLL;
using System.ComponentModel;
using System.Runtime.CompilerServices;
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
  }
}
