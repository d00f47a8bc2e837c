using HaierLib.Controls;
using HaierLib.Function;
using Galdalin.POS.BLL;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace App.Forms
{
  public partial class ItemEditForm : Form
  {
    [DebuggerNonUserCode]
    public ItemEditForm()
    {
      this.Load += new EventHandler(this.ItemEditForm_Load);
      this.InitializeComponent();
    }

    [DebuggerStepThrough]
    private void ItemEditForm_Load(object sender, EventArgs e)
    {
      // Every field is read from row 0 of MemberTable, so the table must hold at least one row
      // before the form loads.
      this.PriceTextBox.Text = this.ItemData.MemberTable.Rows[0]["成长值"].ToString();
      this.NameTextBox.Text = this.ItemData.MemberTable.Rows[0]["积分"].ToString();
      this.NoteTextBox.Text = this.ItemData.MemberTable.Rows[0]["会员卡号"].ToString();
      this.TaxTextBox.Text = this.ItemData.MemberTable.Rows[0]["卡种"].ToString();
      this.DiscountTextBox.Text = this.ItemData.MemberTable.Rows[0]["VIP级别"].ToString();
      this.RateTextBox.Text = this.ItemData.MemberTable.Rows[0]["折扣"].ToString();
      // The edit boxes start out equal to the current growth value and points shown above them.
      this.TotalTextBox.Text = this.PriceTextBox.Text;
      this.CostTextBox.Text = this.NameTextBox.Text;
    }

    [DebuggerStepThrough]
    private void UpdateOptions(object sender, EventArgs e)
    {
      // Each radio is first checked and then unchecked again, depending on what smethod_1 returns
      // for it.
      this.PercentRadio.Checked = true;
      this.FixedRadio.Checked = true;
      this.NoneRadio.Checked = true;
      if (!MControlExclusive.smethod_1(this.PercentRadio))
      {
        this.PercentRadio.Checked = false;
        this.CostTextBox.Enabled = false;
        this.CostTextBox.Text = "0";
      }
      if (!MControlExclusive.smethod_1(this.FixedRadio))
      {
        this.FixedRadio.Checked = false;
        this.TotalTextBox.Text = "0";
        this.TotalTextBox.Enabled = false;
      }
      // A bool switch can only be true or false, so the default branch that clicks Save never
      // runs.
      switch (MControlExclusive.smethod_1(this.NoneRadio))
      {
        case false:
          this.SaveButton.Enabled = false;
          this.MarginLabel.Enabled = false;
          this.RateTextBox.Enabled = false;
          break;
        case true:
          this.SaveButton.Enabled = true;
          this.MarginLabel.Enabled = true;
          this.RateTextBox.Enabled = true;
          break;
        default:
          this.SaveButton.PerformClick();
          return;
      }
      this.NoneRadio.Checked = false;
    }

    [DebuggerStepThrough]
    private void ConfirmClick(object sender, EventArgs e)
    {
      // Copies the edited text back into the item unparsed; the caller sees these values only when
      // the result is OK.
      this.CurrentItem.GrowthValue = this.TotalTextBox.Text;
      this.CurrentItem.Points = this.CostTextBox.Text;
      this.CurrentItem.Discount = this.RateTextBox.Text;
      this.DialogResult = DialogResult.OK;
      this.Close();
    }

    [DebuggerStepThrough]
    private void CancelClick(object sender, EventArgs e)
    {
      this.DialogResult = DialogResult.Cancel;
      this.Close();
    }
  }
}
