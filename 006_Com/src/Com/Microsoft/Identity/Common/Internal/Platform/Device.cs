/*
 * Reaches static members of a Java Device class from managed code. Each property getter, and
 * GetPlatformIdParameters, calls a Java static method by name and JNI signature through the shared
 * _members table, converts the returned int, string, map or interface reference into a managed
 * value, and releases the local reference. No managed state is kept beyond that table. The nested
 * PlatformIdParameters class holds four string constants and can also create a Java instance
 * through its no-argument constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Platform
{
	/// <java-name>com/microsoft/identity/common/internal/platform/Device</java-name>
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/platform/Device", DoNotGenerateAcw=true)]
	public sealed class Device : global::Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='Device']/method[@name='getApiLevel' and count(parameter)=0]"
		public static unsafe int ApiLevel {
			// An empty connector in Register means Java cannot call a managed override of this
			// static getter.
			[Register ("getApiLevel", "()I", "")]
			get {
				const string __id = "getApiLevel.()I";
				// Calls Java on every read and returns the int without caching.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='Device']/method[@name='getDevicePoPManagerInstance' and count(parameter)=0]"
		public static unsafe global::Com.Microsoft.Identity.Common.Internal.Platform.IDevicePopManager DevicePoPManagerInstance {
			[Register ("getDevicePoPManagerInstance", "()Lcom/microsoft/identity/common/internal/platform/IDevicePopManager;", "")]
			get {
				// The signature names the Java interface type of the result, which GetObject wraps
				// as IDevicePopManager.
				const string __id = "getDevicePoPManagerInstance.()Lcom/microsoft/identity/common/internal/platform/IDevicePopManager;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null)!;
				// The Java reference is released after wrapping; each read calls the Java getter
				// again.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Platform.IDevicePopManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='Device']/method[@name='getManufacturer' and count(parameter)=0]"
		public static unsafe string? Manufacturer {
			[Register ("getManufacturer", "()Ljava/lang/String;", "")]
			get {
				// Selects Java getManufacturer() by name and signature.
				const string __id = "getManufacturer.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null)!;
				// GetString turns the Java string into a managed one; a null Java string gives
				// null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='Device']/method[@name='getModel' and count(parameter)=0]"
		public static unsafe string? Model {
			[Register ("getModel", "()Ljava/lang/String;", "")]
			get {
				// Selects Java getModel() by name and signature.
				const string __id = "getModel.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null)!;
				// Converted and released the same way as Manufacturer.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='Device']/method[@name='getPlatformIdParameters' and count(parameter)=0]"
		[Register ("getPlatformIdParameters", "()Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? GetPlatformIdParameters ()
		{
			// The signature declares a raw java.util.Map result, so the string key and value types
			// are chosen on the managed side.
			const string __id = "getPlatformIdParameters.()Ljava/util/Map;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null)!;
			// FromJniHandle wraps the Map as a string-to-string dictionary and takes over the
			// local reference.
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='Device']/method[@name='getProductVersion' and count(parameter)=0]"
		public static unsafe string? ProductVersion {
			[Register ("getProductVersion", "()Ljava/lang/String;", "")]
			get {
				// Selects Java getProductVersion() by name and signature.
				const string __id = "getProductVersion.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null)!;
				// Converted and released the same way as the other string getters.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>com/microsoft/identity/common/internal/platform/Device$PlatformIdParameters</java-name>
		[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/platform/Device$PlatformIdParameters", DoNotGenerateAcw=true)]
		public sealed class PlatformIdParameters : global::Java.Lang.Object
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='Device']/class[@name='PlatformIdParameters']/field[@name='BROKER_VERSION']"
			[Register ("BROKER_VERSION")]
			public const string BrokerVersion = "x-client-brkrver";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='Device']/class[@name='PlatformIdParameters']/field[@name='CPU_PLATFORM']"
			[Register ("CPU_PLATFORM")]
			public const string CpuPlatform = "x-client-CPU";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='Device']/class[@name='PlatformIdParameters']/field[@name='DEVICE_MODEL']"
			[Register ("DEVICE_MODEL")]
			public const string DeviceModel = "x-client-DM";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='Device']/class[@name='PlatformIdParameters']/field[@name='OS']"
			[Register ("OS")]
			public const string Os = "x-client-OS";

			/// <summary>
			/// Member table for the nested Java class; the $ in the name is how JNI spells a nested
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/platform/Device$PlatformIdParameters", typeof (PlatformIdParameters));

			/// <summary>
			/// JNI class handle of the nested class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the runtime this nested class's member table.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the runtime the class handle this nested binding covers.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the runtime the nested managed type.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference without creating a new Java object.
			/// </summary>
			internal PlatformIdParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='Device']/class[@name='PlatformIdParameters']/constructor[@name='Device.PlatformIdParameters' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe PlatformIdParameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// JNI signature of the Java no-argument constructor.
				const string __id = "()V";

				// If a Java object is already attached, creating a second one is skipped.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// StartCreateInstance creates the Java object, SetHandle takes over its local
					// reference, and only then can FinishCreateInstance reach the object through
					// this, so the three steps must stay in this order.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI class handle of Device.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the Java class handle this binding covers.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime the managed type of Device.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so managed callers outside the assembly cannot wrap their own Device objects
		/// and instead use the static members.
		/// </summary>
		internal Device (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every static member above; keyed by the Java class name.
		/// </summary>
		static new readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/platform/Device", typeof (Device));

		/// <summary>
		/// Gives the runtime Device's member table.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
