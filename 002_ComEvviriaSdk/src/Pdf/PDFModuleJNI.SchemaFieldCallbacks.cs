/*
 * Exposes static managed methods that each forward to a same-named static Java method on the bound
 * PDFModuleJNI class. They cover rendition settings, schema field arrays and fields, search cancel
 * callbacks, annotation summary callbacks and tab order managers. Each method packs its arguments
 * into a stack-allocated JniArgumentValue block whose length and order match the JNI signature. It
 * then dispatches through the shared _members.StaticMethods lookup using a "name.signature" key.
 * Wrapper objects travel as their Java handles, or IntPtr.Zero for null, and are held alive with
 * GC.KeepAlive until the Java call returns. Outgoing strings become local references the method
 * deletes itself, and returned strings are read with TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {

public partial class PDFModuleJNI : Java.Lang.Object {

  /// <summary>
  /// Forwards a long, a Rendition wrapper and two ints to the Java method with signature (J
  /// Rendition I I)V. The two ints are passed through unchanged, with no range check on the managed
  /// side.
  /// </summary>
  [Register("Rendition_setMonitorSpecifier", "(JLcom/evviria/sdk/pdf/Rendition;II)V", "")]
  public static unsafe void Rendition_setMonitorSpecifier(long p0, Rendition p1, int p2, int p3) {
    try {
      // Four slots, one per signature parameter and in the same order: J, the Rendition object, I,
      // I. The block lives on this method's stack, which is long enough because the invoke is
      // synchronous and nothing keeps the pointer afterwards.
      JniArgumentValue* args = stackalloc JniArgumentValue[4];
      args[0] = new JniArgumentValue(p0);
      // A null Rendition is sent as a null Java reference instead of failing here, so the Java
      // side decides what happens with it.
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(p3);
      // The key is the method name, a dot, then the JNI signature, and _members finds the Java
      // method by it. The text must match the Java declaration exactly, or the lookup fails when
      // the method is first called.
      _members.StaticMethods.InvokeVoidMethod("Rendition_setMonitorSpecifier.(JLcom/evviria/sdk/pdf/Rendition;II)V", args);
    } finally {
      // Keeps the Rendition wrapper reachable until after the Java call, so the collector cannot
      // finalize it and release the handle still sitting in args. Because it sits in finally, it
      // also holds when the call throws.
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// Same shape as the other Rendition setters, but with a single int after the wrapper, so only
  /// three slots are needed.
  /// </summary>
  [Register("Rendition_setPermission", "(JLcom/evviria/sdk/pdf/Rendition;I)V", "")]
  public static unsafe void Rendition_setPermission(long p0, Rendition p1, int p2) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[3];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      _members.StaticMethods.InvokeVoidMethod("Rendition_setPermission.(JLcom/evviria/sdk/pdf/Rendition;I)V", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  [Register("Rendition_setRenditionName", "(JLcom/evviria/sdk/pdf/Rendition;Ljava/lang/String;)V", "")]
  public static unsafe void Rendition_setRenditionName(long p0, Rendition p1, string p2) {
    // Creates the Java string before the try block, so the finally can always delete it once the
    // call is over.
    IntPtr javaName = JNIEnv.NewString(p2);
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[3];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      // The third slot carries the Java string reference, matching Ljava/lang/String; in the
      // signature, not the managed string itself.
      args[2] = new JniArgumentValue(javaName);
      _members.StaticMethods.InvokeVoidMethod("Rendition_setRenditionName.(JLcom/evviria/sdk/pdf/Rendition;Ljava/lang/String;)V", args);
    } finally {
      // Deletes the local reference made from p2. Without this, repeated calls on one thread would
      // keep adding local references that nothing frees.
      JNIEnv.DeleteLocalRef(javaName);
      // The wrapper is kept alive after the string is released; the two steps are independent, so
      // their order within finally does not matter.
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// Same layout as setMonitorSpecifier: long, Rendition, int, int in a four-slot block.
  /// </summary>
  [Register("Rendition_setRepeatCount", "(JLcom/evviria/sdk/pdf/Rendition;II)V", "")]
  public static unsafe void Rendition_setRepeatCount(long p0, Rendition p1, int p2, int p3) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[4];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(p3);
      _members.StaticMethods.InvokeVoidMethod("Rendition_setRepeatCount.(JLcom/evviria/sdk/pdf/Rendition;II)V", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// Another two-int Rendition setter, using the same four-slot layout and KeepAlive handling as
  /// the setters above.
  /// </summary>
  [Register("Rendition_setVolume", "(JLcom/evviria/sdk/pdf/Rendition;II)V", "")]
  public static unsafe void Rendition_setVolume(long p0, Rendition p1, int p2, int p3) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[4];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(p3);
      _members.StaticMethods.InvokeVoidMethod("Rendition_setVolume.(JLcom/evviria/sdk/pdf/Rendition;II)V", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// Last of the Rendition setters, with the same (J Rendition I I)V shape.
  /// </summary>
  [Register("Rendition_setWindowType", "(JLcom/evviria/sdk/pdf/Rendition;II)V", "")]
  public static unsafe void Rendition_setWindowType(long p0, Rendition p1, int p2, int p3) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[4];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(p3);
      _members.StaticMethods.InvokeVoidMethod("Rendition_setWindowType.(JLcom/evviria/sdk/pdf/Rendition;II)V", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// Carries two objects, each preceded by a long: (J SchemaFieldArray J SchemaField)V. Both
  /// wrappers are kept alive in finally, since either handle could otherwise be collected mid-call.
  /// </summary>
  [Register("SchemaFieldArray_add", "(JLcom/evviria/sdk/pdf/SchemaFieldArray;JLcom/evviria/sdk/pdf/SchemaField;)V", "")]
  public static unsafe void SchemaFieldArray_add(long p0, SchemaFieldArray p1, long p2, SchemaField p3) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[4];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      // As with the array, a null SchemaField is passed as a null Java reference.
      args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
      _members.StaticMethods.InvokeVoidMethod("SchemaFieldArray_add.(JLcom/evviria/sdk/pdf/SchemaFieldArray;JLcom/evviria/sdk/pdf/SchemaField;)V", args);
    } finally {
      GC.KeepAlive(p1);
      GC.KeepAlive(p3);
    }
  }

  /// <summary>
  /// Returns a long rather than a SchemaField wrapper, so callers get the raw value and must build
  /// any wrapper themselves. The index p2 is a long matching the J in the signature, and it is not
  /// bounds-checked before the call.
  /// </summary>
  [Register("SchemaFieldArray_getAt", "(JLcom/evviria/sdk/pdf/SchemaFieldArray;J)J", "")]
  public static unsafe long SchemaFieldArray_getAt(long p0, SchemaFieldArray p1, long p2) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[3];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      // The return value is computed before finally runs, so KeepAlive still takes effect after
      // the Java call completes.
      return _members.StaticMethods.InvokeInt64Method("SchemaFieldArray_getAt.(JLcom/evviria/sdk/pdf/SchemaFieldArray;J)J", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// Returns the Java long as is; callers that loop up to this value pass it back as p2 to getAt or
  /// removeAt.
  /// </summary>
  [Register("SchemaFieldArray_getSize", "(JLcom/evviria/sdk/pdf/SchemaFieldArray;)J", "")]
  public static unsafe long SchemaFieldArray_getSize(long p0, SchemaFieldArray p1) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[2];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      return _members.StaticMethods.InvokeInt64Method("SchemaFieldArray_getSize.(JLcom/evviria/sdk/pdf/SchemaFieldArray;)J", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// Five slots for (J SchemaFieldArray J J SchemaField)V. For example, args[2] is p2 and args[3]
  /// is p3, the two plain longs between the two objects. Both object wrappers are kept alive
  /// afterwards.
  /// </summary>
  [Register("SchemaFieldArray_insertAt", "(JLcom/evviria/sdk/pdf/SchemaFieldArray;JJLcom/evviria/sdk/pdf/SchemaField;)V", "")]
  public static unsafe void SchemaFieldArray_insertAt(long p0, SchemaFieldArray p1, long p2, long p3, SchemaField p4) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[5];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(p3);
      args[4] = new JniArgumentValue(p4 == null ? IntPtr.Zero : p4.Handle);
      _members.StaticMethods.InvokeVoidMethod("SchemaFieldArray_insertAt.(JLcom/evviria/sdk/pdf/SchemaFieldArray;JJLcom/evviria/sdk/pdf/SchemaField;)V", args);
    } finally {
      GC.KeepAlive(p1);
      GC.KeepAlive(p4);
    }
  }

  /// <summary>
  /// Takes only the long and the array wrapper, so a two-slot block is enough.
  /// </summary>
  [Register("SchemaFieldArray_removeAll", "(JLcom/evviria/sdk/pdf/SchemaFieldArray;)V", "")]
  public static unsafe void SchemaFieldArray_removeAll(long p0, SchemaFieldArray p1) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[2];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      _members.StaticMethods.InvokeVoidMethod("SchemaFieldArray_removeAll.(JLcom/evviria/sdk/pdf/SchemaFieldArray;)V", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// Same two leading arguments as removeAll, plus the long index p2 in the third slot, passed
  /// without any range check.
  /// </summary>
  [Register("SchemaFieldArray_removeAt", "(JLcom/evviria/sdk/pdf/SchemaFieldArray;J)V", "")]
  public static unsafe void SchemaFieldArray_removeAt(long p0, SchemaFieldArray p1, long p2) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[3];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      _members.StaticMethods.InvokeVoidMethod("SchemaFieldArray_removeAt.(JLcom/evviria/sdk/pdf/SchemaFieldArray;J)V", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// Takes and returns only a long and involves no wrapper. With nothing to keep alive, this method
  /// needs no try/finally block.
  /// </summary>
  [Register("SchemaField_SWIGUpcast", "(J)J", "")]
  public static unsafe long SchemaField_SWIGUpcast(long p0) {
    JniArgumentValue* args = stackalloc JniArgumentValue[1];
    args[0] = new JniArgumentValue(p0);
    return _members.StaticMethods.InvokeInt64Method("SchemaField_SWIGUpcast.(J)J", args);
  }

  /// <summary>
  /// First of three string getters that share one pattern: two arguments in, and a Java string
  /// reference out.
  /// </summary>
  [Register("SchemaField_getDisplayName", "(JLcom/evviria/sdk/pdf/SchemaField;)Ljava/lang/String;", "")]
  public static unsafe string SchemaField_getDisplayName(long p0, SchemaField p1) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[2];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      // InvokeObjectMethod hands back a raw JniObjectReference, so the string has to be converted
      // before it can be returned.
      JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("SchemaField_getDisplayName.(JLcom/evviria/sdk/pdf/SchemaField;)Ljava/lang/String;", args);
      // GetString with TransferLocalRef takes over the local reference and deletes it after
      // copying the text. That is why no separate DeleteLocalRef is needed here.
      return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// Same pattern as getDisplayName, differing only in the Java method it targets.
  /// </summary>
  [Register("SchemaField_getKeyName", "(JLcom/evviria/sdk/pdf/SchemaField;)Ljava/lang/String;", "")]
  public static unsafe string SchemaField_getKeyName(long p0, SchemaField p1) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[2];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("SchemaField_getKeyName.(JLcom/evviria/sdk/pdf/SchemaField;)Ljava/lang/String;", args);
      return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// Same pattern again; the result is converted and its reference freed in one step.
  /// </summary>
  [Register("SchemaField_getSubtypeName", "(JLcom/evviria/sdk/pdf/SchemaField;)Ljava/lang/String;", "")]
  public static unsafe string SchemaField_getSubtypeName(long p0, SchemaField p1) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[2];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("SchemaField_getSubtypeName.(JLcom/evviria/sdk/pdf/SchemaField;)Ljava/lang/String;", args);
      return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// InvokeBooleanMethod returns the Java Z result as a C# bool.
  /// </summary>
  [Register("SchemaField_isEmpty", "(JLcom/evviria/sdk/pdf/SchemaField;)Z", "")]
  public static unsafe bool SchemaField_isEmpty(long p0, SchemaField p1) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[2];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      return _members.StaticMethods.InvokeBooleanMethod("SchemaField_isEmpty.(JLcom/evviria/sdk/pdf/SchemaField;)Z", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// Same two-argument boolean query as isEmpty, aimed at a different Java method.
  /// </summary>
  [Register("SchemaField_isVisible", "(JLcom/evviria/sdk/pdf/SchemaField;)Z", "")]
  public static unsafe bool SchemaField_isVisible(long p0, SchemaField p1) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[2];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      return _members.StaticMethods.InvokeBooleanMethod("SchemaField_isVisible.(JLcom/evviria/sdk/pdf/SchemaField;)Z", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// Follows the string-setter pattern of setRenditionName: create the Java string before the try,
  /// then delete it and keep the wrapper alive in finally.
  /// </summary>
  [Register("SchemaField_setDisplayName", "(JLcom/evviria/sdk/pdf/SchemaField;Ljava/lang/String;)V", "")]
  public static unsafe void SchemaField_setDisplayName(long p0, SchemaField p1, string p2) {
    IntPtr javaName = JNIEnv.NewString(p2);
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[3];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(javaName);
      _members.StaticMethods.InvokeVoidMethod("SchemaField_setDisplayName.(JLcom/evviria/sdk/pdf/SchemaField;Ljava/lang/String;)V", args);
    } finally {
      JNIEnv.DeleteLocalRef(javaName);
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// Same string-setter pattern, with the key name as the passed text.
  /// </summary>
  [Register("SchemaField_setKeyName", "(JLcom/evviria/sdk/pdf/SchemaField;Ljava/lang/String;)V", "")]
  public static unsafe void SchemaField_setKeyName(long p0, SchemaField p1, string p2) {
    IntPtr javaName = JNIEnv.NewString(p2);
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[3];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(javaName);
      _members.StaticMethods.InvokeVoidMethod("SchemaField_setKeyName.(JLcom/evviria/sdk/pdf/SchemaField;Ljava/lang/String;)V", args);
    } finally {
      JNIEnv.DeleteLocalRef(javaName);
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// Same string-setter pattern, with the subtype name as the passed text.
  /// </summary>
  [Register("SchemaField_setSubtypeName", "(JLcom/evviria/sdk/pdf/SchemaField;Ljava/lang/String;)V", "")]
  public static unsafe void SchemaField_setSubtypeName(long p0, SchemaField p1, string p2) {
    IntPtr javaName = JNIEnv.NewString(p2);
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[3];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(javaName);
      _members.StaticMethods.InvokeVoidMethod("SchemaField_setSubtypeName.(JLcom/evviria/sdk/pdf/SchemaField;Ljava/lang/String;)V", args);
    } finally {
      JNIEnv.DeleteLocalRef(javaName);
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// The bool is wrapped directly into the third slot, matching the Z in the signature.
  /// </summary>
  [Register("SchemaField_setVisibility", "(JLcom/evviria/sdk/pdf/SchemaField;Z)V", "")]
  public static unsafe void SchemaField_setVisibility(long p0, SchemaField p1, bool p2) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[3];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      _members.StaticMethods.InvokeVoidMethod("SchemaField_setVisibility.(JLcom/evviria/sdk/pdf/SchemaField;Z)V", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// Here the wrapper comes first and the long second: (SearchCancelCallback J Z)V. The args block
  /// must follow this signature, not the long-then-object order used by the getters and setters
  /// above.
  /// </summary>
  [Register("SearchCancelCallback_change_ownership", "(Lcom/evviria/sdk/pdf/SearchCancelCallback;JZ)V", "")]
  public static unsafe void SearchCancelCallback_change_ownership(SearchCancelCallback p0, long p1, bool p2) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[3];
      args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
      args[1] = new JniArgumentValue(p1);
      args[2] = new JniArgumentValue(p2);
      _members.StaticMethods.InvokeVoidMethod("SearchCancelCallback_change_ownership.(Lcom/evviria/sdk/pdf/SearchCancelCallback;JZ)V", args);
    } finally {
      GC.KeepAlive(p0);
    }
  }

  /// <summary>
  /// Same wrapper-first order as change_ownership, with two trailing bools, so four slots are used.
  /// </summary>
  [Register("SearchCancelCallback_director_connect", "(Lcom/evviria/sdk/pdf/SearchCancelCallback;JZZ)V", "")]
  public static unsafe void SearchCancelCallback_director_connect(SearchCancelCallback p0, long p1, bool p2, bool p3) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[4];
      args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
      args[1] = new JniArgumentValue(p1);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(p3);
      _members.StaticMethods.InvokeVoidMethod("SearchCancelCallback_director_connect.(Lcom/evviria/sdk/pdf/SearchCancelCallback;JZZ)V", args);
    } finally {
      GC.KeepAlive(p0);
    }
  }

  /// <summary>
  /// Back to the long-then-object order: (J SearchCancelCallback)Z. The boolean result is returned
  /// directly.
  /// </summary>
  [Register("SearchCancelCallback_needToCancelNow", "(JLcom/evviria/sdk/pdf/SearchCancelCallback;)Z", "")]
  public static unsafe bool SearchCancelCallback_needToCancelNow(long p0, SearchCancelCallback p1) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[2];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      return _members.StaticMethods.InvokeBooleanMethod("SearchCancelCallback_needToCancelNow.(JLcom/evviria/sdk/pdf/SearchCancelCallback;)Z", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// Takes only the callback wrapper and no long, per (AnnotationSummaryCallback)I. The int result
  /// is returned unchanged.
  /// </summary>
  [Register("SwigDirector_AnnotationSummaryCallback_getCurrentLocaleID", "(Lcom/evviria/sdk/pdf/AnnotationSummaryCallback;)I", "")]
  public static unsafe int SwigDirector_AnnotationSummaryCallback_getCurrentLocaleID(AnnotationSummaryCallback p0) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
      return _members.StaticMethods.InvokeInt32Method("SwigDirector_AnnotationSummaryCallback_getCurrentLocaleID.(Lcom/evviria/sdk/pdf/AnnotationSummaryCallback;)I", args);
    } finally {
      GC.KeepAlive(p0);
    }
  }

  /// <summary>
  /// One-argument string getter; the result is converted with TransferLocalRef like the SchemaField
  /// getters.
  /// </summary>
  [Register("SwigDirector_AnnotationSummaryCallback_getLocalFontName", "(Lcom/evviria/sdk/pdf/AnnotationSummaryCallback;)Ljava/lang/String;", "")]
  public static unsafe string SwigDirector_AnnotationSummaryCallback_getLocalFontName(AnnotationSummaryCallback p0) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
      JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("SwigDirector_AnnotationSummaryCallback_getLocalFontName.(Lcom/evviria/sdk/pdf/AnnotationSummaryCallback;)Ljava/lang/String;", args);
      return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
    } finally {
      GC.KeepAlive(p0);
    }
  }

  /// <summary>
  /// Adds an int p1 after the callback wrapper and returns a string, converted and freed the same
  /// way.
  /// </summary>
  [Register("SwigDirector_AnnotationSummaryCallback_loadString", "(Lcom/evviria/sdk/pdf/AnnotationSummaryCallback;I)Ljava/lang/String;", "")]
  public static unsafe string SwigDirector_AnnotationSummaryCallback_loadString(AnnotationSummaryCallback p0, int p1) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[2];
      args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
      args[1] = new JniArgumentValue(p1);
      JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("SwigDirector_AnnotationSummaryCallback_loadString.(Lcom/evviria/sdk/pdf/AnnotationSummaryCallback;I)Ljava/lang/String;", args);
      return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
    } finally {
      GC.KeepAlive(p0);
    }
  }

  /// <summary>
  /// A void call with just the wrapper; KeepAlive still runs so the handle stays valid until the
  /// call returns.
  /// </summary>
  [Register("SwigDirector_AnnotationSummaryCallback_release", "(Lcom/evviria/sdk/pdf/AnnotationSummaryCallback;)V", "")]
  public static unsafe void SwigDirector_AnnotationSummaryCallback_release(AnnotationSummaryCallback p0) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
      _members.StaticMethods.InvokeVoidMethod("SwigDirector_AnnotationSummaryCallback_release.(Lcom/evviria/sdk/pdf/AnnotationSummaryCallback;)V", args);
    } finally {
      GC.KeepAlive(p0);
    }
  }

  /// <summary>
  /// Wrapper-only counterpart of SearchCancelCallback_needToCancelNow: no long argument, same
  /// boolean result.
  /// </summary>
  [Register("SwigDirector_SearchCancelCallback_needToCancelNow", "(Lcom/evviria/sdk/pdf/SearchCancelCallback;)Z", "")]
  public static unsafe bool SwigDirector_SearchCancelCallback_needToCancelNow(SearchCancelCallback p0) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
      return _members.StaticMethods.InvokeBooleanMethod("SwigDirector_SearchCancelCallback_needToCancelNow.(Lcom/evviria/sdk/pdf/SearchCancelCallback;)Z", args);
    } finally {
      GC.KeepAlive(p0);
    }
  }

  /// <summary>
  /// Long-in, long-out like SchemaField_SWIGUpcast, with no wrapper and so no finally block.
  /// </summary>
  [Register("TabOrderMgr_SWIGUpcast", "(J)J", "")]
  public static unsafe long TabOrderMgr_SWIGUpcast(long p0) {
    JniArgumentValue* args = stackalloc JniArgumentValue[1];
    args[0] = new JniArgumentValue(p0);
    return _members.StaticMethods.InvokeInt64Method("TabOrderMgr_SWIGUpcast.(J)J", args);
  }

  /// <summary>
  /// Pairs the TabOrderMgr with long p0 and an AnnotArray with long p2, in the order (J TabOrderMgr
  /// J AnnotArray)Z. Both wrappers are kept alive until the boolean result is back.
  /// </summary>
  [Register("TabOrderMgr_adjustStructureOrder", "(JLcom/evviria/sdk/pdf/TabOrderMgr;JLcom/evviria/sdk/pdf/annots/AnnotArray;)Z", "")]
  public static unsafe bool TabOrderMgr_adjustStructureOrder(long p0, TabOrderMgr p1, long p2, Com.Evviria.Sdk.Pdf.Annots.AnnotArray p3) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[4];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      args[2] = new JniArgumentValue(p2);
      args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
      return _members.StaticMethods.InvokeBooleanMethod("TabOrderMgr_adjustStructureOrder.(JLcom/evviria/sdk/pdf/TabOrderMgr;JLcom/evviria/sdk/pdf/annots/AnnotArray;)Z", args);
    } finally {
      GC.KeepAlive(p1);
      GC.KeepAlive(p3);
    }
  }

  /// <summary>
  /// Returns a long rather than an annotation wrapper; callers handle the raw value.
  /// </summary>
  [Register("TabOrderMgr_getFirstAnnot", "(JLcom/evviria/sdk/pdf/TabOrderMgr;)J", "")]
  public static unsafe long TabOrderMgr_getFirstAnnot(long p0, TabOrderMgr p1) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[2];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      return _members.StaticMethods.InvokeInt64Method("TabOrderMgr_getFirstAnnot.(JLcom/evviria/sdk/pdf/TabOrderMgr;)J", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }

  /// <summary>
  /// Mirrors getFirstAnnot, with the same two-slot block and long result.
  /// </summary>
  [Register("TabOrderMgr_getLastAnnot", "(JLcom/evviria/sdk/pdf/TabOrderMgr;)J", "")]
  public static unsafe long TabOrderMgr_getLastAnnot(long p0, TabOrderMgr p1) {
    try {
      JniArgumentValue* args = stackalloc JniArgumentValue[2];
      args[0] = new JniArgumentValue(p0);
      args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
      return _members.StaticMethods.InvokeInt64Method("TabOrderMgr_getLastAnnot.(JLcom/evviria/sdk/pdf/TabOrderMgr;)J", args);
    } finally {
      GC.KeepAlive(p1);
    }
  }
}

}
