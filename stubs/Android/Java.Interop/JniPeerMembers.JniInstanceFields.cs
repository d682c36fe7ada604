// Stand-in for Java.Interop.JniPeerMembers.JniInstanceFields: instance fields of a bound Java class.
// No Java object exists here: each peer's field keeps the value set on it, and reads default until set.
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Java.Interop
{
	public partial class JniPeerMembers
	{
		public sealed class JniInstanceFields
		{
			readonly ConditionalWeakTable<IJavaPeerable, Dictionary<string, object>> values = new ConditionalWeakTable<IJavaPeerable, Dictionary<string, object>> ();

			internal JniInstanceFields (JniPeerMembers members)
			{
				Members = members;
			}

			public JniPeerMembers Members { get; }

			/// <summary>
			/// Any member name is accepted here, where the real class looks the field up in Java
			/// and fails on an unknown one.
			/// </summary>
			object Get (IJavaPeerable self, string encodedMember)
			{
				var fields = values.GetOrCreateValue (self);
				lock (fields)
					return fields.TryGetValue (encodedMember, out var value) ? value : null;
			}

			void Set (IJavaPeerable self, string encodedMember, object value)
			{
				var fields = values.GetOrCreateValue (self);
				lock (fields)
					fields [encodedMember] = value;
			}

			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => Get (self, encodedMember) is bool v ? v : default;
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (self, encodedMember, value);
			public sbyte GetSByteValue (string encodedMember, IJavaPeerable self) => Get (self, encodedMember) is sbyte v ? v : default;
			public void SetValue (string encodedMember, IJavaPeerable self, sbyte value) => Set (self, encodedMember, value);
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => Get (self, encodedMember) is int v ? v : default;
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (self, encodedMember, value);
			public long GetInt64Value (string encodedMember, IJavaPeerable self) => Get (self, encodedMember) is long v ? v : default;
			public void SetValue (string encodedMember, IJavaPeerable self, long value) => Set (self, encodedMember, value);
			public float GetSingleValue (string encodedMember, IJavaPeerable self) => Get (self, encodedMember) is float v ? v : default;
			public void SetValue (string encodedMember, IJavaPeerable self, float value) => Set (self, encodedMember, value);
			/// <summary>
			/// Each read makes a handle in the stub's own table for a plain value, not a JNI local
			/// reference.
			/// </summary>
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => new JniObjectReference (JniHandles.ToHandle (Get (self, encodedMember)), JniObjectReferenceType.Local);
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (self, encodedMember, JniHandles.Get (value.Handle));
		}
	}
}
