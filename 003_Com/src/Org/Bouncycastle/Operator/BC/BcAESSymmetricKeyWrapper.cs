/*
 * Exposes a Java key-wrapping class to managed code as a subclass of BcSymmetricKeyWrapper that
 * adds no methods, so all calls go through members it inherits. A single static peer-member table
 * links the Java class name to this managed type, and each override reads from it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator.BC {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.operator.bc']/class[@name='BcAESSymmetricKeyWrapper']"
	[global::Android.Runtime.Register ("org/bouncycastle/operator/bc/BcAESSymmetricKeyWrapper", DoNotGenerateAcw=true)]
	public partial class BcAESSymmetricKeyWrapper : global::Org.Bouncycastle.Operator.BC.BcSymmetricKeyWrapper {
		/// <summary>
		/// Created once during type initialization; pairs the JNI class name with this managed type
		/// for class and member lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/bc/BcAESSymmetricKeyWrapper", typeof (BcAESSymmetricKeyWrapper));

		/// <summary>
		/// Uses new to hide the base property, so callers at this level get this Java class's
		/// handle and not the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'statics' is unused if trimming is enabled.") /* due to unused parameter */]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with the Java class in the peer-member table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the base constructor keeps or releases the reference
		/// according to transfer.
		/// </summary>
		protected BcAESSymmetricKeyWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
