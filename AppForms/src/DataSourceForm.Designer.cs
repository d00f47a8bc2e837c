using HaierLib.Controls;
using App.Resources;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace App.Forms
{
	public partial class DataSourceForm : Form
	{
		internal System.Data.DataTable table;
		internal System.ComponentModel.IContainer components;

        [MethodImpl(MethodImplOptions.NoInlining), DebuggerNonUserCode()]
		public DataSourceForm()
		{
			table = null;
			Table = null;
			base.Load += DataSourceForm_Load;
            InitializeComponent();
		}

        public System.Data.DataTable Table
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return table; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { table = value; }
        }

		private void InitializeComponent()
		{
			this.ClientSize = new System.Drawing.Size(320, 80);
			this.Text = "数据表";
		}
	}
}
