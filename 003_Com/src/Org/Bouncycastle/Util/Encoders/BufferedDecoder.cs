/*
 * Wraps a Java BufferedDecoder, whose state is a byte buffer, an int offset and a translator
 * object, and lets managed subclasses override its processing methods. ProcessByte and
 * ProcessBytes copy managed arrays into fresh Java arrays and call the Java method virtually. They
 * then copy the arrays back, so Java's writes show up in the caller's arrays. When Java calls an
 * overridden method, the n_ callbacks do the same copying in the opposite direction. Buf, BufOff
 * and Translator read and write the Java object's fields directly, so they show its current buffer
 * state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Util.Encoders {
    [Android.Runtime.RegisterAttribute ("org/bouncycastle/util/encoders/BufferedDecoder", DoNotGenerateAcw=true)]
	public class BufferedDecoder : global::Java.Lang.Object {
		/// <summary>
		/// Built once by the handler below and reused for every later Java call.
		/// </summary>
		static Delegate cb_processByte_BarrayBI;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this by the name in the third argument of ProcessByte's Register
		/// attribute.
		/// </summary>
		static Delegate GetProcessByte_BarrayBIHandler ()
		{
			if (cb_processByte_BarrayBI == null)
				cb_processByte_BarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLI_I) n_ProcessByte_BarrayBI);
			return cb_processByte_BarrayBI;
		}

		/// <summary>
		/// Called by Java when the managed type overrides ProcessByte. p0 arrives as a signed Java
		/// byte, and p1 becomes a managed copy of the Java array.
		/// </summary>
		static int n_ProcessByte_BarrayBI (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, int p2)
		{
			global::Org.Bouncycastle.Util.Encoders.BufferedDecoder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.BufferedDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ProcessByte (p0, p1, p2);
			// Copying p1 back is what lets the override's writes reach the Java caller; it is
			// skipped when Java passed null.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("buf")]
		protected System.Collections.Generic.IList<byte> Buf {
			// Reads the buf field again on each access; the wrapper takes over the local reference
			// from the field read.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("buf.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Builds a new Java array from the list and points the field at it. The local
				// reference is then deleted, leaving the field's own reference.
				IntPtr value_ptr = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("buf.[B", this, new JniObjectReference (value_ptr, JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (value_ptr);
				}
			}
		}

		[global::Android.Runtime.Register ("bufOff")]
		protected int BufOff {
			// Reads and writes the Java int field directly, with no managed copy, so a change is
			// seen by Java at once.
			get { return _members.InstanceFields.GetInt32Value ("bufOff.I", this); }
			set { _members.InstanceFields.SetValue ("bufOff.I", this, value); }
		}

		[global::Android.Runtime.Register ("translator")]
		protected global::Org.Bouncycastle.Util.Encoders.ITranslator Translator {
			// Wraps whatever object the translator field holds right now; TransferLocalRef gives
			// the wrapper the local reference.
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.ITranslator> (_members.InstanceFields.GetObjectValue ("translator.Lorg/bouncycastle/util/encoders/Translator;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Stores the Java handle of value into the field and then frees the temporary
				// local reference.
				IntPtr value_ptr = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("translator.Lorg/bouncycastle/util/encoders/Translator;", this, new JniObjectReference (value_ptr, JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (value_ptr);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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

		protected BufferedDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/util/encoders/BufferedDecoder", typeof (BufferedDecoder));

		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/util/encoders/Translator;I)V", "")]
		public unsafe BufferedDecoder (global::Org.Bouncycastle.Util.Encoders.ITranslator p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means Java already built this object and the runtime is making its
			// managed peer, so no second Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null translator is passed as a null Java reference; how that is handled is up
				// to the Java constructor.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Allocates the Java object for the runtime type and binds its handle.
				// FinishCreateInstance then runs the two-argument Java constructor with the same
				// argument block.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/util/encoders/Translator;I)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/util/encoders/Translator;I)V", this, __args);
			} finally {
				// Keeps p0 reachable until the constructor has run, because only its raw handle
				// was passed.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_processBytes_arrayBIIarrayBI;
#pragma warning disable 0169
		static Delegate GetProcessBytes_arrayBIIarrayBIHandler ()
		{
			if (cb_processBytes_arrayBIIarrayBI == null)
				cb_processBytes_arrayBIIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILI_I) n_ProcessBytes_arrayBIIarrayBI);
			return cb_processBytes_arrayBIIarrayBI;
		}

		/// <summary>
		/// Java entry point for an overridden ProcessBytes: both arrays become managed copies, the
		/// override runs, and each non-null array is copied back.
		/// </summary>
		static int n_ProcessBytes_arrayBIIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, int p4)
		{
			global::Org.Bouncycastle.Util.Encoders.BufferedDecoder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.BufferedDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ProcessBytes (p0, p1, p2, p3, p4);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("processByte", "(B[BI)I", "GetProcessByte_BarrayBIHandler")]
		public virtual unsafe int ProcessByte (sbyte p0, byte[] p1, int p2)
		{
			const string __id = "processByte.(B[BI)I";
			// Java gets a copy of p1, so the finally block copies it back into p1 for the caller;
			// when p1 is null the copy and delete are skipped.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// p0 is passed as a signed Java byte.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("processBytes", "([BII[BI)I", "GetProcessBytes_arrayBIIarrayBIHandler")]
		public virtual unsafe int ProcessBytes (byte[] p0, int p1, int p2, byte[] p3, int p4)
		{
			const string __id = "processBytes.([BII[BI)I";
			// Both arrays are copied in full whatever p1, p2 and p4 say. Each call therefore takes
			// time in proportion to the whole length of both arrays, in and out.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				// Virtual dispatch, so an override of processBytes in a Java subclass runs.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copies each non-null Java array back into its managed array, so output Java
				// wrote into p3 (or p0) becomes visible, then frees the local reference.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				// Keeps both managed arrays reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p3);
			}
		}

	}
}
