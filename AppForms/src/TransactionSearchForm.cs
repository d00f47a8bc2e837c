using HaierLib.Controls;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace App.Forms
{
  public partial class TransactionSearchForm : Form
  {
  }
}
