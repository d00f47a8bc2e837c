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
            Assert.Equal(16, main.tree.Nodes.Count);
            Assert.Equal("王芳", main.tree.Nodes["ItemEditForm"].Nodes[0].Text);
        }
    }
}
