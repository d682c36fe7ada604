// Stand-in for Java.Lang.Annotation.IAnnotation (java.lang.annotation.Annotation).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang.Annotation
{
	[Register ("java/lang/annotation/Annotation", "", "Java.Lang.Annotation.IAnnotationInvoker")]
	public partial interface IAnnotation : IJavaObject, IDisposable, IJavaPeerable
	{
		Java.Lang.Class AnnotationType ();
	}
}
