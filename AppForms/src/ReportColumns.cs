namespace App.Forms
{
    using HaierLib.Controls;
    using Galdalin.POS.BLL;
    using Galdalin.POS.Interface;

    /// <summary>
    /// Holds column names in a static field.
    /// </summary>
    public class ReportColumns
    {
        /// <summary>
        /// Static, so the array is shared by all code for the life of the process.
        /// </summary>
        internal static string[] columnNames;
    }
}
