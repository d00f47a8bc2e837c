/*
 * Edits a member's growth value, points and discount. On load, row 0 of ItemData.MemberTable fills
 * the read-only boxes and seeds the editable ones. Each radio option is then enabled or disabled
 * according to MControlExclusive.smethod_1. Save writes the three editable texts back to
 * CurrentItem and closes with OK, while Cancel closes with Cancel and writes nothing.
 */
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
      // This handler is subscribed before InitializeComponent adds UpdateOptions, so on Load the
      // values are copied in first. UpdateOptions then runs second and can replace the new-value
      // boxes with "0".
      this.Load += new EventHandler(this.ItemEditForm_Load);
      this.InitializeComponent();
    }

    [DebuggerStepThrough]
    private void ItemEditForm_Load(object sender, EventArgs e)
    {
      // Every field is read from row 0 of MemberTable, so the table must hold at least one row
      // before the form loads.
      this.GrowthTextBox.Text = this.ItemData.MemberTable.Rows[0]["成长值"].ToString();
      this.PointsTextBox.Text = this.ItemData.MemberTable.Rows[0]["积分"].ToString();
      this.CardNumberTextBox.Text = this.ItemData.MemberTable.Rows[0]["会员卡号"].ToString();
      this.CardTypeTextBox.Text = this.ItemData.MemberTable.Rows[0]["卡种"].ToString();
      this.VipLevelTextBox.Text = this.ItemData.MemberTable.Rows[0]["VIP级别"].ToString();
      this.DiscountTextBox.Text = this.ItemData.MemberTable.Rows[0]["折扣"].ToString();
      this.NewGrowthTextBox.Text = this.GrowthTextBox.Text;
      this.NewPointsTextBox.Text = this.PointsTextBox.Text;
    }

    [DebuggerStepThrough]
    private void UpdateOptions(object sender, EventArgs e)
    {
      // Each radio is checked before smethod_1 is called on it. AutoCheck is off, so only this
      // code changes their state.
      this.PercentRadio.Checked = true;
      this.FixedRadio.Checked = true;
      this.NoneRadio.Checked = true;
      // When the points option is refused, NewPointsTextBox becomes "0", so a later save writes
      // "0" as Points. For example, current points of 120 are saved as "0".
      if (!MControlExclusive.smethod_1(this.PercentRadio))
      {
        this.PercentRadio.Checked = false;
        this.NewPointsTextBox.Enabled = false;
        this.NewPointsTextBox.Text = "0";
      }
      if (!MControlExclusive.smethod_1(this.FixedRadio))
      {
        this.FixedRadio.Checked = false;
        this.NewGrowthTextBox.Text = "0";
        this.NewGrowthTextBox.Enabled = false;
      }
      // The discount option alone decides whether Save is usable, and NoneRadio ends unchecked in
      // both the true and false cases.
      switch (MControlExclusive.smethod_1(this.NoneRadio))
      {
        case false:
          this.SaveButton.Enabled = false;
          this.DiscountLabel.Enabled = false;
          this.DiscountTextBox.Enabled = false;
          break;
        case true:
          this.SaveButton.Enabled = true;
          this.DiscountLabel.Enabled = true;
          this.DiscountTextBox.Enabled = true;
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
      // The texts are stored as typed. A disabled option contributes the "0" set in UpdateOptions,
      // not the member's current value.
      this.CurrentItem.GrowthValue = this.NewGrowthTextBox.Text;
      this.CurrentItem.Points = this.NewPointsTextBox.Text;
      this.CurrentItem.Discount = this.DiscountTextBox.Text;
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
