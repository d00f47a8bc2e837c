/*
 * Declares the fields of a Windows Forms lookup form: a search box, two combo boxes, four radio
 * buttons, three check boxes and a context menu, with a master grid and a detail grid separated by
 * a splitter. A query code, a query name, a selected index and a DataView are kept as form state.
 * A nested context class pairs a search keyword with the form, and it holds a further nested class
 * for a DataTable.
 */
using System.Data;
using System.Windows.Forms;
using Galdalin.POS.BLL;


namespace App.Forms
{
using App.Resources;



	using System.ComponentModel;
    using HaierLib.Controls;
	public class ItemLookupForm : Form
	{
		internal HaierLib.Controls.ButtonTextBox searchTextBox;

		internal Label categoryLabel;
		internal string queryCode;
		internal string queryName;
		/// <summary>
		/// Defaults to zero until assigned, and zero is also a valid row index, so the value alone
		/// cannot show that nothing was chosen.
		/// </summary>
		internal int selectedIndex;
		/// <summary>
		/// A DataView presents the rows of an underlying DataTable and can apply a row filter and
		/// sort order without altering that table.
		/// </summary>
		internal DataView itemView;
		internal AC dataService;

		internal IContainer components;
		internal Label titleLabel;
		internal Panel topPanel;
		internal MSplitter splitter;
		internal Panel mainPanel;
		internal Panel detailPanel;
		internal MDataGridView masterGrid;
		internal MDataGridView detailGrid;
		internal Panel filterPanel;
		internal DataGridViewTextBoxColumn masterColumn1;
		internal DataGridViewTextBoxColumn masterColumn2;
		internal DataGridViewTextBoxColumn masterColumn3;
		internal DataGridViewTextBoxColumn masterColumn4;
		internal DataGridViewTextBoxColumn masterColumn5;
		internal DataGridViewTextBoxColumn masterColumn6;
		internal RadioButton firstRadioButton;
		internal RadioButton secondRadioButton;
		internal RadioButton thirdRadioButton;
		internal RadioButton fourthRadioButton;
		internal GroupBox optionsGroupBox;
		internal CheckBox firstCheckBox;
		internal CheckBox secondCheckBox;
		internal DataGridViewTextBoxColumn detailColumn1;
		internal DataGridViewTextBoxColumn detailColumn2;
		internal DataGridViewTextBoxColumn detailColumn3;
		internal DataGridViewTextBoxColumn detailColumn4;
		internal DataGridViewTextBoxColumn detailColumn5;
		internal DataGridViewTextBoxColumn detailColumn6;
		internal DataGridViewTextBoxColumn detailColumn7;
		internal DataGridViewTextBoxColumn detailColumn8;
		internal DataGridViewTextBoxColumn detailColumn9;
		internal DataGridViewTextBoxColumn detailColumn10;
		internal DataGridViewTextBoxColumn detailColumn11;
		internal DataGridViewTextBoxColumn detailColumn12;
		internal DataGridViewTextBoxColumn detailColumn13;
		internal DataGridViewTextBoxColumn detailColumn14;
		/// <summary>
		/// Unlike the text columns around it, this column shows a check box in each row.
		/// </summary>
		internal DataGridViewCheckBoxColumn selectColumn;
		internal Label searchLabel;
		internal MComboBox categoryComboBox;
		internal ContextMenuStrip gridContextMenu;
		internal ToolStripMenuItem firstMenuItem;
		internal LoadWait loadWait;
		internal CheckBox thirdCheckBox;
		internal ToolStripMenuItem secondMenuItem;
		internal MComboBox secondComboBox;
		internal Label secondComboLabel;
		internal ToolStripMenuItem thirdMenuItem;
		private sealed class LookupContext
		{
			internal string keyword;
			internal ItemLookupForm form;
			/// <summary>
			/// Holds a reference back to its enclosing LookupContext next to the DataTable, so code
			/// given this state can reach both the keyword and the form.
			/// </summary>
			private sealed class LoadState
			{
				private ItemLookupForm.LookupContext context;
				internal DataTable table;
			}
		}
	}
}
