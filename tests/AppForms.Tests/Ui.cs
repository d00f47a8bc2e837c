using App.Forms;
using Galdalin.POS.BLL;
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AppForms.Tests
{
    /// <summary>Drives the program's modal dialogs as a user would.</summary>
    internal static class Ui
    {
        /// <summary>Runs act on the dialog of type T once it shows, inside the modal loop that shows it.</summary>
        public static void When<T>(Action<T> act) where T : Form
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form == null)
                    return;
                timer.Dispose();
                act(form);
            };
            timer.Start();
        }

        /// <summary>A main window on fresh data, signed in through the sign-in window.</summary>
        public static MainForm3 SignedIn(string id, string password)
        {
            MainForm3.session = new SessionService();
            MainForm3 main = new MainForm3();
            When<LoginForm>(f =>
            {
                f.combo1.SelectedValue = id;
                f.textBox1.Text = password;
                f.buttonOk.PerformClick();
            });
            main.MainForm3_Load(main, EventArgs.Empty);
            return main;
        }

        /// <summary>Opens the tree node's dialog through the main window's double-click handler.</summary>
        public static void Open(MainForm3 main, string dialog, int record)
        {
            TreeNode node = main.tree.Nodes[dialog];
            if (record >= 0)
                node = node.Nodes[record];
            main.tree_NodeMouseDoubleClick(main.tree, new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 2, 0, 0));
        }
    }
}
