/*
 * Lets C# create and configure a Java MonoImageSettings object through JNI. It has the same shape
 * as ImageSettings but its own Java class and its own constant set. Constructors create a Java
 * instance or attach to an existing one and keep its handle. Each setter packs one int into a
 * stack buffer and calls the matching Java method, while IsEmpty and GetCPtr read values back. The
 * constants hold compression codes 10001 to 10004, 10007 and 10008, quality values 1 and 2, and
 * the same stretch values as ImageSettings. Each overridable member has a lazily built delegate,
 * so Java can call back into subclass overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Addon.Optimization {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='MonoImageSettings']"
	[Register ("com/evviria/sdk/addon/optimization/MonoImageSettings", DoNotGenerateAcw=true)]
	public class MonoImageSettings : global::Com.Evviria.Sdk.Common.Base {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='MonoImageSettings']/field[@name='e_ImageCompressCCITT3']"
		[Register ("e_ImageCompressCCITT3")]
		public const int EImageCompressCCITT3 = (int) 10001;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='MonoImageSettings']/field[@name='e_ImageCompressCCITT4']"
		[Register ("e_ImageCompressCCITT4")]
		public const int EImageCompressCCITT4 = (int) 10002;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='MonoImageSettings']/field[@name='e_ImageCompressHigh']"
		[Register ("e_ImageCompressHigh")]
		public const int EImageCompressHigh = (int) 10003;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='MonoImageSettings']/field[@name='e_ImageCompressQualityLossless']"
		[Register ("e_ImageCompressQualityLossless")]
		public const int EImageCompressQualityLossless = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='MonoImageSettings']/field[@name='e_ImageCompressQualityLossy']"
		[Register ("e_ImageCompressQualityLossy")]
		public const int EImageCompressQualityLossy = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='MonoImageSettings']/field[@name='e_ImageCompressRetain']"
		[Register ("e_ImageCompressRetain")]
		public const int EImageCompressRetain = (int) 10007;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='MonoImageSettings']/field[@name='e_ImageCompressRunLength']"
		[Register ("e_ImageCompressRunLength")]
		public const int EImageCompressRunLength = (int) 10008;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='MonoImageSettings']/field[@name='e_ImageCompressjbig2']"
		[Register ("e_ImageCompressjbig2")]
		public const int EImageCompressjbig2 = (int) 10004;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='MonoImageSettings']/field[@name='e_StretchBicubic']"
		[Register ("e_StretchBicubic")]
		public const int EStretchBicubic = (int) 128;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='MonoImageSettings']/field[@name='e_StretchDefault']"
		[Register ("e_StretchDefault")]
		public const int EStretchDefault = (int) -1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='MonoImageSettings']/field[@name='e_StretchDownsample']"
		[Register ("e_StretchDownsample")]
		public const int EStretchDownsample = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='MonoImageSettings']/field[@name='e_StretchInterpol']"
		[Register ("e_StretchInterpol")]
		public const int EStretchInterpol = (int) 32;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='MonoImageSettings']/field[@name='e_StretchNoSmooth']"
		[Register ("e_StretchNoSmooth")]
		public const int EStretchNoSmooth = (int) 256;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='MonoImageSettings']/field[@name='e_StretchOff']"
		[Register ("e_StretchOff")]
		public const int EStretchOff = (int) 0;

		/// <summary>
		/// Wraps com/evviria/sdk/addon/optimization/MonoImageSettings, a type separate from
		/// ImageSettings. The two classes share some compression codes (High 10003, Retain 10007)
		/// but give different meanings to the same quality numbers. This property returns the JNI
		/// class handle.
		/// </summary>
		internal static IntPtr class_ref {
			// Resolved through this class's own _members, so it names the Java MonoImageSettings
			// class and never the ImageSettings one.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance shares the one static member table, and with it the method-ID cache.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used by the interop runtime to tell an exact MonoImageSettings from a managed subclass
		/// when it chooses virtual or non-virtual dispatch.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java MonoImageSettings that already exists; the runtime calls this when it needs
		/// a managed peer for such an object.
		/// </summary>
		protected MonoImageSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The JNI class name here must match the Register attribute on the class, because the Java
		/// type for every lookup below is found through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/addon/optimization/MonoImageSettings", typeof (MonoImageSettings));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='MonoImageSettings']/constructor[@name='MonoImageSettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MonoImageSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns when the runtime has already bound this peer to a Java object, so a subclass
			// constructed from Java does not get a second instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For an exact MonoImageSettings the Java object is fully constructed here. For a
				// subclass it is only allocated.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the new local reference and keeps a global one in
				// its place.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// For a managed subclass, this is where the Java constructor actually runs on the
				// allocated object; otherwise the call has nothing left to do.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='MonoImageSettings']/constructor[@name='MonoImageSettings' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.addon.optimization.MonoImageSettings']]"
		[Register (".ctor", "(Lcom/evviria/sdk/addon/optimization/MonoImageSettings;)V", "")]
		public unsafe MonoImageSettings (global::Com.Evviria.Sdk.Addon.Optimization.MonoImageSettings? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java sees a null source as null, because a missing p0 becomes a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Looks up the Java constructor that takes a MonoImageSettings, not an
				// ImageSettings, so an ImageSettings object cannot be passed here.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/addon/optimization/MonoImageSettings;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/addon/optimization/MonoImageSettings;)V", this, __args);
			} finally {
				// Keeps the source object alive until Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='MonoImageSettings']/constructor[@name='MonoImageSettings' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe MonoImageSettings (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Attaches instead of creating when a handle already exists, as in the other two
			// constructors.
			if (Handle != IntPtr.Zero)
				return;

			// Both values are copied into the stack buffer in parameter order before the Java
			// (JZ)V constructor is invoked.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Stays null until the runtime first needs a Java-to-managed delegate for isEmpty.
		/// </summary>
		static Delegate? cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime through the GetIsEmptyHandler name in the Register attribute below,
		/// and cached after it is first built.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Finds the existing managed peer without taking ownership of native__this, then reads the
		/// virtual IsEmpty, so an override decides the result Java receives.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Optimization.MonoImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='MonoImageSettings']/method[@name='isEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				try {
					// A subclass instance is dispatched non-virtually to Java's isEmpty, which
					// keeps an override that calls base from looping back through n_IsEmpty.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='MonoImageSettings']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.addon.optimization.MonoImageSettings']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/addon/optimization/MonoImageSettings;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Addon.Optimization.MonoImageSettings? p0)
		{
			// Static call: no instance is involved, and the Java long comes back unchanged.
			const string __id = "getCPtr.(Lcom/evviria/sdk/addon/optimization/MonoImageSettings;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Goes through StaticMethods with the one argument, where a null p0 becomes Java
				// null.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setCompressionMode calls coming from Java, filled lazily.
		/// </summary>
		static Delegate? cb_setCompressionMode_I;
#pragma warning disable 0169
		static Delegate GetSetCompressionMode_IHandler ()
		{
			if (cb_setCompressionMode_I == null)
				cb_setCompressionMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCompressionMode_I);
			return cb_setCompressionMode_I;
		}

		/// <summary>
		/// Passes Java's int straight to the virtual SetCompressionMode, so a managed override gets
		/// the same code.
		/// </summary>
		static void n_SetCompressionMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Optimization.MonoImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCompressionMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='MonoImageSettings']/method[@name='setCompressionMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCompressionMode", "(I)V", "GetSetCompressionMode_IHandler")]
		public virtual unsafe void SetCompressionMode (int p0)
		{
			// Codes from this class go to Java as plain ints, for example EImageCompressCCITT4 =
			// 10002 or EImageCompressRunLength = 10008. The shared codes 10003 and 10007 have the
			// same numbers in ImageSettings, so either class's constant sends the same int.
			const string __id = "setCompressionMode.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setImageDPI calls coming from Java.
		/// </summary>
		static Delegate? cb_setImageDPI_I;
#pragma warning disable 0169
		static Delegate GetSetImageDPI_IHandler ()
		{
			if (cb_setImageDPI_I == null)
				cb_setImageDPI_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetImageDPI_I);
			return cb_setImageDPI_I;
		}

		/// <summary>
		/// Resolves the managed peer and calls the virtual SetImageDPI with the int Java passed.
		/// </summary>
		static void n_SetImageDPI_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Optimization.MonoImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetImageDPI (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='MonoImageSettings']/method[@name='setImageDPI' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setImageDPI", "(I)V", "GetSetImageDPI_IHandler")]
		public virtual unsafe void SetImageDPI (int p0)
		{
			// The DPI is forwarded with no managed-side check, so zero or negative values also
			// reach Java.
			const string __id = "setImageDPI.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setImageDPILimit calls coming from Java.
		/// </summary>
		static Delegate? cb_setImageDPILimit_I;
#pragma warning disable 0169
		static Delegate GetSetImageDPILimit_IHandler ()
		{
			if (cb_setImageDPILimit_I == null)
				cb_setImageDPILimit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetImageDPILimit_I);
			return cb_setImageDPILimit_I;
		}

		static void n_SetImageDPILimit_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Optimization.MonoImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetImageDPILimit (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='MonoImageSettings']/method[@name='setImageDPILimit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setImageDPILimit", "(I)V", "GetSetImageDPILimit_IHandler")]
		public virtual unsafe void SetImageDPILimit (int p0)
		{
			// Sent separately from the DPI; this class never compares the limit with the value
			// given to SetImageDPI.
			const string __id = "setImageDPILimit.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setQuality calls coming from Java.
		/// </summary>
		static Delegate? cb_setQuality_I;
#pragma warning disable 0169
		static Delegate GetSetQuality_IHandler ()
		{
			if (cb_setQuality_I == null)
				cb_setQuality_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetQuality_I);
			return cb_setQuality_I;
		}

		/// <summary>
		/// Hands the quality int from Java to the virtual SetQuality.
		/// </summary>
		static void n_SetQuality_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Optimization.MonoImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetQuality (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='MonoImageSettings']/method[@name='setQuality' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setQuality", "(I)V", "GetSetQuality_IHandler")]
		public virtual unsafe void SetQuality (int p0)
		{
			// Only two quality constants exist here: 1 (EImageCompressQualityLossless) and 2
			// (EImageCompressQualityLossy). SetQuality(EImageCompressQualityLossy) sends 2, and a
			// value such as 5 from ImageSettings would be forwarded just the same.
			const string __id = "setQuality.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setStretchMode calls coming from Java.
		/// </summary>
		static Delegate? cb_setStretchMode_I;
#pragma warning disable 0169
		static Delegate GetSetStretchMode_IHandler ()
		{
			if (cb_setStretchMode_I == null)
				cb_setStretchMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStretchMode_I);
			return cb_setStretchMode_I;
		}

		/// <summary>
		/// Passes Java's stretch value to the virtual SetStretchMode unchanged.
		/// </summary>
		static void n_SetStretchMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Optimization.MonoImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStretchMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='MonoImageSettings']/method[@name='setStretchMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStretchMode", "(I)V", "GetSetStretchMode_IHandler")]
		public virtual unsafe void SetStretchMode (int p0)
		{
			// The stretch constants match those of ImageSettings, from EStretchDefault (-1) up to
			// EStretchNoSmooth (256), and no value is checked before it is sent.
			const string __id = "setStretchMode.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
