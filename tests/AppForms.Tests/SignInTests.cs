/*
 * Tests signing in. A right password fills the main window, while a wrong password or an unknown
 * id leaves the session without an operator. The rights stored for the operator decide which
 * controls it may use, and tree nodes open dialogs on their record.
 */
using App.Forms;
using Galdalin.POS.BLL;
using HaierLib.Function;
using System.Windows.Forms;
using Xunit;

namespace AppForms.Tests
{
    public class SignInTests
    {
        [Fact]
        public void RightPasswordOpensTheMainWindowWithTheDialogsAndRecords()
        {
            MainForm3 main = Ui.SignedIn("1001", "123456");

            Assert.Equal("张敏", main.textBox1.Text);
            Assert.Equal("1001", w.get("工号"));
            // The tree is expected to hold 16 dialog nodes, and the child nodes carry record
            // names, such as 王芳 under ItemEditForm.
            Assert.Equal(16, main.tree.Nodes.Count);
            Assert.Equal("王芳", main.tree.Nodes["ItemEditForm"].Nodes[0].Text);
        }

        [Fact]
        public void WrongPasswordIsRefusedInTheFormWhichStaysOpen()
        {
            // The login form is built and shown directly rather than through Ui.SignedIn, so the
            // test can inspect it after it closes.
            MainForm3.session = new SessionService();
            LoginForm login = new LoginForm();
            string message = null;
            bool stayedOpen = false;
            Ui.When<LoginForm>(f =>
            {
                f.combo1.SelectedValue = "1002";
                f.textBox1.Text = "123456";
                f.buttonOk.PerformClick();
                message = f.label3.Text;
                // A DialogResult still at None after OK shows that the form stayed open, and
                // Cancel then dismisses it.
                stayedOpen = f.DialogResult == DialogResult.None;
                f.buttonCancel.PerformClick();
            });
            login.ShowDialog();

            Assert.True(stayedOpen);
            Assert.NotEqual("", message);
            Assert.False(login.IsLoggedIn);
            Assert.Null(MainForm3.session.Operator);
        }

        [Fact]
        public void UnknownIdFails()
        {
            SessionService session = new SessionService();

            Assert.False(session.SignIn("9999", "123456"));
            Assert.Null(session.Operator);
        }

        [Fact]
        public void RightsStoredAtSignInDecideWhichControlsTheOperatorMayUse()
        {
            Ui.SignedIn("1002", "888888");

            // For operator 1002, smethod_1 is expected to allow PercentRadio and refuse
            // FixedRadio, judged by the control's Name alone since neither control is placed on a
            // form.
            Assert.True(MControlExclusive.smethod_1(new RadioButton { Name = "PercentRadio" }));
            Assert.False(MControlExclusive.smethod_1(new RadioButton { Name = "FixedRadio" }));
        }

        [Fact]
        public void TreeOpensTheDialogWithTheRecordOfTheNode()
        {
            MainForm3 main = Ui.SignedIn("1001", "123456");
            string shown = null;
            Ui.When<CustomerDetailForm>(f =>
            {
                shown = f.valueLabel.Text + " " + f.textBox2.Text;
                f.Close();
            });
            Ui.Open(main, "CustomerDetailForm", 1);

            Assert.Equal("2 刘洋", shown);
        }
    }
}
