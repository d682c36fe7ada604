// Stand-in for Java.Lang.ICloneable (java.lang.Cloneable).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Cloneable", "", "Java.Lang.ICloneableInvoker")]
	public partial interface ICloneable : IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
