/*
 * Exposes the Java class com/nimbusds/jose/shaded/json/JSONStyleIdent to .NET as a subclass of the
 * JSONStyle wrapper. One static JniPeerMembers table, keyed by that Java class name, supplies the
 * class handle and managed type the runtime reads. Both public constructors use the same table to
 * create the Java object and attach it to this wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Shaded.Json {
	[global::Android.Runtime.Register ("com/nimbusds/jose/shaded/json/JSONStyleIdent", DoNotGenerateAcw=true)]
	public class JSONStyleIdent : global::Com.Nimbusds.Jose.Shaded.Json.JSONStyle {

		/// <summary>
		/// `new` hides the base class_ref, so code using this type gets the JSONStyleIdent class
		/// handle and not the JSONStyle one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The string must match the Java class name exactly, because every lookup in this file
		/// goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/shaded/json/JSONStyleIdent", typeof (JSONStyleIdent));
		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes ownership of the reference.
		/// </summary>
		protected JSONStyleIdent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JSONStyleIdent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so the constructor
			// returns rather than create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// SetHandle must run before FinishCreateInstance so the Java constructor call is bound
			// to this wrapper; TransferLocalRef hands the new local reference to it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe JSONStyleIdent (int FLAG) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// One stack slot holds FLAG, matching the single int in the "(I)V" signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (FLAG);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

	}
}
