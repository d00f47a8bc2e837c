using HaierLib.Controls;
using Galdalin.POS.BLL;
using System.ComponentModel;
using System.Windows.Forms;

namespace App.Forms
{
  public partial class ItemSearchForm : Form
  {
    internal IContainer Components;
    internal ToolStripButton AddButton;
    internal Label HeaderLabel;
    internal ToolStrip ToolBar;
    internal ToolStripButton NewButton;
    internal ToolStripSeparator NewSeparator;
    internal ToolStripButton OpenButton;
    internal ToolStripSeparator OpenSeparator;
    internal ToolStripButton SaveButton;
    internal ToolStripSeparator SaveSeparator;
    internal ToolStripButton PrintButton;
    internal ToolStripSeparator PrintSeparator;
    internal MTextBox SearchTextBox;
    internal Label SearchLabel;
    internal NDataGridView ItemGrid;
    internal DataGridViewTextBoxColumn CodeColumn;
    internal DataGridViewTextBoxColumn NameColumn;
    internal static SessionService Service;
  }
}
