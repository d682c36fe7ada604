/*
 * Managed wrappers that forward calls through JNI to Java telemetry classes: a Telemetry object
 * with a static PII flag, a singleton accessor and dispatcher registration, plus a utility that
 * parses a header string into a nested info object. Each class keeps a static JniPeerMembers table
 * bound to its Java class name. Every member looks up a Java method there by name and JNI
 * signature, packs its arguments as JniArgumentValue, and wraps any returned object handle as a
 * managed peer. Instances come from a constructor that wraps an existing handle or from a
 * parameterless one that creates a new Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Aad.Adal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='Telemetry']"
	[global::Android.Runtime.Register ("com/microsoft/aad/adal/Telemetry", DoNotGenerateAcw=true)]
	public sealed class Telemetry : global::Java.Lang.Object {
		/// <summary>
		/// The `new` modifier hides the base class_ref, so this returns the JNI class handle for
		/// this Java class, not the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this class's member table, so lookups
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; the ownership value decides whether the wrapper takes
		/// over the reference or only uses it.
		/// </summary>
		internal Telemetry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='Telemetry']/constructor[@name='Telemetry' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Telemetry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, so returning here avoids
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Uses the runtime type, so a managed subclass gets a matching Java instance rather
			// than the base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle must be set before FinishCreateInstance, which runs the Java constructor
			// on this object. TransferLocalRef hands the local reference to this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public static unsafe bool AllowPii {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='Telemetry']/method[@name='getAllowPii' and count(parameter)=0]"
			[Register ("getAllowPii", "()Z", "GetGetAllowPiiHandler")]
			get {
				// A static Java call, so no instance is needed; null means no arguments.
				return _members.StaticMethods.InvokeBooleanMethod ("getAllowPii.()Z", null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='Telemetry']/method[@name='setAllowPii' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAllowPii", "(Z)V", "GetSetAllowPii_ZHandler")]
			set {
				// One stack slot for the boolean that the "(Z)V" signature expects; it lives only
				// for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setAllowPii.(Z)V", __args);
			}
		}

		public static unsafe global::Com.Microsoft.Aad.Adal.Telemetry Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='Telemetry']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/microsoft/aad/adal/Telemetry;", "GetGetInstanceHandler")]
			get {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/microsoft/aad/adal/Telemetry;", null);
				// TransferLocalRef lets the returned peer take ownership of the local reference,
				// so the caller must not free it.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.Telemetry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='Telemetry']/method[@name='registerDispatcher' and count(parameter)=2 and parameter[1][@type='com.microsoft.aad.adal.IDispatcher'] and parameter[2][@type='boolean']]"
		[Register ("registerDispatcher", "(Lcom/microsoft/aad/adal/IDispatcher;Z)V", "")]
		public unsafe void RegisterDispatcher (global::Com.Microsoft.Aad.Adal.IDispatcher dispatcher, bool aggregationRequired)
		{
			const string __id = "registerDispatcher.(Lcom/microsoft/aad/adal/IDispatcher;Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null dispatcher becomes a Java null handle. Any other value is cast to
			// Java.Lang.Object to get its handle, so an implementation that does not derive from
			// it throws InvalidCastException.
			__args [0] = new JniArgumentValue ((dispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) dispatcher).Handle);
			__args [1] = new JniArgumentValue (aggregationRequired);
			// Invoked as a virtual call on this Java object, so a Java override of
			// registerDispatcher is the one that runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Created once per type; every static and instance call above resolves through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/aad/adal/Telemetry", typeof (Telemetry));
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='TelemetryUtils']"
	[global::Android.Runtime.Register ("com/microsoft/aad/adal/TelemetryUtils", DoNotGenerateAcw=true)]
	public sealed class TelemetryUtils : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal TelemetryUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='TelemetryUtils']/method[@name='parseXMsCliTelemHeader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseXMsCliTelemHeader", "(Ljava/lang/String;)Lcom/microsoft/aad/adal/TelemetryUtils$CliTelemInfo;", "")]
		public static unsafe global::Com.Microsoft.Aad.Adal.TelemetryUtils.CliTelemInfo ParseXMsCliTelemHeader (string headerValue)
		{
			// Creates a Java string as a local reference that must be freed after the call.
			IntPtr native_headerValue = JNIEnv.NewString (headerValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_headerValue);
				// Returns the nested CliTelemInfo type, whose signature includes the `$`
				// inner-class name.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parseXMsCliTelemHeader.(Ljava/lang/String;)Lcom/microsoft/aad/adal/TelemetryUtils$CliTelemInfo;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.TelemetryUtils.CliTelemInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the call throws, so each parse frees its string reference and
				// does not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_headerValue);
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/aad/adal/TelemetryUtils", typeof (TelemetryUtils));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='TelemetryUtils$CliTelemInfo']"
		[global::Android.Runtime.Register ("com/microsoft/aad/adal/TelemetryUtils$CliTelemInfo", DoNotGenerateAcw=true)]
		public class CliTelemInfo : global::Com.Microsoft.Identity.Common.Internal.Telemetry.CliTelemInfo {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected, so only subclasses or the runtime wrap existing handles as this type.
			/// </summary>
			protected CliTelemInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='TelemetryUtils$CliTelemInfo']/constructor[@name='TelemetryUtils.CliTelemInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe CliTelemInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as in Telemetry: an existing handle means no new Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// The `new` modifier hides the base class's table, so this type's calls bind to the
			/// inner Java class rather than to its parent.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/aad/adal/TelemetryUtils$CliTelemInfo", typeof (TelemetryUtils.CliTelemInfo));
		}
	}
}
