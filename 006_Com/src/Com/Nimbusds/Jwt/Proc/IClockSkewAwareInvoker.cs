/*
 * Lets .NET code call a Java object that implements com.nimbusds.jwt.proc.ClockSkewAware through
 * the managed IClockSkewAware interface. The constructor checks that the handle's object
 * implements that interface and keeps a global reference to the object's runtime class. The
 * MaxClockSkew accessors look up the Java method IDs on that class the first time they run and
 * then call them directly. Dispose releases the global class reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jwt.Proc {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.nimbusds.jwt.proc']/interface[@name='ClockSkewAware']"
	[global::Android.Runtime.Register ("com/nimbusds/jwt/proc/ClockSkewAware", DoNotGenerateAcw=true)]
	internal class IClockSkewAwareInvoker : global::Java.Lang.Object, IClockSkewAware {
		/// <summary>
		/// Binds the Java interface name to this type; java_class_ref is the interface class used
		/// for the type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jwt/proc/ClockSkewAware", typeof (IClockSkewAwareInvoker));

		static IntPtr java_class_ref {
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
			// Returns the runtime class of the wrapped object captured in the constructor, not the
			// interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; it is owned by this instance,
		/// stays nonzero until Dispose, and method IDs are resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed IClockSkewAware for a Java handle, with transfer deciding who owns
		/// the reference.
		/// </summary>
		public static new IClockSkewAware? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IClockSkewAware> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface is rejected with InvalidCastException before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.nimbusds.jwt.proc.ClockSkewAware'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below keep a second Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IClockSkewAwareInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local and valid only for the current JNI
			// frame, so it is promoted to a global reference and the local one is deleted.
			IntPtr jniClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (jniClass);
			JNIEnv.DeleteLocalRef (jniClass);
		}

		static Delegate? cb_getMaxClockSkew;
#pragma warning disable 0169
		static Delegate GetGetMaxClockSkewHandler ()
		{
			if (cb_getMaxClockSkew is null)
				cb_getMaxClockSkew = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxClockSkew);
			return cb_getMaxClockSkew;
		}

		/// <summary>
		/// Lets Java read MaxClockSkew from an object whose implementation is managed.
		/// </summary>
		static int n_GetMaxClockSkew (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.Proc.IClockSkewAware> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxClockSkew;
		}
#pragma warning restore 0169

		static Delegate? cb_setMaxClockSkew_I;
#pragma warning disable 0169
		static Delegate GetSetMaxClockSkew_IHandler ()
		{
			if (cb_setMaxClockSkew_I is null)
				cb_setMaxClockSkew_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxClockSkew_I);
			return cb_setMaxClockSkew_I;
		}

		/// <summary>
		/// p0 is the int passed in from Java, assigned through the managed property.
		/// </summary>
		static void n_SetMaxClockSkew_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.Proc.IClockSkewAware> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxClockSkew = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs cached for each instance; zero means not yet looked up.
		/// </summary>
		IntPtr id_getMaxClockSkew;
		IntPtr id_setMaxClockSkew_I;
		public unsafe int MaxClockSkew {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt.proc']/interface[@name='ClockSkewAware']/method[@name='getMaxClockSkew' and count(parameter)=0]"
			get {
				if (id_getMaxClockSkew == IntPtr.Zero)
					id_getMaxClockSkew = JNIEnv.GetMethodID (class_ref, "getMaxClockSkew", "()I");
				try {

					// Returns the Java int directly; no object references are created, so none
					// need releasing.
					return JNIEnv.CallIntMethod (Handle, id_getMaxClockSkew);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt.proc']/interface[@name='ClockSkewAware']/method[@name='setMaxClockSkew' and count(parameter)=1 and parameter[1][@type='int']]"
			set {
				if (id_setMaxClockSkew_I == IntPtr.Zero)
					id_setMaxClockSkew_I = JNIEnv.GetMethodID (class_ref, "setMaxClockSkew", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The int is passed by value as a single JValue argument to setMaxClockSkew.
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setMaxClockSkew_I, __args);
				} finally {
				}
			}
		}

	}
}
