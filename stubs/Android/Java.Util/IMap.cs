// Stand-in for Java.Util.IMap (java.util.Map).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/Map", "", "Java.Util.IMapInvoker")]
	public partial interface IMap : IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
