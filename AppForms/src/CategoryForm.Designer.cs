using HaierLib.Controls;
using Galdalin.POS.BLL;
using System.ComponentModel;
using System.Windows.Forms;

namespace App.Forms
{
  public partial class CategoryForm : Form
  {
    internal IContainer Components;
    internal ToolStripButton NewButton;
    internal Label TitleLabel;
    internal ToolStrip ToolBar;
    internal ToolStripButton EditButton;
    internal ToolStripSeparator EditSeparator;
    internal ToolStripButton DeleteButton;
    internal ToolStripSeparator DeleteSeparator;
    internal ToolStripButton SaveButton;
    internal ToolStripSeparator SaveSeparator;
    internal ToolStripButton PrintButton;
    internal ToolStripSeparator PrintSeparator;
    internal MTextBox NameTextBox;
    internal Label NameLabel;
    internal NDataGridView CategoryGrid;
    internal Label CountLabel;
    internal DataGridViewTextBoxColumn CodeColumn;
    internal DataGridViewTextBoxColumn NameColumn;
    internal static SessionService Service;
  }
}
