/*
 * Exposes the string constants of the Java home-module interface as C# constants on an abstract
 * class bound to that interface's Java name, so C# code can use the same extra key and tag values
 * as the Java side.
 */
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Home {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.home']/interface[@name='IHomeModule']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/home/IHomeModule", DoNotGenerateAcw=true)]
	public abstract class HomeModule : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home']/interface[@name='IHomeModule']/field[@name='FILE_EXTRA']"
		[Register ("FILE_EXTRA")]
		public const string FileExtra = (string) "filePath";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.home']/interface[@name='IHomeModule']/field[@name='HOME_MODULE_TAG_LOCAL']"
		[Register ("HOME_MODULE_TAG_LOCAL")]
		public const string HomeModuleTagLocal = (string) "HOME_MODULE_LOCAL";

		/// <summary>
		/// Internal, so only types in this assembly, such as HomeModuleConsts, can derive from it
		/// or create it.
		/// </summary>
		internal HomeModule ()
		{
		}
	}
}
