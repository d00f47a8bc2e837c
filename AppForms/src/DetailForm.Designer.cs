using HaierLib.Controls;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace App.Forms
{
  public partial class DetailForm : Form
  {
    internal DataRow CurrentRow;
    internal IContainer Components;
    internal Label NameLabel;
    internal MLable NameDisplay;
    internal Label CodeLabel;
    internal MLable CodeDisplay;
    internal Label DateLabel;
    internal Label TotalLabel;
    internal MLable TotalDisplay;
    internal Label QuantityLabel;
    internal NumberTextBox QuantityTextBox;
    internal MButton OkButton;
    internal MButton CancelButton;
    internal Label NoteLabel;
    internal MTextBox NoteTextBox;
    internal GroupBox DetailsGroup;
    internal Label StartLabel;
    internal Label EndLabel;
    internal MDatePicker DatePicker;

    public DataRow EditingRow
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this.CurrentRow;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.CurrentRow = value;
    }
  }
}
