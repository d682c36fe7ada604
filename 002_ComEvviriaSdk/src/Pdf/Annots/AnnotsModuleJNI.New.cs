/*
 * Exposes static managed entry points that each call one static Java method returning a long,
 * identified by a method name and a JNI type descriptor. Every wrapper builds a stack-allocated
 * JniArgumentValue buffer in descriptor order. Object parameters are turned into their JNI
 * handles, with null becoming a zero handle. The buffer and a "name.descriptor" key go to
 * _members.StaticMethods.InvokeInt64Method. Wrappers that take Java-backed objects call
 * GC.KeepAlive on them in a finally block, so the handles stay usable until the Java call returns.
 * Parameterless wrappers pass a null buffer and need no cleanup.
 */
using System;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots {
public partial class AnnotsModuleJNI : global::Java.Lang.Object {


	/// <summary>
	/// The Register attribute ties this method to a Java name and descriptor.
	/// "(JLcom/evviria/sdk/pdf/annots/Annot;)J" means a long (J), then an Annot reference,
	/// returning a long. The C# parameters must keep that order and those types, because the buffer
	/// is filled slot by slot to match the descriptor.
	/// </summary>
	[global::Android.Runtime.Register ("new_Highlight__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
	public static unsafe long New_Highlight__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
	{
		// The try catches nothing. It exists only so the finally can keep p1 reachable, and any
		// exception from the Java call still reaches the caller.
		try {
			// There is one slot per descriptor entry. stackalloc memory lasts only until this
			// method returns, which is enough because InvokeInt64Method produces its result before
			// the method exits.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null Annot is sent as a zero handle, which JNI reads as a Java null. A non-null
			// Annot is cast to Java.Lang.Object to reach its Handle. p0 is sent unchanged either
			// way.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The key is the Java method name, a dot, then the descriptor. It has to agree with
			// the Register attribute so that _members resolves the same static method the
			// attribute names.
			return _members.StaticMethods.InvokeInt64Method ("new_Highlight__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J", __args);
		} finally {
			// Copying Handle into __args does not keep p1 alive by itself. Without KeepAlive, the
			// collector could reclaim p1 after its last managed use and before the Java side reads
			// the handle. Because it sits in finally, this runs whether the call returns or
			// throws.
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Zero-argument form. There is nothing to marshal and no object to protect, so there is no
	/// buffer and no try/finally.
	/// </summary>
	[global::Android.Runtime.Register ("new_IconFit__SWIG_0", "()J", "")]
	public static unsafe long New_IconFit__SWIG_0 ()
	{
		// A null argument pointer is passed because the descriptor "()J" lists no parameters.
		return _members.StaticMethods.InvokeInt64Method ("new_IconFit__SWIG_0.()J", null);
	}

	/// <summary>
	/// The descriptor (IZFFZ)J maps to int, boolean, float, float, boolean in that order. All are
	/// value types, so no GC.KeepAlive is needed.
	/// </summary>
	[global::Android.Runtime.Register ("new_IconFit__SWIG_1", "(IZFFZ)J", "")]
	public static unsafe long New_IconFit__SWIG_1 (int p0, bool p1, float p2, float p3, bool p4)
	{
		// Five slots, one per descriptor entry. Slot i must hold parameter pi, because the Java
		// side reads the values purely by position.
		JniArgumentValue* __args = stackalloc JniArgumentValue [5];
		__args [0] = new JniArgumentValue (p0);
		// A C# bool is passed as a JNI boolean (Z) through the JniArgumentValue bool constructor.
		// The float slots that follow use the float constructor (F).
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (p2);
		__args [3] = new JniArgumentValue (p3);
		__args [4] = new JniArgumentValue (p4);
		// For example, New_IconFit__SWIG_1(1, true, 0.5f, 0.5f, false) places 1, true, 0.5, 0.5
		// and false in slots 0 to 4 and returns the Java method's long as is.
		return _members.StaticMethods.InvokeInt64Method ("new_IconFit__SWIG_1.(IZFFZ)J", __args);
	}

	/// <summary>
	/// Same long-plus-object shape as the Annot wrappers, but the descriptor names IconFit, so the
	/// Java side receives an IconFit reference here.
	/// </summary>
	[global::Android.Runtime.Register ("new_IconFit__SWIG_2", "(JLcom/evviria/sdk/pdf/annots/IconFit;)J", "")]
	public static unsafe long New_IconFit__SWIG_2 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.IconFit p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// As with Annot, a null IconFit becomes a zero handle rather than a managed exception
			// at this point.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.StaticMethods.InvokeInt64Method ("new_IconFit__SWIG_2.(JLcom/evviria/sdk/pdf/annots/IconFit;)J", __args);
		} finally {
			// p1 is kept reachable until the IconFit handle has been consumed by the Java call.
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Parameterless. Returns whatever long the Java method new_IconProviderCallback produces.
	/// </summary>
	[global::Android.Runtime.Register ("new_IconProviderCallback", "()J", "")]
	public static unsafe long New_IconProviderCallback ()
	{
		return _members.StaticMethods.InvokeInt64Method ("new_IconProviderCallback.()J", null);
	}

	/// <summary>
	/// Ink has two entry points: suffix 0 takes no arguments, and suffix 1 takes a long and an
	/// Annot.
	/// </summary>
	[global::Android.Runtime.Register ("new_Ink__SWIG_0", "()J", "")]
	public static unsafe long New_Ink__SWIG_0 ()
	{
		return _members.StaticMethods.InvokeInt64Method ("new_Ink__SWIG_0.()J", null);
	}

	/// <summary>
	/// Same marshalling as the Highlight wrapper above; only the name in the Register attribute and
	/// in the lookup key differ.
	/// </summary>
	[global::Android.Runtime.Register ("new_Ink__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
	public static unsafe long New_Ink__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// If this key and the Register attribute ever diverged, the call would resolve a
			// different Java method from the one registered.
			return _members.StaticMethods.InvokeInt64Method ("new_Ink__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Empty Line entry point; a null buffer matches "()J".
	/// </summary>
	[global::Android.Runtime.Register ("new_Line__SWIG_0", "()J", "")]
	public static unsafe long New_Line__SWIG_0 ()
	{
		return _members.StaticMethods.InvokeInt64Method ("new_Line__SWIG_0.()J", null);
	}

	/// <summary>
	/// The long-and-Annot Line entry point; p1 may be null and is then sent as a zero handle.
	/// </summary>
	[global::Android.Runtime.Register ("new_Line__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
	public static unsafe long New_Line__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.StaticMethods.InvokeInt64Method ("new_Line__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Empty Link entry point, following the ()J pattern.
	/// </summary>
	[global::Android.Runtime.Register ("new_Link__SWIG_0", "()J", "")]
	public static unsafe long New_Link__SWIG_0 ()
	{
		return _members.StaticMethods.InvokeInt64Method ("new_Link__SWIG_0.()J", null);
	}

	/// <summary>
	/// The long-and-Annot Link entry point; p1 is kept alive until the call returns.
	/// </summary>
	[global::Android.Runtime.Register ("new_Link__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
	public static unsafe long New_Link__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.StaticMethods.InvokeInt64Method ("new_Link__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Empty MarkupArray entry point.
	/// </summary>
	[global::Android.Runtime.Register ("new_MarkupArray__SWIG_0", "()J", "")]
	public static unsafe long New_MarkupArray__SWIG_0 ()
	{
		return _members.StaticMethods.InvokeInt64Method ("new_MarkupArray__SWIG_0.()J", null);
	}

	/// <summary>
	/// Here the object argument is another MarkupArray rather than an Annot, matching
	/// "(JLcom/evviria/sdk/pdf/annots/MarkupArray;)J".
	/// </summary>
	[global::Android.Runtime.Register ("new_MarkupArray__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/MarkupArray;)J", "")]
	public static unsafe long New_MarkupArray__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.MarkupArray p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.StaticMethods.InvokeInt64Method ("new_MarkupArray__SWIG_1.(JLcom/evviria/sdk/pdf/annots/MarkupArray;)J", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Unlike most pairs here, for Markup suffix 0 is the long-and-Annot form and suffix 1 is the
	/// empty form. The number in a name does not tell which arguments a wrapper takes; the
	/// descriptor does.
	/// </summary>
	[global::Android.Runtime.Register ("new_Markup__SWIG_0", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
	public static unsafe long New_Markup__SWIG_0 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.StaticMethods.InvokeInt64Method ("new_Markup__SWIG_0.(JLcom/evviria/sdk/pdf/annots/Annot;)J", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Empty Markup form, numbered after the argument-taking one.
	/// </summary>
	[global::Android.Runtime.Register ("new_Markup__SWIG_1", "()J", "")]
	public static unsafe long New_Markup__SWIG_1 ()
	{
		return _members.StaticMethods.InvokeInt64Method ("new_Markup__SWIG_1.()J", null);
	}

	/// <summary>
	/// Empty NoteArray entry point.
	/// </summary>
	[global::Android.Runtime.Register ("new_NoteArray__SWIG_0", "()J", "")]
	public static unsafe long New_NoteArray__SWIG_0 ()
	{
		return _members.StaticMethods.InvokeInt64Method ("new_NoteArray__SWIG_0.()J", null);
	}

	/// <summary>
	/// The object argument is a NoteArray, so its handle, not an Annot's, fills slot 1.
	/// </summary>
	[global::Android.Runtime.Register ("new_NoteArray__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/NoteArray;)J", "")]
	public static unsafe long New_NoteArray__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.NoteArray p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.StaticMethods.InvokeInt64Method ("new_NoteArray__SWIG_1.(JLcom/evviria/sdk/pdf/annots/NoteArray;)J", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Empty Note entry point.
	/// </summary>
	[global::Android.Runtime.Register ("new_Note__SWIG_0", "()J", "")]
	public static unsafe long New_Note__SWIG_0 ()
	{
		return _members.StaticMethods.InvokeInt64Method ("new_Note__SWIG_0.()J", null);
	}

	/// <summary>
	/// The long-and-Annot Note entry point, marshalled like the other Annot wrappers.
	/// </summary>
	[global::Android.Runtime.Register ("new_Note__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
	public static unsafe long New_Note__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.StaticMethods.InvokeInt64Method ("new_Note__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Empty PSInk entry point.
	/// </summary>
	[global::Android.Runtime.Register ("new_PSInk__SWIG_0", "()J", "")]
	public static unsafe long New_PSInk__SWIG_0 ()
	{
		return _members.StaticMethods.InvokeInt64Method ("new_PSInk__SWIG_0.()J", null);
	}

	/// <summary>
	/// The long-and-Annot PSInk entry point. The slot order is p0 then p1, as the descriptor lists
	/// J before the Annot reference.
	/// </summary>
	[global::Android.Runtime.Register ("new_PSInk__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
	public static unsafe long New_PSInk__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.StaticMethods.InvokeInt64Method ("new_PSInk__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Empty PolyLine entry point.
	/// </summary>
	[global::Android.Runtime.Register ("new_PolyLine__SWIG_0", "()J", "")]
	public static unsafe long New_PolyLine__SWIG_0 ()
	{
		return _members.StaticMethods.InvokeInt64Method ("new_PolyLine__SWIG_0.()J", null);
	}

	/// <summary>
	/// The long-and-Annot PolyLine entry point.
	/// </summary>
	[global::Android.Runtime.Register ("new_PolyLine__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
	public static unsafe long New_PolyLine__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.StaticMethods.InvokeInt64Method ("new_PolyLine__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Empty Polygon entry point.
	/// </summary>
	[global::Android.Runtime.Register ("new_Polygon__SWIG_0", "()J", "")]
	public static unsafe long New_Polygon__SWIG_0 ()
	{
		return _members.StaticMethods.InvokeInt64Method ("new_Polygon__SWIG_0.()J", null);
	}

	/// <summary>
	/// The long-and-Annot Polygon entry point.
	/// </summary>
	[global::Android.Runtime.Register ("new_Polygon__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
	public static unsafe long New_Polygon__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.StaticMethods.InvokeInt64Method ("new_Polygon__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Empty Popup entry point.
	/// </summary>
	[global::Android.Runtime.Register ("new_Popup__SWIG_0", "()J", "")]
	public static unsafe long New_Popup__SWIG_0 ()
	{
		return _members.StaticMethods.InvokeInt64Method ("new_Popup__SWIG_0.()J", null);
	}

	/// <summary>
	/// The long-and-Annot Popup entry point.
	/// </summary>
	[global::Android.Runtime.Register ("new_Popup__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
	public static unsafe long New_Popup__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.StaticMethods.InvokeInt64Method ("new_Popup__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Empty QuadPointsArray entry point.
	/// </summary>
	[global::Android.Runtime.Register ("new_QuadPointsArray__SWIG_0", "()J", "")]
	public static unsafe long New_QuadPointsArray__SWIG_0 ()
	{
		return _members.StaticMethods.InvokeInt64Method ("new_QuadPointsArray__SWIG_0.()J", null);
	}

	/// <summary>
	/// The object argument is a QuadPointsArray, matching the class named in the descriptor.
	/// </summary>
	[global::Android.Runtime.Register ("new_QuadPointsArray__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/QuadPointsArray;)J", "")]
	public static unsafe long New_QuadPointsArray__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.QuadPointsArray p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.StaticMethods.InvokeInt64Method ("new_QuadPointsArray__SWIG_1.(JLcom/evviria/sdk/pdf/annots/QuadPointsArray;)J", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// The descriptor repeats a long-and-PointF pair four times. This wrapper therefore takes eight
	/// arguments, with each PointF placed directly after its long.
	/// </summary>
	[global::Android.Runtime.Register ("new_QuadPoints__SWIG_0", "(JLcom/evviria/sdk/common/fxcrt/PointF;JLcom/evviria/sdk/common/fxcrt/PointF;JLcom/evviria/sdk/common/fxcrt/PointF;JLcom/evviria/sdk/common/fxcrt/PointF;)J", "")]
	public static unsafe long New_QuadPoints__SWIG_0 (long p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p3, long p4, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p5, long p6, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p7)
	{
		try {
			// Eight slots: even indexes hold the longs p0, p2, p4 and p6, and odd indexes hold the
			// PointF handles.
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (p0);
			// Each PointF is converted on its own. Any of them may be null and becomes a zero
			// handle without affecting the others.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue ((p7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
			// The returned long comes straight from the Java method; no check is made on it here.
			return _members.StaticMethods.InvokeInt64Method ("new_QuadPoints__SWIG_0.(JLcom/evviria/sdk/common/fxcrt/PointF;JLcom/evviria/sdk/common/fxcrt/PointF;JLcom/evviria/sdk/common/fxcrt/PointF;JLcom/evviria/sdk/common/fxcrt/PointF;)J", __args);
		} finally {
			// There is one KeepAlive per object argument. Leaving out any of the four would let
			// that PointF become collectable while its handle still sits in __args.
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p3);
			global::System.GC.KeepAlive (p5);
			global::System.GC.KeepAlive (p7);
		}
	}

	/// <summary>
	/// Here the empty form is suffix 1, after the eight-argument form at suffix 0.
	/// </summary>
	[global::Android.Runtime.Register ("new_QuadPoints__SWIG_1", "()J", "")]
	public static unsafe long New_QuadPoints__SWIG_1 ()
	{
		return _members.StaticMethods.InvokeInt64Method ("new_QuadPoints__SWIG_1.()J", null);
	}

	/// <summary>
	/// A third QuadPoints entry point, taking a long and an existing QuadPoints object.
	/// </summary>
	[global::Android.Runtime.Register ("new_QuadPoints__SWIG_2", "(JLcom/evviria/sdk/pdf/annots/QuadPoints;)J", "")]
	public static unsafe long New_QuadPoints__SWIG_2 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.QuadPoints p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.StaticMethods.InvokeInt64Method ("new_QuadPoints__SWIG_2.(JLcom/evviria/sdk/pdf/annots/QuadPoints;)J", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Empty Redact entry point.
	/// </summary>
	[global::Android.Runtime.Register ("new_Redact__SWIG_0", "()J", "")]
	public static unsafe long New_Redact__SWIG_0 ()
	{
		return _members.StaticMethods.InvokeInt64Method ("new_Redact__SWIG_0.()J", null);
	}

	/// <summary>
	/// The long-and-Annot Redact entry point.
	/// </summary>
	[global::Android.Runtime.Register ("new_Redact__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
	public static unsafe long New_Redact__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.StaticMethods.InvokeInt64Method ("new_Redact__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Empty RichMedia entry point.
	/// </summary>
	[global::Android.Runtime.Register ("new_RichMedia__SWIG_0", "()J", "")]
	public static unsafe long New_RichMedia__SWIG_0 ()
	{
		return _members.StaticMethods.InvokeInt64Method ("new_RichMedia__SWIG_0.()J", null);
	}

	/// <summary>
	/// The long-and-Annot RichMedia entry point.
	/// </summary>
	[global::Android.Runtime.Register ("new_RichMedia__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
	public static unsafe long New_RichMedia__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.StaticMethods.InvokeInt64Method ("new_RichMedia__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// The descriptor (JLcom/evviria/sdk/common/Font;FIIZZZZI)J lists a long, a Font, a float, two
	/// ints, four booleans and a final int: ten arguments in all.
	/// </summary>
	[global::Android.Runtime.Register ("new_RichTextStyle__SWIG_0", "(JLcom/evviria/sdk/common/Font;FIIZZZZI)J", "")]
	public static unsafe long New_RichTextStyle__SWIG_0 (long p0, global::Com.Evviria.Sdk.Common.Font p1, float p2, int p3, int p4, bool p5, bool p6, bool p7, bool p8, int p9)
	{
		try {
			// Ten slots. Only slot 1 holds an object handle, so only p1 is kept alive below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [10];
			__args [0] = new JniArgumentValue (p0);
			// A null Font goes through as a zero handle, like the other object arguments in this
			// class.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			__args [8] = new JniArgumentValue (p8);
			__args [9] = new JniArgumentValue (p9);
			// Swapping two arguments of the same JNI type, such as any of the four booleans in
			// slots 5 to 8, would still compile and call the Java method, but the Java side would
			// receive different flags.
			return _members.StaticMethods.InvokeInt64Method ("new_RichTextStyle__SWIG_0.(JLcom/evviria/sdk/common/Font;FIIZZZZI)J", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Empty RichTextStyle entry point.
	/// </summary>
	[global::Android.Runtime.Register ("new_RichTextStyle__SWIG_1", "()J", "")]
	public static unsafe long New_RichTextStyle__SWIG_1 ()
	{
		return _members.StaticMethods.InvokeInt64Method ("new_RichTextStyle__SWIG_1.()J", null);
	}

	/// <summary>
	/// Takes a long and an existing RichTextStyle; slot 1 carries that object's handle.
	/// </summary>
	[global::Android.Runtime.Register ("new_RichTextStyle__SWIG_2", "(JLcom/evviria/sdk/pdf/annots/RichTextStyle;)J", "")]
	public static unsafe long New_RichTextStyle__SWIG_2 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.StaticMethods.InvokeInt64Method ("new_RichTextStyle__SWIG_2.(JLcom/evviria/sdk/pdf/annots/RichTextStyle;)J", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Empty Screen entry point.
	/// </summary>
	[global::Android.Runtime.Register ("new_Screen__SWIG_0", "()J", "")]
	public static unsafe long New_Screen__SWIG_0 ()
	{
		return _members.StaticMethods.InvokeInt64Method ("new_Screen__SWIG_0.()J", null);
	}

	/// <summary>
	/// The long-and-Annot Screen entry point.
	/// </summary>
	[global::Android.Runtime.Register ("new_Screen__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
	public static unsafe long New_Screen__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.StaticMethods.InvokeInt64Method ("new_Screen__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// The descriptor (II)J lists two ints and no objects, so no try/finally is needed.
	/// </summary>
	[global::Android.Runtime.Register ("new_ShadingColor__SWIG_0", "(II)J", "")]
	public static unsafe long New_ShadingColor__SWIG_0 (int p0, int p1)
	{
		// Two slots for the two ints, in parameter order p0 then p1.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		return _members.StaticMethods.InvokeInt64Method ("new_ShadingColor__SWIG_0.(II)J", __args);
	}

	/// <summary>
	/// Empty ShadingColor entry point, alongside the two-int and object-taking forms.
	/// </summary>
	[global::Android.Runtime.Register ("new_ShadingColor__SWIG_1", "()J", "")]
	public static unsafe long New_ShadingColor__SWIG_1 ()
	{
		return _members.StaticMethods.InvokeInt64Method ("new_ShadingColor__SWIG_1.()J", null);
	}

	/// <summary>
	/// Takes a long and an existing ShadingColor, marshalled like the other object wrappers.
	/// </summary>
	[global::Android.Runtime.Register ("new_ShadingColor__SWIG_2", "(JLcom/evviria/sdk/pdf/annots/ShadingColor;)J", "")]
	public static unsafe long New_ShadingColor__SWIG_2 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.ShadingColor p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.StaticMethods.InvokeInt64Method ("new_ShadingColor__SWIG_2.(JLcom/evviria/sdk/pdf/annots/ShadingColor;)J", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Empty Sound entry point.
	/// </summary>
	[global::Android.Runtime.Register ("new_Sound__SWIG_0", "()J", "")]
	public static unsafe long New_Sound__SWIG_0 ()
	{
		return _members.StaticMethods.InvokeInt64Method ("new_Sound__SWIG_0.()J", null);
	}

	/// <summary>
	/// The long-and-Annot Sound entry point.
	/// </summary>
	[global::Android.Runtime.Register ("new_Sound__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
	public static unsafe long New_Sound__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.StaticMethods.InvokeInt64Method ("new_Sound__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Empty Square entry point.
	/// </summary>
	[global::Android.Runtime.Register ("new_Square__SWIG_0", "()J", "")]
	public static unsafe long New_Square__SWIG_0 ()
	{
		return _members.StaticMethods.InvokeInt64Method ("new_Square__SWIG_0.()J", null);
	}

	/// <summary>
	/// The long-and-Annot Square entry point.
	/// </summary>
	[global::Android.Runtime.Register ("new_Square__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
	public static unsafe long New_Square__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.StaticMethods.InvokeInt64Method ("new_Square__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Empty Squiggly entry point.
	/// </summary>
	[global::Android.Runtime.Register ("new_Squiggly__SWIG_0", "()J", "")]
	public static unsafe long New_Squiggly__SWIG_0 ()
	{
		return _members.StaticMethods.InvokeInt64Method ("new_Squiggly__SWIG_0.()J", null);
	}

	/// <summary>
	/// The long-and-Annot Squiggly entry point.
	/// </summary>
	[global::Android.Runtime.Register ("new_Squiggly__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
	public static unsafe long New_Squiggly__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.StaticMethods.InvokeInt64Method ("new_Squiggly__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Empty Stamp entry point.
	/// </summary>
	[global::Android.Runtime.Register ("new_Stamp__SWIG_0", "()J", "")]
	public static unsafe long New_Stamp__SWIG_0 ()
	{
		return _members.StaticMethods.InvokeInt64Method ("new_Stamp__SWIG_0.()J", null);
	}

	/// <summary>
	/// The long-and-Annot Stamp entry point.
	/// </summary>
	[global::Android.Runtime.Register ("new_Stamp__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
	public static unsafe long New_Stamp__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.StaticMethods.InvokeInt64Method ("new_Stamp__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Empty StrikeOut entry point.
	/// </summary>
	[global::Android.Runtime.Register ("new_StrikeOut__SWIG_0", "()J", "")]
	public static unsafe long New_StrikeOut__SWIG_0 ()
	{
		return _members.StaticMethods.InvokeInt64Method ("new_StrikeOut__SWIG_0.()J", null);
	}

	/// <summary>
	/// The long-and-Annot StrikeOut entry point; p1 stays reachable until the call returns.
	/// </summary>
	[global::Android.Runtime.Register ("new_StrikeOut__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
	public static unsafe long New_StrikeOut__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.StaticMethods.InvokeInt64Method ("new_StrikeOut__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J", __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Parameterless TextMarkup entry point; it calls new_TextMarkup__SWIG_0 with a null argument
	/// buffer.
	/// </summary>
	[global::Android.Runtime.Register ("new_TextMarkup__SWIG_0", "()J", "")]
	public static unsafe long New_TextMarkup__SWIG_0 ()
	{
		return _members.StaticMethods.InvokeInt64Method ("new_TextMarkup__SWIG_0.()J", null);
	}
}
}
