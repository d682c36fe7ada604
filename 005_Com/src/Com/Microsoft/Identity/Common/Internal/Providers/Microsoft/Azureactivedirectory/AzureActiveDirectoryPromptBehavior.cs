/*
 * Exposes a Java enum with four constants to C#. Each constant property reads the matching static
 * field of the Java class through the shared _members lookup and wraps the returned reference as a
 * managed object. ValueOf and Values call the enum's static valueOf and values methods the same
 * way. No constant values are stored on the managed side beyond _members, so each property read or
 * method call goes across JNI to the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory {
	[Register ("com/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryPromptBehavior", DoNotGenerateAcw=true)]
	public sealed class AzureActiveDirectoryPromptBehavior : global::Java.Lang.Enum {
		[Register ("ALWAYS")]
		public static global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryPromptBehavior Always {
			get {
				// The field key is the field name joined to its JNI type signature.
				// TransferLocalRef hands the local reference from the field read to GetObject,
				// which takes ownership of it, so the caller must not delete it.
				return Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryPromptBehavior> (_members.StaticFields.GetObjectValue ("ALWAYS.Lcom/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryPromptBehavior;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AUTO")]
		public static global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryPromptBehavior Auto {
			get {
				// Same lookup as Always, for the AUTO field.
				return Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryPromptBehavior> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryPromptBehavior;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FORCE_PROMPT")]
		public static global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryPromptBehavior ForcePrompt {
			get {
				// Same lookup as Always, for the FORCE_PROMPT field.
				return Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryPromptBehavior> (_members.StaticFields.GetObjectValue ("FORCE_PROMPT.Lcom/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryPromptBehavior;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("REFRESH_SESSION")]
		public static global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryPromptBehavior RefreshSession {
			get {
				// Same lookup as Always, for the REFRESH_SESSION field.
				return Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryPromptBehavior> (_members.StaticFields.GetObjectValue ("REFRESH_SESSION.Lcom/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryPromptBehavior;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, for code in this assembly that needs the class itself
		/// rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports to the base Java.Lang.Object machinery which
		/// Java class and managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped, as GetObject does above; transfer says
		/// whether the reference is adopted or left with the caller.
		/// </summary>
		internal AzureActiveDirectoryPromptBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the JNI class and member lookups for this enum. Every property and method here
		/// looks up fields and methods through it by name plus signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryPromptBehavior", typeof (AzureActiveDirectoryPromptBehavior));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryPromptBehavior']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryPromptBehavior;", "")]
		public static unsafe global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryPromptBehavior ValueOf (string name)
		{
			// The Java string is a local JNI reference that this method owns. The finally block
			// deletes it whether or not valueOf throws, so repeated calls don't fill the local
			// reference table.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One argument slot on the stack, filled with the string handle. The key passed
				// next must match valueOf's JNI signature exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf throws for a name that isn't one of the constants, and matching
				// is exact and case-sensitive: "AUTO" resolves, "auto" does not.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryPromptBehavior;", __args);
				return Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryPromptBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryPromptBehavior']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryPromptBehavior;", "")]
		public static unsafe global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryPromptBehavior[] Values ()
		{
			const string __id = "values.()[Lcom/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryPromptBehavior;";
			// values takes no arguments, so null is passed in place of an argument array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed array of wrappers from the Java array and takes over the
			// local array reference.
			return (global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryPromptBehavior[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryPromptBehavior));
		}

	}
}
