// Stand-in for Java.Util.ICollection (java.util.Collection).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/Collection", "", "Java.Util.ICollectionInvoker")]
	public partial interface ICollection : global::Java.Lang.IIterable, IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
