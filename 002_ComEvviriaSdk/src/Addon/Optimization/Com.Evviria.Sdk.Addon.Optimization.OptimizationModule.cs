/*
 * Lets C# construct a Java OptimizationModule through JNI. Unlike the two settings classes, it
 * derives directly from Java.Lang.Object, and besides the interop plumbing it has only a
 * no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Addon.Optimization {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='OptimizationModule']"
	[Register ("com/evviria/sdk/addon/optimization/OptimizationModule", DoNotGenerateAcw=true)]
	public class OptimizationModule : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle that _members resolves from the registered name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an OptimizationModule that Java already created.
		/// </summary>
		protected OptimizationModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared member table that the handle properties and the constructor rely on.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/addon/optimization/OptimizationModule", typeof (OptimizationModule));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='OptimizationModule']/constructor[@name='OptimizationModule' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OptimizationModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns when the runtime has already attached this peer to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object with its no-argument constructor, then the wrapper
				// adopts the reference before FinishCreateInstance runs.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
