// Stand-in for the outside HaierLib control library: each control is a plain subclass of the
// nearest WinForms control, with only the members the program calls.
using System;
using System.Threading;
using System.Windows.Forms;

namespace HaierLib.Controls
{
    public class MButton : Button { }
    public class MTextBox : TextBox { }
    public class NumberTextBox : TextBox { }
    public class ButtonTextBox : TextBox { }
    public class MaskedTextBox : System.Windows.Forms.MaskedTextBox { }
    public class MComboBox : ComboBox { }
    public class TreeCombobox : ComboBox { }
    public class MLable : Label { }
    public class NavigationItem : LinkLabel { }
    public class MDatePicker : DateTimePicker { }
    public class MDateTimePicker : DateTimePicker { }
    public class MDataGridView : DataGridView { }
    public class NDataGridView : DataGridView { }
    public class DataGridViewMComboBoxColumn : DataGridViewComboBoxColumn { }
    public class MLoading : ProgressBar { }
    public class LoadWait : ProgressBar { }
    public class MSplitter : Splitter { }
    public class MTabStrip : TabControl { }
    public class MTabStripItem : TabPage { }
    public class MListBox : ListBox { }
    public class MPanel : Panel { }
    public class NPanelBar : Panel { }
    public class NaPanel : Panel { }

    /// <summary>A start and an end date: Text is the start date, uP() the end date.</summary>
    public class MDatePart : UserControl
    {
        private readonly DateTimePicker start = new DateTimePicker { Format = DateTimePickerFormat.Short, Dock = DockStyle.Left, Width = 110 };
        private readonly DateTimePicker end = new DateTimePicker { Format = DateTimePickerFormat.Short, Dock = DockStyle.Left, Width = 110 };

        public MDatePart()
        {
            Height = 24;
            Width = 230;
            start.Value = DateTime.Today.AddMonths(-1);
            Controls.Add(end);
            Controls.Add(start);
        }

        public override string Text
        {
            get { return start == null ? base.Text : start.Value.ToString("yyyy-MM-dd"); }
            set { if (start == null) base.Text = value; else start.Value = DateTime.Parse(value); }
        }

        public DateTime uP() => end.Value.Date;
    }

    public static class OneAppMethods
    {
        public static Mutex ReturnMutex(string name, bool initiallyOwned) => new Mutex(initiallyOwned, name);
    }
}
