using HaierLib.Controls;
using System.ComponentModel;
using System.Windows.Forms;

namespace App.Forms
{
  public partial class PaymentForm : Form
  {
    internal IContainer Components;
    internal Label AmountLabel;
    internal NumberTextBox AmountTextBox;
    internal Label CurrencyLabel;
    internal Label TenderLabel;
    internal MButton OkButton;
    internal MButton CancelButton;
    internal GroupBox ModeGroup;
    internal RadioButton CashRadio;
    internal RadioButton CardRadio;
    internal bool IsConfirmed;
    internal double AmountDue;
  }
}
