using HaierLib.Controls;
using App.Resources;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace App.Forms
{
	public partial class ItemListForm : Form
	{
		internal System.ComponentModel.IContainer components;
		internal System.Windows.Forms.Panel panelTop;
		internal System.Windows.Forms.Label labelSearch;
		internal HaierLib.Controls.ButtonTextBox textSearch;
		internal HaierLib.Controls.MComboBox comboCategory;
		internal System.Windows.Forms.Label labelCategory;
		internal HaierLib.Controls.NDataGridView gridItems;
		internal System.Windows.Forms.Label labelTitle;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column1;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column2;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column3;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column4;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column5;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column6;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column7;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column8;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column9;
		internal System.Windows.Forms.DataGridViewTextBoxColumn column10;
		internal System.Data.DataView itemView;
		internal Galdalin.POS.BLL.ItemManager itemManager;

        [MethodImpl(MethodImplOptions.NoInlining), DebuggerNonUserCode()]
		public ItemListForm()
		{
			ItemManager = new Galdalin.POS.BLL.ItemManager();
			base.Load += ASellCalQPost_Load;
			InitializeComponent();
		}

        public Galdalin.POS.BLL.ItemManager ItemManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return itemManager; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { itemManager = value; }
        }
	}
}
