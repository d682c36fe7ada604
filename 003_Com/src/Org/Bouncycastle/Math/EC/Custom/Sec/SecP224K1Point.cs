/*
 * Exposes the Java class org/bouncycastle/math/ec/custom/sec/SecP224K1Point to .NET by forwarding
 * each operation over JNI. A managed call packs its arguments as JNI values and invokes the Java
 * method through the shared _members table. It then wraps the returned Java reference as a managed
 * ECPoint. In the other direction, each n_ static receives a call from Java, finds the managed
 * peers for the raw handles and runs the managed virtual method, so an override in a managed
 * subclass takes effect. The Get...Handler methods build and cache the delegates Java uses for
 * those incoming calls.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP224K1Point']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecP224K1Point", DoNotGenerateAcw=true)]
	public class SecP224K1Point : global::Org.Bouncycastle.Math.EC.ECPoint.AbstractFp {

		/// <summary>
		/// Cached marshalling delegates, one per overridable method. Each stays null until its
		/// Get...Handler method first runs, and later registrations reuse the stored delegate.
		/// </summary>
		static Delegate cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
		static Delegate cb_detach;
		static Delegate cb_negate;
		static Delegate cb_twice;
		/// <summary>
		/// Hides the base class_ref so this class yields the JNI class handle of its own Java class
		/// rather than its parent's. The handle comes from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the per-class member table, which Java.Interop uses to resolve method IDs for
		/// this type and to choose between virtual and non-virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026", Justification = "XAPeerMembers.JniPeerType.PeerReference.Handle is not annotated for Jni.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and managed type this peer is bound
		/// to. The runtime compares them with an instance's actual type when deciding how to
		/// dispatch a call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026", Justification = "XAPeerMembers.JniPeerType.PeerReference.Handle is not annotated for Jni.")]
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
		/// Wraps an existing Java object. transfer says whether this wrapper takes over the given
		/// reference or only borrows it. The runtime uses this path when it builds a managed peer
		/// for a point created on the Java side.
		/// </summary>
		protected SecP224K1Point (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP224K1Point']/constructor[@name='SecP224K1Point' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.math.ec.ECCurve'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe SecP224K1Point (global::Org.Bouncycastle.Math.EC.ECCurve p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, global::Org.Bouncycastle.Math.EC.ECFieldElement p2) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call attaches no handle, so Handle is normally zero here. If a handle is
			// already present, the Java object exists and construction stops, so no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The arguments live on the stack for this call only. A null C# argument is sent
				// as a JNI null reference.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// StartCreateInstance allocates the Java object for GetType(), which may be a
				// managed subclass. SetHandle must attach it before FinishCreateInstance runs the
				// Java constructor, so that calls from that constructor back into managed code
				// find this instance. TransferLocalRef lets the wrapper take over the local
				// reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", this, __args);
			} finally {
				// Only raw handles were passed, so the argument wrappers are kept reachable until
				// the JNI call returns; otherwise a finalizer could release them mid-call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP224K1Point']/constructor[@name='SecP224K1Point' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.math.ec.ECCurve'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe SecP224K1Point (global::Org.Bouncycastle.Math.EC.ECCurve p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, global::Org.Bouncycastle.Math.EC.ECFieldElement p2, bool p3) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same sequence as the three-argument constructor, with a trailing boolean.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The bool travels as a JNI boolean value. Being a value type, it needs no
				// KeepAlive in the finally block.
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute on Add. The runtime calls it when a Java
		/// override is registered so that Java calls to add reach n_Add...; the delegate is created
		/// on first use and cached.
		/// </summary>
		static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
		{
			if (cb_add_Lorg_bouncycastle_math_ec_ECPoint_ == null)
				cb_add_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_math_ec_ECPoint_);
			return cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
		}

		/// <summary>
		/// Entry point for calls from Java. It resolves managed peers for the receiver and the
		/// argument without taking ownership of those references. It then calls the managed Add and
		/// returns the result to the Java caller as a new local reference.
		/// </summary>
		static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224K1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224K1Point> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Math.EC.ECPoint p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Add (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP224K1Point']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint']]"
		[global::Android.Runtime.Register ("add", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Add (global::Org.Bouncycastle.Math.EC.ECPoint? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A plain instance of this class is dispatched virtually. For a managed subclass,
				// this class's Java method is called non-virtually, so an override that calls
				// base.Add does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("add.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
				// Takes over the returned local reference. A Java null result becomes null here.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for incoming detach calls. It follows the same
		/// pattern as the Add handler.
		/// </summary>
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Follows the same incoming path as n_Add, with no argument to unwrap.
		/// </summary>
		static IntPtr n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224K1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224K1Point> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Detach ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP224K1Point']/method[@name='detach' and count(parameter)=0]"
		[global::Android.Runtime.Register ("detach", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetDetachHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Detach ()
		{
			// With no arguments, null is passed in place of an argument block. The ! on the next
			// line only silences nullable warnings; a null result is not checked.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("detach.()Lorg/bouncycastle/math/ec/ECPoint;", this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Caches the delegate that routes Java negate calls to n_Negate.
		/// </summary>
		static Delegate GetNegateHandler ()
		{
			if (cb_negate == null)
				cb_negate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negate);
			return cb_negate;
		}

		/// <summary>
		/// Unwraps the Java receiver, runs the managed Negate and returns its result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224K1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224K1Point> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Negate ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP224K1Point']/method[@name='negate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("negate", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetNegateHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Negate ()
		{
			// Negation is computed on the Java side. The managed result is a wrapper around
			// whatever object Java returns.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("negate.()Lorg/bouncycastle/math/ec/ECPoint;", this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Caches the delegate that routes Java twice calls to n_Twice.
		/// </summary>
		static Delegate GetTwiceHandler ()
		{
			if (cb_twice == null)
				cb_twice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Twice);
			return cb_twice;
		}

		/// <summary>
		/// Unwraps the Java receiver, runs the managed Twice and returns its result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Twice (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224K1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224K1Point> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Twice ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP224K1Point']/method[@name='twice' and count(parameter)=0]"
		[global::Android.Runtime.Register ("twice", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetTwiceHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Twice ()
		{
			// Doubling is done by the Java method. Its returned local reference is handed to the
			// new wrapper.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("twice.()Lorg/bouncycastle/math/ec/ECPoint;", this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Static member table shared by every method here. It maps the JNI class name to this
		/// managed type and caches method IDs looked up by the name-and-signature strings used
		/// above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecP224K1Point", typeof (SecP224K1Point));

	}
}
