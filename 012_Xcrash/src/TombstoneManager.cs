/*
 * Exposes the Java class xcrash/TombstoneManager to C# as static wrappers that list, classify,
 * delete and append to tombstone files. Each wrapper turns its managed arguments into JNI argument
 * values and calls the matching Java static method through the shared _members table, using a
 * name-plus-signature string. It then converts the result back to bool or File[]. String arguments
 * become temporary Java local references that are freed in finally blocks, while File arguments
 * are held with GC.KeepAlive until the call returns. No managed state exists apart from _members,
 * and with no public constructor callers use only the static methods.
 */
#pragma warning disable 1591

namespace Xcrash {
	/// <summary>
	/// DoNotGenerateAcw tells the build not to create a Java wrapper class for this type, because
	/// xcrash/TombstoneManager already exists on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("xcrash/TombstoneManager", DoNotGenerateAcw=true)]
	public class TombstoneManager : global::Java.Lang.Object {
		/// <summary>
		/// Binds this managed type to the Java class xcrash/TombstoneManager; every property and
		/// method below resolves the Java class and method IDs through this one static instance,
		/// keyed by the "name.signature" strings.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("xcrash/TombstoneManager", typeof (global::Xcrash.TombstoneManager));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members; it hides the base class member of
		/// the same name so code that asks this type gets this class and not java.lang.Object.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this exact Java class and managed type, letting
		/// the runtime tell an instance of this bound type apart from a managed subclass.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes over, copies or leaves the incoming reference.
		/// </summary>
		protected TombstoneManager (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates three Java strings before the try, so if a later step throws, the finally block
		/// still releases every reference that was created.
		/// </summary>
		[global::Android.Runtime.Register ("appendSection", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool AppendSection (string logPath, string key, string content)
		{
			var native_logPath = global::Android.Runtime.JNIEnv.NewString (logPath);
			var native_key = global::Android.Runtime.JNIEnv.NewString (key);
			var native_content = global::Android.Runtime.JNIEnv.NewString (content);
			try {
				// The three slots are filled in the order of the JNI signature (logPath, key,
				// content); swapping them would pass the values to the wrong Java parameters
				// without any type error.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_logPath);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_content);
				// The lookup string must equal the Java name plus the descriptor in the Register
				// attribute exactly; the trailing Z means the Java method returns boolean.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("appendSection.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				// Local references otherwise stay alive until the thread's JNI frame ends, so
				// repeated calls without these deletes would keep filling the local reference
				// table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_logPath);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_content);
			}
		}

		[global::Android.Runtime.Register ("clearAllTombstones", "()Z", "")]
		public static unsafe bool ClearAllTombstones ()
		{
			// A null argument pointer is passed because the ()Z descriptor declares no parameters.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("clearAllTombstones.()Z", null);
			return __rm;
		}

		[global::Android.Runtime.Register ("clearAnrTombstones", "()Z", "")]
		public static unsafe bool ClearAnrTombstones ()
		{
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("clearAnrTombstones.()Z", null);
			return __rm;
		}

		[global::Android.Runtime.Register ("clearJavaTombstones", "()Z", "")]
		public static unsafe bool ClearJavaTombstones ()
		{
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("clearJavaTombstones.()Z", null);
			return __rm;
		}

		[global::Android.Runtime.Register ("clearNativeTombstones", "()Z", "")]
		public static unsafe bool ClearNativeTombstones ()
		{
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("clearNativeTombstones.()Z", null);
			return __rm;
		}

		[global::Android.Runtime.Register ("deleteTombstone", "(Ljava/io/File;)Z", "")]
		public static unsafe bool DeleteTombstone (global::Java.IO.File file)
		{
			const string __id = "deleteTombstone.(Ljava/io/File;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null File maps to IntPtr.Zero, which Java receives as null; otherwise the
				// Handle of the existing Java object is passed directly, with no new reference
				// created.
				__args [0] = new global::Java.Interop.JniArgumentValue (file == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps the managed File wrapper reachable until after the Java call, so its
				// handle cannot be released by a collection while Java is still using it.
				global::System.GC.KeepAlive (file);
			}
		}

		/// <summary>
		/// Overload taking a path string; unlike the File overload it must create and delete its
		/// own Java string reference.
		/// </summary>
		[global::Android.Runtime.Register ("deleteTombstone", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool DeleteTombstone (string path)
		{
			var native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_path);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("deleteTombstone.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}

		[global::Android.Runtime.Register ("getAllTombstones", "()[Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File[] GetAllTombstones ()
		{
			// [Ljava/io/File; in the descriptor means the Java method returns an array of
			// java.io.File.
			const string __id = "getAllTombstones.()[Ljava/io/File;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the returned array reference to GetArray, which builds a
				// managed File[] from it and takes over releasing that local reference.
				return (global::Java.IO.File[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Java.IO.File));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getAnrTombstones", "()[Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File[] GetAnrTombstones ()
		{
			// Same pattern as GetAllTombstones, calling the Java method getAnrTombstones.
			const string __id = "getAnrTombstones.()[Ljava/io/File;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Java.IO.File[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Java.IO.File));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getJavaTombstones", "()[Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File[] GetJavaTombstones ()
		{
			// Same pattern as GetAllTombstones, calling the Java method getJavaTombstones.
			const string __id = "getJavaTombstones.()[Ljava/io/File;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Java.IO.File[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Java.IO.File));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getNativeTombstones", "()[Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File[] GetNativeTombstones ()
		{
			// Same pattern as GetAllTombstones, calling the Java method getNativeTombstones.
			const string __id = "getNativeTombstones.()[Ljava/io/File;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Java.IO.File[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Java.IO.File));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("isAnr", "(Ljava/io/File;)Z", "")]
		public static unsafe bool IsAnr (global::Java.IO.File log)
		{
			// IsAnr, IsJavaCrash and IsNativeCrash share one shape: one File argument, passed as
			// null when absent, and a boolean result.
			const string __id = "isAnr.(Ljava/io/File;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (log == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) log).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (log);
			}
		}

		[global::Android.Runtime.Register ("isJavaCrash", "(Ljava/io/File;)Z", "")]
		public static unsafe bool IsJavaCrash (global::Java.IO.File log)
		{
			// Same argument handling as IsAnr; only the Java method name differs.
			const string __id = "isJavaCrash.(Ljava/io/File;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (log == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) log).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (log);
			}
		}

		[global::Android.Runtime.Register ("isNativeCrash", "(Ljava/io/File;)Z", "")]
		public static unsafe bool IsNativeCrash (global::Java.IO.File log)
		{
			// Same argument handling as IsAnr; only the Java method name differs.
			const string __id = "isNativeCrash.(Ljava/io/File;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (log == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) log).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (log);
			}
		}

	}
}

#pragma warning restore 1591
