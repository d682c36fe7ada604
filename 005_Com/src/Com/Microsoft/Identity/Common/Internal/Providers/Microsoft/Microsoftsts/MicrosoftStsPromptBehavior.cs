/*
 * Exposes a Java enum to managed code as a sealed wrapper whose values are live references to the
 * Java constants. Each constant property reads the matching static field through the shared
 * _members table and wraps the returned reference, while ValueOf and Values call the enum's static
 * Java methods the same way. Every JNI lookup in the type, including the class handle and peer
 * metadata, goes through _members, which the static initialiser builds from the Java class name
 * before any member can use it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.microsoftsts']/class[@name='MicrosoftStsPromptBehavior']"
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/providers/microsoft/microsoftsts/MicrosoftStsPromptBehavior", DoNotGenerateAcw=true)]
	public sealed partial class MicrosoftStsPromptBehavior : global::Java.Lang.Enum {
		/// <summary>
		/// Returns this type's own member table so that base-class code resolving fields and
		/// methods works against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// peer is bound to; both come from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.microsoftsts']/class[@name='MicrosoftStsPromptBehavior']/field[@name='CONSENT']"
		[Register ("CONSENT")]
		public static global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts.MicrosoftStsPromptBehavior Consent {
			get {
				// The lookup key joins the Java field name and its type signature with a dot;
				// TransferLocalRef hands the field's local reference to the returned wrapper,
				// which then owns it, so the caller deletes nothing.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts.MicrosoftStsPromptBehavior> (_members.StaticFields.GetObjectValue ("CONSENT.Lcom/microsoft/identity/common/internal/providers/microsoft/microsoftsts/MicrosoftStsPromptBehavior;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.microsoftsts']/class[@name='MicrosoftStsPromptBehavior']/field[@name='FORCE_LOGIN']"
		[Register ("FORCE_LOGIN")]
		public static global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts.MicrosoftStsPromptBehavior ForceLogin {
			get {
				// Same pattern as Consent, reading the FORCE_LOGIN static field with its own key.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts.MicrosoftStsPromptBehavior> (_members.StaticFields.GetObjectValue ("FORCE_LOGIN.Lcom/microsoft/identity/common/internal/providers/microsoft/microsoftsts/MicrosoftStsPromptBehavior;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.microsoftsts']/class[@name='MicrosoftStsPromptBehavior']/field[@name='SELECT_ACCOUNT']"
		[Register ("SELECT_ACCOUNT")]
		public static global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts.MicrosoftStsPromptBehavior SelectAccount {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts.MicrosoftStsPromptBehavior> (_members.StaticFields.GetObjectValue ("SELECT_ACCOUNT.Lcom/microsoft/identity/common/internal/providers/microsoft/microsoftsts/MicrosoftStsPromptBehavior;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java enum class, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// There is no public constructor, so code outside the assembly obtains values through the
		/// constant properties, ValueOf or Values rather than by building new ones.
		/// </summary>
		internal MicrosoftStsPromptBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Keyed by the class's JNI name and paired with this managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/providers/microsoft/microsoftsts/MicrosoftStsPromptBehavior", typeof (MicrosoftStsPromptBehavior));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.microsoftsts']/class[@name='MicrosoftStsPromptBehavior']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/microsoft/identity/common/internal/providers/microsoft/microsoftsts/MicrosoftStsPromptBehavior;", "")]
		public static unsafe global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts.MicrosoftStsPromptBehavior ValueOf (string name)
		{
			// The name becomes a new Java string local reference, which the finally block deletes
			// whether the call succeeds or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf throws when the name matches no constant; on success the returned
				// reference is owned by the wrapper built below.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/microsoft/identity/common/internal/providers/microsoft/microsoftsts/MicrosoftStsPromptBehavior;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts.MicrosoftStsPromptBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.microsoftsts']/class[@name='MicrosoftStsPromptBehavior']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/microsoft/identity/common/internal/providers/microsoft/microsoftsts/MicrosoftStsPromptBehavior;", "")]
		public static unsafe global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts.MicrosoftStsPromptBehavior[] Values ()
		{
			// The key is the method name and JNI signature joined by a dot; values takes no
			// arguments, so null is passed for the argument array.
			const string __id = "values.()[Lcom/microsoft/identity/common/internal/providers/microsoft/microsoftsts/MicrosoftStsPromptBehavior;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the returned Java array into a managed array of wrappers and takes
			// ownership of the array's local reference.
			return (global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts.MicrosoftStsPromptBehavior[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts.MicrosoftStsPromptBehavior));
		}

	}
}
