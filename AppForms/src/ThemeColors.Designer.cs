using HaierLib.Controls;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace App.Forms
{
    public class ThemeColors
    {
        internal static Color primary;

        internal static Color secondary;

        internal static Color accent;

        internal static Color highlight;

        internal static Color border;

        public static Color Primary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return primary;
            }
        }

        public static Color Secondary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return secondary;
            }
        }

        public static Color Accent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return accent;
            }
        }

        public static Color Highlight
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return highlight;
            }
        }

        public static Color Border
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return border;
            }
        }
    }

}
