// Stand-in for Java.IO.IFileFilter (java.io.FileFilter).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	[Register ("java/io/FileFilter", "", "Java.IO.IFileFilterInvoker")]
	public partial interface IFileFilter : IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
