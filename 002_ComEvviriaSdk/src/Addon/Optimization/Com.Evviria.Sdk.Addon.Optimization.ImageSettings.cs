/*
 * Exposes a Java image-settings object to C# through JNI. Each constructor either creates a Java
 * instance or attaches to one that already exists, and stores its handle. Each setter, and the
 * IsEmpty query, packs its arguments and calls the Java method of the same name through the shared
 * _members table. The public constants are the int codes the setters take: compression modes 10003
 * and 10005 to 10007, quality levels 1 to 5, and stretch values -1, 0, 4, 32, 128 and 256. Calls
 * also run from Java to C#: each overridable member has a cached delegate, so a managed subclass's
 * override sees calls made from Java. The managed side imposes no order on the setter calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Addon.Optimization {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='ImageSettings']"
	[Register ("com/evviria/sdk/addon/optimization/ImageSettings", DoNotGenerateAcw=true)]
	public class ImageSettings : global::Com.Evviria.Sdk.Common.Base {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='ImageSettings']/field[@name='e_ImageCompressHigh']"
		[Register ("e_ImageCompressHigh")]
		public const int EImageCompressHigh = (int) 10003;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='ImageSettings']/field[@name='e_ImageCompressQualityHigh']"
		[Register ("e_ImageCompressQualityHigh")]
		public const int EImageCompressQualityHigh = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='ImageSettings']/field[@name='e_ImageCompressQualityLow']"
		[Register ("e_ImageCompressQualityLow")]
		public const int EImageCompressQualityLow = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='ImageSettings']/field[@name='e_ImageCompressQualityMaximum']"
		[Register ("e_ImageCompressQualityMaximum")]
		public const int EImageCompressQualityMaximum = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='ImageSettings']/field[@name='e_ImageCompressQualityMedium']"
		[Register ("e_ImageCompressQualityMedium")]
		public const int EImageCompressQualityMedium = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='ImageSettings']/field[@name='e_ImageCompressQualityMinimum']"
		[Register ("e_ImageCompressQualityMinimum")]
		public const int EImageCompressQualityMinimum = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='ImageSettings']/field[@name='e_ImageCompressRetain']"
		[Register ("e_ImageCompressRetain")]
		public const int EImageCompressRetain = (int) 10007;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='ImageSettings']/field[@name='e_ImageCompressjpeg']"
		[Register ("e_ImageCompressjpeg")]
		public const int EImageCompressjpeg = (int) 10005;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='ImageSettings']/field[@name='e_ImageCompressjpeg2000']"
		[Register ("e_ImageCompressjpeg2000")]
		public const int EImageCompressjpeg2000 = (int) 10006;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='ImageSettings']/field[@name='e_StretchBicubic']"
		[Register ("e_StretchBicubic")]
		public const int EStretchBicubic = (int) 128;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='ImageSettings']/field[@name='e_StretchDefault']"
		[Register ("e_StretchDefault")]
		public const int EStretchDefault = (int) -1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='ImageSettings']/field[@name='e_StretchDownsample']"
		[Register ("e_StretchDownsample")]
		public const int EStretchDownsample = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='ImageSettings']/field[@name='e_StretchInterpol']"
		[Register ("e_StretchInterpol")]
		public const int EStretchInterpol = (int) 32;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='ImageSettings']/field[@name='e_StretchNoSmooth']"
		[Register ("e_StretchNoSmooth")]
		public const int EStretchNoSmooth = (int) 256;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='ImageSettings']/field[@name='e_StretchOff']"
		[Register ("e_StretchOff")]
		public const int EStretchOff = (int) 0;

		/// <summary>
		/// Wraps the Java class com/evviria/sdk/addon/optimization/ImageSettings. Every member
		/// forwards through JNI, so no setting is held on the managed side. This property gives the
		/// raw JNI class handle for that Java type.
		/// </summary>
		internal static IntPtr class_ref {
			// Every read returns the same class reference, which _members resolves once from the
			// registered JNI name.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static _members table rather than one per instance, so every ImageSettings
		/// object looks up its method IDs in one cache keyed by the __id strings below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members and name this binding's own
		/// Java and managed types. The interop runtime compares an instance's actual type with them
		/// to choose between a virtual and a non-virtual Java call.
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
		/// Adopts an existing Java object instead of creating one; transfer says whether the
		/// wrapper takes ownership of javaReference. The interop runtime uses this signature when
		/// it must wrap a Java ImageSettings that has no managed peer yet.
		/// </summary>
		protected ImageSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static and readonly, so it is built during type initialization, before any constructor
		/// or member below can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/addon/optimization/ImageSettings", typeof (ImageSettings));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='ImageSettings']/constructor[@name='ImageSettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ImageSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and the runtime is only
			// attaching this managed peer to it, as happens when Java constructs a managed
			// subclass. Returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// When GetType() is exactly ImageSettings, StartCreateInstance builds the Java
				// object with the no-argument constructor. For a managed subclass it allocates an
				// instance of the subclass's Java type and leaves the constructor call to
				// FinishCreateInstance.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference to the wrapper, which keeps a global
				// reference and releases the local one. The handle must be set before
				// FinishCreateInstance, because that call works on this.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='ImageSettings']/constructor[@name='ImageSettings' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.addon.optimization.ImageSettings']]"
		[Register (".ctor", "(Lcom/evviria/sdk/addon/optimization/ImageSettings;)V", "")]
		public unsafe ImageSettings (global::Com.Evviria.Sdk.Addon.Optimization.ImageSettings? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The one-slot argument buffer lives on the stack, so it needs no freeing. JNI
				// reads it only during the two calls below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The signature string chooses which Java constructor runs, and it has to match
				// the Register attribute above; a signature with no matching Java constructor
				// makes the lookup fail at run time.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/addon/optimization/ImageSettings;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/addon/optimization/ImageSettings;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI calls return. Without it, the collector could
				// finalize p0 after its handle had been copied into __args, leaving Java holding a
				// released reference.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='ImageSettings']/constructor[@name='ImageSettings' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe ImageSettings (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Uses the same early return as the other constructors. This overload passes its long
			// and bool to the Java (JZ)V constructor unchanged.
			if (Handle != IntPtr.Zero)
				return;

			// No try/finally is needed, because neither argument is a managed object that must be
			// kept alive. The buffer has two slots, filled long first and then bool, to match J
			// then Z in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Cached delegate that Java uses to call IsEmpty on a managed subclass. It stays null
		/// until the runtime first asks for it.
		/// </summary>
		static Delegate? cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this method by the name GetIsEmptyHandler given in the Register
		/// attribute on IsEmpty, so no C# code calls it. It builds the delegate on the first call
		/// and returns the cached one after that.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Runs when Java calls isEmpty on an object whose managed type registered this handler. It
		/// finds the managed peer for native__this without taking over the reference
		/// (DoNotTransfer), then reads the virtual IsEmpty, so a subclass override supplies the
		/// answer.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Optimization.ImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='ImageSettings']/method[@name='isEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				try {
					// Passes null arguments because isEmpty takes none. When this is a managed
					// subclass, the call goes non-virtually to the Java ImageSettings method, so
					// an override that calls base.IsEmpty reaches Java instead of re-entering
					// itself through the handler above.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='ImageSettings']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.addon.optimization.ImageSettings']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/addon/optimization/ImageSettings;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Addon.Optimization.ImageSettings? p0)
		{
			// getCPtr is a static Java method, so the call goes through StaticMethods and needs no
			// instance. The Java long comes back as-is, and a null p0 is passed to Java as null.
			const string __id = "getCPtr.(Lcom/evviria/sdk/addon/optimization/ImageSettings;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps p0 alive for the whole static call, for the same reason as in the copy
				// constructor.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for calls of setCompressionMode coming from Java. The handler getter
		/// below fills it when the runtime first asks.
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
		/// Java's int arrives unchanged and goes to the virtual SetCompressionMode, so a managed
		/// override receives exactly the code Java passed.
		/// </summary>
		static void n_SetCompressionMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Optimization.ImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCompressionMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='ImageSettings']/method[@name='setCompressionMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCompressionMode", "(I)V", "GetSetCompressionMode_IHandler")]
		public virtual unsafe void SetCompressionMode (int p0)
		{
			// The key joins the Java name and its JNI signature, (I)V, meaning one int and no
			// result; _members caches the method ID under this key after the first lookup. The
			// code is not checked against the constants above: EImageCompressjpeg sends 10005, and
			// the MonoImageSettings code 10004 would be sent just the same.
			const string __id = "setCompressionMode.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache and Java entry point for setImageDPI, following the same pattern as the
		/// compression-mode pair.
		/// </summary>
		static Delegate? cb_setImageDPI_I;
#pragma warning disable 0169
		static Delegate GetSetImageDPI_IHandler ()
		{
			if (cb_setImageDPI_I == null)
				cb_setImageDPI_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetImageDPI_I);
			return cb_setImageDPI_I;
		}

		static void n_SetImageDPI_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Optimization.ImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetImageDPI (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='ImageSettings']/method[@name='setImageDPI' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setImageDPI", "(I)V", "GetSetImageDPI_IHandler")]
		public virtual unsafe void SetImageDPI (int p0)
		{
			// The DPI goes to Java as a plain int. There is no range or sign check on this side,
			// so 0 or a negative value reaches Java unchanged.
			const string __id = "setImageDPI.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java-side calls of setImageDPILimit, filled lazily by the getter
		/// below.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Optimization.ImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetImageDPILimit (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='ImageSettings']/method[@name='setImageDPILimit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setImageDPILimit", "(I)V", "GetSetImageDPILimit_IHandler")]
		public virtual unsafe void SetImageDPILimit (int p0)
		{
			// Forwards in the same way as SetImageDPI, but to setImageDPILimit. The two values are
			// sent separately, and nothing here checks one against the other, for example that the
			// limit is not below the DPI.
			const string __id = "setImageDPILimit.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java-side calls of setQuality, created on the first request from the
		/// runtime.
		/// </summary>
		static Delegate? cb_setQuality_I;
#pragma warning disable 0169
		static Delegate GetSetQuality_IHandler ()
		{
			if (cb_setQuality_I == null)
				cb_setQuality_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetQuality_I);
			return cb_setQuality_I;
		}

		static void n_SetQuality_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Optimization.ImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetQuality (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='ImageSettings']/method[@name='setQuality' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setQuality", "(I)V", "GetSetQuality_IHandler")]
		public virtual unsafe void SetQuality (int p0)
		{
			// The quality constants above run from 1 (EImageCompressQualityMinimum) to 5
			// (EImageCompressQualityMaximum). SetQuality(EImageCompressQualityMedium) puts 3 in
			// __args[0] and calls setQuality(I)V; a value outside 1 to 5 is forwarded just the
			// same.
			const string __id = "setQuality.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java-side calls of setStretchMode, built on the first request.
		/// </summary>
		static Delegate? cb_setStretchMode_I;
#pragma warning disable 0169
		static Delegate GetSetStretchMode_IHandler ()
		{
			if (cb_setStretchMode_I == null)
				cb_setStretchMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStretchMode_I);
			return cb_setStretchMode_I;
		}

		static void n_SetStretchMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Optimization.ImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStretchMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon.optimization']/class[@name='ImageSettings']/method[@name='setStretchMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStretchMode", "(I)V", "GetSetStretchMode_IHandler")]
		public virtual unsafe void SetStretchMode (int p0)
		{
			// Stretch values such as EStretchDefault (-1) or EStretchBicubic (128) are forwarded
			// as raw ints. Any other int supplied by a caller also reaches Java, because the
			// setter does no validation.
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
