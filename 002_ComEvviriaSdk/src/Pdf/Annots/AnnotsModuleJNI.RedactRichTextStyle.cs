/*
 * Exposes a set of static Java methods for quad points, redaction, rich media and rich text style
 * values as C# calls, each one a thin JNI wrapper with the same shape. Each wrapper packs its
 * parameters into a stack-allocated JniArgumentValue array in the order of its JNI descriptor.
 * Each Java object parameter follows a long, and a null object is sent as a zero handle. The
 * wrapper then invokes the static method through _members.StaticMethods using the
 * "name.descriptor" key, and keeps every managed peer alive until that call returns. Methods that
 * take or return a Java string also create or release the local reference for it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace  Com.Evviria.Sdk.Pdf.Annots {


public partial class AnnotsModuleJNI : Java.Lang.Object {
  /// <summary>
  /// The Register descriptor lists ten parameters: a long and a QuadPoints, then four long and
  /// PointF pairs. That is 2 + 4 × 2 = 10, which is why the argument array below has ten slots,
  /// filled in the same order as the descriptor.
  /// </summary>
  [Register("QuadPoints_set", "(JLcom/evviria/sdk/pdf/annots/QuadPoints;JLcom/evviria/sdk/common/fxcrt/PointF;JLcom/evviria/sdk/common/fxcrt/PointF;JLcom/evviria/sdk/common/fxcrt/PointF;JLcom/evviria/sdk/common/fxcrt/PointF;)V", "")]
  public static unsafe void QuadPoints_set(long p0, QuadPoints p1, long p2, Com.Evviria.Sdk.Common.Fxcrt.PointF p3, long p4, Com.Evviria.Sdk.Common.Fxcrt.PointF p5, long p6, Com.Evviria.Sdk.Common.Fxcrt.PointF p7, long p8, Com.Evviria.Sdk.Common.Fxcrt.PointF p9) {
    try {
      // stackalloc keeps the argument block off the managed heap, and it is released when the
      // method returns. Its length must equal the descriptor's parameter count, because each slot
      // is read positionally as one JNI argument.
      JniArgumentValue* args = stackalloc JniArgumentValue[10];
      args[0] = new JniArgumentValue(p0);
      // A null managed peer is turned into IntPtr.Zero, so the Java side receives a Java null. No
      // exception is raised here, and what a null means is left to the called method.
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
      args[4] = new JniArgumentValue(p4);
      args[5] = new JniArgumentValue(p5 == null ? IntPtr.Zero : p5.Handle);
      args[6] = new JniArgumentValue(p6);
      args[7] = new JniArgumentValue(p7 == null ? IntPtr.Zero : p7.Handle);
      args[8] = new JniArgumentValue(p8);
      args[9] = new JniArgumentValue(p9 == null ? IntPtr.Zero : p9.Handle);
      // The lookup key is the method name, a dot, then the exact JNI descriptor, and it must match
      // the Register attribute character for character. If one is edited without the other, the
      // static method cannot be resolved when this call runs.
      _members.StaticMethods.InvokeVoidMethod("QuadPoints_set.(JLcom/evviria/sdk/pdf/annots/QuadPoints;JLcom/evviria/sdk/common/fxcrt/PointF;JLcom/evviria/sdk/common/fxcrt/PointF;JLcom/evviria/sdk/common/fxcrt/PointF;JLcom/evviria/sdk/common/fxcrt/PointF;)V", args);
    } finally {
      // Only the handles were copied into the argument block. Without these calls in finally, a
      // peer whose last managed use was reading its Handle could be collected, and its Java
      // reference released, while the JNI call was still running. Each object parameter needs its
      // own KeepAlive.
      GC.KeepAlive(p1);
      GC.KeepAlive(p3);
      GC.KeepAlive(p5);
      GC.KeepAlive(p7);
      GC.KeepAlive(p9);
    }
  }

  /// <summary>
  /// The trailing J in the descriptor means the Java method returns a long. That long is handed
  /// back unchanged, and the wrapper gives it no meaning of its own.
  /// </summary>
  [Register("QuadPoints_third_get", "(JLcom/evviria/sdk/pdf/annots/QuadPoints;)J", "")]
  public static unsafe long QuadPoints_third_get(long p0, QuadPoints p1) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[2];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      // InvokeInt64Method returns the Java long directly, and the finally block still runs before
      // the value reaches the caller.
      return _members.StaticMethods.InvokeInt64Method("QuadPoints_third_get.(JLcom/evviria/sdk/pdf/annots/QuadPoints;)J", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// Takes one long and PointF pair after the QuadPoints, so there are four slots: 2 for the
  /// QuadPoints pair and 2 for the PointF pair.
  /// </summary>
  [Register("QuadPoints_third_set", "(JLcom/evviria/sdk/pdf/annots/QuadPoints;JLcom/evviria/sdk/common/fxcrt/PointF;)V", "")]
  public static unsafe void QuadPoints_third_set(long p0, QuadPoints p1, long p2, Com.Evviria.Sdk.Common.Fxcrt.PointF p3) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[4];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
      // A void descriptor (V) maps to InvokeVoidMethod, so nothing comes back and failures can
      // only show up as exceptions from the call.
      _members.StaticMethods.InvokeVoidMethod("QuadPoints_third_set.(JLcom/evviria/sdk/pdf/annots/QuadPoints;JLcom/evviria/sdk/common/fxcrt/PointF;)V", args);
    } finally {
      GC.KeepAlive(p1);
      GC.KeepAlive(p3);
    }
  }

  /// <summary>
  /// Only a long goes in and a long comes out. With no Java object to protect, there is no
  /// try/finally and no GC.KeepAlive.
  /// </summary>
  [Register("Redact_SWIGUpcast", "(J)J", "")]
  public static unsafe long Redact_SWIGUpcast(long p0) {
    JniArgumentValue* args = stackalloc JniArgumentValue[1];
    args[0] = new JniArgumentValue(p0);
    return _members.StaticMethods.InvokeInt64Method("Redact_SWIGUpcast.(J)J", args);
  }

  /// <summary>
  /// The Z return descriptor maps to InvokeBooleanMethod, so the Java boolean becomes a C# bool
  /// with no conversion here.
  /// </summary>
  [Register("Redact_apply", "(JLcom/evviria/sdk/pdf/annots/Redact;)Z", "")]
  public static unsafe bool Redact_apply(long p0, Redact p1) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[2];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      return _members.StaticMethods.InvokeBooleanMethod("Redact_apply.(JLcom/evviria/sdk/pdf/annots/Redact;)Z", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  [Register("Redact_getApplyFillColor", "(JLcom/evviria/sdk/pdf/annots/Redact;)I", "")]
  public static unsafe int Redact_getApplyFillColor(long p0, Redact p1) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[2];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      return _members.StaticMethods.InvokeInt32Method("Redact_getApplyFillColor.(JLcom/evviria/sdk/pdf/annots/Redact;)I", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// Returns a long (J) instead of an object reference, so no local reference is created and none
  /// needs to be freed here.
  /// </summary>
  [Register("Redact_getDefaultAppearance", "(JLcom/evviria/sdk/pdf/annots/Redact;)J", "")]
  public static unsafe long Redact_getDefaultAppearance(long p0, Redact p1) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[2];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      return _members.StaticMethods.InvokeInt64Method("Redact_getDefaultAppearance.(JLcom/evviria/sdk/pdf/annots/Redact;)J", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// Same two-slot shape as the other Redact getters, with an int result.
  /// </summary>
  [Register("Redact_getFillColor", "(JLcom/evviria/sdk/pdf/annots/Redact;)I", "")]
  public static unsafe int Redact_getFillColor(long p0, Redact p1) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[2];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      return _members.StaticMethods.InvokeInt32Method("Redact_getFillColor.(JLcom/evviria/sdk/pdf/annots/Redact;)I", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// The only getter in this group that returns a Java object, a java.lang.String, so it uses
  /// InvokeObjectMethod and converts the result.
  /// </summary>
  [Register("Redact_getOverlayText", "(JLcom/evviria/sdk/pdf/annots/Redact;)Ljava/lang/String;", "")]
  public static unsafe string Redact_getOverlayText(long p0, Redact p1) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[2];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      // The call yields a JNI local reference that this method owns and must release once it has
      // been read.
      JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("Redact_getOverlayText.(JLcom/evviria/sdk/pdf/annots/Redact;)Ljava/lang/String;", args);
      // TransferLocalRef lets GetString copy the characters into a managed string and then delete
      // the local reference. A Java null comes back as a null C# string.
      return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// An int getter with the same two-slot layout as the fill color getters.
  /// </summary>
  [Register("Redact_getOverlayTextAlignment", "(JLcom/evviria/sdk/pdf/annots/Redact;)I", "")]
  public static unsafe int Redact_getOverlayTextAlignment(long p0, Redact p1) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[2];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      return _members.StaticMethods.InvokeInt32Method("Redact_getOverlayTextAlignment.(JLcom/evviria/sdk/pdf/annots/Redact;)I", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// Returns a long (J), not a QuadPointsArray peer, so the caller gets only that number back.
  /// </summary>
  [Register("Redact_getQuadPoints", "(JLcom/evviria/sdk/pdf/annots/Redact;)J", "")]
  public static unsafe long Redact_getQuadPoints(long p0, Redact p1) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[2];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      return _members.StaticMethods.InvokeInt64Method("Redact_getQuadPoints.(JLcom/evviria/sdk/pdf/annots/Redact;)J", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  [Register("Redact_setApplyFillColor", "(JLcom/evviria/sdk/pdf/annots/Redact;I)V", "")]
  public static unsafe void Redact_setApplyFillColor(long p0, Redact p1, int p2) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[3];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      _members.StaticMethods.InvokeVoidMethod("Redact_setApplyFillColor.(JLcom/evviria/sdk/pdf/annots/Redact;I)V", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// Two object parameters, each preceded by a long, give four slots. Both peers are kept alive,
  /// and the boolean result is passed back.
  /// </summary>
  [Register("Redact_setDefaultAppearance", "(JLcom/evviria/sdk/pdf/annots/Redact;JLcom/evviria/sdk/pdf/annots/DefaultAppearance;)Z", "")]
  public static unsafe bool Redact_setDefaultAppearance(long p0, Redact p1, long p2, DefaultAppearance p3) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[4];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
      // The boolean result is returned from inside try, but both KeepAlive calls still run before
      // the caller receives it.
      return _members.StaticMethods.InvokeBooleanMethod("Redact_setDefaultAppearance.(JLcom/evviria/sdk/pdf/annots/Redact;JLcom/evviria/sdk/pdf/annots/DefaultAppearance;)Z", args);
    } finally {
      GC.KeepAlive(p1);
      GC.KeepAlive(p3);
    }
  }

  /// <summary>
  /// Same layout as the apply fill color setter: a long, a Redact peer, then an int.
  /// </summary>
  [Register("Redact_setFillColor", "(JLcom/evviria/sdk/pdf/annots/Redact;I)V", "")]
  public static unsafe void Redact_setFillColor(long p0, Redact p1, int p2) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[3];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      _members.StaticMethods.InvokeVoidMethod("Redact_setFillColor.(JLcom/evviria/sdk/pdf/annots/Redact;I)V", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// The C# string has to become a Java string before it can be passed as an argument.
  /// </summary>
  [Register("Redact_setOverlayText", "(JLcom/evviria/sdk/pdf/annots/Redact;Ljava/lang/String;)V", "")]
  public static unsafe void Redact_setOverlayText(long p0, Redact p1, string p2) {
    // NewString runs before the try, so if it throws there is no reference yet to delete. A null
    // p2 becomes a zero handle, which reaches Java as null.
    IntPtr nativeText = JNIEnv.NewString(p2);
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[3];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      // The slot holds the local reference to the new Java string, not the managed string.
      args[2] = new JniArgumentValue(nativeText);
      _members.StaticMethods.InvokeVoidMethod("Redact_setOverlayText.(JLcom/evviria/sdk/pdf/annots/Redact;Ljava/lang/String;)V", args);
    } finally {
      // The local reference is deleted only after the call, because the Java method reads it
      // during the call. Deleting it in finally frees the local reference slot even when the call
      // throws.
      JNIEnv.DeleteLocalRef(nativeText);
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// An int setter with the same three-slot layout as the fill color setters.
  /// </summary>
  [Register("Redact_setOverlayTextAlignment", "(JLcom/evviria/sdk/pdf/annots/Redact;I)V", "")]
  public static unsafe void Redact_setOverlayTextAlignment(long p0, Redact p1, int p2) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[3];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      _members.StaticMethods.InvokeVoidMethod("Redact_setOverlayTextAlignment.(JLcom/evviria/sdk/pdf/annots/Redact;I)V", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// Takes a long and QuadPointsArray pair after the Redact pair, so there are four slots and both
  /// peers are kept alive.
  /// </summary>
  [Register("Redact_setQuadPoints", "(JLcom/evviria/sdk/pdf/annots/Redact;JLcom/evviria/sdk/pdf/annots/QuadPointsArray;)V", "")]
  public static unsafe void Redact_setQuadPoints(long p0, Redact p1, long p2, QuadPointsArray p3) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[4];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
      _members.StaticMethods.InvokeVoidMethod("Redact_setQuadPoints.(JLcom/evviria/sdk/pdf/annots/Redact;JLcom/evviria/sdk/pdf/annots/QuadPointsArray;)V", args);
    } finally {
      GC.KeepAlive(p1);
      GC.KeepAlive(p3);
    }
  }

  /// <summary>
  /// Same long-in, long-out shape as the Redact upcast, also without a finally block because it
  /// holds no object peers.
  /// </summary>
  [Register("RichMedia_SWIGUpcast", "(J)J", "")]
  public static unsafe long RichMedia_SWIGUpcast(long p0) {
    JniArgumentValue* args = stackalloc JniArgumentValue[1];
    args[0] = new JniArgumentValue(p0);
    return _members.StaticMethods.InvokeInt64Method("RichMedia_SWIGUpcast.(J)J", args);
  }

  /// <summary>
  /// Returns a long (J) for the RichMedia, not a Java object, so no reference handling is needed.
  /// </summary>
  [Register("RichMedia_getFileSpec", "(JLcom/evviria/sdk/pdf/annots/RichMedia;)J", "")]
  public static unsafe long RichMedia_getFileSpec(long p0, RichMedia p1) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[2];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      return _members.StaticMethods.InvokeInt64Method("RichMedia_getFileSpec.(JLcom/evviria/sdk/pdf/annots/RichMedia;)J", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// The string parameter is handled like the overlay text setter: a Java string is created first
  /// and freed after the call.
  /// </summary>
  [Register("RichMedia_saveMediaFile", "(JLcom/evviria/sdk/pdf/annots/RichMedia;Ljava/lang/String;)V", "")]
  public static unsafe void RichMedia_saveMediaFile(long p0, RichMedia p1, string p2) {
    // Created outside the try, so a failure here leaves nothing to release.
    IntPtr nativePath = JNIEnv.NewString(p2);
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[3];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(nativePath);
      _members.StaticMethods.InvokeVoidMethod("RichMedia_saveMediaFile.(JLcom/evviria/sdk/pdf/annots/RichMedia;Ljava/lang/String;)V", args);
    } finally {
      // Released after the void call completes, whether or not it threw, and before the peer's
      // KeepAlive.
      JNIEnv.DeleteLocalRef(nativePath);
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// A long getter on a RichTextStyle, with the same two-slot layout as the other getters.
  /// </summary>
  [Register("RichTextStyle_font_get", "(JLcom/evviria/sdk/pdf/annots/RichTextStyle;)J", "")]
  public static unsafe long RichTextStyle_font_get(long p0, RichTextStyle p1) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[2];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      return _members.StaticMethods.InvokeInt64Method("RichTextStyle_font_get.(JLcom/evviria/sdk/pdf/annots/RichTextStyle;)J", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// The Font parameter is a peer from another namespace, preceded by its own long, so there are
  /// four slots and both peers are kept alive.
  /// </summary>
  [Register("RichTextStyle_font_set", "(JLcom/evviria/sdk/pdf/annots/RichTextStyle;JLcom/evviria/sdk/common/Font;)V", "")]
  public static unsafe void RichTextStyle_font_set(long p0, RichTextStyle p1, long p2, Com.Evviria.Sdk.Common.Font p3) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[4];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
      _members.StaticMethods.InvokeVoidMethod("RichTextStyle_font_set.(JLcom/evviria/sdk/pdf/annots/RichTextStyle;JLcom/evviria/sdk/common/Font;)V", args);
    } finally {
      GC.KeepAlive(p1);
      GC.KeepAlive(p3);
    }
  }

  /// <summary>
  /// Each boolean getter in this group has the same shape: two slots and a Z descriptor mapped to
  /// InvokeBooleanMethod.
  /// </summary>
  [Register("RichTextStyle_is_bold_get", "(JLcom/evviria/sdk/pdf/annots/RichTextStyle;)Z", "")]
  public static unsafe bool RichTextStyle_is_bold_get(long p0, RichTextStyle p1) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[2];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      return _members.StaticMethods.InvokeBooleanMethod("RichTextStyle_is_bold_get.(JLcom/evviria/sdk/pdf/annots/RichTextStyle;)Z", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// The bool in slot 2 maps to the Z before the closing parenthesis of the descriptor.
  /// </summary>
  [Register("RichTextStyle_is_bold_set", "(JLcom/evviria/sdk/pdf/annots/RichTextStyle;Z)V", "")]
  public static unsafe void RichTextStyle_is_bold_set(long p0, RichTextStyle p1, bool p2) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[3];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      _members.StaticMethods.InvokeVoidMethod("RichTextStyle_is_bold_set.(JLcom/evviria/sdk/pdf/annots/RichTextStyle;Z)V", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// Follows the bold getter exactly, with only the name and key changed.
  /// </summary>
  [Register("RichTextStyle_is_italic_get", "(JLcom/evviria/sdk/pdf/annots/RichTextStyle;)Z", "")]
  public static unsafe bool RichTextStyle_is_italic_get(long p0, RichTextStyle p1) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[2];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      return _members.StaticMethods.InvokeBooleanMethod("RichTextStyle_is_italic_get.(JLcom/evviria/sdk/pdf/annots/RichTextStyle;)Z", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// Follows the bold setter exactly, with only the name and key changed.
  /// </summary>
  [Register("RichTextStyle_is_italic_set", "(JLcom/evviria/sdk/pdf/annots/RichTextStyle;Z)V", "")]
  public static unsafe void RichTextStyle_is_italic_set(long p0, RichTextStyle p1, bool p2) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[3];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      _members.StaticMethods.InvokeVoidMethod("RichTextStyle_is_italic_set.(JLcom/evviria/sdk/pdf/annots/RichTextStyle;Z)V", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// Same boolean getter layout, so a new flag getter can copy this form with only the name and key
  /// changed.
  /// </summary>
  [Register("RichTextStyle_is_strikethrough_get", "(JLcom/evviria/sdk/pdf/annots/RichTextStyle;)Z", "")]
  public static unsafe bool RichTextStyle_is_strikethrough_get(long p0, RichTextStyle p1) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[2];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      return _members.StaticMethods.InvokeBooleanMethod("RichTextStyle_is_strikethrough_get.(JLcom/evviria/sdk/pdf/annots/RichTextStyle;)Z", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// Same boolean setter layout, and only p1 needs KeepAlive because p2 is a value type.
  /// </summary>
  [Register("RichTextStyle_is_strikethrough_set", "(JLcom/evviria/sdk/pdf/annots/RichTextStyle;Z)V", "")]
  public static unsafe void RichTextStyle_is_strikethrough_set(long p0, RichTextStyle p1, bool p2) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[3];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      _members.StaticMethods.InvokeVoidMethod("RichTextStyle_is_strikethrough_set.(JLcom/evviria/sdk/pdf/annots/RichTextStyle;Z)V", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// Same boolean getter layout as the other flags.
  /// </summary>
  [Register("RichTextStyle_is_underline_get", "(JLcom/evviria/sdk/pdf/annots/RichTextStyle;)Z", "")]
  public static unsafe bool RichTextStyle_is_underline_get(long p0, RichTextStyle p1) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[2];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      return _members.StaticMethods.InvokeBooleanMethod("RichTextStyle_is_underline_get.(JLcom/evviria/sdk/pdf/annots/RichTextStyle;)Z", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// Same boolean setter layout as the other flags.
  /// </summary>
  [Register("RichTextStyle_is_underline_set", "(JLcom/evviria/sdk/pdf/annots/RichTextStyle;Z)V", "")]
  public static unsafe void RichTextStyle_is_underline_set(long p0, RichTextStyle p1, bool p2) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[3];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      _members.StaticMethods.InvokeVoidMethod("RichTextStyle_is_underline_set.(JLcom/evviria/sdk/pdf/annots/RichTextStyle;Z)V", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// Unlike the flag getters, this returns an int (I) through InvokeInt32Method.
  /// </summary>
  [Register("RichTextStyle_mark_style_get", "(JLcom/evviria/sdk/pdf/annots/RichTextStyle;)I", "")]
  public static unsafe int RichTextStyle_mark_style_get(long p0, RichTextStyle p1) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[2];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      return _members.StaticMethods.InvokeInt32Method("RichTextStyle_mark_style_get.(JLcom/evviria/sdk/pdf/annots/RichTextStyle;)I", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  [Register("RichTextStyle_mark_style_set", "(JLcom/evviria/sdk/pdf/annots/RichTextStyle;I)V", "")]
  public static unsafe void RichTextStyle_mark_style_set(long p0, RichTextStyle p1, int p2) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[3];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      _members.StaticMethods.InvokeVoidMethod("RichTextStyle_mark_style_set.(JLcom/evviria/sdk/pdf/annots/RichTextStyle;I)V", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  [Register("RichTextStyle_set", "(JLcom/evviria/sdk/pdf/annots/RichTextStyle;JLcom/evviria/sdk/common/Font;FIIZZZZI)V", "")]
  public static unsafe void RichTextStyle_set(long p0, RichTextStyle p1, long p2, Com.Evviria.Sdk.Common.Font p3, float p4, int p5, int p6, bool p7, bool p8, bool p9, bool p10, int p11) {
    try {
      // Twelve matches the parameter count of the descriptor. A smaller block would make the
      // writes below run past the stack allocation.
      JniArgumentValue* args = stackalloc JniArgumentValue[12];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
      // JniArgumentValue has a float constructor, so p4 is passed as a JNI float (F) without
      // widening.
      args[4] = new JniArgumentValue(p4);
      args[5] = new JniArgumentValue(p5);
      args[6] = new JniArgumentValue(p6);
      args[7] = new JniArgumentValue(p7);
      args[8] = new JniArgumentValue(p8);
      args[9] = new JniArgumentValue(p9);
      args[10] = new JniArgumentValue(p10);
      args[11] = new JniArgumentValue(p11);
      _members.StaticMethods.InvokeVoidMethod("RichTextStyle_set.(JLcom/evviria/sdk/pdf/annots/RichTextStyle;JLcom/evviria/sdk/common/Font;FIIZZZZI)V", args);
    } finally {
      // Only p1 and p3 are reference types, so they are the only values that need KeepAlive. The
      // numeric and bool slots hold copies.
      GC.KeepAlive(p1);
      GC.KeepAlive(p3);
    }
  }
}

}
