/*
 * Tests the sales report dialog and the options dialog. Run signs in, opens SalesReportForm with
 * no record, and lets the test set a query mode by index with its inputs. It then presses
 * RunButton and returns the first column of each result row joined by spaces, so an empty result
 * gives "". The options tests check the operator name shown for the signed-in id.
 */
using App.Forms;
using HaierLib.Function;
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AppForms.Tests
{
    public class SalesReportTests
    {
        /// <summary>The 单号 that the report shows for the form's choices, set by choose.</summary>
        private static string Run(Action<SalesReportForm> choose)
        {
            MainForm3 main = Ui.SignedIn("1001", "123456");
            string shown = null;
            Ui.When<SalesReportForm>(f =>
            {
                choose(f);
                // The grid is read inside the callback, right after RunButton, because the form is
                // closed before Run returns.
                f.RunButton.PerformClick();
                shown = string.Join(" ", f.ResultGrid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
                f.Close();
            });
            Ui.Open(main, "SalesReportForm", -1);
            return shown;
        }

        [Fact]
        public void LookupFindsTheTextInTheChosenColumn()
        {
            Assert.Equal("1002 1006", Run(f => { f.QueryModeBox.SelectedIndex = 3; f.SearchBox.Text = "蛋糕"; }));
        }

        [Fact]
        public void SortBoxOnlyChoiceSelectsBySource()
        {
            // The search text is also set in mode 2, yet only the source is expected to decide the
            // result, since mode 3 with the same text gives 1002 1006.
            Assert.Equal("1003 1008", Run(f => { f.QueryModeBox.SelectedIndex = 2; f.SearchBox.Text = "蛋糕"; f.SourceBox.SelectedItem = "小程序"; }));
        }

        [Fact]
        public void TextAndSourceChoiceAppliesBoth()
        {
            Assert.Equal("1008", Run(f => { f.QueryModeBox.SelectedIndex = 4; f.SearchBox.Text = "橙汁"; f.SourceBox.SelectedItem = "小程序"; }));
        }

        [Fact]
        public void DateRangeKeepsItsEndDay()
        {
            Assert.Equal("1003 1004 1005", Run(f =>
            {
                f.QueryModeBox.SelectedIndex = 5;
                // The range runs from 2026-11-01 to 2026-11-20, with the end set through the date
                // part's first child, and the end day itself is expected to count as inside it.
                f.DatePart.Text = "2026-11-01";
                ((DateTimePicker)f.DatePart.Controls[0]).Value = new DateTime(2026, 11, 20);
            }));
        }

        [Fact]
        public void TextWithAQuoteIsSearchedForAsText()
        {
            Assert.Equal("", Run(f =>
            {
                f.QueryModeBox.SelectedIndex = 7;
                // The trailing quote is expected to be searched for as part of the text, so no
                // sale matches even across October to December 2026.
                f.SearchBox.Text = "拿铁'";
                f.DatePart.Text = "2026-10-01";
                ((DateTimePicker)f.DatePart.Controls[0]).Value = new DateTime(2026, 12, 31);
            }));
        }

        [Fact]
        public void OptionsNameTheSignedInOperator()
        {
            MainForm3 main = Ui.SignedIn("1002", "888888");
            string shown = null;
            bool enabled = false;
            Ui.When<OptionsForm>(f => { shown = f.AccessDisplay.Text; enabled = f.AccessGroup.Enabled; f.Close(); });
            Ui.Open(main, "OptionsForm", -1);

            Assert.Equal("李强", shown);
            Assert.True(enabled);
        }

        [Fact]
        public void OptionsWithNoMatchingOperatorNameNobody()
        {
            MainForm3 main = Ui.SignedIn("1002", "888888");
            // With 9999 given for 工号 after sign-in, the form is expected to show an empty name and
            // to disable AccessGroup.
            w.set("工号", "9999");
            string shown = null;
            bool enabled = true;
            Ui.When<OptionsForm>(f => { shown = f.AccessDisplay.Text; enabled = f.AccessGroup.Enabled; f.Close(); });
            Ui.Open(main, "OptionsForm", -1);

            Assert.Equal("", shown);
            Assert.False(enabled);
        }
    }
}
