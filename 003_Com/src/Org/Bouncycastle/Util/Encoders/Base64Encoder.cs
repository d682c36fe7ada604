/*
 * Exposes a Java Base64 encoder object to managed code and lets managed subclasses override its
 * methods. Managed calls go through the Decode, Encode and InitialiseDecodingTable wrappers. These
 * turn the arguments into JNI values, invoke the Java method virtually through the shared _members
 * table, and copy byte arrays back afterwards. When Java calls a method that a managed type
 * overrides, it enters through the matching n_ callback. That callback wraps the raw handles, runs
 * the managed override and copies arrays back the other way. The protected properties read and
 * write the Java object's decodingTable, encodingTable and padding fields directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Util.Encoders {
    [Android.Runtime.RegisterAttribute ("org/bouncycastle/util/encoders/Base64Encoder", DoNotGenerateAcw=true)]
	public class Base64Encoder : global::Java.Lang.Object, global::Org.Bouncycastle.Util.Encoders.IEncoder {
		/// <summary>
		/// Cached callback delegate; it stays null until the handler below first runs, and is then
		/// reused for every later Java call.
		/// </summary>
		static Delegate cb_decode_arrayBIILjava_io_OutputStream_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this by the name in the third argument of the Register attribute on
		/// Decode(byte[], int, int, Stream), which is why it looks unused and warning 0169 is
		/// silenced. It builds the delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetDecode_arrayBIILjava_io_OutputStream_Handler ()
		{
			if (cb_decode_arrayBIILjava_io_OutputStream_ == null)
				cb_decode_arrayBIILjava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_I) n_Decode_arrayBIILjava_io_OutputStream_);
			return cb_decode_arrayBIILjava_io_OutputStream_;
		}

		/// <summary>
		/// Entry point when Java calls decode on an instance whose managed type overrides Decode.
		/// Handles are wrapped with DoNotTransfer because the Java caller still owns those
		/// references.
		/// </summary>
		static int n_Decode_arrayBIILjava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Org.Bouncycastle.Util.Encoders.Base64Encoder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.Base64Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray gives a managed copy of the Java array, so the copy is written back after
			// the override runs. Without that step, bytes the override writes into p0 would never
			// reach the Java caller.
			var p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::System.IO.Stream p3 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Decode (p0, p1, p2, p3);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_decode_Ljava_lang_String_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetDecode_Ljava_lang_String_Ljava_io_OutputStream_Handler ()
		{
			if (cb_decode_Ljava_lang_String_Ljava_io_OutputStream_ == null)
				cb_decode_Ljava_lang_String_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Decode_Ljava_lang_String_Ljava_io_OutputStream_);
			return cb_decode_Ljava_lang_String_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// Follows the same route as the array callback, but a string cannot be modified, so
		/// nothing is copied back.
		/// </summary>
		static int n_Decode_Ljava_lang_String_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Util.Encoders.Base64Encoder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.Base64Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Decode (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_encode_arrayBIILjava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetEncode_arrayBIILjava_io_OutputStream_Handler ()
		{
			if (cb_encode_arrayBIILjava_io_OutputStream_ == null)
				cb_encode_arrayBIILjava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_I) n_Encode_arrayBIILjava_io_OutputStream_);
			return cb_encode_arrayBIILjava_io_OutputStream_;
		}

		/// <summary>
		/// Mirrors the decode array callback for encode: it wraps the handles, calls the managed
		/// Encode, then copies p0 back into the Java array.
		/// </summary>
		static int n_Encode_arrayBIILjava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Org.Bouncycastle.Util.Encoders.Base64Encoder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.Base64Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::System.IO.Stream p3 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Encode (p0, p1, p2, p3);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("decodingTable")]
		protected System.Collections.Generic.IList<byte> DecodingTable {
			// Each read fetches the Java field again and wraps its array. TransferLocalRef hands
			// the local reference from the field read to the wrapper.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("decodingTable.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The setter builds a new Java array from the list and stores it into the field.
				// The local reference is deleted in finally; the field keeps its own reference, so
				// the array itself stays alive.
				IntPtr value_ptr = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("decodingTable.[B", this, new JniObjectReference (value_ptr, JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (value_ptr);
				}
			}
		}

		[global::Android.Runtime.Register ("encodingTable")]
		protected System.Collections.Generic.IList<byte> EncodingTable {
			// Same read and write pattern as DecodingTable, applied to the encodingTable field.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("encodingTable.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr value_ptr = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("encodingTable.[B", this, new JniObjectReference (value_ptr, JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (value_ptr);
				}
			}
		}

		[global::Android.Runtime.Register ("padding")]
		protected sbyte Padding {
			get { return _members.InstanceFields.GetSByteValue ("padding.B", this); }
			set { _members.InstanceFields.SetValue ("padding.B", this, value); }
		}

		/// <summary>
		/// JNI class handle for the Java type, shared by every instance through _members.
		/// </summary>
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

		protected Base64Encoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the JNI class and the cached method and field IDs, looked up by the
		/// "name.signature" strings each member passes in.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/util/encoders/Base64Encoder", typeof (Base64Encoder));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Base64Encoder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, as when Java created it and
			// the runtime is building its managed peer. Returning early avoids creating a second
			// Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation happens in three steps. StartCreateInstance allocates the Java object for
			// the actual runtime type, SetHandle binds it to this wrapper, and
			// FinishCreateInstance runs the Java no-argument constructor.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_initialiseDecodingTable;
#pragma warning disable 0169
		static Delegate GetInitialiseDecodingTableHandler ()
		{
			if (cb_initialiseDecodingTable == null)
				cb_initialiseDecodingTable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitialiseDecodingTable);
			return cb_initialiseDecodingTable;
		}

		/// <summary>
		/// Java calls this when the managed type overrides InitialiseDecodingTable; there are no
		/// arguments to marshal.
		/// </summary>
		static void n_InitialiseDecodingTable (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Util.Encoders.Base64Encoder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.Base64Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitialiseDecodingTable ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("decode", "([BIILjava/io/OutputStream;)I", "GetDecode_arrayBIILjava_io_OutputStream_Handler")]
		public virtual unsafe int Decode (byte[] p0, int p1, int p2, global::System.IO.Stream p3)
		{
			const string __id = "decode.([BIILjava/io/OutputStream;)I";
			// NewArray copies p0 into a new Java array, and Java works on that copy. The finally
			// block copies it back into p0 and frees the local reference; when p0 is null both
			// steps are skipped.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			// Wraps the Stream so that Java can write to it as a java.io.OutputStream.
			IntPtr native_p3 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p3);
			try {
				// The argument block lives on the stack, and its order must match the JNI
				// signature in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// Dispatches virtually, so an override of decode in a Java subclass runs.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				// Keeps p0 and p3 reachable until the Java call has returned, because only their
				// raw handles were passed.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p3);
			}
		}

		[global::Android.Runtime.Register ("decode", "(Ljava/lang/String;Ljava/io/OutputStream;)I", "GetDecode_Ljava_lang_String_Ljava_io_OutputStream_Handler")]
		public virtual unsafe int Decode (string p0, global::System.IO.Stream p1)
		{
			const string __id = "decode.(Ljava/lang/String;Ljava/io/OutputStream;)I";
			// NewString copies the text into a Java string. The string is never modified, so it is
			// only freed afterwards, not copied back.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("encode", "([BIILjava/io/OutputStream;)I", "GetEncode_arrayBIILjava_io_OutputStream_Handler")]
		public virtual unsafe int Encode (byte[] p0, int p1, int p2, global::System.IO.Stream p3)
		{
			const string __id = "encode.([BIILjava/io/OutputStream;)I";
			// Uses the same marshalling as Decode(byte[], ...): p0 is copied in and copied back
			// after the call, and both local references are freed.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p3 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p3);
			}
		}

		[global::Android.Runtime.Register ("initialiseDecodingTable", "()V", "GetInitialiseDecodingTableHandler")]
		protected virtual unsafe void InitialiseDecodingTable ()
		{
			const string __id = "initialiseDecodingTable.()V";
			// There are no arguments, so null is passed as the argument block; dispatch is
			// virtual, as in the other wrappers.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
