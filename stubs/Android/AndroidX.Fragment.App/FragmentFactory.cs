// Stand-in for AndroidX.Fragment.App.FragmentFactory (androidx.fragment.app.FragmentFactory): makes a fragment from its class name.
using System;
using System.Collections.Concurrent;
using System.Linq;
using Android.Runtime;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/FragmentFactory", DoNotGenerateAcw = true)]
	public partial class FragmentFactory : Java.Lang.Object
	{
		static readonly ConcurrentDictionary<string, Type> types = new ConcurrentDictionary<string, Type> ();

		public FragmentFactory ()
		{
		}

		// The class is found by the name Java.Lang.Class gives it, and made with its empty constructor.
		public virtual Fragment Instantiate (Java.Lang.ClassLoader classLoader, string className)
		{
			var type = types.GetOrAdd (className, name => AppDomain.CurrentDomain.GetAssemblies ()
				.SelectMany (a => { try { return a.GetTypes (); } catch (System.Reflection.ReflectionTypeLoadException e) { return e.Types.Where (t => t != null).ToArray (); } })
				.FirstOrDefault (t => typeof (Fragment).IsAssignableFrom (t) && Java.Lang.Class.FromType (t).Name == name));
			if (type == null)
				throw new Java.Lang.RuntimeException ("Unable to instantiate fragment " + className + ": class not found");
			return (Fragment) Activator.CreateInstance (type);
		}
	}
}
