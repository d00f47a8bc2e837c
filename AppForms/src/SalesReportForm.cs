/*
 * Runs the sales report lookup. The QueryModeBox index decides which of the search text, source
 * index and date range go to ItemListForm.BuildTable. The result is shown in ResultGrid through a
 * DataView, with its row count in FooterDisplay.
 */
using HaierLib.Controls;
using Galdalin.POS.BLL;
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace App.Forms
{
  public partial class SalesReportForm : Form
  {
    public SalesReportForm()
    {
      this.Service = new ViewBuilder(MainForm3.session);
      this.InitializeComponent();
      // The sources come from the same Service that later runs every lookup, and the first one is
      // preselected.
      this.SourceBox.Items.AddRange(this.Service.Sources());
      this.SourceBox.SelectedIndex = 0;
    }

    /// <summary>
    /// Looks the records up with the form's choices and shows them in ResultGrid.
    /// </summary>
    private void RunButton_Click(object sender, EventArgs e)
    {
      // Each click gets a new LookupState whose LookupTable starts null. A mode index outside 0 to
      // 7, such as -1 when nothing is selected, leaves it null going into the DataView.
      LookupState state = new LookupState { Owner = this };
      state.LoadTable();
      this.View = new DataView(state.LookupTable);
      this.ResultGrid.DataSource = this.View;
      this.FooterDisplay.Text = this.View.Count.ToString();
    }

    private sealed class LookupState
    {
      internal DataTable LookupTable;
      internal SalesReportForm Owner;

      /// <summary>
      /// Picks query parameters from QueryModeBox.SelectedIndex; any index outside 0 to 7 leaves
      /// LookupTable as it was.
      /// </summary>
      internal void LoadTable()
      {
        switch (this.Owner.QueryModeBox.SelectedIndex)
        {
          case 0:
          case 1:
          case 3:
            // Modes 0, 1 and 3 send the same two parameters and differ only in queryfilter. For
            // example, mode 3 with text "abc" sends prompt "abc" and queryfilter 3. Copy() gives
            // the form its own table.
            this.LookupTable = ItemListForm.BuildTable(new QueryResult[2]
            {
              new QueryResult("prompt", this.Owner.SearchBox.Text),
              new QueryResult("queryfilter", this.Owner.QueryModeBox.SelectedIndex)
            }, this.Owner.Service).Copy();
            break;
          case 2:
            // Index 2 filters only by SourceBox and ignores the search text and the dates.
            this.LookupTable = ItemListForm.BuildTable(new QueryResult[1]
            {
              new QueryResult("Queryorig", this.Owner.SourceBox.SelectedIndex)
            }, this.Owner.Service).Copy();
            break;
          case 4:
            // Mode 4 is the only mode that combines the search text with the source index.
            this.LookupTable = ItemListForm.BuildTable(new QueryResult[3]
            {
              new QueryResult("prompt", this.Owner.SearchBox.Text),
              new QueryResult("queryfilter", this.Owner.QueryModeBox.SelectedIndex),
              new QueryResult("Queryorig", this.Owner.SourceBox.SelectedIndex)
            }, this.Owner.Service).Copy();
            break;
          case 5:
            // Modes 5 and 6 differ only in queryfilter. The start date is DatePart's text as it
            // stands, and the end date is uP() formatted as yyyy-MM-dd.
            this.LookupTable = ItemListForm.BuildTable(new QueryResult[3]
            {
              new QueryResult("queryfilter", this.Owner.QueryModeBox.SelectedIndex),
              new QueryResult("startdate", this.Owner.DatePart.Text),
              new QueryResult("enddate", this.Owner.DatePart.uP().ToString("yyyy-MM-dd"))
            }, this.Owner.Service).Copy();
            break;
          case 6:
            this.LookupTable = ItemListForm.BuildTable(new QueryResult[3]
            {
              new QueryResult("queryfilter", this.Owner.QueryModeBox.SelectedIndex),
              new QueryResult("startdate", this.Owner.DatePart.Text),
              new QueryResult("enddate", this.Owner.DatePart.uP().ToString("yyyy-MM-dd"))
            }, this.Owner.Service).Copy();
            break;
          case 7:
            // Mode 7 sends everything mode 5 does plus the search text.
            this.LookupTable = ItemListForm.BuildTable(new QueryResult[4]
            {
              new QueryResult("prompt", this.Owner.SearchBox.Text),
              new QueryResult("queryfilter", this.Owner.QueryModeBox.SelectedIndex),
              new QueryResult("startdate", this.Owner.DatePart.Text),
              new QueryResult("enddate", this.Owner.DatePart.uP().ToString("yyyy-MM-dd"))
            }, this.Owner.Service).Copy();
            break;
        }
      }
    }
  }
}
