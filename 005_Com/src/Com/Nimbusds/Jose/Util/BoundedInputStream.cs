/*
 * Wraps a Java InputStream subclass whose constructors take a .NET Stream, adapted to a Java
 * InputStream, and optionally a long size. It exposes LimitBytes (read-only long), PropagateClose
 * (read/write bool) and an override of the no-argument Read. Each of these is virtual and
 * registered with a connector, so a managed subclass can override it. In that case the cb_*
 * delegate is built once on request, and the n_* callback looks up the managed peer and forwards
 * Java's call to the managed member. Calls from managed code go the other way, through
 * InvokeVirtual*Method on the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Util
{
	[global::Android.Runtime.Register ("com/nimbusds/jose/util/BoundedInputStream", DoNotGenerateAcw=true)]
	public class BoundedInputStream : global::Java.IO.InputStream {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java stream reference.
		/// </summary>
		protected BoundedInputStream (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/nimbusds/jose/util/BoundedInputStream", typeof (global::Com.Nimbusds.Jose.Util.BoundedInputStream));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='BoundedInputStream']/constructor[@name='BoundedInputStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;)V", "")]
		public unsafe BoundedInputStream (global::System.IO.Stream @in) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The object is already bound to a Java instance, so no new Java stream is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Wraps the .NET Stream as a Java InputStream and returns a local reference. Deleting
			// that reference in finally does not affect any reference the Java object keeps.
			IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_in);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_in);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='BoundedInputStream']/constructor[@name='BoundedInputStream' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;J)V", "")]
		public unsafe BoundedInputStream (global::System.IO.Stream @in, long size) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_in);
				// The size goes in as a JNI long, matching the J in (Ljava/io/InputStream;J)V.
				__args [1] = new JniArgumentValue (size);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;J)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;J)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_in);
			}
		}

		/// <summary>
		/// Caches the connector delegate for getLimitBytes after its first request.
		/// </summary>
		static Delegate cb_getLimitBytes;
#pragma warning disable 0169
		static Delegate GetGetLimitBytesHandler ()
		{
			if (cb_getLimitBytes == null)
				cb_getLimitBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLimitBytes);
			return cb_getLimitBytes;
		}

		/// <summary>
		/// Primitive results such as this long go back to Java as they are, with no reference
		/// conversion.
		/// </summary>
		static long n_GetLimitBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nimbusds.Jose.Util.BoundedInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Util.BoundedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LimitBytes;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to the Java getLimitBytes method only; there is no setter.
		/// </summary>
		public virtual unsafe long LimitBytes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='BoundedInputStream']/method[@name='getLimitBytes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLimitBytes", "()J", "GetGetLimitBytesHandler")]
			get {
				const string __id = "getLimitBytes.()J";

				try {
					// ()J reads as no parameters and a long result. The value is returned
					// directly, so there is no local reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isPropagateClose;
#pragma warning disable 0169
		static Delegate GetIsPropagateCloseHandler ()
		{
			if (cb_isPropagateClose == null)
				cb_isPropagateClose = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPropagateClose);
			return cb_isPropagateClose;
		}

		/// <summary>
		/// Forwards Java's isPropagateClose call to the managed getter, which may be overridden.
		/// </summary>
		static bool n_IsPropagateClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nimbusds.Jose.Util.BoundedInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Util.BoundedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PropagateClose;
		}
#pragma warning restore 0169

		/// <summary>
		/// The _Z suffix matches the JNI boolean type code Z of the setter's single parameter.
		/// </summary>
		static Delegate cb_setPropagateClose_Z;
#pragma warning disable 0169
		static Delegate GetSetPropagateClose_ZHandler ()
		{
			if (cb_setPropagateClose_Z == null)
				cb_setPropagateClose_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPropagateClose_Z);
			return cb_setPropagateClose_Z;
		}

		/// <summary>
		/// Lets Java's setPropagateClose reach a managed setter override, using a borrowed
		/// reference to find the peer.
		/// </summary>
		static void n_SetPropagateClose_Z (IntPtr jnienv, IntPtr native__this, bool propagateClose)
		{
			global::Com.Nimbusds.Jose.Util.BoundedInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Util.BoundedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PropagateClose = propagateClose;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter are bound to separate Java methods, isPropagateClose and
		/// setPropagateClose, each with its own connector.
		/// </summary>
		public virtual unsafe bool PropagateClose {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='BoundedInputStream']/method[@name='isPropagateClose' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isPropagateClose", "()Z", "GetIsPropagateCloseHandler")]
			get {
				const string __id = "isPropagateClose.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='BoundedInputStream']/method[@name='setPropagateClose' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setPropagateClose", "(Z)V", "GetSetPropagateClose_ZHandler")]
			set {
				const string __id = "setPropagateClose.(Z)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is passed as the single JNI argument, matching the (Z)V signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_read;
#pragma warning disable 0169
		static Delegate GetReadHandler ()
		{
			if (cb_read == null)
				cb_read = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Read);
			return cb_read;
		}

		/// <summary>
		/// Forwards Java's read() call to the managed Read, which may be overridden, and returns
		/// its int.
		/// </summary>
		static int n_Read (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nimbusds.Jose.Util.BoundedInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Util.BoundedInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Read ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='BoundedInputStream']/method[@name='read' and count(parameter)=0]"
		[global::Android.Runtime.Register ("read", "()I", "GetReadHandler")]
		public override unsafe int Read ()
		{
			const string __id = "read.()I";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
