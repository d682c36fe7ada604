// Stand-in for Java.Lang.Reflect.IParameterizedType (java.lang.reflect.ParameterizedType).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/ParameterizedType", "", "Java.Lang.Reflect.IParameterizedTypeInvoker")]
	public partial interface IParameterizedType : IType, IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
