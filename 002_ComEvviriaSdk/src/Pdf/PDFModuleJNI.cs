/*
 * Exposes the static methods of one Java class to C# as static methods, plus a parameterless
 * constructor. Each wrapper fills a stack-allocated JNI argument array in signature order and
 * invokes the Java method through the shared _members table. The method is named by a
 * "name.(signature)" string. Wrapper objects are passed as their Java handles, with null sent as a
 * null reference, and GC.KeepAlive holds each one reachable until the call returns. Managed
 * strings become Java local references that are deleted afterwards, and returned Java strings are
 * copied and their local references released.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Sdk.Pdf {
	[Register ("com/evviria/sdk/pdf/PDFModuleJNI", DoNotGenerateAcw = true)]
	public partial class PDFModuleJNI : global::Java.Lang.Object {
		/// <summary>
		/// Cached lookups for the Java class registered above; every constructor and static call in
		/// this class resolves its method through it.
		/// One shared member table per type; keyed by the Java class name in the Register
		/// attribute, so both must match.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/sdk/pdf/PDFModuleJNI", typeof (PDFModuleJNI));

		/// <summary>
		/// Gives other binding code the JNI class handle without needing an instance; it reads the
		/// same cached peer type as ThresholdClass, so the two values agree.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table makes lookups done by the base Java.Lang.Object resolve
		/// against this Java class, not against a base class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares ThresholdType with the object's runtime type to decide whether
		/// it may call this class's Java method directly or must dispatch virtually because a
		/// managed subclass overrides it; ThresholdClass is the matching Java class handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as when the runtime turns a reference coming
		/// from Java into a managed peer; transfer says whether this wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected PDFModuleJNI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		[Register (".ctor", "()V", "")]
		public unsafe PDFModuleJNI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A non-zero handle at this point means the Java object already exists, for instance
			// when Java created it and the runtime is activating its managed peer, so a second
			// Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;
			// Passing GetType() rather than this class lets a managed subclass get an instance of
			// its own Java type instead of the base Java class.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance runs, because that step invokes
			// the Java constructor on this object; TransferLocalRef hands the new local reference
			// over to the wrapper.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Here the wrapper object comes first and the long second, the reverse of most methods
		/// below; the array must follow the JNI signature exactly, since arguments are matched by
		/// position only.
		/// </summary>
		[Register ("AnnotationSummaryCallback_change_ownership", "(Lcom/evviria/sdk/pdf/AnnotationSummaryCallback;JZ)V", "")]
		public static unsafe void AnnotationSummaryCallback_change_ownership (AnnotationSummaryCallback p0, long p1, bool p2) {
			try {
				// One slot per parameter in the signature; JNI does not check the array against
				// the signature, so a wrong size or slot order sends wrong values to Java.
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null wrapper is sent as IntPtr.Zero, so the Java method receives null instead
				// of this call failing on the managed side.
				args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				args [1] = new global::Java.Interop.JniArgumentValue (p1);
				args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The method is resolved by name and signature on first use and cached in
				// _members; the text after the dot must equal the signature in the Register
				// attribute or the lookup fails.
				_members.StaticMethods.InvokeVoidMethod ("AnnotationSummaryCallback_change_ownership.(Lcom/evviria/sdk/pdf/AnnotationSummaryCallback;JZ)V", args);
			} finally {
				// Keeps p0 reachable until Java returns; otherwise the wrapper could be collected
				// right after its handle was read, releasing the Java reference while Java still
				// uses it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same object-first order as change_ownership, followed by a long and two flags; the two
		/// bools are packed as JNI booleans in the order given.
		/// </summary>
		[Register ("AnnotationSummaryCallback_director_connect", "(Lcom/evviria/sdk/pdf/AnnotationSummaryCallback;JZZ)V", "")]
		public static unsafe void AnnotationSummaryCallback_director_connect (AnnotationSummaryCallback p0, long p1, bool p2, bool p3) {
			try {
				// Four slots: the wrapper handle, the long, then the two booleans.
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [4];
				args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				args [1] = new global::Java.Interop.JniArgumentValue (p1);
				args [2] = new global::Java.Interop.JniArgumentValue (p2);
				args [3] = new global::Java.Interop.JniArgumentValue (p3);
				_members.StaticMethods.InvokeVoidMethod ("AnnotationSummaryCallback_director_connect.(Lcom/evviria/sdk/pdf/AnnotationSummaryCallback;JZZ)V", args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// From here on, methods take the long first and the matching wrapper object second; the
		/// Java int result is returned unchanged.
		/// </summary>
		[Register ("AnnotationSummaryCallback_getCurrentLocaleID", "(JLcom/evviria/sdk/pdf/AnnotationSummaryCallback;)I", "")]
		public static unsafe int AnnotationSummaryCallback_getCurrentLocaleID (long p0, AnnotationSummaryCallback p1) {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [2];
				args [0] = new global::Java.Interop.JniArgumentValue (p0);
				args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				return _members.StaticMethods.InvokeInt32Method ("AnnotationSummaryCallback_getCurrentLocaleID.(JLcom/evviria/sdk/pdf/AnnotationSummaryCallback;)I", args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Returns a managed copy of the Java string the method produces.
		/// </summary>
		[Register ("AnnotationSummaryCallback_getLocalFontName", "(JLcom/evviria/sdk/pdf/AnnotationSummaryCallback;)Ljava/lang/String;", "")]
		public static unsafe string AnnotationSummaryCallback_getLocalFontName (long p0, AnnotationSummaryCallback p1) {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [2];
				args [0] = new global::Java.Interop.JniArgumentValue (p0);
				args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				global::Java.Interop.JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("AnnotationSummaryCallback_getLocalFontName.(JLcom/evviria/sdk/pdf/AnnotationSummaryCallback;)Ljava/lang/String;", args);
				// TransferLocalRef makes GetString delete the local reference after copying, so
				// repeated calls do not pile up local references.
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Like getLocalFontName with an extra int passed through as-is; the returned Java string
		/// is converted and its local reference freed in the same way.
		/// </summary>
		[Register ("AnnotationSummaryCallback_loadString", "(JLcom/evviria/sdk/pdf/AnnotationSummaryCallback;I)Ljava/lang/String;", "")]
		public static unsafe string AnnotationSummaryCallback_loadString (long p0, AnnotationSummaryCallback p1, int p2) {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [3];
				args [0] = new global::Java.Interop.JniArgumentValue (p0);
				args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				args [2] = new global::Java.Interop.JniArgumentValue (p2);
				global::Java.Interop.JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("AnnotationSummaryCallback_loadString.(JLcom/evviria/sdk/pdf/AnnotationSummaryCallback;I)Ljava/lang/String;", args);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Void call with the long first and the callback wrapper second; p1 stays reachable in
		/// finally until Java has returned.
		/// </summary>
		[Register ("AnnotationSummaryCallback_release", "(JLcom/evviria/sdk/pdf/AnnotationSummaryCallback;)V", "")]
		public static unsafe void AnnotationSummaryCallback_release (long p0, AnnotationSummaryCallback p1) {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [2];
				args [0] = new global::Java.Interop.JniArgumentValue (p0);
				args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				_members.StaticMethods.InvokeVoidMethod ("AnnotationSummaryCallback_release.(JLcom/evviria/sdk/pdf/AnnotationSummaryCallback;)V", args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Only a primitive long goes in and out, so there is no wrapper to keep alive and no
		/// try/finally; the Java method's long result is passed back unchanged.
		/// </summary>
		[Register ("AnnotationSummarySettings_SWIGUpcast", "(J)J", "")]
		public static unsafe long AnnotationSummarySettings_SWIGUpcast (long p0) {
			global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
			args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method ("AnnotationSummarySettings_SWIGUpcast.(J)J", args);
		}

		/// <summary>
		/// The flag travels as a JNI boolean after the settings object; a null settings wrapper
		/// reaches Java as null.
		/// </summary>
		[Register ("AnnotationSummarySettings_enableOutputNoAnnotationPage", "(JLcom/evviria/sdk/pdf/AnnotationSummarySettings;Z)V", "")]
		public static unsafe void AnnotationSummarySettings_enableOutputNoAnnotationPage (long p0, AnnotationSummarySettings p1, bool p2) {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [3];
				args [0] = new global::Java.Interop.JniArgumentValue (p0);
				args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("AnnotationSummarySettings_enableOutputNoAnnotationPage.(JLcom/evviria/sdk/pdf/AnnotationSummarySettings;Z)V", args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// InvokeBooleanMethod turns the Java boolean result into a C# bool.
		/// </summary>
		[Register ("AnnotationSummarySettings_isEmpty", "(JLcom/evviria/sdk/pdf/AnnotationSummarySettings;)Z", "")]
		public static unsafe bool AnnotationSummarySettings_isEmpty (long p0, AnnotationSummarySettings p1) {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [2];
				args [0] = new global::Java.Interop.JniArgumentValue (p0);
				args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("AnnotationSummarySettings_isEmpty.(JLcom/evviria/sdk/pdf/AnnotationSummarySettings;)Z", args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Two wrapper arguments, the settings and the Android Bitmap, each become a handle or
		/// null.
		/// </summary>
		[Register ("AnnotationSummarySettings_setAnnotThumbnail", "(JLcom/evviria/sdk/pdf/AnnotationSummarySettings;ILandroid/graphics/Bitmap;)V", "")]
		public static unsafe void AnnotationSummarySettings_setAnnotThumbnail (long p0, AnnotationSummarySettings p1, int p2, global::Android.Graphics.Bitmap p3) {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [4];
				args [0] = new global::Java.Interop.JniArgumentValue (p0);
				args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				args [2] = new global::Java.Interop.JniArgumentValue (p2);
				args [3] = new global::Java.Interop.JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				_members.StaticMethods.InvokeVoidMethod ("AnnotationSummarySettings_setAnnotThumbnail.(JLcom/evviria/sdk/pdf/AnnotationSummarySettings;ILandroid/graphics/Bitmap;)V", args);
			} finally {
				// Both wrappers are kept alive, since Java may read either one until the call
				// returns.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// The int and the bool follow the settings object in that order; what the int selects is
		/// decided on the Java side.
		/// </summary>
		[Register ("AnnotationSummarySettings_setAnnotType", "(JLcom/evviria/sdk/pdf/AnnotationSummarySettings;IZ)V", "")]
		public static unsafe void AnnotationSummarySettings_setAnnotType (long p0, AnnotationSummarySettings p1, int p2, bool p3) {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [4];
				args [0] = new global::Java.Interop.JniArgumentValue (p0);
				args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				args [2] = new global::Java.Interop.JniArgumentValue (p2);
				args [3] = new global::Java.Interop.JniArgumentValue (p3);
				_members.StaticMethods.InvokeVoidMethod ("AnnotationSummarySettings_setAnnotType.(JLcom/evviria/sdk/pdf/AnnotationSummarySettings;IZ)V", args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The colour goes as a single Java int with no conversion or range check in this wrapper.
		/// </summary>
		[Register ("AnnotationSummarySettings_setConnectorLineColor", "(JLcom/evviria/sdk/pdf/AnnotationSummarySettings;I)V", "")]
		public static unsafe void AnnotationSummarySettings_setConnectorLineColor (long p0, AnnotationSummarySettings p1, int p2) {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [3];
				args [0] = new global::Java.Interop.JniArgumentValue (p0);
				args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("AnnotationSummarySettings_setConnectorLineColor.(JLcom/evviria/sdk/pdf/AnnotationSummarySettings;I)V", args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The opacity goes as a Java float (F in the signature); this wrapper does not clamp it,
		/// so any value given reaches Java.
		/// </summary>
		[Register ("AnnotationSummarySettings_setConnectorLineOpacity", "(JLcom/evviria/sdk/pdf/AnnotationSummarySettings;F)V", "")]
		public static unsafe void AnnotationSummarySettings_setConnectorLineOpacity (long p0, AnnotationSummarySettings p1, float p2) {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [3];
				args [0] = new global::Java.Interop.JniArgumentValue (p0);
				args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("AnnotationSummarySettings_setConnectorLineOpacity.(JLcom/evviria/sdk/pdf/AnnotationSummarySettings;F)V", args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The page number is passed unchecked; nothing here compares it with the value given to
		/// setStartPage.
		/// </summary>
		[Register ("AnnotationSummarySettings_setEndPage", "(JLcom/evviria/sdk/pdf/AnnotationSummarySettings;I)V", "")]
		public static unsafe void AnnotationSummarySettings_setEndPage (long p0, AnnotationSummarySettings p1, int p2) {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [3];
				args [0] = new global::Java.Interop.JniArgumentValue (p0);
				args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("AnnotationSummarySettings_setEndPage.(JLcom/evviria/sdk/pdf/AnnotationSummarySettings;I)V", args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Sends a managed string to Java as a local string reference.
		/// </summary>
		[Register ("AnnotationSummarySettings_setFileTitle", "(JLcom/evviria/sdk/pdf/AnnotationSummarySettings;Ljava/lang/String;)V", "")]
		public static unsafe void AnnotationSummarySettings_setFileTitle (long p0, AnnotationSummarySettings p1, string p2) {
			// The Java string is created before the try block, so if NewString throws there is
			// nothing to delete; once created, it is deleted in finally even when the call throws.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [3];
				args [0] = new global::Java.Interop.JniArgumentValue (p0);
				args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("AnnotationSummarySettings_setFileTitle.(JLcom/evviria/sdk/pdf/AnnotationSummarySettings;Ljava/lang/String;)V", args);
			} finally {
				// Deleting the local reference right after the call keeps repeated calls from
				// filling the JNI local reference table, which is limited in size.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Int argument passed through unchanged after the settings object.
		/// </summary>
		[Register ("AnnotationSummarySettings_setFontSize", "(JLcom/evviria/sdk/pdf/AnnotationSummarySettings;I)V", "")]
		public static unsafe void AnnotationSummarySettings_setFontSize (long p0, AnnotationSummarySettings p1, int p2) {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [3];
				args [0] = new global::Java.Interop.JniArgumentValue (p0);
				args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("AnnotationSummarySettings_setFontSize.(JLcom/evviria/sdk/pdf/AnnotationSummarySettings;I)V", args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Two long-plus-wrapper pairs: one for the settings object and one for the RectF.
		/// </summary>
		[Register ("AnnotationSummarySettings_setPageMargin", "(JLcom/evviria/sdk/pdf/AnnotationSummarySettings;JLcom/evviria/sdk/common/fxcrt/RectF;)V", "")]
		public static unsafe void AnnotationSummarySettings_setPageMargin (long p0, AnnotationSummarySettings p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.RectF p3) {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [4];
				args [0] = new global::Java.Interop.JniArgumentValue (p0);
				args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				args [2] = new global::Java.Interop.JniArgumentValue (p2);
				args [3] = new global::Java.Interop.JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				_members.StaticMethods.InvokeVoidMethod ("AnnotationSummarySettings_setPageMargin.(JLcom/evviria/sdk/pdf/AnnotationSummarySettings;JLcom/evviria/sdk/common/fxcrt/RectF;)V", args);
			} finally {
				// Both the settings and the rectangle wrapper stay reachable until Java returns.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Same argument layout as setPageMargin; only the Java method invoked differs.
		/// </summary>
		[Register ("AnnotationSummarySettings_setPageRect", "(JLcom/evviria/sdk/pdf/AnnotationSummarySettings;JLcom/evviria/sdk/common/fxcrt/RectF;)V", "")]
		public static unsafe void AnnotationSummarySettings_setPageRect (long p0, AnnotationSummarySettings p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.RectF p3) {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [4];
				args [0] = new global::Java.Interop.JniArgumentValue (p0);
				args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				args [2] = new global::Java.Interop.JniArgumentValue (p2);
				args [3] = new global::Java.Interop.JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				_members.StaticMethods.InvokeVoidMethod ("AnnotationSummarySettings_setPageRect.(JLcom/evviria/sdk/pdf/AnnotationSummarySettings;JLcom/evviria/sdk/common/fxcrt/RectF;)V", args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Int argument passed through unchanged; its meaning is decided on the Java side.
		/// </summary>
		[Register ("AnnotationSummarySettings_setSortType", "(JLcom/evviria/sdk/pdf/AnnotationSummarySettings;I)V", "")]
		public static unsafe void AnnotationSummarySettings_setSortType (long p0, AnnotationSummarySettings p1, int p2) {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [3];
				args [0] = new global::Java.Interop.JniArgumentValue (p0);
				args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("AnnotationSummarySettings_setSortType.(JLcom/evviria/sdk/pdf/AnnotationSummarySettings;I)V", args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Page number passed unchecked, as in setEndPage.
		/// </summary>
		[Register ("AnnotationSummarySettings_setStartPage", "(JLcom/evviria/sdk/pdf/AnnotationSummarySettings;I)V", "")]
		public static unsafe void AnnotationSummarySettings_setStartPage (long p0, AnnotationSummarySettings p1, int p2) {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [3];
				args [0] = new global::Java.Interop.JniArgumentValue (p0);
				args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("AnnotationSummarySettings_setStartPage.(JLcom/evviria/sdk/pdf/AnnotationSummarySettings;I)V", args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Int argument passed through unchanged after the settings object.
		/// </summary>
		[Register ("AnnotationSummarySettings_setSummaryLayout", "(JLcom/evviria/sdk/pdf/AnnotationSummarySettings;I)V", "")]
		public static unsafe void AnnotationSummarySettings_setSummaryLayout (long p0, AnnotationSummarySettings p1, int p2) {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [3];
				args [0] = new global::Java.Interop.JniArgumentValue (p0);
				args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("AnnotationSummarySettings_setSummaryLayout.(JLcom/evviria/sdk/pdf/AnnotationSummarySettings;I)V", args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same shape as the settings upcast, applied to the summary type: one long in, one long
		/// out.
		/// </summary>
		[Register ("AnnotationSummary_SWIGUpcast", "(J)J", "")]
		public static unsafe long AnnotationSummary_SWIGUpcast (long p0) {
			global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
			args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method ("AnnotationSummary_SWIGUpcast.(J)J", args);
		}

		/// <summary>
		/// Java boolean result returned as a C# bool.
		/// </summary>
		[Register ("AnnotationSummary_isEmpty", "(JLcom/evviria/sdk/pdf/AnnotationSummary;)Z", "")]
		public static unsafe bool AnnotationSummary_isEmpty (long p0, AnnotationSummary p1) {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [2];
				args [0] = new global::Java.Interop.JniArgumentValue (p0);
				args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("AnnotationSummary_isEmpty.(JLcom/evviria/sdk/pdf/AnnotationSummary;)Z", args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Sets the summary's callback; GC.KeepAlive holds p3 only for the duration of this call,
		/// so a callback that must outlive it needs a reference kept elsewhere.
		/// </summary>
		[Register ("AnnotationSummary_setCallback", "(JLcom/evviria/sdk/pdf/AnnotationSummary;JLcom/evviria/sdk/pdf/AnnotationSummaryCallback;)V", "")]
		public static unsafe void AnnotationSummary_setCallback (long p0, AnnotationSummary p1, long p2, AnnotationSummaryCallback p3) {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [4];
				args [0] = new global::Java.Interop.JniArgumentValue (p0);
				args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				args [2] = new global::Java.Interop.JniArgumentValue (p2);
				args [3] = new global::Java.Interop.JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				_members.StaticMethods.InvokeVoidMethod ("AnnotationSummary_setCallback.(JLcom/evviria/sdk/pdf/AnnotationSummary;JLcom/evviria/sdk/pdf/AnnotationSummaryCallback;)V", args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Overload taking a string: it becomes a Java local reference freed afterwards, three
		/// wrappers stay alive, and the Java long result is returned unchanged.
		/// </summary>
		[Register ("AnnotationSummary_startSummarize__SWIG_0", "(JLcom/evviria/sdk/pdf/AnnotationSummary;Ljava/lang/String;JLcom/evviria/sdk/pdf/AnnotationSummarySettings;JLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", "")]
		public static unsafe long AnnotationSummary_startSummarize__SWIG_0 (long p0, AnnotationSummary p1, string p2, long p3, AnnotationSummarySettings p4, long p5, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p6) {
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Seven slots in signature order: long, summary, string, long, settings, long,
				// pause callback.
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [7];
				args [0] = new global::Java.Interop.JniArgumentValue (p0);
				args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				args [3] = new global::Java.Interop.JniArgumentValue (p3);
				args [4] = new global::Java.Interop.JniArgumentValue (p4 == null ? IntPtr.Zero : p4.Handle);
				args [5] = new global::Java.Interop.JniArgumentValue (p5);
				args [6] = new global::Java.Interop.JniArgumentValue (p6 == null ? IntPtr.Zero : p6.Handle);
				return _members.StaticMethods.InvokeInt64Method ("AnnotationSummary_startSummarize__SWIG_0.(JLcom/evviria/sdk/pdf/AnnotationSummary;Ljava/lang/String;JLcom/evviria/sdk/pdf/AnnotationSummarySettings;JLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", args);
			} finally {
				// The string reference is deleted first, then the three wrappers are kept
				// reachable up to this point.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
				GC.KeepAlive (p6);
			}
		}

		/// <summary>
		/// Overload taking a FileWriterCallback wrapper instead of the string, so there is no local
		/// reference to free.
		/// </summary>
		[Register ("AnnotationSummary_startSummarize__SWIG_1", "(JLcom/evviria/sdk/pdf/AnnotationSummary;JLcom/evviria/sdk/common/fxcrt/FileWriterCallback;JLcom/evviria/sdk/pdf/AnnotationSummarySettings;JLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", "")]
		public static unsafe long AnnotationSummary_startSummarize__SWIG_1 (long p0, AnnotationSummary p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback p3, long p4, AnnotationSummarySettings p5, long p6, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p7) {
			try {
				// Eight slots: four long values alternating with four wrapper handles, in
				// signature order.
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [8];
				args [0] = new global::Java.Interop.JniArgumentValue (p0);
				args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				args [2] = new global::Java.Interop.JniArgumentValue (p2);
				args [3] = new global::Java.Interop.JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				args [4] = new global::Java.Interop.JniArgumentValue (p4);
				args [5] = new global::Java.Interop.JniArgumentValue (p5 == null ? IntPtr.Zero : p5.Handle);
				args [6] = new global::Java.Interop.JniArgumentValue (p6);
				args [7] = new global::Java.Interop.JniArgumentValue (p7 == null ? IntPtr.Zero : p7.Handle);
				return _members.StaticMethods.InvokeInt64Method ("AnnotationSummary_startSummarize__SWIG_1.(JLcom/evviria/sdk/pdf/AnnotationSummary;JLcom/evviria/sdk/common/fxcrt/FileWriterCallback;JLcom/evviria/sdk/pdf/AnnotationSummarySettings;JLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", args);
			} finally {
				// All four wrappers are kept alive, since any of them may be in use until Java
				// returns.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
				GC.KeepAlive (p7);
			}
		}

		/// <summary>
		/// Primitive long in and out, so no try/finally; same shape as the other upcast methods.
		/// </summary>
		[Register ("Attachments_SWIGUpcast", "(J)J", "")]
		public static unsafe long Attachments_SWIGUpcast (long p0) {
			global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
			args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method ("Attachments_SWIGUpcast.(J)J", args);
		}

		/// <summary>
		/// The string sits between the attachments object and the file spec; the Java boolean
		/// result comes back as a C# bool.
		/// </summary>
		[Register ("Attachments_addEmbeddedFile", "(JLcom/evviria/sdk/pdf/Attachments;Ljava/lang/String;JLcom/evviria/sdk/pdf/FileSpec;)Z", "")]
		public static unsafe bool Attachments_addEmbeddedFile (long p0, Attachments p1, string p2, long p3, FileSpec p4) {
			// Created before try, like the other string arguments, so a failure here leaves
			// nothing to delete.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [5];
				args [0] = new global::Java.Interop.JniArgumentValue (p0);
				args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				args [3] = new global::Java.Interop.JniArgumentValue (p3);
				args [4] = new global::Java.Interop.JniArgumentValue (p4 == null ? IntPtr.Zero : p4.Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("Attachments_addEmbeddedFile.(JLcom/evviria/sdk/pdf/Attachments;Ljava/lang/String;JLcom/evviria/sdk/pdf/FileSpec;)Z", args);
			} finally {
				// The string reference is always deleted, whether the call succeeds or throws,
				// before the two wrappers are released for collection.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
			}
		}

	}
}
