// Stand-in for the outside HaierLib library's functions: a process-wide store of named values,
// and the check of the signed-in operator's rights that the program stored there.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace HaierLib.Function
{
    public static class w
    {
        private static readonly Dictionary<string, string> values = new Dictionary<string, string>();

        public static string get(string key) => values.TryGetValue(key, out string value) ? value : null;

        public static void set(string key, string value) => values[key] = value;
    }

    public static class MControlExclusive
    {
        /// <summary>Whether the control's name is among the rights stored under "权限" (comma-separated).</summary>
        public static bool smethod_1(Control control) =>
            (w.get("权限") ?? "").Split(',').Select(s => s.Trim()).Contains(control.Name);
    }
}
