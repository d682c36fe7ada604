/*
 * Exposes a Java logging class and its nested log-level enum to managed code through JNI. Calls
 * from managed code go through wrappers that convert arguments to JNI references, look up the Java
 * member in the shared _members table by a name-and-signature key, invoke it, and wrap any result
 * as a managed peer. Calls from Java come back through the static n_* callbacks. The runtime gets
 * each callback from the Get*Handler method named in a Register attribute; the callback finds the
 * managed peer of the Java object and forwards to the virtual member, so a managed subclass can
 * override it. Local references created for strings and object arguments are deleted in finally
 * blocks once the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.UI.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui.utils']/class[@name='Logger']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/ui/utils/Logger", DoNotGenerateAcw=true)]
	public class Logger : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the isAndroidLogEnabled callback; it stays null until the handler
		/// below is first asked for it, then is reused.
		/// </summary>
		static Delegate cb_isAndroidLogEnabled;
#pragma warning disable 0169
		/// <summary>
		/// The AndroidLogEnabled getter's Register attribute names this method. The null check
		/// means the native-callable wrapper is normally built on the first call only and the same
		/// delegate is handed back afterwards.
		/// </summary>
		static Delegate GetIsAndroidLogEnabledHandler ()
		{
			if (cb_isAndroidLogEnabled == null)
				cb_isAndroidLogEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAndroidLogEnabled);
			return cb_isAndroidLogEnabled;
		}

		/// <summary>
		/// Runs when Java calls isAndroidLogEnabled on an object that has a managed peer.
		/// DoNotTransfer leaves the incoming reference owned by the JNI caller, and the read goes
		/// through the virtual property so that an override supplies the answer.
		/// </summary>
		static bool n_IsAndroidLogEnabled (IntPtr jnienv, IntPtr native__this)
		{
			Com.Microsoft.Rightsmanagement.UI.Utils.Logger __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.UI.Utils.Logger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AndroidLogEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java instance field directly, without calling isAndroidLogEnabled
		/// or setAndroidLogEnabled, so an override of AndroidLogEnabled is not involved; the key
		/// pairs the field name with its JNI type code Z, meaning boolean.
		/// </summary>
		[Register ("mAndroidLogEnabled")]
		protected bool MAndroidLogEnabled {
			get {
				const string __id = "mAndroidLogEnabled.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "mAndroidLogEnabled.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Direct access to the Java field holding the level, typed by the nested enum's JNI
		/// signature; unlike GetLogLevel and SetLogLevel it invokes no Java method.
		/// </summary>
		[Register ("mLogLevel")]
		protected global::Com.Microsoft.Rightsmanagement.UI.Utils.Logger.LogLevel MLogLevel {
			get {
				const string __id = "mLogLevel.Lcom/microsoft/rightsmanagement/ui/utils/Logger$LogLevel;";
				// GetObjectValue returns a new local reference, and TransferLocalRef hands it to
				// GetObject, which becomes responsible for releasing it.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.UI.Utils.Logger.LogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mLogLevel.Lcom/microsoft/rightsmanagement/ui/utils/Logger$LogLevel;";
				// ToLocalJniHandle creates a fresh local reference just for this store, so the
				// finally block deletes it even if SetValue throws; the Java field then refers to
				// the object on its own.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Member table shared by every wrapper in Logger: it holds the Java class reference and
		/// caches method and field IDs under keys like
		/// "debug.(Ljava/lang/String;Ljava/lang/String;)V", which is the Java name, a dot, then the
		/// JNI signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/ui/utils/Logger", typeof (Logger));
		/// <summary>
		/// Raw JNI handle of the Java class, read from the same table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the runtime at this class's member table instead of the base class's, so lookups
		/// by key resolve against the Logger Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds, both taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether this peer
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Logger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui.utils']/class[@name='Logger']/constructor[@name='Logger' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe Logger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the peer was already bound to a Java object before this
			// body ran, so the body returns rather than creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// StartCreateInstance produces the Java object for the runtime type from GetType(), so
			// a managed subclass gets its own matching Java class. SetHandle binds it to this peer
			// and takes over the local reference, and FinishCreateInstance then runs the ()V
			// constructor. The handle has to be set before FinishCreateInstance runs because that
			// step is given this peer.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Separate member table for the nested enum class, whose JNI name uses $ to mark it as
		/// nested in Logger; all LogLevel wrappers read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members_com_microsoft_rightsmanagement_ui_utils_Logger_LogLevel = new XAPeerMembers ("com/microsoft/rightsmanagement/ui/utils/Logger$LogLevel", typeof (LogLevel));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui.utils']/class[@name='Logger.LogLevel']"
		[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/ui/utils/Logger$LogLevel", DoNotGenerateAcw=true)]
		public sealed class LogLevel : global::Java.Lang.Enum {

			/// <summary>
			/// Raw JNI handle of the enum's Java class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members_com_microsoft_rightsmanagement_ui_utils_Logger_LogLevel.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes the runtime use the enum's member table for this type, not Logger's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_microsoft_rightsmanagement_ui_utils_Logger_LogLevel; }
			}

			/// <summary>
			/// Wraps an existing enum constant; being internal, managed callers obtain values only
			/// through the static properties, ValueOf or Values.
			/// </summary>
			internal LogLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Both threshold members report the enum class and its managed type from the enum's
			/// member table.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members_com_microsoft_rightsmanagement_ui_utils_Logger_LogLevel.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_com_microsoft_rightsmanagement_ui_utils_Logger_LogLevel.ManagedPeerType; }
			}

			/// <summary>
			/// Each constant property reads the Java static field on every access instead of
			/// caching a managed copy.
			/// </summary>
			[global::Android.Runtime.Register ("Debug")]
			public static Com.Microsoft.Rightsmanagement.UI.Utils.Logger.LogLevel Debug {
				get {
					const string __id = "Debug.Lcom/microsoft/rightsmanagement/ui/utils/Logger$LogLevel;";
					// The static field read yields a local reference that TransferLocalRef passes
					// to GetObject to own.
					var __v = _members_com_microsoft_rightsmanagement_ui_utils_Logger_LogLevel.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.UI.Utils.Logger.LogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as Debug, reading the Error static field.
			/// </summary>
			[global::Android.Runtime.Register ("Error")]
			public static Com.Microsoft.Rightsmanagement.UI.Utils.Logger.LogLevel Error {
				get {
					const string __id = "Error.Lcom/microsoft/rightsmanagement/ui/utils/Logger$LogLevel;";
					var __v = _members_com_microsoft_rightsmanagement_ui_utils_Logger_LogLevel.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.UI.Utils.Logger.LogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern, reading the Info static field.
			/// </summary>
			[global::Android.Runtime.Register ("Info")]
			public static Com.Microsoft.Rightsmanagement.UI.Utils.Logger.LogLevel Info {
				get {
					const string __id = "Info.Lcom/microsoft/rightsmanagement/ui/utils/Logger$LogLevel;";
					var __v = _members_com_microsoft_rightsmanagement_ui_utils_Logger_LogLevel.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.UI.Utils.Logger.LogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern, reading the Verbose static field.
			/// </summary>
			[global::Android.Runtime.Register ("Verbose")]
			public static Com.Microsoft.Rightsmanagement.UI.Utils.Logger.LogLevel Verbose {
				get {
					const string __id = "Verbose.Lcom/microsoft/rightsmanagement/ui/utils/Logger$LogLevel;";
					var __v = _members_com_microsoft_rightsmanagement_ui_utils_Logger_LogLevel.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.UI.Utils.Logger.LogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern, reading the Warn static field.
			/// </summary>
			[global::Android.Runtime.Register ("Warn")]
			public static Com.Microsoft.Rightsmanagement.UI.Utils.Logger.LogLevel Warn {
				get {
					const string __id = "Warn.Lcom/microsoft/rightsmanagement/ui/utils/Logger$LogLevel;";
					var __v = _members_com_microsoft_rightsmanagement_ui_utils_Logger_LogLevel.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.UI.Utils.Logger.LogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui.utils']/class[@name='Logger.LogLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/microsoft/rightsmanagement/ui/utils/Logger$LogLevel;", "")]
			public static unsafe global::Com.Microsoft.Rightsmanagement.UI.Utils.Logger.LogLevel ValueOf (string name)
			{
				// The name is copied into a new Java string whose local reference the finally
				// block deletes even if valueOf throws. Java's enum valueOf wants the exact
				// constant name, so "Info" matches Info while "info" matches nothing.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One stack slot holds the single string argument for the static call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members_com_microsoft_rightsmanagement_ui_utils_Logger_LogLevel.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/microsoft/rightsmanagement/ui/utils/Logger$LogLevel;", __args);
					return global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.UI.Utils.Logger.LogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui.utils']/class[@name='Logger.LogLevel']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/microsoft/rightsmanagement/ui/utils/Logger$LogLevel;", "")]
			public static unsafe global::Com.Microsoft.Rightsmanagement.UI.Utils.Logger.LogLevel[] Values ()
			{
				// values() takes no arguments and returns a new Java array on each call; GetArray
				// turns it into a managed LogLevel array and takes over the array's local
				// reference.
				const string __id = "values.()[Lcom/microsoft/rightsmanagement/ui/utils/Logger$LogLevel;";
				try {
					var __rm = _members_com_microsoft_rightsmanagement_ui_utils_Logger_LogLevel.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Microsoft.Rightsmanagement.UI.Utils.Logger.LogLevel[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Microsoft.Rightsmanagement.UI.Utils.Logger.LogLevel));
				} finally {
				}
			}

		}

		/// <summary>
		/// Cached delegate for the debug callback, built on first request.
		/// </summary>
		static Delegate cb_debug_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in Debug's Register attribute so Java calls on a managed subclass reach the
		/// override.
		/// </summary>
		static Delegate GetDebug_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_debug_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_debug_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Debug_Ljava_lang_String_Ljava_lang_String_);
			return cb_debug_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls debug on an object with a managed peer. Both string references are
		/// read into managed strings without taking ownership, then the virtual Debug is called
		/// with them.
		/// </summary>
		static void n_Debug_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_message)
		{
			Com.Microsoft.Rightsmanagement.UI.Utils.Logger __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.UI.Utils.Logger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Debug (tag, message);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getLogLevel callback.
		/// </summary>
		static Delegate cb_getLogLevel;
#pragma warning disable 0169
		static Delegate GetGetLogLevelHandler ()
		{
			if (cb_getLogLevel == null)
				cb_getLogLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogLevel);
			return cb_getLogLevel;
		}

		/// <summary>
		/// Returns the level from the virtual GetLogLevel as a new local reference, which becomes
		/// the Java method's return value.
		/// </summary>
		static IntPtr n_GetLogLevel (IntPtr jnienv, IntPtr native__this)
		{
			Com.Microsoft.Rightsmanagement.UI.Utils.Logger __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.UI.Utils.Logger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLogLevel ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setExternalLogger callback.
		/// </summary>
		static Delegate cb_setExternalLogger_Lcom_microsoft_rightsmanagement_ui_utils_Logger_;
#pragma warning disable 0169
		static Delegate GetSetExternalLogger_Lcom_microsoft_rightsmanagement_ui_utils_Logger_Handler ()
		{
			if (cb_setExternalLogger_Lcom_microsoft_rightsmanagement_ui_utils_Logger_ == null)
				cb_setExternalLogger_Lcom_microsoft_rightsmanagement_ui_utils_Logger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExternalLogger_Lcom_microsoft_rightsmanagement_ui_utils_Logger_);
			return cb_setExternalLogger_Lcom_microsoft_rightsmanagement_ui_utils_Logger_;
		}

		/// <summary>
		/// Resolves both the target and the argument to managed peers before forwarding; the
		/// argument reference is also borrowed with DoNotTransfer.
		/// </summary>
		static void n_SetExternalLogger_Lcom_microsoft_rightsmanagement_ui_utils_Logger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_externalLogger)
		{
			Com.Microsoft.Rightsmanagement.UI.Utils.Logger __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.UI.Utils.Logger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Microsoft.Rightsmanagement.UI.Utils.Logger externalLogger = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.UI.Utils.Logger> (native_externalLogger, JniHandleOwnership.DoNotTransfer);
			__this.SetExternalLogger (externalLogger);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setAndroidLogEnabled callback.
		/// </summary>
		static Delegate cb_setAndroidLogEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetAndroidLogEnabled_ZHandler ()
		{
			if (cb_setAndroidLogEnabled_Z == null)
				cb_setAndroidLogEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAndroidLogEnabled_Z);
			return cb_setAndroidLogEnabled_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already as a bool and is assigned through the virtual property
		/// setter, so an override of AndroidLogEnabled sees it.
		/// </summary>
		static void n_SetAndroidLogEnabled_Z (IntPtr jnienv, IntPtr native__this, bool androidLogEnable)
		{
			Com.Microsoft.Rightsmanagement.UI.Utils.Logger __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.UI.Utils.Logger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AndroidLogEnabled = androidLogEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setLogLevel callback.
		/// </summary>
		static Delegate cb_setLogLevel_Lcom_microsoft_rightsmanagement_ui_utils_Logger_LogLevel_;
#pragma warning disable 0169
		static Delegate GetSetLogLevel_Lcom_microsoft_rightsmanagement_ui_utils_Logger_LogLevel_Handler ()
		{
			if (cb_setLogLevel_Lcom_microsoft_rightsmanagement_ui_utils_Logger_LogLevel_ == null)
				cb_setLogLevel_Lcom_microsoft_rightsmanagement_ui_utils_Logger_LogLevel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogLevel_Lcom_microsoft_rightsmanagement_ui_utils_Logger_LogLevel_);
			return cb_setLogLevel_Lcom_microsoft_rightsmanagement_ui_utils_Logger_LogLevel_;
		}

		/// <summary>
		/// Looks up the managed peer for the incoming enum reference, borrowed rather than owned,
		/// and passes it to the virtual SetLogLevel.
		/// </summary>
		static void n_SetLogLevel_Lcom_microsoft_rightsmanagement_ui_utils_Logger_LogLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_level)
		{
			Com.Microsoft.Rightsmanagement.UI.Utils.Logger __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.UI.Utils.Logger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Microsoft.Rightsmanagement.UI.Utils.Logger.LogLevel level = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.UI.Utils.Logger.LogLevel> (native_level, JniHandleOwnership.DoNotTransfer);
			__this.SetLogLevel (level);
		}
#pragma warning restore 0169

		/// <summary>
		/// Goes through the Java isAndroidLogEnabled and setAndroidLogEnabled methods rather than
		/// the field, unlike MAndroidLogEnabled; virtual so subclasses can override both accessors.
		/// </summary>
		public virtual unsafe bool AndroidLogEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui.utils']/class[@name='Logger']/method[@name='isAndroidLogEnabled' and count(parameter)=0]"
			[Register ("isAndroidLogEnabled", "()Z", "GetIsAndroidLogEnabledHandler")]
			get {
				const string __id = "isAndroidLogEnabled.()Z";
				try {
					// No arguments, so null is passed for the argument array.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui.utils']/class[@name='Logger']/method[@name='setAndroidLogEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAndroidLogEnabled", "(Z)V", "GetSetAndroidLogEnabled_ZHandler")]
			set {
				const string __id = "setAndroidLogEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is placed in the single argument slot as a JNI boolean.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls the static Java getInstance on every read and wraps whatever object it returns.
		/// </summary>
		public static unsafe global::Com.Microsoft.Rightsmanagement.UI.Utils.Logger Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui.utils']/class[@name='Logger']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/microsoft/rightsmanagement/ui/utils/Logger;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lcom/microsoft/rightsmanagement/ui/utils/Logger;";
				try {
					// Static call with no parameters, so the argument pointer is null;
					// TransferLocalRef hands the result reference to GetObject.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.UI.Utils.Logger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui.utils']/class[@name='Logger']/method[@name='d' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void D (string tag, string message)
		{
			// Static wrapper, so it cannot be overridden from managed code. Both strings become
			// Java strings for the call and their local references are deleted in finally.
			const string __id = "d.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_message);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui.utils']/class[@name='Logger']/method[@name='debug' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("debug", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDebug_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Debug (string tag, string message)
		{
			// Instance counterpart of D invoked virtually, so it reaches an override; the argument
			// order tag then message must match the JNI signature.
			const string __id = "debug.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui.utils']/class[@name='Logger']/method[@name='getLogLevel' and count(parameter)=0]"
		[Register ("getLogLevel", "()Lcom/microsoft/rightsmanagement/ui/utils/Logger$LogLevel;", "GetGetLogLevelHandler")]
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.UI.Utils.Logger.LogLevel GetLogLevel ()
		{
			// Fetches the level through the Java getter; the returned local reference is handed to
			// GetObject to own.
			const string __id = "getLogLevel.()Lcom/microsoft/rightsmanagement/ui/utils/Logger$LogLevel;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.UI.Utils.Logger.LogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui.utils']/class[@name='Logger']/method[@name='i' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("i", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void I (string tag, string message, string additionalMessage)
		{
			// Three strings, each with its own local reference, all deleted in the finally block
			// once the static call returns or throws.
			const string __id = "i.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_additionalMessage = JNIEnv.NewString (additionalMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue (native_additionalMessage);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_additionalMessage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui.utils']/class[@name='Logger']/method[@name='ie' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("ie", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Ie (string tag, string additionalMessage)
		{
			// Two-string static call; here the second argument is named additionalMessage rather
			// than message.
			const string __id = "ie.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_additionalMessage = JNIEnv.NewString (additionalMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_additionalMessage);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_additionalMessage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui.utils']/class[@name='Logger']/method[@name='me' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("me", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Me (string tag, string methodname)
		{
			// Two-string static call whose second argument is named methodname.
			const string __id = "me.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_methodname = JNIEnv.NewString (methodname);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_methodname);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_methodname);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui.utils']/class[@name='Logger']/method[@name='ms' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("ms", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Ms (string tag, string methodname)
		{
			// Same marshalling as Me, invoking the static ms method.
			const string __id = "ms.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_methodname = JNIEnv.NewString (methodname);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_methodname);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_methodname);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui.utils']/class[@name='Logger']/method[@name='setExternalLogger' and count(parameter)=1 and parameter[1][@type='com.microsoft.rightsmanagement.ui.utils.Logger']]"
		[Register ("setExternalLogger", "(Lcom/microsoft/rightsmanagement/ui/utils/Logger;)V", "GetSetExternalLogger_Lcom_microsoft_rightsmanagement_ui_utils_Logger_Handler")]
		public virtual unsafe void SetExternalLogger (global::Com.Microsoft.Rightsmanagement.UI.Utils.Logger externalLogger)
		{
			// A null externalLogger is passed as a zero handle, which Java receives as null.
			const string __id = "setExternalLogger.(Lcom/microsoft/rightsmanagement/ui/utils/Logger;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (externalLogger == null ? IntPtr.Zero : ((global::Java.Lang.Object) externalLogger).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive holds the managed peer until the call has returned, so its handle,
				// read before the call, cannot be released while Java is still using it.
				GC.KeepAlive (externalLogger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui.utils']/class[@name='Logger']/method[@name='setLogLevel' and count(parameter)=1 and parameter[1][@type='com.microsoft.rightsmanagement.ui.utils.Logger.LogLevel']]"
		[Register ("setLogLevel", "(Lcom/microsoft/rightsmanagement/ui/utils/Logger$LogLevel;)V", "GetSetLogLevel_Lcom_microsoft_rightsmanagement_ui_utils_Logger_LogLevel_Handler")]
		public virtual unsafe void SetLogLevel (global::Com.Microsoft.Rightsmanagement.UI.Utils.Logger.LogLevel level)
		{
			// Invoked virtually so a managed override of SetLogLevel is honoured for Java-side
			// calls as well.
			const string __id = "setLogLevel.(Lcom/microsoft/rightsmanagement/ui/utils/Logger$LogLevel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null level becomes a zero handle, meaning Java null.
				__args [0] = new JniArgumentValue (level == null ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the level peer alive until after the Java call that received its handle.
				GC.KeepAlive (level);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui.utils']/class[@name='Logger']/method[@name='v' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("v", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void V (string tag, string message)
		{
			// Same two-string static pattern as D, invoking the Java v method.
			const string __id = "v.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_message);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

	}
}
