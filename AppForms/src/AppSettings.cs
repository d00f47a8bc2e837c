/*
 * Holds one static string that the whole process shares and that stays null until some code
 * assigns it.
 */
namespace App.Forms
{
    using Galdalin.POS.BLL;
    using System.Runtime.CompilerServices;

    public class AppSettings
    {
        internal static string settingValue;
    }
}
