/*
 * Declares FilterState, a nested holder that pairs the status list's checked items with a
 * StringBuilder summary and the owning form.
 */
using HaierLib.Controls;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;

namespace App.Forms
{
  public partial class FilterForm : Form
  {
    private sealed class FilterState
    {
      internal CheckedListBox.CheckedItemCollection CheckedItems;
      internal StringBuilder Summary;
      internal FilterForm Owner;
    }
  }
}
