/*
 * Exposes the Java class xcrash/TombstoneParser to C#: a set of string key constants plus three
 * static Parse overloads that read a tombstone log and return a string-to-string dictionary. Each
 * Parse passes its File or string arguments through JNI to the Java parse method with the matching
 * signature. It then wraps the returned java.util.Map handle with JavaDictionary, which takes over
 * that local reference. The constants are plain strings that callers can use as lookup keys in
 * that dictionary. No managed state is held apart from _members, and the type has no public
 * constructor.
 */
#pragma warning disable 1591

namespace Xcrash {
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is built for this type, because
	/// xcrash/TombstoneParser already exists in Java.
	/// </summary>
	[global::Android.Runtime.Register ("xcrash/TombstoneParser", DoNotGenerateAcw=true)]
	public class TombstoneParser : global::Java.Lang.Object {

		/// <summary>
		/// Each constant is tied by its Register attribute to a Java static field of the same key
		/// name; because it is a C# const, its value is compiled into every caller and does not
		/// read the Java field at run time.
		/// </summary>
		[global::Android.Runtime.Register ("keyAbi")]
		public const string KeyAbi = (string) "ABI";

		[global::Android.Runtime.Register ("keyAbiList")]
		public const string KeyAbiList = (string) "ABI list";

		[global::Android.Runtime.Register ("keyAbortMessage")]
		public const string KeyAbortMessage = (string) "Abort message";

		[global::Android.Runtime.Register ("keyApiLevel")]
		public const string KeyApiLevel = (string) "API level";

		[global::Android.Runtime.Register ("keyAppId")]
		public const string KeyAppId = (string) "App ID";

		[global::Android.Runtime.Register ("keyAppVersion")]
		public const string KeyAppVersion = (string) "App version";

		/// <summary>
		/// Keys differ in case as written ("Build fingerprint" versus "build id"), so a lookup must
		/// use the constant itself and not a recased spelling.
		/// </summary>
		[global::Android.Runtime.Register ("keyBacktrace")]
		public const string KeyBacktrace = (string) "backtrace";

		[global::Android.Runtime.Register ("keyBrand")]
		public const string KeyBrand = (string) "Brand";

		[global::Android.Runtime.Register ("keyBuildFingerprint")]
		public const string KeyBuildFingerprint = (string) "Build fingerprint";

		[global::Android.Runtime.Register ("keyBuildId")]
		public const string KeyBuildId = (string) "build id";

		[global::Android.Runtime.Register ("keyCode")]
		public const string KeyCode = (string) "code";

		[global::Android.Runtime.Register ("keyCrashTime")]
		public const string KeyCrashTime = (string) "Crash time";

		[global::Android.Runtime.Register ("keyCrashType")]
		public const string KeyCrashType = (string) "Crash type";

		[global::Android.Runtime.Register ("keyFaultAddr")]
		public const string KeyFaultAddr = (string) "fault addr";

		[global::Android.Runtime.Register ("keyForeground")]
		public const string KeyForeground = (string) "foreground";

		[global::Android.Runtime.Register ("keyJavaStacktrace")]
		public const string KeyJavaStacktrace = (string) "java stacktrace";

		[global::Android.Runtime.Register ("keyKernelVersion")]
		public const string KeyKernelVersion = (string) "Kernel version";

		[global::Android.Runtime.Register ("keyLogcat")]
		public const string KeyLogcat = (string) "logcat";

		[global::Android.Runtime.Register ("keyManufacturer")]
		public const string KeyManufacturer = (string) "Manufacturer";

		[global::Android.Runtime.Register ("keyMemoryInfo")]
		public const string KeyMemoryInfo = (string) "memory info";

		[global::Android.Runtime.Register ("keyMemoryMap")]
		public const string KeyMemoryMap = (string) "memory map";

		[global::Android.Runtime.Register ("keyMemoryNear")]
		public const string KeyMemoryNear = (string) "memory near";

		[global::Android.Runtime.Register ("keyModel")]
		public const string KeyModel = (string) "Model";

		[global::Android.Runtime.Register ("keyNetworkInfo")]
		public const string KeyNetworkInfo = (string) "network info";

		[global::Android.Runtime.Register ("keyOpenFiles")]
		public const string KeyOpenFiles = (string) "open files";

		[global::Android.Runtime.Register ("keyOsVersion")]
		public const string KeyOsVersion = (string) "OS version";

		[global::Android.Runtime.Register ("keyOtherThreads")]
		public const string KeyOtherThreads = (string) "other threads";

		/// <summary>
		/// The process and thread keys are short forms such as "pid" and "tname", not the longer
		/// wording of their constant names.
		/// </summary>
		[global::Android.Runtime.Register ("keyProcessId")]
		public const string KeyProcessId = (string) "pid";

		[global::Android.Runtime.Register ("keyProcessName")]
		public const string KeyProcessName = (string) "pname";

		[global::Android.Runtime.Register ("keyRegisters")]
		public const string KeyRegisters = (string) "registers";

		[global::Android.Runtime.Register ("keyRooted")]
		public const string KeyRooted = (string) "Rooted";

		[global::Android.Runtime.Register ("keySignal")]
		public const string KeySignal = (string) "signal";

		[global::Android.Runtime.Register ("keyStack")]
		public const string KeyStack = (string) "stack";

		[global::Android.Runtime.Register ("keyStartTime")]
		public const string KeyStartTime = (string) "Start time";

		[global::Android.Runtime.Register ("keyThreadId")]
		public const string KeyThreadId = (string) "tid";

		[global::Android.Runtime.Register ("keyThreadName")]
		public const string KeyThreadName = (string) "tname";

		[global::Android.Runtime.Register ("keyTombstoneMaker")]
		public const string KeyTombstoneMaker = (string) "Tombstone maker";

		/// <summary>
		/// The two error keys share a prefix, so "xcrash error" is also a prefix of "xcrash error
		/// debug"; code matching keys by prefix would see both.
		/// </summary>
		[global::Android.Runtime.Register ("keyXCrashError")]
		public const string KeyXCrashError = (string) "xcrash error";

		[global::Android.Runtime.Register ("keyXCrashErrorDebug")]
		public const string KeyXCrashErrorDebug = (string) "xcrash error debug";
		/// <summary>
		/// Binds this type to the Java class xcrash/TombstoneParser; each Parse overload looks up
		/// its Java method here by its "name.signature" string.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("xcrash/TombstoneParser", typeof (global::Xcrash.TombstoneParser));

		/// <summary>
		/// Java class handle from _members; it hides the base member of the same name for code that
		/// refers to this type.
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
		/// ThresholdClass and ThresholdType report this exact bound class and managed type, so the
		/// runtime can distinguish it from a managed subclass.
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
		/// Lets the runtime wrap an existing Java object; transfer decides how the incoming
		/// reference is owned.
		/// </summary>
		protected TombstoneParser (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("parse", "(Ljava/io/File;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string> Parse (global::Java.IO.File log)
		{
			// Ljava/util/Map; in the descriptor means the Java method returns a java.util.Map.
			const string __id = "parse.(Ljava/io/File;)Ljava/util/Map;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null File becomes IntPtr.Zero, which Java sees as null; otherwise the existing
				// object's handle is passed without making a new reference.
				__args [0] = new global::Java.Interop.JniArgumentValue (log == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) log).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the returned Map reference to the JavaDictionary wrapper,
				// so this method must not delete it itself.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the File wrapper reachable until Java has finished reading its handle.
				global::System.GC.KeepAlive (log);
			}
		}

		[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string> Parse (string logPath)
		{
			// The path string becomes a new Java local reference, which the finally block deletes
			// whether the call succeeds or throws.
			var native_logPath = global::Android.Runtime.JNIEnv.NewString (logPath);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_logPath);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Ljava/util/Map;", __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_logPath);
			}
		}

		/// <summary>
		/// Overload with a second string, emergency, passed unchanged as the Java method's second
		/// parameter.
		/// </summary>
		[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string> Parse (string logPath, string emergency)
		{
			var native_logPath = global::Android.Runtime.JNIEnv.NewString (logPath);
			var native_emergency = global::Android.Runtime.JNIEnv.NewString (emergency);
			try {
				// Two slots, in signature order: logPath first, then emergency.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_logPath);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_emergency);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;", __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are freed here, even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_logPath);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_emergency);
			}
		}

	}
}

#pragma warning restore 1591
