using HaierLib.Controls;
using System.Security;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace App.Resources
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
	internal sealed class AppSettings : global::System.Configuration.ApplicationSettingsBase
	{

		internal static AppSettings defaultInstance;

		public static AppSettings Default
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
			{
				return defaultInstance;
			}
		}
	}

}
