/*
 * Declares the fields of a Windows Forms report form: a search box, two combo boxes, a date
 * picker, eight radio buttons, two navigation items and a context menu, with a master grid and a
 * detail grid separated by a splitter. A loaded flag, a filter string, a DataView and an
 * ItemService instance are kept as form state. A nested context class pairs a DataTable with the
 * form.
 */
using System.Data;
using System.Windows.Forms;
using Galdalin.POS.BLL;


namespace App.Forms
{
	using App.Resources;

	using System.ComponentModel;
	using HaierLib.Controls;
	public class SalesReportForm3 : Form
	{

		internal RadioButton sixthRadioButton;
		internal DataGridViewTextBoxColumn column15;
		internal Label dateLabel;
		internal MLable statusLabel;
		internal LoadWait loadWait;
		internal NavigationItem firstNavigationItem;
		internal NavigationItem secondNavigationItem;
		internal RadioButton seventhRadioButton;
		internal ToolStripMenuItem secondMenuItem;
		internal RadioButton eighthRadioButton;
		internal MComboBox secondComboBox;
		internal Label secondComboLabel;
		internal DataGridViewTextBoxColumn column16;
		internal ToolStripMenuItem thirdMenuItem;
		/// <summary>
		/// A bool field starts as false, so it reads as not loaded until some code sets it.
		/// </summary>
		internal bool loaded;
		/// <summary>
		/// Starts as null rather than an empty string, so code reading it must allow for that
		/// before use.
		/// </summary>
		internal string filterText;
		/// <summary>
		/// A DataView applies filtering and sorting over its DataTable without changing the table's
		/// rows.
		/// </summary>
		internal DataView reportView;
		internal ItemService itemService;

		internal IContainer components;
		internal DataGridViewTextBoxColumn column1;
		internal MComboBox firstComboBox;
		internal DataGridViewTextBoxColumn column2;
		internal DataGridViewTextBoxColumn column3;
		internal DataGridViewTextBoxColumn column4;
		internal DataGridViewTextBoxColumn column5;
		internal DataGridViewTextBoxColumn column6;
		internal DataGridViewTextBoxColumn column7;
		internal DataGridViewTextBoxColumn column8;
		internal Panel filterPanel;
		internal Label searchLabel;
		internal ButtonTextBox searchTextBox;
		internal Label firstComboLabel;
		internal DataGridViewTextBoxColumn column9;
		internal DataGridViewTextBoxColumn column10;
		internal DataGridViewTextBoxColumn column11;
		internal MDataGridView masterGrid;
		internal ContextMenuStrip gridContextMenu;
		internal ToolStripMenuItem firstMenuItem;
		internal Panel topPanel;
		internal MSplitter splitter;
		internal Panel detailPanel;
		internal MDataGridView detailGrid;
		internal DataGridViewTextBoxColumn detailColumn1;
		internal DataGridViewTextBoxColumn detailColumn2;
		internal DataGridViewTextBoxColumn detailColumn3;
		internal DataGridViewTextBoxColumn detailColumn4;
		internal DataGridViewTextBoxColumn detailColumn5;
		internal Panel optionsPanel;

		internal RadioButton firstRadioButton;
		internal RadioButton secondRadioButton;
		internal RadioButton thirdRadioButton;
		internal DataGridViewTextBoxColumn column12;
		internal RadioButton fourthRadioButton;
		internal RadioButton fifthRadioButton;
		internal MDateTimePicker datePicker;

		/// <summary>
		/// Pairs a DataTable with the form instance so both can be handed on together as one
		/// object.
		/// </summary>
		private sealed class ReportContext
		{
			internal DataTable table;
			internal SalesReportForm3 form;
		}
	}

}
