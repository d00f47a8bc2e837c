/*
 * Declares a form's fields: a message label, three buttons, a status label and a loading control,
 * plus a nested class pairing a boolean result with its form.
 */
using System.Windows.Forms;
using Galdalin.POS.BLL;


namespace App.Forms
{
	using App.Resources;

	using System.ComponentModel;
	using HaierLib.Controls;
	public class ConfirmationForm : Form
	{
		internal Label messageLabel;
		internal GroupBox buttonGroupBox;
		internal MButton firstButton;
		internal MButton secondButton;
		internal Label statusLabel;
		internal MLoading loading;

		internal IContainer components;
		internal MButton thirdButton;
		private sealed class ConfirmContext
		{

			internal bool result;
			internal ConfirmationForm form;
		}

	}
}
