// Stand-in for Java.Lang.Reflect.IType (java.lang.reflect.Type).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/Type", "", "Java.Lang.Reflect.ITypeInvoker")]
	public partial interface IType : IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
