/*
 * Exposes a Java configuration class to C#: its writable static fields become static properties,
 * and its static getter methods become read-only properties. It also provides a constructor and
 * one static method that passes an Android Context into Java. Every field access and method call
 * goes through the shared _members table, which finds each Java member by a "name.signature"
 * string and makes the JNI call. Nothing is cached on the managed side, so each read is a fresh
 * call into Java, and the Java side decides every returned value. Values returned from Java arrive
 * as local references that the conversion helpers take over and release, while setters create
 * temporary local references and delete them once the Java field holds the value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Utils
{
	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw means no Java wrapper class is
	/// produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/utils/ConfigurableParameters", DoNotGenerateAcw=true)]
	public class ConfigurableParameters : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared by every accessor below: it ties the Java class name to this managed type, and
		/// its StaticFields, StaticMethods and InstanceMethods views resolve members by the
		/// "name.signature" strings used throughout. A misspelled name or signature is not caught
		/// at build time; it only fails at run time, when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/utils/ConfigurableParameters", typeof (ConfigurableParameters));

		/// <summary>
		/// Raw JNI handle of the Java class, for code in this assembly that calls JNI directly; it
		/// is the same handle that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the Java.Lang.Object base this class's member table, so calls made through the
			// base resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this reports the Java class and managed type at which
			// this binding stops, which the base uses when an instance's runtime type is a
			// subclass of this one.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Must describe the same class as ThresholdClass, since both are read from the one
			// _members table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, without creating a new
		/// one; transfer says whether this wrapper takes over the passed reference or leaves it
		/// with the caller.
		/// </summary>
		protected ConfigurableParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps to the Java no-argument constructor; "()V" means no parameters and a void return.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConfigurableParameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so returning here avoids
			// creating a second Java object for the same managed one.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the actual runtime type rather than this class lets a managed subclass be
			// created as its own Java type; the result is a local reference to the new Java
			// object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle has to be attached before FinishCreateInstance runs, because that step
			// works on this instance; TransferLocalRef lets the wrapper take over the local
			// reference instead of leaking it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation using the same "()V" signature as the start call, with no
			// arguments.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/field[@name='sDiagnosticsServerSuffix']"
		[Register ("sDiagnosticsServerSuffix")]
		public static string SDiagnosticsServerSuffix {
			// Reads the Java static field directly, not through a getter method. The id joins the
			// exact Java field name and its JNI type "Ljava/lang/String;" with a dot, and both
			// parts must match the Java declaration.
			get {
				const string __id = "sDiagnosticsServerSuffix.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// With TransferLocalRef, GetString turns the Java string into a .NET string and
				// releases the local reference that GetObjectValue returned, so nothing is left
				// for this getter to delete.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// A write replaces the value of the Java static field for the whole process, since the
			// field belongs to the class and not to an instance.
			set {
				const string __id = "sDiagnosticsServerSuffix.Ljava/lang/String;";
				// NewString creates a Java copy of the value as a local reference that belongs to
				// this setter until it is deleted below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Once SetValue has stored the string, the field holds it, so the local
					// reference is no longer needed. Deleting it in finally also frees it when
					// SetValue throws, which keeps repeated writes from using up the local
					// reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/field[@name='sDocTrackingLandingPageURLSuffix']"
		[Register ("sDocTrackingLandingPageURLSuffix")]
		public static string SDocTrackingLandingPageURLSuffix {
			// Works the same way as SDiagnosticsServerSuffix but reads a different Java field, so
			// the field name inside the id must match that field.
			get {
				const string __id = "sDocTrackingLandingPageURLSuffix.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Conversion and release of the local reference happen together here, as in the
				// getter above.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Changing this value affects every later reader of the Java field, managed or Java,
			// in the same process.
			set {
				const string __id = "sDocTrackingLandingPageURLSuffix.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Deleted in finally for the same reason as in the other setters: the field
					// keeps the string, and the local reference must not outlive this call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/field[@name='sHttpAdditionalHeaders']"
		[Register ("sHttpAdditionalHeaders")]
		public static global::System.Collections.IDictionary SHttpAdditionalHeaders {
			// The field is typed as a non-generic IDictionary, so keys and values are untyped on
			// the managed side. HttpAdditionalHeaders further down is a separate Java getter
			// method that returns a string-to-string view, and nothing in this class links the
			// two.
			get {
				const string __id = "sHttpAdditionalHeaders.Ljava/util/Map;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// FromJniHandle wraps the returned Java Map and takes over its local reference, in
				// the same way that GetString does for strings.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sHttpAdditionalHeaders.Ljava/util/Map;";
				// ToLocalJniHandle turns the managed dictionary into a Java Map local reference
				// that can be stored in the field.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					// The JNI type in the id is java.util.Map, so the stored value has to be a
					// Java Map; ToLocalJniHandle supplies one.
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Deleting this local reference does not clear the field, which keeps
					// referring to the Map after this setter returns.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/field[@name='sPerformanceServerSuffix']"
		[Register ("sPerformanceServerSuffix")]
		public static string SPerformanceServerSuffix {
			// Same field read pattern as the other suffix properties; the Java field is read on
			// every access and its value is not cached here.
			get {
				const string __id = "sPerformanceServerSuffix.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Write path identical to the other string fields: create a Java string, store it in
			// the field, then release the local reference.
			set {
				const string __id = "sPerformanceServerSuffix.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Runs whether or not the store succeeded, so a failed write does not leak the
					// local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/field[@name='sPublishedPoliciesURLSuffix']"
		[Register ("sPublishedPoliciesURLSuffix")]
		public static string SPublishedPoliciesURLSuffix {
			// Like the other string fields, this returns whatever the Java field holds at the
			// moment of the call, with no caching on the managed side.
			get {
				const string __id = "sPublishedPoliciesURLSuffix.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sPublishedPoliciesURLSuffix.Ljava/lang/String;";
				// The managed string is copied into a new Java string before it is stored, because
				// the Java field can only hold a Java object.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Released in finally, as in every setter in this class.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='setContextParameters' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("setContextParameters", "(Landroid/content/Context;)V", "")]
		public static unsafe void SetContextParameters (global::Android.Content.Context? context)
		{
			// The argument buffer lives on the stack for this call only; it has one slot because
			// the Java method takes a single Context.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java receives as null; how Java
				// treats that is decided on the Java side.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Called as a static Java method, so no instance of this class is needed; the id
				// pairs the method name with its full JNI signature.
				_members.StaticMethods.InvokeVoidMethod ("setContextParameters.(Landroid/content/Context;)V", __args);
			} finally {
				// KeepAlive stops the context wrapper from being collected while Java is still
				// using the handle copied into the buffer. Placing it in finally keeps this
				// guarantee even if the call throws.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getAuthenticationUITimeout' and count(parameter)=0]"
		public static unsafe long AuthenticationUITimeout {
			// "()J" means no arguments and a Java long, which maps to a C# long. Each read calls
			// Java again, and this class states no unit for the value.
			[Register ("getAuthenticationUITimeout", "()J", "")]
			get {
				const string __id = "getAuthenticationUITimeout.()J";
				// A null argument pointer is passed because the method takes no parameters.
				return _members.StaticMethods.InvokeInt64Method (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getCloudAuthInfo' and count(parameter)=0]"
		public static unsafe Com.Microsoft.Rightsmanagement.Utils.AuthInfo? CloudAuthInfo {
			// The Java method returns an AuthInfo object, which is wrapped as a managed peer; the
			// return type is nullable, so callers should check it before use.
			[Register ("getCloudAuthInfo", "()Lcom/microsoft/rightsmanagement/utils/AuthInfo;", "")]
			get {
				const string __id = "getCloudAuthInfo.()Lcom/microsoft/rightsmanagement/utils/AuthInfo;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject takes over the local reference and returns a managed wrapper of type
				// AuthInfo for it.
				return global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Utils.AuthInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getCloudDiagnosticsServerUrl' and count(parameter)=0]"
		public static unsafe string? CloudDiagnosticsServerUrl {
			// Uses the same string conversion as the field getters, but calls a Java method, so
			// the value comes from whatever that method returns at the time of the read.
			[Register ("getCloudDiagnosticsServerUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCloudDiagnosticsServerUrl.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The nullable return type means a Java null is a possible result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getCloudDocTrackingLandingPageURL' and count(parameter)=0]"
		public static unsafe string? CloudDocTrackingLandingPageURL {
			// Another parameterless static String getter; like the other URL properties, it is
			// resolved and called on every read.
			[Register ("getCloudDocTrackingLandingPageURL", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCloudDocTrackingLandingPageURL.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getCloudDomain' and count(parameter)=0]"
		public static unsafe string? CloudDomain {
			// Returns a single string; CloudDomains just below comes from a separate Java method
			// that returns a list.
			[Register ("getCloudDomain", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCloudDomain.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getCloudDomains' and count(parameter)=0]"
		public static unsafe global::System.Collections.Generic.IList<string>? CloudDomains {
			// The JNI signature only says java.util.List. The string element type comes from the
			// managed declaration, so its elements are read as strings.
			[Register ("getCloudDomains", "()Ljava/util/List;", "")]
			get {
				const string __id = "getCloudDomains.()Ljava/util/List;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// FromJniHandle wraps the returned Java List and takes over its local reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getCloudEndUserLicenseURL' and count(parameter)=0]"
		public static unsafe string? CloudEndUserLicenseURL {
			// Parameterless string getter, with the same call and conversion pattern as the other
			// Cloud URL properties.
			[Register ("getCloudEndUserLicenseURL", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCloudEndUserLicenseURL.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getCloudEntryPointUrl' and count(parameter)=0]"
		public static unsafe string? CloudEntryPointUrl {
			// Singular counterpart of CloudEntryPointUrls just below; the two are separate Java
			// methods and nothing here relates them.
			[Register ("getCloudEntryPointUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCloudEntryPointUrl.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getCloudEntryPointUrls' and count(parameter)=0]"
		public static unsafe global::System.Collections.Generic.IList<string>? CloudEntryPointUrls {
			// Returns a list of strings, handled the same way as CloudDomains.
			[Register ("getCloudEntryPointUrls", "()Ljava/util/List;", "")]
			get {
				const string __id = "getCloudEntryPointUrls.()Ljava/util/List;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getCloudPerformanceServerUrl' and count(parameter)=0]"
		public static unsafe string? CloudPerformanceServerUrl {
			// String getter called fresh on each access; a caller that reads it in a loop pays a
			// JNI call every time.
			[Register ("getCloudPerformanceServerUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCloudPerformanceServerUrl.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getCloudPublishLicenseGenerationURL' and count(parameter)=0]"
		public static unsafe string? CloudPublishLicenseGenerationURL {
			// Parameterless static getter that returns a string converted from the Java result.
			[Register ("getCloudPublishLicenseGenerationURL", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCloudPublishLicenseGenerationURL.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getCloudPublishedPoliciesURL' and count(parameter)=0]"
		public static unsafe string? CloudPublishedPoliciesURL {
			// Method counterpart of the SPublishedPoliciesURLSuffix field, but a separate Java
			// member; writing the field does not change this getter's code here.
			[Register ("getCloudPublishedPoliciesURL", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCloudPublishedPoliciesURL.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getCloudRootDomain' and count(parameter)=0]"
		public static unsafe string? CloudRootDomain {
			// Parameterless string getter, with the same call and conversion pattern as
			// CloudDomain.
			[Register ("getCloudRootDomain", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCloudRootDomain.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getCloudServiceDiscoveryDetails' and count(parameter)=0]"
		public static unsafe global::Com.Microsoft.Rightsmanagement.Flows.ServiceDiscoveryDetails? CloudServiceDiscoveryDetails {
			// Returns an object from the Flows package, not a string, so the result is wrapped as
			// a ServiceDiscoveryDetails peer.
			[Register ("getCloudServiceDiscoveryDetails", "()Lcom/microsoft/rightsmanagement/flows/ServiceDiscoveryDetails;", "")]
			get {
				const string __id = "getCloudServiceDiscoveryDetails.()Lcom/microsoft/rightsmanagement/flows/ServiceDiscoveryDetails;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject takes over the returned local reference, the same way as for
				// CloudAuthInfo.
				return global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Flows.ServiceDiscoveryDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getCloudServiceDiscoveryURL' and count(parameter)=0]"
		public static unsafe string? CloudServiceDiscoveryURL {
			// String getter, with the same pattern as the other Cloud URL properties.
			[Register ("getCloudServiceDiscoveryURL", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCloudServiceDiscoveryURL.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getCloudTemplatesGenerationURL' and count(parameter)=0]"
		public static unsafe string? CloudTemplatesGenerationURL {
			// Parameterless static String getter; the result may be null.
			[Register ("getCloudTemplatesGenerationURL", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCloudTemplatesGenerationURL.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getConfigDirectoryName' and count(parameter)=0]"
		public static unsafe string? ConfigDirectoryName {
			// Directory name taken as a string from Java; any path building happens in the caller.
			[Register ("getConfigDirectoryName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getConfigDirectoryName.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getConfigurationFileName' and count(parameter)=0]"
		public static unsafe string? ConfigurationFileName {
			// String getter for the configuration file name, read from Java on each access.
			[Register ("getConfigurationFileName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getConfigurationFileName.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getContextParameters' and count(parameter)=0]"
		public static unsafe global::Com.Microsoft.Rightsmanagement.Utils.ContextValues? ContextParameters {
			// Returns a ContextValues wrapper from a separate Java getter; SetContextParameters
			// above is the only member of this class that passes a Context into Java.
			[Register ("getContextParameters", "()Lcom/microsoft/rightsmanagement/utils/ContextValues;", "")]
			get {
				const string __id = "getContextParameters.()Lcom/microsoft/rightsmanagement/utils/ContextValues;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wrapped through GetObject, so the result is a managed peer of the Java object,
				// or null.
				return global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Utils.ContextValues> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getDefaultLogLevel' and count(parameter)=0]"
		public static unsafe global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel? DefaultLogLevel {
			// DebugLevel arrives as a wrapped Java object, not as a C# enum value, and can be
			// null.
			[Register ("getDefaultLogLevel", "()Lcom/microsoft/rightsmanagement/logger/interfaces/DebugLevel;", "")]
			get {
				const string __id = "getDefaultLogLevel.()Lcom/microsoft/rightsmanagement/logger/interfaces/DebugLevel;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getDefaultTenantV1' and count(parameter)=0]"
		public static unsafe string? DefaultTenantV1 {
			// Parameterless string getter; its V2 counterpart below is a separate Java method.
			[Register ("getDefaultTenantV1", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDefaultTenantV1.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getDefaultTenantV2' and count(parameter)=0]"
		public static unsafe string? DefaultTenantV2 {
			// Separate Java method from DefaultTenantV1; nothing in this class chooses between the
			// two.
			[Register ("getDefaultTenantV2", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDefaultTenantV2.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getDiagnosticSharedPreferencePropertyName' and count(parameter)=0]"
		public static unsafe string? DiagnosticSharedPreferencePropertyName {
			// The name of a property is returned as a string; reading or writing the preference
			// itself is not done here.
			[Register ("getDiagnosticSharedPreferencePropertyName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDiagnosticSharedPreferencePropertyName.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getEnableAuthenticationUITimeOut' and count(parameter)=0]"
		public static unsafe bool EnableAuthenticationUITimeOut {
			// "()Z" means a Java boolean, returned directly as a C# bool with no conversion step
			// and no reference to release.
			[Register ("getEnableAuthenticationUITimeOut", "()Z", "")]
			get {
				const string __id = "getEnableAuthenticationUITimeOut.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getHttpAdditionalHeaders' and count(parameter)=0]"
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? HttpAdditionalHeaders {
			// Unlike the SHttpAdditionalHeaders field above, this getter returns a typed
			// string-to-string dictionary built from a Java Map.
			[Register ("getHttpAdditionalHeaders", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getHttpAdditionalHeaders.()Ljava/util/Map;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// FromJniHandle wraps the Map and takes over the local reference; the result can
				// be null.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getHttpConnectionTimeout' and count(parameter)=0]"
		public static unsafe int HttpConnectionTimeout {
			// "()I" means a Java int, returned as a C# int; this class states no unit for it.
			[Register ("getHttpConnectionTimeout", "()I", "")]
			get {
				const string __id = "getHttpConnectionTimeout.()I";
				return _members.StaticMethods.InvokeInt32Method (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='isAllowedHttpConnection' and count(parameter)=0]"
		public static unsafe bool IsAllowedHttpConnection {
			// Boolean getter, evaluated by Java on every read.
			[Register ("isAllowedHttpConnection", "()Z", "")]
			get {
				const string __id = "isAllowedHttpConnection.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='isCheckCommunicationDisable' and count(parameter)=0]"
		public static unsafe bool IsCheckCommunicationDisable {
			// Boolean getter with the same pattern; the name is kept exactly as the Java method
			// declares it.
			[Register ("isCheckCommunicationDisable", "()Z", "")]
			get {
				const string __id = "isCheckCommunicationDisable.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='isDebug' and count(parameter)=0]"
		public static unsafe bool IsDebug {
			// Boolean getter, read fresh from Java each time.
			[Register ("isDebug", "()Z", "")]
			get {
				const string __id = "isDebug.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='isProActiveLicenseRenewalEnabled' and count(parameter)=0]"
		public static unsafe bool IsProActiveLicenseRenewalEnabled {
			// Boolean getter returned directly from InvokeBooleanMethod.
			[Register ("isProActiveLicenseRenewalEnabled", "()Z", "")]
			get {
				const string __id = "isProActiveLicenseRenewalEnabled.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='isSdEnabled' and count(parameter)=0]"
		public static unsafe bool IsSdEnabled {
			// Boolean getter, with the same call pattern as the other flag properties.
			[Register ("isSdEnabled", "()Z", "")]
			get {
				const string __id = "isSdEnabled.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='isSovereignCloudSupportEnabled' and count(parameter)=0]"
		public static unsafe bool IsSovereignCloudSupportEnabled {
			// Boolean getter; the Sovereign CN, DE and US properties below are separate Java
			// getters, and this class does not check this flag before calling them.
			[Register ("isSovereignCloudSupportEnabled", "()Z", "")]
			get {
				const string __id = "isSovereignCloudSupportEnabled.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='isTokenValidationEnabled' and count(parameter)=0]"
		public static unsafe bool IsTokenValidationEnabled {
			// Boolean getter, with the same call pattern as IsSdEnabled.
			[Register ("isTokenValidationEnabled", "()Z", "")]
			get {
				const string __id = "isTokenValidationEnabled.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getLogLevelSharedPreferencePropertyName' and count(parameter)=0]"
		public static unsafe string? LogLevelSharedPreferencePropertyName {
			// Returns a property name as a string, like DiagnosticSharedPreferencePropertyName
			// above.
			[Register ("getLogLevelSharedPreferencePropertyName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLogLevelSharedPreferencePropertyName.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getServiceDiscoverySuffix' and count(parameter)=0]"
		public static unsafe string? ServiceDiscoverySuffix {
			// String getter; a different Java member from the suffix fields at the top of the
			// class.
			[Register ("getServiceDiscoverySuffix", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getServiceDiscoverySuffix.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getServiceEntryPoint' and count(parameter)=0]"
		public static unsafe string? ServiceEntryPoint {
			// Parameterless string getter; the sovereign variants below follow the same pattern
			// for each region prefix.
			[Register ("getServiceEntryPoint", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getServiceEntryPoint.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getSovereignCNCloudDomain' and count(parameter)=0]"
		public static unsafe string? SovereignCNCloudDomain {
			// First of the CN group: domain, entry point URL, root domain, service discovery URL,
			// service entry point and whitelist suffix, each a separate parameterless Java method.
			[Register ("getSovereignCNCloudDomain", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSovereignCNCloudDomain.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getSovereignCNCloudEntryPointUrl' and count(parameter)=0]"
		public static unsafe string? SovereignCNCloudEntryPointUrl {
			// String getter within the CN group.
			[Register ("getSovereignCNCloudEntryPointUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSovereignCNCloudEntryPointUrl.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getSovereignCNRootDomain' and count(parameter)=0]"
		public static unsafe string? SovereignCNRootDomain {
			// String getter within the CN group, converted by GetString like the rest.
			[Register ("getSovereignCNRootDomain", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSovereignCNRootDomain.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getSovereignCNServiceDiscoveryURL' and count(parameter)=0]"
		public static unsafe string? SovereignCNServiceDiscoveryURL {
			// String getter within the CN group; the result may be null.
			[Register ("getSovereignCNServiceDiscoveryURL", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSovereignCNServiceDiscoveryURL.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getSovereignCNServiceEntryPoint' and count(parameter)=0]"
		public static unsafe string? SovereignCNServiceEntryPoint {
			// String getter within the CN group.
			[Register ("getSovereignCNServiceEntryPoint", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSovereignCNServiceEntryPoint.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getSovereignCNWhitelistSuffix' and count(parameter)=0]"
		public static unsafe string? SovereignCNWhitelistSuffix {
			// String getter that ends the CN group.
			[Register ("getSovereignCNWhitelistSuffix", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSovereignCNWhitelistSuffix.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getSovereignDECloudDomain' and count(parameter)=0]"
		public static unsafe string? SovereignDECloudDomain {
			// Start of the DE group, which has the same six getters as the CN group and the same
			// call pattern.
			[Register ("getSovereignDECloudDomain", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSovereignDECloudDomain.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getSovereignDECloudEntryPointUrl' and count(parameter)=0]"
		public static unsafe string? SovereignDECloudEntryPointUrl {
			// String getter within the DE group.
			[Register ("getSovereignDECloudEntryPointUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSovereignDECloudEntryPointUrl.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getSovereignDERootDomain' and count(parameter)=0]"
		public static unsafe string? SovereignDERootDomain {
			// String getter within the DE group.
			[Register ("getSovereignDERootDomain", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSovereignDERootDomain.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getSovereignDEServiceDiscoveryURL' and count(parameter)=0]"
		public static unsafe string? SovereignDEServiceDiscoveryURL {
			// String getter within the DE group; the result may be null.
			[Register ("getSovereignDEServiceDiscoveryURL", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSovereignDEServiceDiscoveryURL.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getSovereignDEServiceEntryPoint' and count(parameter)=0]"
		public static unsafe string? SovereignDEServiceEntryPoint {
			// String getter within the DE group.
			[Register ("getSovereignDEServiceEntryPoint", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSovereignDEServiceEntryPoint.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getSovereignDEWhitelistSuffix' and count(parameter)=0]"
		public static unsafe string? SovereignDEWhitelistSuffix {
			// String getter that ends the DE group.
			[Register ("getSovereignDEWhitelistSuffix", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSovereignDEWhitelistSuffix.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getSovereignUSCloudDomain' and count(parameter)=0]"
		public static unsafe string? SovereignUSCloudDomain {
			// Start of the US group, which has the same six getters and the same call pattern as
			// CN and DE.
			[Register ("getSovereignUSCloudDomain", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSovereignUSCloudDomain.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getSovereignUSCloudEntryPointUrl' and count(parameter)=0]"
		public static unsafe string? SovereignUSCloudEntryPointUrl {
			// String getter within the US group.
			[Register ("getSovereignUSCloudEntryPointUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSovereignUSCloudEntryPointUrl.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getSovereignUSRootDomain' and count(parameter)=0]"
		public static unsafe string? SovereignUSRootDomain {
			// String getter within the US group.
			[Register ("getSovereignUSRootDomain", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSovereignUSRootDomain.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getSovereignUSServiceDiscoveryURL' and count(parameter)=0]"
		public static unsafe string? SovereignUSServiceDiscoveryURL {
			// String getter within the US group; the result may be null.
			[Register ("getSovereignUSServiceDiscoveryURL", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSovereignUSServiceDiscoveryURL.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getSovereignUSServiceEntryPoint' and count(parameter)=0]"
		public static unsafe string? SovereignUSServiceEntryPoint {
			// String getter within the US group.
			[Register ("getSovereignUSServiceEntryPoint", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSovereignUSServiceEntryPoint.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getSovereignUSWhitelistSuffix' and count(parameter)=0]"
		public static unsafe string? SovereignUSWhitelistSuffix {
			// String getter that ends the US group.
			[Register ("getSovereignUSWhitelistSuffix", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSovereignUSWhitelistSuffix.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='ConfigurableParameters']/method[@name='getWhiteList' and count(parameter)=0]"
		public static unsafe global::System.Collections.Generic.IList<string>? WhiteList {
			// Returns a list of strings, handled the same way as CloudDomains and
			// CloudEntryPointUrls.
			[Register ("getWhiteList", "()Ljava/util/List;", "")]
			get {
				const string __id = "getWhiteList.()Ljava/util/List;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// FromJniHandle takes over the local reference; the result can be null.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
