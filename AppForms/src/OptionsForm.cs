/*
 * Shows the signed-in operator on the options form. On load, the session's 操作员 rows are searched
 * for one whose 工号 equals w.get("工号"). Only a match enables the access group and shows that row's
 * 姓名.
 */
using HaierLib.Controls;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace App.Forms
{
  public partial class OptionsForm : Form
  {
    public OptionsForm()
    {
      this.Load += new EventHandler(this.OptionsForm_Load);
      this.InitializeComponent();
    }

    private void OptionsForm_Load(object sender, EventArgs e)
    {
      new TextState { Filter = "工号", Owner = this }.ShowCurrentUser(MainForm3.session.Table("操作员"));
    }

    private sealed class TextState
    {
      internal string Filter;
      internal OptionsForm Owner;

      /// <summary>
      /// Finds the signed-in operator among the rows: the access group is enabled and names
      /// them when one matches.
      /// </summary>
      internal void ShowCurrentUser(DataTable operators)
      {
        ToggleFlags flags = new ToggleFlags(this);
        // FirstOrDefault stops at the first match, so if 工号 values are duplicated, the earliest
        // row's name is shown.
        DataRow user = operators.AsEnumerable().FirstOrDefault(flags.MatchesCurrentUser);
        flags.IsEnabled = user != null;
        this.Owner.AccessGroup.Enabled = flags.IsEnabled;
        this.Owner.AccessDisplay.Text = flags.IsEnabled ? user["姓名"].ToString() : "";
      }

      private sealed class ToggleFlags
      {
        private TextState parent;
        internal bool IsEnabled;

        internal ToggleFlags(TextState parent) => this.parent = parent;

        /// <summary>
        /// Reads the column named by the parent's Filter, so Filter must name an existing column or
        /// the DataRow indexer throws.
        /// </summary>
        internal bool MatchesCurrentUser(DataRow val) => val[this.parent.Filter].ToString() == HaierLib.Function.w.get("工号");
      }
    }
  }
}
