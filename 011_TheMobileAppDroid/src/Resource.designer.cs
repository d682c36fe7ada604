#pragma warning disable 1591

namespace TheMobileApp.Droid {
	
	
	public partial class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
	}
}
