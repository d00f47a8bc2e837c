/*
 * Holds a Thread reference for ItemListForm2 beside its designer fields.
 */
using HaierLib.Controls;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;

namespace App.Forms
{
  public partial class ItemListForm2 : Form
  {
    internal Thread RefreshThread;
  }
}
