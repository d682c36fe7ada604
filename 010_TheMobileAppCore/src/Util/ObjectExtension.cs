/*
 * Gives any object a log tag: the full name of its runtime type.
 */
namespace TheMobileApp.Core.Util
{
	public static class ObjectExtension
	{
		public static string GetLogTag(this object instance)
		{
			return instance.GetType().FullName;
		}
	}
}
