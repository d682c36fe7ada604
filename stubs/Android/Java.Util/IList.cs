// Stand-in for Java.Util.IList (java.util.List).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/List", "", "Java.Util.IListInvoker")]
	public partial interface IList : ICollection, IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
