/*
 * Maps the abstract Java class org/bouncycastle/math/ec/ECFieldElement to an abstract managed type
 * with no Java wrapper generated for it. One static member cache backs the three runtime
 * overrides, and the protected handle constructor wraps a Java instance that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECFieldElement']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECFieldElement", DoNotGenerateAcw=true)]
	public abstract partial class ECFieldElement : global::Java.Lang.Object {
		/// <summary>
		/// The JNI name uses slashes in place of dots, as JNI class names require.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/ECFieldElement", typeof (ECFieldElement));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Subclasses chain here so the Java reference is adopted under the ownership rule given by
		/// transfer.
		/// </summary>
		protected ECFieldElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
