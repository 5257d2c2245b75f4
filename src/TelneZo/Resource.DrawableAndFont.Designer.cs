#pragma warning disable 1591

namespace TelneZo
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource
	{
		public partial class Drawable
		{
			static Drawable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Drawable()
			{
			}
		}
		
		public partial class Font
		{
			
			// aapt resource value: 0x7f090003
			public const int wowonder = 2131296259;
			
			// aapt resource value: 0x7f090000
			public const int wo_sans_bold = 2131296256;
			
			// aapt resource value: 0x7f090001
			public const int wo_sans_medium = 2131296257;
			
			// aapt resource value: 0x7f090002
			public const int wo_sans_regular = 2131296258;
			
			static Font()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Font()
			{
			}
		}
	}
}
#pragma warning restore 1591
