// Stand-in for Java.IO.ISerializable (java.io.Serializable).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	[Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
	public partial interface ISerializable : IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
