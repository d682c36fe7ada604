/*
 * Gives the abstract ASN1Sequence binding a concrete managed type, so a Java ASN1Sequence
 * reference with no more specific binding can still be wrapped; all instances share one
 * peer-member table tied to the Java class name.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime;
using System.Runtime.CompilerServices;

using Android.Runtime;

using Java.Interop;

using JI = Java.Interop;
using Object = Java.Lang.Object;

namespace Org.Bouncycastle.Asn1
{
	[Register ("org/bouncycastle/asn1/ASN1Sequence", DoNotGenerateAcw=true)]
	internal class ASN1SequenceInvoker : Org.Bouncycastle.Asn1.ASN1Sequence {

		/// <summary>
		/// The existing JNI handle is adopted according to transfer, with no new Java object
		/// created.
		/// </summary>
		public ASN1SequenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JI.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1Sequence", typeof (ASN1SequenceInvoker));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override JI.JniPeerMembers JniPeerMembers {
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override Type ThresholdType {
			// Reports this invoker's type from the shared member table.
			get { return _members.ManagedPeerType; }
		}
	}
}
