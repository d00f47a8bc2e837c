/*
 * Declares nested holders for ProductListForm. ViewState keeps the item and category tables with
 * their form, and LoadFlags keeps a loaded flag tied to one ViewState.
 */
using HaierLib.Controls;
using System.Data;
using System.Windows.Forms;

namespace App.Forms
{
  public partial class ProductListForm : Form
  {
    private sealed class ViewState
    {
      internal DataTable ItemsTable;
      internal DataTable CategoriesTable;
      internal ProductListForm Owner;

      private sealed class LoadFlags
      {
        private ViewState parent;
        internal bool IsLoaded;
      }
    }
  }
}
