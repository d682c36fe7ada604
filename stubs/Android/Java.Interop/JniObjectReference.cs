// Stand-in for Java.Interop.JniObjectReference: a JNI object reference, here a handle of the stand-in's handle table.
using System;

namespace Java.Interop
{
	public struct JniObjectReference
	{
		public IntPtr Handle { get; private set; }
		public JniObjectReferenceType Type { get; private set; }
		public bool IsValid => Handle != IntPtr.Zero;

		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}

		public override string ToString () => "0x" + Handle.ToString ("x") + "/" + Type;
	}
}
