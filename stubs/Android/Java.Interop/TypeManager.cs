// Stand-in for Java.Interop.TypeManager: the table of Java package names to managed type look-ups.
using System;
using System.Collections.Generic;

namespace Java.Interop
{
	public static class TypeManager
	{
		static readonly Dictionary<string, List<Converter<string, Type>>> packages = new Dictionary<string, List<Converter<string, Type>>> ();

		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			lock (TypeManager.packages) {
				for (int i = 0; i < packages.Length; i++) {
					if (!TypeManager.packages.TryGetValue (packages [i], out var list))
						TypeManager.packages [packages [i]] = list = new List<Converter<string, Type>> ();
					list.Add (lookups [i]);
				}
			}
		}

		// Each mapping is "javaName:managedName"; gives the managed name of javaType, or null.
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var entry in mappings) {
				int colon = entry.IndexOf (':');
				if (colon == javaType.Length && string.CompareOrdinal (entry, 0, javaType, 0, colon) == 0)
					return entry.Substring (colon + 1);
			}
			return null;
		}
	}
}
