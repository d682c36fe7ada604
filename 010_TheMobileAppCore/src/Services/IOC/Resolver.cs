using System;

namespace TheMobileApp.Core.Services.IOC
{
	/// <summary>
	/// Static access to the application's resolver. The platform bootstrapper sets it once, after
	/// every registration is done.
	/// </summary>
	public static class Resolver
	{
		private static IResolver _resolver;

		public static void SetResolver(IResolver resolver)
		{
			_resolver = resolver;
		}

		public static T Resolve<T>() where T : class
		{
			return _resolver.Resolve<T>();
		}

		public static object Resolve(Type type)
		{
			return _resolver.Resolve(type);
		}
	}
}
