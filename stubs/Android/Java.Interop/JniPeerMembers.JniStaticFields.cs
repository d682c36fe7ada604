// Stand-in for Java.Interop.JniPeerMembers.JniStaticFields: static fields of a bound Java class.
// No Java class exists here: a field keeps the value set on it, and reads default until set.
using System.Collections.Generic;

namespace Java.Interop
{
	public partial class JniPeerMembers
	{
		public sealed class JniStaticFields
		{
			/// <summary>
			/// Values live per JniPeerMembers instance, so two members objects for one Java class
			/// don't share a field here, unlike Java.Interop, where both read the one Java static
			/// field.
			/// </summary>
			readonly Dictionary<string, object> values = new Dictionary<string, object> ();

			internal JniStaticFields (JniPeerMembers members)
			{
				Members = members;
			}

			public JniPeerMembers Members { get; }

			object Get (string encodedMember)
			{
				lock (values)
					return values.TryGetValue (encodedMember, out var value) ? value : null;
			}

			void Set (string encodedMember, object value)
			{
				lock (values)
					values [encodedMember] = value;
			}

			public bool GetBooleanValue (string encodedMember) => Get (encodedMember) is bool v ? v : default;
			public void SetValue (string encodedMember, bool value) => Set (encodedMember, value);
			public sbyte GetSByteValue (string encodedMember) => Get (encodedMember) is sbyte v ? v : default;
			public void SetValue (string encodedMember, sbyte value) => Set (encodedMember, value);
			public int GetInt32Value (string encodedMember) => Get (encodedMember) is int v ? v : default;
			public void SetValue (string encodedMember, int value) => Set (encodedMember, value);
			public long GetInt64Value (string encodedMember) => Get (encodedMember) is long v ? v : default;
			public void SetValue (string encodedMember, long value) => Set (encodedMember, value);
			public float GetSingleValue (string encodedMember) => Get (encodedMember) is float v ? v : default;
			public void SetValue (string encodedMember, float value) => Set (encodedMember, value);
			public JniObjectReference GetObjectValue (string encodedMember) => new JniObjectReference (JniHandles.ToHandle (Get (encodedMember)), JniObjectReferenceType.Local);
			public void SetValue (string encodedMember, JniObjectReference value) => Set (encodedMember, JniHandles.Get (value.Handle));
		}
	}
}
