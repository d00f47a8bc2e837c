/*
 * Tests the record dialogs opened from the main window's tree. Each test signs in, registers with
 * Ui.When what to do once the dialog shows, then opens it with Ui.Open, and checks what the dialog
 * displayed or wrote to the session's tables. When comes before Open so its timer is already
 * polling when the dialog appears, and each callback ends by closing the dialog or pressing one of
 * its buttons.
 */
using App.Forms;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AppForms.Tests
{
    public class RecordDialogTests
    {
        /// <summary>
        /// Joins the first cell of every row with single spaces, so an empty grid gives an empty
        /// string.
        /// </summary>
        private static string Numbers(DataGridView grid) =>
            string.Join(" ", grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));

        /// <summary>
        /// Reads from the static session, which Ui.SignedIn replaces with a new one in each test,
        /// so a row reflects only that test's changes.
        /// </summary>
        private static DataRow Product(int index) => MainForm3.session.Table("商品").Rows[index];

        [Fact]
        public void RecordListShowsTheMembersRecordsAndSearchesWithinTheDates()
        {
            MainForm3 main = Ui.SignedIn("1001", "123456");
            string all = null, dated = null, fromShop = null;
            Ui.When<RecordListForm>(f =>
            {
                all = Numbers(f.grid);
                f.datePart.Text = "2026-11-02";
                // The date part's first child is its end date.
                ((DateTimePicker)f.datePart.Controls[0]).Value = new DateTime(2026, 12, 1);
                // With 2026-11-02 in the date part's text and 2026-12-01 as its end date, the
                // expected list loses 1001 and keeps 1003 and 1006.
                f.buttonSearch.PerformClick();
                dated = Numbers(f.grid);
                // The source choice is expected to narrow the dated list rather than replace the
                // date range, leaving 1006 as the one record that also matches 外卖.
                f.combo1.SelectedItem = "外卖";
                f.buttonSearch.PerformClick();
                fromShop = Numbers(f.grid);
                f.Close();
            });
            // Index 0 picks the first child node under RecordListForm, while -1 opens the dialog's
            // own node.
            Ui.Open(main, "RecordListForm", 0);

            Assert.Equal("1001 1003 1006", all);
            Assert.Equal("1003 1006", dated);
            Assert.Equal("1006", fromShop);
        }

        [Fact]
        public void ReceiptAndRecordSearchShowTheMembersRecords()
        {
            MainForm3 main = Ui.SignedIn("1001", "123456");
            string receipts = null, records = null;
            Ui.When<ReceiptSearchForm>(f => { receipts = Numbers(f.grid); f.Close(); });
            Ui.Open(main, "ReceiptSearchForm", 1);
            Ui.When<RecordSearchForm>(f => { records = Numbers(f.grid); f.Close(); });
            Ui.Open(main, "RecordSearchForm", 2);

            Assert.Equal("1002 1005 1008", receipts);
            Assert.Equal("1004 1007", records);
        }

        [Fact]
        public void ToolbarListShowsTheMembersRecords()
        {
            MainForm3 main = Ui.SignedIn("1001", "123456");
            string shown = null;
            Ui.When<ToolbarListForm>(f => { shown = Numbers(f.grid); f.toolButton2.PerformClick(); });
            Ui.Open(main, "ToolbarListForm", 2);

            Assert.Equal("1004 1007", shown);
        }

        [Fact]
        public void PostedConsumptionIsAddedForTheMemberDatedToday()
        {
            MainForm3 main = Ui.SignedIn("1001", "123456");
            Ui.When<ReportOptionsForm>(f =>
            {
                // These four values are expected back unchanged in the posted row, and 72 is typed
                // in as the amount rather than computed from the quantity.
                f.treeCombo.Text = "芝士蛋糕";
                f.numberBox1.Text = "2";
                f.numberBox2.Text = "72";
                f.combo1.SelectedItem = "门店";
                f.buttonOk.PerformClick();
            });
            Ui.Open(main, "ReportOptionsForm", 2);

            // Single fails the test unless exactly one row has 单号 1009, and the date is expected
            // as text in yyyy-MM-dd form.
            DataRow posted = MainForm3.session.Table("消费记录").Select("单号 = '1009'").Single();
            Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), posted["日期"]);
            Assert.Equal("3", posted["会员编号"]);
            Assert.Equal("芝士蛋糕 2 72 门店", posted["商品"] + " " + posted["数量"] + " " + posted["金额"] + " " + posted["来源"]);
        }

        [Fact]
        public void StockInAddsToTheProductsStock()
        {
            MainForm3 main = Ui.SignedIn("1001", "123456");
            string shown = null;
            Ui.When<ProductDetailForm>(f =>
            {
                shown = f.valueLabel1.Text + " " + f.valueLabel2.Text;
                f.numberBox1.Text = "5";
                f.buttonOk.PerformClick();
            });
            Ui.Open(main, "ProductDetailForm", 2);

            Assert.Equal("P003 芝士蛋糕", shown);
            // The expected 45 is row 2's stock after the 5 entered is added, compared as text.
            Assert.Equal("45", Product(2)["库存"]);
        }

        [Fact]
        public void EditedProductIsWrittenBack()
        {
            MainForm3 main = Ui.SignedIn("1001", "123456");
            bool saved = false;
            Ui.When<ProductEditForm>(f =>
            {
                f.textBox1.Text = "冰拿铁";
                f.numberBox1.Text = "30";
                f.buttonOk.PerformClick();
                saved = f.saved;
            });
            Ui.Open(main, "ProductEditForm", 0);

            Assert.True(saved);
            // Only the name and unit price were edited, so 进价 9 and 库存 120 are expected to stay as
            // they were.
            Assert.Equal("冰拿铁 30 9 120", Product(0)["名称"] + " " + Product(0)["单价"] + " " + Product(0)["进价"] + " " + Product(0)["库存"]);
        }

        [Fact]
        public void ItemListFiltersByCategoryAndText()
        {
            MainForm3 main = Ui.SignedIn("1001", "123456");
            string all = null, desserts = null, cake = null, none = null;
            Ui.When<ItemListForm>(f =>
            {
                all = Numbers(f.gridItems);
                // No search button is pressed here, because choosing a category and typing text
                // are each expected to refilter the grid at once.
                f.comboCategory.SelectedItem = "甜点";
                desserts = Numbers(f.gridItems);
                f.textSearch.Text = "蛋糕";
                cake = Numbers(f.gridItems);
                // Quote, bracket and percent have a meaning in DataTable filter expressions, and
                // the expected empty grid means they are matched as plain text.
                f.textSearch.Text = "蛋糕'[%";
                none = Numbers(f.gridItems);
                f.Close();
            });
            Ui.Open(main, "ItemListForm", -1);

            Assert.Equal("P001 P002 P003 P004", all);
            Assert.Equal("P003 P004", desserts);
            Assert.Equal("P003", cake);
            Assert.Equal("", none);
        }
    }
}
