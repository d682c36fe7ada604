/*
 * Wraps a Java class so managed code can call its three generate overloads through JNI, and so
 * Java calls to those methods can reach managed overrides. Each overload pairs a public virtual
 * method with a static callback. The public method packs its arguments into JNI values and invokes
 * the Java virtual method through the shared _members table. The callback turns Java handles back
 * into managed objects and calls that managed method. A cached delegate per overload hands the
 * callback out under the name given in its Register attribute, and the public constructor creates
 * the Java object only when no handle is attached yet.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Tsp.Cms {
	/// <java-name>org/bouncycastle/tsp/cms/CMSTimeStampedDataGenerator</java-name>
	[Register ("org/bouncycastle/tsp/cms/CMSTimeStampedDataGenerator", DoNotGenerateAcw=true)]
	public class CMSTimeStampedDataGenerator : global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedGenerator {
		/// <summary>
		/// Hides the base class member of the same name so this type reports its own JNI class
		/// handle, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether this wrapper now
		/// owns that handle or must leave it to the caller.
		/// </summary>
		protected CMSTimeStampedDataGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CMSTimeStampedDataGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set during base construction means the Java object exists, so a
			// second one must not be created and attached.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Starts building the Java object through its no-argument constructor signature; the
			// handle has to be set on this wrapper before FinishCreateInstance, which receives
			// this, completes the pairing.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the delegate for the one-argument callback; it stays null until the first request
		/// for the handler.
		/// </summary>
		static Delegate cb_generate_Lorg_bouncycastle_tsp_TimeStampToken_;
#pragma warning disable 0169
		static Delegate GetGenerate_Lorg_bouncycastle_tsp_TimeStampToken_Handler ()
		{
			// Built once and reused, so every request for this handler returns the same delegate.
			if (cb_generate_Lorg_bouncycastle_tsp_TimeStampToken_ == null)
				cb_generate_Lorg_bouncycastle_tsp_TimeStampToken_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Generate_Lorg_bouncycastle_tsp_TimeStampToken_);
			return cb_generate_Lorg_bouncycastle_tsp_TimeStampToken_;
		}

		/// <summary>
		/// Entry point for Java calls to generate, routed to Generate on the managed wrapper, which
		/// may be a subclass override.
		/// </summary>
		static IntPtr n_Generate_Lorg_bouncycastle_tsp_TimeStampToken_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because these handles belong to the JNI caller, so the wrappers must
			// not release them.
			global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedDataGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedDataGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Tsp.TimeStampToken? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampToken> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a local reference of its own to the result.
			return JNIEnv.ToLocalJniHandle (__this.Generate (p0));
		}
#pragma warning restore 0169

		[Register ("generate", "(Lorg/bouncycastle/tsp/TimeStampToken;)Lorg/bouncycastle/tsp/cms/CMSTimeStampedData;", "GetGenerate_Lorg_bouncycastle_tsp_TimeStampToken_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedData? Generate (global::Org.Bouncycastle.Tsp.TimeStampToken? p0)
		{
			const string __id = "generate.(Lorg/bouncycastle/tsp/TimeStampToken;)Lorg/bouncycastle/tsp/cms/CMSTimeStampedData;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null token becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the returned wrapper own the local reference the Java
				// call produced, so no separate release is needed here.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle stays valid
				// for the whole call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_generate_Lorg_bouncycastle_tsp_TimeStampToken_arrayB;
#pragma warning disable 0169
		static Delegate GetGenerate_Lorg_bouncycastle_tsp_TimeStampToken_arrayBHandler ()
		{
			if (cb_generate_Lorg_bouncycastle_tsp_TimeStampToken_arrayB == null)
				cb_generate_Lorg_bouncycastle_tsp_TimeStampToken_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Generate_Lorg_bouncycastle_tsp_TimeStampToken_arrayB);
			return cb_generate_Lorg_bouncycastle_tsp_TimeStampToken_arrayB;
		}

		static IntPtr n_Generate_Lorg_bouncycastle_tsp_TimeStampToken_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedDataGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedDataGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Tsp.TimeStampToken? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampToken> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a new managed array, so the managed method works
			// on a copy rather than the Java memory.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.Generate (p0, p1));
			// Copies any changes the managed method made back into the Java array, so the Java
			// caller sees them just as it would with a Java implementation.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("generate", "(Lorg/bouncycastle/tsp/TimeStampToken;[B)Lorg/bouncycastle/tsp/cms/CMSTimeStampedData;", "GetGenerate_Lorg_bouncycastle_tsp_TimeStampToken_arrayBHandler")]
		public virtual unsafe global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedData? Generate (global::Org.Bouncycastle.Tsp.TimeStampToken? p0, byte[]? p1)
		{
			const string __id = "generate.(Lorg/bouncycastle/tsp/TimeStampToken;[B)Lorg/bouncycastle/tsp/cms/CMSTimeStampedData;";
			// Copies p1 into a new Java array held by a local reference; the Java method sees only
			// this copy.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// For a non-null array, changes made on the Java side are copied back into p1
				// before the local reference is freed; copying after deletion would read a
				// released handle.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_generate_Lorg_bouncycastle_tsp_TimeStampToken_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetGenerate_Lorg_bouncycastle_tsp_TimeStampToken_Ljava_io_InputStream_Handler ()
		{
			if (cb_generate_Lorg_bouncycastle_tsp_TimeStampToken_Ljava_io_InputStream_ == null)
				cb_generate_Lorg_bouncycastle_tsp_TimeStampToken_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Generate_Lorg_bouncycastle_tsp_TimeStampToken_Ljava_io_InputStream_);
			return cb_generate_Lorg_bouncycastle_tsp_TimeStampToken_Ljava_io_InputStream_;
		}

		static IntPtr n_Generate_Lorg_bouncycastle_tsp_TimeStampToken_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedDataGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedDataGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Tsp.TimeStampToken? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampToken> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java InputStream as a System.IO.Stream so the managed Generate can read
			// it.
			global::System.IO.Stream? p1 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Generate (p0, p1));
		}
#pragma warning restore 0169

		[Register ("generate", "(Lorg/bouncycastle/tsp/TimeStampToken;Ljava/io/InputStream;)Lorg/bouncycastle/tsp/cms/CMSTimeStampedData;", "GetGenerate_Lorg_bouncycastle_tsp_TimeStampToken_Ljava_io_InputStream_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedData? Generate (global::Org.Bouncycastle.Tsp.TimeStampToken? p0, global::System.IO.Stream? p1)
		{
			const string __id = "generate.(Lorg/bouncycastle/tsp/TimeStampToken;Ljava/io/InputStream;)Lorg/bouncycastle/tsp/cms/CMSTimeStampedData;";
			// Wraps the managed stream as a Java InputStream and returns a local reference to it
			// for the call.
			IntPtr native_p1 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.Cms.CMSTimeStampedData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The adapter's local reference is released once the call ends, whether it
				// returned a value or threw.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Shared by every property and call in this type: it ties the Java class name to this
		/// managed type and resolves the constructor and methods by their signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/tsp/cms/CMSTimeStampedDataGenerator", typeof (CMSTimeStampedDataGenerator));
	}
}
