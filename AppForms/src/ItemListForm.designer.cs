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
			base.Load += ItemListForm_Load;
			InitializeComponent();
		}

        public Galdalin.POS.BLL.ItemManager ItemManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return itemManager; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { itemManager = value; }
        }

		private void InitializeComponent()
		{
			this.labelTitle = new Label { Text = "商品列表", Dock = DockStyle.Top, Height = 24 };
			this.labelSearch = new Label { Text = "查找：", AutoSize = true };
			this.textSearch = new ButtonTextBox { Width = 160 };
			this.labelCategory = new Label { Text = "类别：", AutoSize = true };
			this.comboCategory = new MComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
			this.panelTop = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 32 };
			this.panelTop.Controls.AddRange(new Control[] { this.labelSearch, this.textSearch, this.labelCategory, this.comboCategory });
			this.column1 = new DataGridViewTextBoxColumn { HeaderText = "编号", DataPropertyName = "编号" };
			this.column2 = new DataGridViewTextBoxColumn { HeaderText = "名称", DataPropertyName = "名称" };
			this.column3 = new DataGridViewTextBoxColumn { HeaderText = "类别", DataPropertyName = "类别" };
			this.column4 = new DataGridViewTextBoxColumn { HeaderText = "单价", DataPropertyName = "单价" };
			this.column5 = new DataGridViewTextBoxColumn { HeaderText = "进价", DataPropertyName = "进价" };
			this.column6 = new DataGridViewTextBoxColumn { HeaderText = "库存", DataPropertyName = "库存" };
			this.column7 = new DataGridViewTextBoxColumn { Visible = false };
			this.column8 = new DataGridViewTextBoxColumn { Visible = false };
			this.column9 = new DataGridViewTextBoxColumn { Visible = false };
			this.column10 = new DataGridViewTextBoxColumn { Visible = false };
			this.gridItems = new NDataGridView { Dock = DockStyle.Fill, AutoGenerateColumns = false, ReadOnly = true, AllowUserToAddRows = false };
			this.gridItems.Columns.AddRange(new DataGridViewColumn[] { this.column1, this.column2, this.column3, this.column4, this.column5, this.column6, this.column7, this.column8, this.column9, this.column10 });
			this.Controls.AddRange(new Control[] { this.gridItems, this.panelTop, this.labelTitle });
			this.textSearch.TextChanged += this.Filter_Changed;
			this.comboCategory.SelectedIndexChanged += this.Filter_Changed;
			this.ClientSize = new System.Drawing.Size(640, 400);
			this.Text = "商品列表";
		}
	}
}
