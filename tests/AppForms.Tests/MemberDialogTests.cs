using App.Forms;
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace AppForms.Tests
{
    public class MemberDialogTests
    {
        /// <summary>
        /// Tests read back the row whose index they passed to Ui.Open, so the order of the 会员 rows
        /// matters.
        /// </summary>
        private static DataRow Member(int index) => MainForm3.session.Table("会员").Rows[index];

        [Fact]
        public void PointsAndGrowthAreWrittenBackToTheMember()
        {
            MainForm3 main = Ui.SignedIn("1001", "123456");
            string shown = null;
            // The handler is registered before Ui.Open, the call that shows the form it acts on.
            Ui.When<ItemEditForm>(f =>
            {
                shown = f.GrowthTextBox.Text + " " + f.PointsTextBox.Text + " " + f.DiscountTextBox.Text;
                f.NewGrowthTextBox.Text = "1300";
                f.NewPointsTextBox.Text = "600";
                f.DiscountTextBox.Text = "0.85";
                f.SaveButton.PerformClick();
            });
            Ui.Open(main, "ItemEditForm", 0);

            // Member 0 starts at growth 1200, points 560 and discount 0.9.
            Assert.Equal("1200 560 0.9", shown);
            // These are compared with strings, so the columns must hold the typed text, for
            // example "1300", not a number.
            Assert.Equal("1300", Member(0)["成长值"]);
            Assert.Equal("600", Member(0)["积分"]);
            Assert.Equal("0.85", Member(0)["折扣"]);
        }

        [Fact]
        public void WhatTheOperatorMayNotUseIsUncheckedAndDisabled()
        {
            MainForm3 main = Ui.SignedIn("1002", "888888");
            // Each flag starts at the opposite of what is asserted, so a handler that never runs
            // fails the test.
            bool fixedChecked = true, newGrowthEnabled = true, saveEnabled = true, newPointsEnabled = false;
            Ui.When<ItemEditForm>(f =>
            {
                fixedChecked = f.FixedRadio.Checked;
                newGrowthEnabled = f.NewGrowthTextBox.Enabled;
                saveEnabled = f.SaveButton.Enabled;
                newPointsEnabled = f.NewPointsTextBox.Enabled;
                f.Close();
            });
            Ui.Open(main, "ItemEditForm", 1);

            Assert.False(fixedChecked);
            Assert.False(newGrowthEnabled);
            Assert.False(saveEnabled);
            Assert.True(newPointsEnabled);
            // Growth stays 650 because the form is closed without saving.
            Assert.Equal("650", Member(1)["成长值"]);
        }

        [Fact]
        public void BoxesTheOperatorMayNotUseLeaveTheMemberAsItWas()
        {
            MainForm3 main = Ui.SignedIn("1001", "123456");
            // Set after Ui.SignedIn, so this rights list, not one stored before, is in force when
            // the form opens.
            HaierLib.Function.w.set("权限", "PercentRadio,NoneRadio");
            Ui.When<ItemEditForm>(f =>
            {
                f.NewPointsTextBox.Text = "600";
                f.SaveButton.PerformClick();
            });
            Ui.Open(main, "ItemEditForm", 0);

            // Growth stays 1200 even though save runs, while points change to 600.
            Assert.Equal("1200", Member(0)["成长值"]);
            Assert.Equal("600", Member(0)["积分"]);
        }

        [Fact]
        public void EditedMemberIsSaved()
        {
            MainForm3 main = Ui.SignedIn("1001", "123456");
            DialogResult result = DialogResult.None;
            Ui.When<CustomerEditForm>(f =>
            {
                f.textBox2.Text = "刘洋洋";
                f.buttonOk.PerformClick();
                result = f.result;
            });
            Ui.Open(main, "CustomerEditForm", 1);

            Assert.Equal(DialogResult.Yes, result);
            Assert.Equal("刘洋洋", Member(1)["姓名"]);
        }

        [Fact]
        public void MemberClosedWithoutEditsIsNotChanged()
        {
            MainForm3 main = Ui.SignedIn("1001", "123456");
            bool changed = true;
            DialogResult result = DialogResult.None;
            Ui.When<CustomerEditForm>(f =>
            {
                // Pressing OK with nothing edited must give No and leave changed false.
                f.buttonOk.PerformClick();
                changed = f.changed;
                result = f.result;
            });
            Ui.Open(main, "CustomerEditForm", 2);

            Assert.False(changed);
            Assert.Equal(DialogResult.No, result);
            Assert.Equal("陈静", Member(2)["姓名"]);
        }

        [Fact]
        public void MemberWhoseBirthdayWasClearedStillShows()
        {
            MainForm3 main = Ui.SignedIn("1001", "123456");
            Ui.When<CustomerEditForm>(f =>
            {
                f.textBox4.Text = "";
                f.buttonOk.PerformClick();
            });
            Ui.Open(main, "CustomerEditForm", 0);
            string name = null;
            Ui.When<CustomerDetailForm>(f =>
            {
                name = f.textBox2.Text;
                f.Close();
            });
            Ui.Open(main, "CustomerDetailForm", 0);

            Assert.Equal("王芳", name);
        }

        [Fact]
        public void PickerFiltersTheMembersAndTheMainWindowShowsThePick()
        {
            MainForm3 main = Ui.SignedIn("1001", "123456");
            // Starts at -1 so that a handler that never runs cannot pass the zero check.
            int quoted = -1;
            Ui.When<CustomerPickerForm>(f =>
            {
                // A trailing apostrophe must match no rows rather than fail.
                f.searchBox.Text = "王'";
                quoted = f.grid.Rows.Count;
                f.searchBox.Text = "刘";
                f.buttonOk.PerformClick();
            });
            Ui.Open(main, "CustomerPickerForm", -1);

            Assert.Equal(0, quoted);
            Assert.Contains("刘洋", main.textBox2.Text);
        }

        [Fact]
        public void SecondPasswordTypedTwiceIsKeptForTheOperator()
        {
            MainForm3 main = Ui.SignedIn("1001", "123456");
            Ui.When<Catalog>(f =>
            {
                f.numberBox1.Text = "2468";
                f.numberBox2.Text = "2468";
                f.buttonOk.PerformClick();
            });
            Ui.Open(main, "Catalog", -1);

            Assert.Equal("2468", MainForm3.session.Operator["二级密码"]);
        }

        [Fact]
        public void SecondPasswordsThatDifferAreNotTaken()
        {
            // SelectedValue 1357 must survive a rejected entry followed by a cancel.
            Catalog catalog = new Catalog { SelectedValue = 1357 };
            DialogResult afterOk = DialogResult.OK;
            Ui.When<Catalog>(f =>
            {
                f.numberBox1.Text = "2468";
                f.numberBox2.Text = "2469";
                f.buttonOk.PerformClick();
                // With differing passwords, OK leaves DialogResult as None, so the dialog stays
                // open until cancel.
                afterOk = f.DialogResult;
                f.buttonCancel.PerformClick();
            });
            catalog.ShowDialog();

            Assert.Equal(DialogResult.None, afterOk);
            Assert.False(catalog.confirmed);
            Assert.Equal(1357, catalog.SelectedValue);
        }

        [Fact]
        public void DataSourceTitleNamesItsTable()
        {
            MainForm3 main = Ui.SignedIn("1001", "123456");
            string title = null;
            Ui.When<DataSourceForm>(f =>
            {
                title = f.Text;
                f.Close();
            });
            Ui.Open(main, "DataSourceForm", 2);

            Assert.Equal("商品", title);
        }
    }
}
