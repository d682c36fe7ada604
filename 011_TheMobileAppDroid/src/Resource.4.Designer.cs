#pragma warning disable 1591

namespace TheMobileApp.Droid
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "12.2.4.160")]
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
	}
}
#pragma warning restore 1591
