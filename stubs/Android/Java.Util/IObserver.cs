// Stand-in for Java.Util.IObserver (java.util.Observer).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/Observer", "", "Java.Util.IObserverInvoker")]
	public partial interface IObserver : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register ("update", "(Ljava/util/Observable;Ljava/lang/Object;)V", "GetUpdate_Ljava_util_Observable_Ljava_lang_Object_Handler:Java.Util.IObserverInvoker, Mono.Android")]
		void Update (Observable o, Java.Lang.Object arg);
	}
}
