// Stand-in for Java.Interop.JniPeerMembers: the members of a bound Java class that its peer calls.
// No Java class exists here: a method call does nothing and returns the default value, a field keeps what is set.
// A call that returns an object of a class that a binding declares (the JNI signature names the Java class, and a
// [Register] type of the caller's binding or of a binding it builds on declares it) gives a plain new object of it,
// whose peer Java.Lang.Object.GetObject makes (the invoker for an interface); that peer's calls again do nothing.
// Strings, arrays, boxed values, collections and the platform's classes stay null. Nothing is rendered, no file is
// opened and no listener is called.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
	public partial class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: this (jniPeerTypeName, managedPeerType, false)
		{
		}

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			IsInterface = isInterface;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public bool IsInterface { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		static readonly Dictionary<Assembly, HashSet<string>> boundClasses = new Dictionary<Assembly, HashSet<string>> ();

		// What a call gives back: a new object for a class that a binding declares, else null.
		internal JniObjectReference Returned (string encodedMember)
		{
			var type = encodedMember.Substring (encodedMember.LastIndexOf (')') + 1);
			return type.StartsWith ("L") && BoundClasses ().Contains (type.Substring (1, type.Length - 2))
				? new JniObjectReference (JniHandles.NewReturned (), JniObjectReferenceType.Local)
				: default;
		}

		// The Java classes that the [Register] types of this class's binding, and of the bindings it builds on, declare.
		HashSet<string> BoundClasses ()
		{
			var binding = ManagedPeerType.Assembly;
			lock (boundClasses) {
				if (!boundClasses.TryGetValue (binding, out var names)) {
					var platform = typeof (JniPeerMembers).Assembly.GetName ().Name;
					names = new HashSet<string> ();
					foreach (var assembly in binding.GetReferencedAssemblies ().Select (Assembly.Load).Prepend (binding))
						if (assembly.GetReferencedAssemblies ().Any (a => a.Name == platform))
							foreach (var bound in assembly.GetTypes ())
								if (bound.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute register)
									names.Add (register.Name);
					boundClasses [binding] = names;
				}
				return names;
			}
		}
	}
}
