/*
 * Wraps a Java class for use from .NET: each managed member forwards to the matching Java method
 * through JNI, looked up by name and signature in the shared static _members table. Constructors
 * create the Java object and bind its handle to the managed peer, and instance calls then pass
 * that handle as the target. For each overridable method, a lazily cached delegate and a static n_
 * callback let Java call back into .NET. The callback finds the managed peer from the Java handle
 * and invokes the virtual member, so managed subclass overrides run. Object arguments are passed
 * as their Java handle, or as a null handle when the argument is null.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Range']"
	[global::Android.Runtime.Register ("com/evviria/sdk/common/Range", DoNotGenerateAcw=true)]
	public class Range : Base {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Range']/field[@name='e_All']"
		[Register ("e_All")]
		public const int EAll = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Range']/field[@name='e_Even']"
		[Register ("e_Even")]
		public const int EEven = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Range']/field[@name='e_Odd']"
		[Register ("e_Odd")]
		public const int EOdd = (int) 2;
		/// <summary>
		/// Hides the base class member with the handle of this class's own Java type, taken from
		/// _members, so code in this assembly can refer to the Java class directly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared lookup table that every JNI call in this class goes through; the
		/// runtime resolves method IDs against com/evviria/sdk/common/Range through it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is intentional here to match the JNI type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is intentional here to match the JNI type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members and mark this class as the
			// Java type and managed type that the runtime compares a peer's type against.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is intentional here to match the JNI type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; the handle and its
		/// ownership mode go to the base class and no Java constructor runs.
		/// </summary>
		protected Range (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Range']/constructor[@name='Range' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Range () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the peer was bound to an existing Java object
			// before this body ran; in that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates a Java object of the Java class mapped from GetType(), so a managed
				// subclass gets its own Java type, and returns a local reference to it.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle takes over the local reference; it must run before
				// FinishCreateInstance, which runs the Java constructor on this object's handle.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor; the signature string must match the one
				// passed to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Range']/constructor[@name='Range' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.Range']]"
		[Register (".ctor", "(Lcom/evviria/sdk/common/Range;)V", "")]
		public unsafe Range (global::Com.Evviria.Sdk.Common.Range? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a null Java reference; otherwise the cast to
				// Java.Lang.Object exposes its handle. The argument slots live in stackalloc
				// memory, valid only until this constructor returns.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/common/Range;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/common/Range;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call finishes, so its Java reference is not
				// released by the garbage collector while the raw handle is still in use.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Range']/constructor[@name='Range' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe Range (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same steps as the no-argument constructor, with the int passed as a JNI int
			// argument; the signature "(I)V" selects the Java overload taking one int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Range']/constructor[@name='Range' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(III)V", "")]
		public unsafe Range (int p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The three ints fill the slots of "(III)V" in the order p0, p1, p2; the Java overload
			// is chosen only by this signature, so swapping slots changes meaning without any
			// error.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __o = _members.InstanceMethods.StartCreateInstance ("(III)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Range']/constructor[@name='Range' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe Range (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// "(JZ)V" takes a Java long and a boolean; p0 stays a long so all 64 bits reach Java,
			// and p1 is sent as a JNI boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

#pragma warning disable, 0618, 1591

		/// <summary>
		/// Caches the delegate handed to the runtime when a Java method overriding isEmpty is bound
		/// to managed code; it is created on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_isEmpty;
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Entry point when Java calls isEmpty on an object backed by a managed subclass. GetObject
		/// with DoNotTransfer finds the managed peer without taking ownership of the caller's
		/// reference, and reading the virtual property runs any managed override.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Range? __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}

#pragma warning restore, 0618, 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Range']/method[@name='isEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsEmpty {
			// The third Register argument names GetIsEmptyHandler, which the runtime calls to
			// obtain the callback for this method when a managed subclass overrides it.
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// The string joins method name and JNI signature with a dot; _members uses it as
				// the key to find and cache the method ID. Null is passed because the method takes
				// no arguments.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmpty.()Z", this, null);
			}
		}

#pragma warning disable, 0618, 1591

		static Delegate? cb_getSegmentCount;
		static Delegate GetGetSegmentCountHandler ()
		{
			if (cb_getSegmentCount == null)
				cb_getSegmentCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSegmentCount);
			return cb_getSegmentCount;
		}

		static int n_GetSegmentCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Range? __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SegmentCount;
		}

#pragma warning restore, 0618, 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Range']/method[@name='getSegmentCount' and count(parameter)=0]"
		public virtual unsafe int SegmentCount {
			[Register ("getSegmentCount", "()I", "GetGetSegmentCountHandler")]
			get {
				// Reads getSegmentCount from the Java object and returns the Java int unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSegmentCount.()I", this, null);
			}
		}

#pragma warning disable, 0618, 1591

		static Delegate? cb_addSegment_III;
		static Delegate GetAddSegment_IIIHandler ()
		{
			if (cb_addSegment_III == null)
				cb_addSegment_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_AddSegment_III);
			return cb_addSegment_III;
		}

		/// <summary>
		/// Java's three int arguments pass unchanged and in the same order to the managed
		/// AddSegment, so an override sees exactly what Java sent.
		/// </summary>
		static void n_AddSegment_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Evviria.Sdk.Common.Range? __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddSegment (p0, p1, p2);
		}

#pragma warning restore, 0618, 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Range']/method[@name='addSegment' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("addSegment", "(III)V", "GetAddSegment_IIIHandler")]
		public virtual unsafe void AddSegment (int p0, int p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// p0, p1 and p2 go in that order into the (III)V slots; the Java method returns
			// nothing, so there is no result to convert.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addSegment.(III)V", this, __args);
		}

#pragma warning disable, 0618, 1591

		static Delegate? cb_addSingle_I;
		static Delegate GetAddSingle_IHandler ()
		{
			if (cb_addSingle_I == null)
				cb_addSingle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddSingle_I);
			return cb_addSingle_I;
		}

		/// <summary>
		/// Callback for addSingle; the int from Java is forwarded unchanged to the virtual
		/// AddSingle.
		/// </summary>
		static void n_AddSingle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Common.Range? __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddSingle (p0);
		}

#pragma warning restore, 0618, 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Range']/method[@name='addSingle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addSingle", "(I)V", "GetAddSingle_IHandler")]
		public virtual unsafe void AddSingle (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Passes the single int as the only argument of the Java addSingle method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addSingle.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Range']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.Range']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/common/Range;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Common.Range? p0)
		{
			// Holds the name and signature of the static Java method; static calls go through
			// StaticMethods, so no instance handle is passed.
			const string __id = "getCPtr.(Lcom/evviria/sdk/common/Range;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the Java long unchanged; when p0 is null a null reference reaches Java,
				// and the result in that case is decided on the Java side.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the static call has returned, for the same reason as in
				// the constructor taking a Range.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable, 0618, 1591

		static Delegate? cb_getSegmentEnd_I;
		static Delegate GetGetSegmentEnd_IHandler ()
		{
			if (cb_getSegmentEnd_I == null)
				cb_getSegmentEnd_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetSegmentEnd_I);
			return cb_getSegmentEnd_I;
		}

		static int n_GetSegmentEnd_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The index p0 from Java is forwarded unchanged to the virtual GetSegmentEnd.
			global::Com.Evviria.Sdk.Common.Range? __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSegmentEnd (p0);
		}

#pragma warning restore, 0618, 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Range']/method[@name='getSegmentEnd' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSegmentEnd", "(I)I", "GetGetSegmentEnd_IHandler")]
		public virtual unsafe int GetSegmentEnd (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Sends p0 as a Java int and returns the Java int result; GetSegmentStart below takes
			// the same kind of argument.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getSegmentEnd.(I)I", this, __args);
		}

#pragma warning disable, 0618, 1591

		static Delegate? cb_getSegmentStart_I;
		static Delegate GetGetSegmentStart_IHandler ()
		{
			if (cb_getSegmentStart_I == null)
				cb_getSegmentStart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetSegmentStart_I);
			return cb_getSegmentStart_I;
		}

		static int n_GetSegmentStart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds the managed peer for the Java caller without taking ownership of its
			// reference, then forwards the index to GetSegmentStart.
			global::Com.Evviria.Sdk.Common.Range? __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSegmentStart (p0);
		}

#pragma warning restore, 0618, 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Range']/method[@name='getSegmentStart' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSegmentStart", "(I)I", "GetGetSegmentStart_IHandler")]
		public virtual unsafe int GetSegmentStart (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Same call shape as GetSegmentEnd, but against getSegmentStart.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getSegmentStart.(I)I", this, __args);
		}

#pragma warning disable, 0618, 1591

		static Delegate? cb_isInRange_I;
		static Delegate GetIsInRange_IHandler ()
		{
			if (cb_isInRange_I == null)
				cb_isInRange_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsInRange_I);
			return cb_isInRange_I;
		}

		static bool n_IsInRange_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds the managed peer without taking ownership, then lets any override of IsInRange
			// answer the Java call.
			global::Com.Evviria.Sdk.Common.Range? __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInRange (p0);
		}

#pragma warning restore, 0618, 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Range']/method[@name='isInRange' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isInRange", "(I)Z", "GetIsInRange_IHandler")]
		public virtual unsafe bool IsInRange (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Sends the int to Java isInRange and returns its boolean result.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInRange.(I)Z", this, __args);
		}

#pragma warning disable, 0618, 1591

		static Delegate? cb_removeAll;
		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAll);
			return cb_removeAll;
		}

		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java caller, then runs the virtual RemoveAll so an
			// override sees the call.
			global::Com.Evviria.Sdk.Common.Range? __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAll ();
		}

#pragma warning restore, 0618, 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Range']/method[@name='removeAll' and count(parameter)=0]"
		[Register ("removeAll", "()V", "GetRemoveAllHandler")]
		public virtual unsafe void RemoveAll ()
		{
			// Takes no arguments, so null is passed for the argument slots; nothing is returned.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAll.()V", this, null);
		}

		/// <summary>
		/// Built once when the type is first used; it names the same Java class path as the
		/// Register attribute on the class, and every member above finds its Java counterpart
		/// through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/common/Range", typeof (Range));
	}
}
