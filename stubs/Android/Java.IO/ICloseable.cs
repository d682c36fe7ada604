// Stand-in for Java.IO.ICloseable (java.io.Closeable).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	[Register ("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
	public partial interface ICloseable : IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
