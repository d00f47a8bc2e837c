/*
 * Adds a worker Thread field and a page counter to RecordListForm2.
 */
using HaierLib.Controls;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;

namespace App.Forms
{
  public partial class RecordListForm2 : Form
  {
    internal Thread WorkerThread;
    internal int CurrentPage;

    /// <summary>
    /// PendingCount reads and writes CurrentPage directly, with no range check.
    /// </summary>
    public int PendingCount
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this.CurrentPage;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.CurrentPage = value;
    }
  }
}
