/*
 * Keeps an older name for HomeModule's constants. Obsolete with error set to true makes any use of
 * it a compile error, and the private constructor blocks instances.
 */
namespace Com.Evviria.Uiextensions.Home {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.home']/interface[@name='IHomeModule']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/home/IHomeModule", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'HomeModule' type. This type will be removed in a future release.", true)]
	public abstract class HomeModuleConsts : Com.Evviria.Uiextensions.Home.HomeModule
	{
		private HomeModuleConsts ()
		{
		}
	}
}
