// Stand-in for Android.Runtime.ResourceIdManager: the app's resource ids are already final here, so nothing is updated.
namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		public static void UpdateIdValues ()
		{
		}
	}
}
