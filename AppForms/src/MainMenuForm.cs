using HaierLib.Controls;
using System.Windows.Forms;

namespace App.Forms
{
  public partial class MainMenuForm : Form
  {
  }
}
