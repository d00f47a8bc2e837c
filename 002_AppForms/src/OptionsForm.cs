using HaierLib.Controls;
using System.Data;
using System.Windows.Forms;

namespace App.Forms
{
  public partial class OptionsForm : Form
  {
    private sealed class TextState
    {
      internal string Filter;
      internal OptionsForm Owner;

      private sealed class ToggleFlags
      {
        private TextState parent;
        internal bool IsEnabled;

        /// <summary>
        /// Compares as strings, so a row matches only when its Filter column text equals the
        /// current 工号 exactly.
        /// </summary>
        internal bool MatchesCurrentUser(DataRow val) => val[this.parent.Filter].ToString() == HaierLib.Function.w.get("工号");
      }
    }
  }
}
