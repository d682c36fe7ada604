/*
 * Exposes a Java class and its nested class to .NET through JNI. Each wrapper type keeps a static
 * JniPeerMembers table tied to its Java class name, and its class handle, type properties and
 * calls all route through that table. The static method calls the Java static method by name and
 * signature, then wraps the returned Java map as a string dictionary. The nested type carries
 * string constants that are compiled into the .NET side, so reading them needs no JNI call, and
 * its public constructor creates a new Java object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Microsoft.Identity.Common.Internal.Platform {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='Device']"
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/platform/Device", DoNotGenerateAcw=true)]
	public sealed partial class Device : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the JNI handle of the Java class through _members; `new` hides the base class
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds the Java class name, written in JNI form with slashes, to this managed type; if
		/// the string did not match the Java class exactly, every lookup made through this table
		/// would fail.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/platform/Device", typeof (global::Com.Microsoft.Identity.Common.Internal.Platform.Device));
		/// <summary>
		/// Returns this type's own table so that base class calls resolve against this Java class
		/// and not the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class this type's Java class handle, taken from the same table as
		/// class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the managed type that this table is bound to.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of the
		/// given reference.
		/// </summary>
		internal Device (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='Device']/method[@name='getPlatformIdParameters' and count(parameter)=0]"
		[Register ("getPlatformIdParameters", "()Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string> GetPlatformIdParameters ()
		{
			// Joins the Java method name to its JNI signature: no parameters, returning
			// java.util.Map; both parts must match the Java declaration.
			const string __id = "getPlatformIdParameters.()Ljava/util/Map;";
			try {
				// Passing null means the static method is called with no arguments.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// With TransferLocalRef the dictionary wrapper takes over the local reference, so
				// nothing here may release it again.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='Device.PlatformIdParameters']"
		[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/platform/Device$PlatformIdParameters", DoNotGenerateAcw=true)]
		public sealed partial class PlatformIdParameters : global::Java.Lang.Object {
			/// <summary>
			/// Resolves the nested Java class handle through this type's own _members, not the
			/// outer one.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The '$' separator is how JNI names a nested Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/platform/Device$PlatformIdParameters", typeof (global::Com.Microsoft.Identity.Common.Internal.Platform.Device.PlatformIdParameters));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the base class the nested Java class handle from this type's own table.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object of the nested class; transfer sets who owns the
			/// reference.
			/// </summary>
			internal PlatformIdParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='Device.PlatformIdParameters']/field[@name='BROKER_VERSION']"
			[Register ("BROKER_VERSION")]
			public const string BrokerVersion = "x-client-brkrver";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='Device.PlatformIdParameters']/field[@name='CPU_PLATFORM']"
			[Register ("CPU_PLATFORM")]
			public const string CpuPlatform = "x-client-CPU";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='Device.PlatformIdParameters']/field[@name='DEVICE_MODEL']"
			[Register ("DEVICE_MODEL")]
			public const string DeviceModel = "x-client-DM";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='Device.PlatformIdParameters']/field[@name='OS']"
			[Register ("OS")]
			public const string Os = "x-client-OS";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='Device.PlatformIdParameters']/field[@name='PRODUCT']"
			[Register ("PRODUCT")]
			public const string Product = "x-client-SKU";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='Device.PlatformIdParameters']/field[@name='PRODUCT_NAME']"
			[Register ("PRODUCT_NAME")]
			public const string ProductName = "MSAL.Android";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='Device.PlatformIdParameters']/field[@name='PRODUCT_VERSION']"
			[Register ("PRODUCT_VERSION")]
			public const string ProductVersion = "0.3.1";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='Device.PlatformIdParameters']/field[@name='VERSION']"
			[Register ("VERSION")]
			public const string Version = "x-client-Ver";

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='Device.PlatformIdParameters']/constructor[@name='Device.PlatformIdParameters' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe PlatformIdParameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java object is already bound, so creating another one
				// is skipped.
				if (Handle != IntPtr.Zero)
					return;

				// Creation runs in three steps: start builds the Java object through its
				// no-argument constructor, SetHandle binds it to this wrapper and takes the local
				// reference, then finish completes the call; finish needs this instance already
				// bound, so the order must stay.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
	}
}
