/*
 * Wraps the Java class com/evviria/sdk/pdf/PageNumberRange so .NET code can create and use it, and
 * so Java calls can reach managed overrides. Every constructor, property and method forwards to
 * Java through the shared static _members table, which finds the JNI class, fields and methods by
 * name and signature. Each Java-callable member is paired with a static n_ callback and a handler
 * getter that builds and caches a delegate. That pairing lets a Java call such as getFilter or set
 * on a managed subclass run the virtual C# member instead. No value is stored on the managed side;
 * every read and write is a JNI call.
 */
using Android.Runtime;
using Com.Evviria.Sdk.Common;
using Java.Interop;
using Java.Lang;
using System;
using System.Runtime.CompilerServices;

namespace Com.Evviria.Sdk.Pdf
{
	/// <summary>
	/// Binds the Java class that already exists under this name, so no new Java wrapper class is
	/// emitted for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/PageNumberRange", DoNotGenerateAcw=true)]
	public class PageNumberRange : global::Java.Lang.Object {

		/// <summary>
		/// Reads and writes the Java boolean instance field swigCMemOwn directly through JNI. The
		/// ".Z" suffix is the JNI type code for boolean, so the lookup only succeeds if the Java
		/// field is declared boolean.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}
		/// <summary>
		/// Raw JNI class handle, taken from _members so every lookup shares one class reference.
		/// </summary>
		internal static nint class_ref {
			get { return PageNumberRange._members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so its JNI calls resolve
		/// against com/evviria/sdk/pdf/PageNumberRange and not a parent class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new object. The
		/// transfer value decides whether this peer takes over that reference or leaves it with the
		/// caller.
		/// </summary>
		protected PageNumberRange (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Runs the Java no-argument constructor "()V".
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PageNumberRange () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so returning
			// here avoids creating a second one.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Creation has three steps in this order. StartCreateInstance allocates the Java
			// object for GetType(), so a subclass gets its own Java class. SetHandle then attaches
			// it and takes over the local reference. Finally, FinishCreateInstance runs the Java
			// constructor. Attaching before the constructor runs lets any callback made during
			// construction find this peer.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Passes another PageNumberRange's Java handle to the Java constructor. A null p0 goes
		/// through as IntPtr.Zero, which Java sees as null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/PageNumberRange;)V", "")]
		public unsafe PageNumberRange (global::Com.Evviria.Sdk.Pdf.PageNumberRange p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PageNumberRange;)V", GetType (), __args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PageNumberRange;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call returns, so its Java reference cannot be
				// released by the collector while Java still reads it.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(III)V", "")]
		public unsafe PageNumberRange (int p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The three ints go into a stack buffer in the order of the "(III)V" signature. For
			// new PageNumberRange(1, 9, 0), slot 0 gets 1, slot 1 gets 9 and slot 2 gets 0.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(III)V", GetType (), __args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
		}

		/// <summary>
		/// "(JZ)V" is the JNI signature for a long followed by a boolean. p0 and p1 are passed to
		/// Java unchanged, in that order.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe PageNumberRange (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the getEnd_number callback; it stays null until the handler getter
		/// below is first called.
		/// </summary>
		static Delegate cb_getEnd_number;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the End_number getter. The runtime asks for it when
		/// it needs a native entry point for a Java-side override. The delegate is created on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate GetGetEnd_numberHandler ()
		{
			if (cb_getEnd_number == null)
				cb_getEnd_number = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEnd_number);
			return cb_getEnd_number;
		}

		/// <summary>
		/// Java reaches this when getEnd_number is called on an object backed by a managed
		/// subclass. It finds the managed peer for native__this without taking ownership of the
		/// reference and returns its End_number, so a C# override answers the Java call.
		/// </summary>
		static int n_GetEnd_number (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PageNumberRange __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PageNumberRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.End_number;
		}
#pragma warning restore 0169

		static Delegate cb_setEnd_number_I;
#pragma warning disable 0169
		static Delegate GetSetEnd_number_IHandler ()
		{
			if (cb_setEnd_number_I == null)
				cb_setEnd_number_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEnd_number_I);
			return cb_setEnd_number_I;
		}

		static void n_SetEnd_number_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.PageNumberRange __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PageNumberRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.End_number = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter call Java getEnd_number and setEnd_number through virtual
		/// dispatch, so an override in a Java subclass is what runs.
		/// </summary>
		public virtual unsafe int End_number {
			[global::Android.Runtime.Register ("getEnd_number", "()I", "GetGetEnd_numberHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getEnd_number.()I", this, null);
			}
			[global::Android.Runtime.Register ("setEnd_number", "(I)V", "GetSetEnd_number_IHandler")]
			set {
				// Packs value into a one-slot argument buffer that matches the "(I)V" setter
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnd_number.(I)V", this, __args);
			}
		}

		static Delegate cb_getFilter;
#pragma warning disable 0169
		static Delegate GetGetFilterHandler ()
		{
			if (cb_getFilter == null)
				cb_getFilter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFilter);
			return cb_getFilter;
		}

		static int n_GetFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PageNumberRange __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PageNumberRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Filter;
		}
#pragma warning restore 0169

		static Delegate cb_setFilter_I;
#pragma warning disable 0169
		static Delegate GetSetFilter_IHandler ()
		{
			if (cb_setFilter_I == null)
				cb_setFilter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFilter_I);
			return cb_setFilter_I;
		}

		static void n_SetFilter_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.PageNumberRange __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PageNumberRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Filter = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes the same path as End_number, through getFilter and setFilter and their n_
		/// callbacks.
		/// </summary>
		public virtual unsafe int Filter {
			[global::Android.Runtime.Register ("getFilter", "()I", "GetGetFilterHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getFilter.()I", this, null);
			}
			[global::Android.Runtime.Register ("setFilter", "(I)V", "GetSetFilter_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFilter.(I)V", this, __args);
			}
		}

		static Delegate cb_getStart_number;
#pragma warning disable 0169
		static Delegate GetGetStart_numberHandler ()
		{
			if (cb_getStart_number == null)
				cb_getStart_number = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStart_number);
			return cb_getStart_number;
		}

		static int n_GetStart_number (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PageNumberRange __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PageNumberRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Start_number;
		}
#pragma warning restore 0169

		static Delegate cb_setStart_number_I;
#pragma warning disable 0169
		static Delegate GetSetStart_number_IHandler ()
		{
			if (cb_setStart_number_I == null)
				cb_setStart_number_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStart_number_I);
			return cb_setStart_number_I;
		}

		static void n_SetStart_number_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.PageNumberRange __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PageNumberRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start_number = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes the same path as End_number, through getStart_number and setStart_number.
		/// </summary>
		public virtual unsafe int Start_number {
			[global::Android.Runtime.Register ("getStart_number", "()I", "GetGetStart_numberHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getStart_number.()I", this, null);
			}
			[global::Android.Runtime.Register ("setStart_number", "(I)V", "GetSetStart_number_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStart_number.(I)V", this, __args);
			}
		}

		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Forwards a Java delete() call on a managed subclass to the virtual Delete method.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PageNumberRange __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PageNumberRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes the Java delete() method on this object with no arguments. Nothing on the
		/// managed side changes here.
		/// </summary>
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		/// <summary>
		/// Calls the static Java getCPtr with p0's handle, or a Java null when p0 is null, and
		/// returns the long it produces.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/PageNumberRange;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.PageNumberRange p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/PageNumberRange;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_set_III;
#pragma warning disable 0169
		static Delegate GetSet_IIIHandler ()
		{
			if (cb_set_III == null)
				cb_set_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_Set_III);
			return cb_set_III;
		}

		static void n_Set_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Evviria.Sdk.Pdf.PageNumberRange __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PageNumberRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Set (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends all three ints to Java set(III)V in a single call. Set(4, 7, 1) fills argument
		/// slots 0, 1 and 2 with 4, 7 and 1.
		/// </summary>
		[global::Android.Runtime.Register ("set", "(III)V", "GetSet_IIIHandler")]
		public virtual unsafe void Set (int p0, int p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(III)V", this, __args);
		}

		/// <summary>
		/// Static member table that maps the Java class name to this managed type. Every JNI lookup
		/// above goes through it, and the runtime initializes it before its first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/PageNumberRange", typeof (PageNumberRange));
	}
}
