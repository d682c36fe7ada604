/*
 * Lets managed code use a Java object that implements the Java interface
 * com/evviria/uiextensions/theme/IThemeConfig, and lets Java call back into a managed
 * implementation of the same interface. Outbound, each int property calls a Java getter, and each
 * Invoke method passes one int to a Java void method. Both look up their JNI method ID on
 * class_ref the first time they run and cache it per instance. Inbound, each static n_ method
 * turns the raw Java this-pointer into the managed IThemeConfig and forwards to the matching
 * member, and each Get...Handler method hands out one cached delegate around it. The constructor
 * validates the handle and creates class_ref before any member can be used, and Dispose releases
 * that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Theme {
	/// <summary>
	/// Binds this class to the Java interface name. DoNotGenerateAcw means no Java callable wrapper
	/// class is produced for it, so it only wraps Java objects that already exist.
	/// </summary>
	[Register ("com/evviria/uiextensions/theme/IThemeConfig", DoNotGenerateAcw=true)]
	internal class IThemeConfigInvoker : Java.Lang.Object, IThemeConfig {
		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped object, not the interface
		/// class. It is created in the constructor and deleted in Dispose, and every GetMethodID
		/// call below resolves against it. The new modifier hides a base-class member of the same
		/// name.
		/// </summary>
		new IntPtr class_ref;


		/// <summary>
		/// Cached delegate for n_GetB1. It stays null until GetGetB1Handler first runs and is then
		/// reused.
		/// </summary>
		static Delegate? cb_getB1;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and returns that same instance on later calls. n_GetB1 is cast
		/// to _JniMarshal_PP_I, whose shape (two pointers in, int out) matches the Java signature
		/// ()I, and JNINativeWrapper.CreateDelegate wraps it so Java can invoke it as a native
		/// method.
		/// </summary>
		static Delegate GetGetB1Handler ()
		{
			if (cb_getB1 == null)
				cb_getB1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetB1);
			return cb_getB1;
		}

		/// <summary>
		/// Entry point for a call from Java: jnienv is the JNI environment and native__this is the
		/// Java object being called on. GetObject maps that handle to its managed IThemeConfig with
		/// DoNotTransfer, so the reference stays owned by the Java caller. The null-forgiving
		/// operator assumes a managed peer exists.
		/// </summary>
		static int n_GetB1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Evviria.Uiextensions.Theme.IThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed implementation and returns its int to Java unchanged.
			return __this.B1;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for getB1, zero until B1 is first read. It is cached per instance because
		/// class_ref can be a different runtime class for each wrapped object.
		/// </summary>
		IntPtr id_getB1;
		public unsafe int B1 {
			get {
				if (id_getB1 == IntPtr.Zero)
					id_getB1 = JNIEnv.GetMethodID (class_ref, "getB1", "()I");
				// Calls getB1 on the wrapped object's Handle and returns the Java int as is. An
				// exception thrown in Java surfaces from this call.
				return JNIEnv.CallIntMethod (Handle, id_getB1);
			}
		}

		/// <summary>
		/// Same pattern as B1, for getB2: a cached delegate for the inbound call.
		/// </summary>
		static Delegate? cb_getB2;
#pragma warning disable 0169
		static Delegate GetGetB2Handler ()
		{
			if (cb_getB2 == null)
				cb_getB2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetB2);
			return cb_getB2;
		}

		/// <summary>
		/// Java-to-managed bridge for B2, resolving the peer without taking ownership of
		/// native__this.
		/// </summary>
		static int n_GetB2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Evviria.Uiextensions.Theme.IThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.B2;
		}
#pragma warning restore 0169

		IntPtr id_getB2;
		public unsafe int B2 {
			get {
				if (id_getB2 == IntPtr.Zero)
					id_getB2 = JNIEnv.GetMethodID (class_ref, "getB2", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getB2);
			}
		}

		/// <summary>
		/// The I1, I2 and I3 groups repeat the B1 pattern with their own cached delegates and
		/// method IDs.
		/// </summary>
		static Delegate? cb_getI1;
#pragma warning disable 0169
		static Delegate GetGetI1Handler ()
		{
			if (cb_getI1 == null)
				cb_getI1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetI1);
			return cb_getI1;
		}

		static int n_GetI1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Evviria.Uiextensions.Theme.IThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.I1;
		}
#pragma warning restore 0169

		IntPtr id_getI1;
		/// <summary>
		/// Calls Java getI1 on the wrapped object. The method ID lives in id_getI1, separate from
		/// every other member's ID.
		/// </summary>
		public unsafe int I1 {
			get {
				if (id_getI1 == IntPtr.Zero)
					id_getI1 = JNIEnv.GetMethodID (class_ref, "getI1", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getI1);
			}
		}

		static Delegate? cb_getI2;
#pragma warning disable 0169
		static Delegate GetGetI2Handler ()
		{
			if (cb_getI2 == null)
				cb_getI2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetI2);
			return cb_getI2;
		}

		static int n_GetI2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Evviria.Uiextensions.Theme.IThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.I2;
		}
#pragma warning restore 0169

		IntPtr id_getI2;
		/// <summary>
		/// Calls Java getI2 after a one-time lookup.
		/// </summary>
		public unsafe int I2 {
			get {
				if (id_getI2 == IntPtr.Zero)
					id_getI2 = JNIEnv.GetMethodID (class_ref, "getI2", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getI2);
			}
		}

		static Delegate? cb_getI3;
#pragma warning disable 0169
		static Delegate GetGetI3Handler ()
		{
			if (cb_getI3 == null)
				cb_getI3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetI3);
			return cb_getI3;
		}

		static int n_GetI3 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Evviria.Uiextensions.Theme.IThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.I3;
		}
#pragma warning restore 0169

		IntPtr id_getI3;
		/// <summary>
		/// Calls Java getI3 after a one-time lookup.
		/// </summary>
		public unsafe int I3 {
			get {
				if (id_getI3 == IntPtr.Zero)
					id_getI3 = JNIEnv.GetMethodID (class_ref, "getI3", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getI3);
			}
		}

		/// <summary>
		/// The P1 and P2 groups follow the same layout: a cached delegate, a static bridge, a
		/// cached ID and a getter.
		/// </summary>
		static Delegate? cb_getP1;
#pragma warning disable 0169
		static Delegate GetGetP1Handler ()
		{
			if (cb_getP1 == null)
				cb_getP1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetP1);
			return cb_getP1;
		}

		static int n_GetP1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Evviria.Uiextensions.Theme.IThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.P1;
		}
#pragma warning restore 0169

		IntPtr id_getP1;
		public unsafe int P1 {
			get {
				if (id_getP1 == IntPtr.Zero)
					id_getP1 = JNIEnv.GetMethodID (class_ref, "getP1", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getP1);
			}
		}

		static Delegate? cb_getP2;
#pragma warning disable 0169
		static Delegate GetGetP2Handler ()
		{
			if (cb_getP2 == null)
				cb_getP2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetP2);
			return cb_getP2;
		}

		static int n_GetP2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Evviria.Uiextensions.Theme.IThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.P2;
		}
#pragma warning restore 0169

		IntPtr id_getP2;
		public unsafe int P2 {
			get {
				if (id_getP2 == IntPtr.Zero)
					id_getP2 = JNIEnv.GetMethodID (class_ref, "getP2", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getP2);
			}
		}

		static Delegate? cb_getPrimaryColor;
#pragma warning disable 0169
		static Delegate GetGetPrimaryColorHandler ()
		{
			if (cb_getPrimaryColor == null)
				cb_getPrimaryColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrimaryColor);
			return cb_getPrimaryColor;
		}

		/// <summary>
		/// Called from Java. It returns the managed implementation's PrimaryColor int as is,
		/// without converting it.
		/// </summary>
		static int n_GetPrimaryColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Evviria.Uiextensions.Theme.IThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrimaryColor;
		}
#pragma warning restore 0169

		IntPtr id_getPrimaryColor;
		/// <summary>
		/// Returns the raw int from Java getPrimaryColor. No conversion to a managed color type is
		/// done here.
		/// </summary>
		public unsafe int PrimaryColor {
			get {
				if (id_getPrimaryColor == IntPtr.Zero)
					id_getPrimaryColor = JNIEnv.GetMethodID (class_ref, "getPrimaryColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPrimaryColor);
			}
		}

		static Delegate? cb_getSecondColor;
#pragma warning disable 0169
		static Delegate GetGetSecondColorHandler ()
		{
			if (cb_getSecondColor == null)
				cb_getSecondColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSecondColor);
			return cb_getSecondColor;
		}

		static int n_GetSecondColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Evviria.Uiextensions.Theme.IThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SecondColor;
		}
#pragma warning restore 0169

		IntPtr id_getSecondColor;
		/// <summary>
		/// Returns the raw int from Java getSecondColor, with the same lazy ID caching.
		/// </summary>
		public unsafe int SecondColor {
			get {
				if (id_getSecondColor == IntPtr.Zero)
					id_getSecondColor = JNIEnv.GetMethodID (class_ref, "getSecondColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSecondColor);
			}
		}

		/// <summary>
		/// The T1 to T6 groups repeat the getter pattern six times, each with its own delegate and
		/// ID fields.
		/// </summary>
		static Delegate? cb_getT1;
#pragma warning disable 0169
		static Delegate GetGetT1Handler ()
		{
			if (cb_getT1 == null)
				cb_getT1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetT1);
			return cb_getT1;
		}

		static int n_GetT1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Evviria.Uiextensions.Theme.IThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.T1;
		}
#pragma warning restore 0169

		IntPtr id_getT1;
		/// <summary>
		/// Calls Java getT1. Each call crosses into Java; only the method ID is cached, never the
		/// value.
		/// </summary>
		public unsafe int T1 {
			get {
				if (id_getT1 == IntPtr.Zero)
					id_getT1 = JNIEnv.GetMethodID (class_ref, "getT1", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getT1);
			}
		}

		static Delegate? cb_getT2;
#pragma warning disable 0169
		static Delegate GetGetT2Handler ()
		{
			if (cb_getT2 == null)
				cb_getT2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetT2);
			return cb_getT2;
		}

		static int n_GetT2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Evviria.Uiextensions.Theme.IThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.T2;
		}
#pragma warning restore 0169

		IntPtr id_getT2;
		/// <summary>
		/// Calls Java getT2 after a one-time lookup.
		/// </summary>
		public unsafe int T2 {
			get {
				if (id_getT2 == IntPtr.Zero)
					id_getT2 = JNIEnv.GetMethodID (class_ref, "getT2", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getT2);
			}
		}

		static Delegate? cb_getT3;
#pragma warning disable 0169
		static Delegate GetGetT3Handler ()
		{
			if (cb_getT3 == null)
				cb_getT3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetT3);
			return cb_getT3;
		}

		static int n_GetT3 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Evviria.Uiextensions.Theme.IThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.T3;
		}
#pragma warning restore 0169

		IntPtr id_getT3;
		/// <summary>
		/// Calls Java getT3 after a one-time lookup.
		/// </summary>
		public unsafe int T3 {
			get {
				if (id_getT3 == IntPtr.Zero)
					id_getT3 = JNIEnv.GetMethodID (class_ref, "getT3", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getT3);
			}
		}

		static Delegate? cb_getT4;
#pragma warning disable 0169
		static Delegate GetGetT4Handler ()
		{
			if (cb_getT4 == null)
				cb_getT4 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetT4);
			return cb_getT4;
		}

		static int n_GetT4 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Evviria.Uiextensions.Theme.IThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.T4;
		}
#pragma warning restore 0169

		IntPtr id_getT4;
		/// <summary>
		/// Calls Java getT4 after a one-time lookup.
		/// </summary>
		public unsafe int T4 {
			get {
				if (id_getT4 == IntPtr.Zero)
					id_getT4 = JNIEnv.GetMethodID (class_ref, "getT4", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getT4);
			}
		}

		static Delegate? cb_getT5;
#pragma warning disable 0169
		static Delegate GetGetT5Handler ()
		{
			if (cb_getT5 == null)
				cb_getT5 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetT5);
			return cb_getT5;
		}

		static int n_GetT5 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Evviria.Uiextensions.Theme.IThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.T5;
		}
#pragma warning restore 0169

		IntPtr id_getT5;
		/// <summary>
		/// Calls Java getT5 after a one-time lookup.
		/// </summary>
		public unsafe int T5 {
			get {
				if (id_getT5 == IntPtr.Zero)
					id_getT5 = JNIEnv.GetMethodID (class_ref, "getT5", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getT5);
			}
		}

		static Delegate? cb_getT6;
#pragma warning disable 0169
		static Delegate GetGetT6Handler ()
		{
			if (cb_getT6 == null)
				cb_getT6 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetT6);
			return cb_getT6;
		}

		static int n_GetT6 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Evviria.Uiextensions.Theme.IThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.T6;
		}
#pragma warning restore 0169

		IntPtr id_getT6;
		/// <summary>
		/// Calls Java getT6 after a one-time lookup.
		/// </summary>
		public unsafe int T6 {
			get {
				if (id_getT6 == IntPtr.Zero)
					id_getT6 = JNIEnv.GetMethodID (class_ref, "getT6", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getT6);
			}
		}

		/// <summary>
		/// From here on the members are void methods taking one int. Their delegates use
		/// _JniMarshal_PPI_V: two pointers and one int in, nothing out, matching (I)V.
		/// </summary>
		static Delegate? cb_b1_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_InvokeB1_I once and returns the cached instance on later
		/// calls.
		/// </summary>
		static Delegate GetInvokeB1_IHandler ()
		{
			if (cb_b1_I == null)
				cb_b1_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_InvokeB1_I);
			return cb_b1_I;
		}

		/// <summary>
		/// Called from Java with one int argument. It resolves the managed peer and passes p0 to
		/// InvokeB1 unchanged; nothing is returned to Java.
		/// </summary>
		static void n_InvokeB1_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<Com.Evviria.Uiextensions.Theme.IThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvokeB1 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for Java b1, separate from id_getB1 because it names a different method and
		/// signature.
		/// </summary>
		IntPtr id_b1_I;
		public unsafe void InvokeB1 (int p0)
		{
			// Looks up b1 with signature (I)V, one int argument and no result, on first use only.
			if (id_b1_I == IntPtr.Zero)
				id_b1_I = JNIEnv.GetMethodID (class_ref, "b1", "(I)V");
			// A one-element JValue buffer on the stack carries p0 to JNI. It lives until this
			// method returns, which covers the CallVoidMethod call that reads it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For example, InvokeB1(5) results in the Java call b1(5) on the wrapped object.
			JNIEnv.CallVoidMethod (Handle, id_b1_I, __args);
		}

		static Delegate? cb_b2_I;
#pragma warning disable 0169
		static Delegate GetInvokeB2_IHandler ()
		{
			if (cb_b2_I == null)
				cb_b2_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_InvokeB2_I);
			return cb_b2_I;
		}

		static void n_InvokeB2_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<Com.Evviria.Uiextensions.Theme.IThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvokeB2 (p0);
		}
#pragma warning restore 0169

		IntPtr id_b2_I;
		/// <summary>
		/// Same as InvokeB1, but for Java b2: one int argument passed through a stack buffer.
		/// </summary>
		public unsafe void InvokeB2 (int p0)
		{
			if (id_b2_I == IntPtr.Zero)
				id_b2_I = JNIEnv.GetMethodID (class_ref, "b2", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_b2_I, __args);
		}

		static Delegate? cb_i1_I;
#pragma warning disable 0169
		static Delegate GetInvokeI1_IHandler ()
		{
			if (cb_i1_I == null)
				cb_i1_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_InvokeI1_I);
			return cb_i1_I;
		}

		static void n_InvokeI1_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<Com.Evviria.Uiextensions.Theme.IThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvokeI1 (p0);
		}
#pragma warning restore 0169

		IntPtr id_i1_I;
		/// <summary>
		/// Sends p0 to Java i1, with the method ID cached in id_i1_I.
		/// </summary>
		public unsafe void InvokeI1 (int p0)
		{
			if (id_i1_I == IntPtr.Zero)
				id_i1_I = JNIEnv.GetMethodID (class_ref, "i1", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_i1_I, __args);
		}

		static Delegate? cb_i2_I;
#pragma warning disable 0169
		static Delegate GetInvokeI2_IHandler ()
		{
			if (cb_i2_I == null)
				cb_i2_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_InvokeI2_I);
			return cb_i2_I;
		}

		static void n_InvokeI2_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<Com.Evviria.Uiextensions.Theme.IThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvokeI2 (p0);
		}
#pragma warning restore 0169

		IntPtr id_i2_I;
		/// <summary>
		/// Sends p0 to Java i2 through the same one-argument stack buffer pattern.
		/// </summary>
		public unsafe void InvokeI2 (int p0)
		{
			if (id_i2_I == IntPtr.Zero)
				id_i2_I = JNIEnv.GetMethodID (class_ref, "i2", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_i2_I, __args);
		}

		static Delegate? cb_i3_I;
#pragma warning disable 0169
		static Delegate GetInvokeI3_IHandler ()
		{
			if (cb_i3_I == null)
				cb_i3_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_InvokeI3_I);
			return cb_i3_I;
		}

		static void n_InvokeI3_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<Com.Evviria.Uiextensions.Theme.IThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvokeI3 (p0);
		}
#pragma warning restore 0169

		IntPtr id_i3_I;
		/// <summary>
		/// Sends p0 to Java i3.
		/// </summary>
		public unsafe void InvokeI3 (int p0)
		{
			if (id_i3_I == IntPtr.Zero)
				id_i3_I = JNIEnv.GetMethodID (class_ref, "i3", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_i3_I, __args);
		}

		static Delegate? cb_p1_I;
#pragma warning disable 0169
		static Delegate GetInvokeP1_IHandler ()
		{
			if (cb_p1_I == null)
				cb_p1_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_InvokeP1_I);
			return cb_p1_I;
		}

		static void n_InvokeP1_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<Com.Evviria.Uiextensions.Theme.IThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvokeP1 (p0);
		}
#pragma warning restore 0169

		IntPtr id_p1_I;
		/// <summary>
		/// Sends p0 to Java p1.
		/// </summary>
		public unsafe void InvokeP1 (int p0)
		{
			if (id_p1_I == IntPtr.Zero)
				id_p1_I = JNIEnv.GetMethodID (class_ref, "p1", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_p1_I, __args);
		}

		static Delegate? cb_p2_I;
#pragma warning disable 0169
		static Delegate GetInvokeP2_IHandler ()
		{
			if (cb_p2_I == null)
				cb_p2_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_InvokeP2_I);
			return cb_p2_I;
		}

		static void n_InvokeP2_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<Com.Evviria.Uiextensions.Theme.IThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvokeP2 (p0);
		}
#pragma warning restore 0169

		IntPtr id_p2_I;
		/// <summary>
		/// Sends p0 to Java p2.
		/// </summary>
		public unsafe void InvokeP2 (int p0)
		{
			if (id_p2_I == IntPtr.Zero)
				id_p2_I = JNIEnv.GetMethodID (class_ref, "p2", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_p2_I, __args);
		}

		static Delegate? cb_primaryColor_I;
#pragma warning disable 0169
		static Delegate GetInvokePrimaryColor_IHandler ()
		{
			if (cb_primaryColor_I == null)
				cb_primaryColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_InvokePrimaryColor_I);
			return cb_primaryColor_I;
		}

		/// <summary>
		/// Inbound bridge: forwards Java's int argument to InvokePrimaryColor on the managed peer.
		/// </summary>
		static void n_InvokePrimaryColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<Com.Evviria.Uiextensions.Theme.IThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvokePrimaryColor (p0);
		}
#pragma warning restore 0169

		IntPtr id_primaryColor_I;
		/// <summary>
		/// Passes p0 to Java primaryColor(int). It is a different Java method from getPrimaryColor,
		/// with its own ID field.
		/// </summary>
		public unsafe void InvokePrimaryColor (int p0)
		{
			if (id_primaryColor_I == IntPtr.Zero)
				id_primaryColor_I = JNIEnv.GetMethodID (class_ref, "primaryColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_primaryColor_I, __args);
		}

		static Delegate? cb_secondColor_I;
#pragma warning disable 0169
		static Delegate GetInvokeSecondColor_IHandler ()
		{
			if (cb_secondColor_I == null)
				cb_secondColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_InvokeSecondColor_I);
			return cb_secondColor_I;
		}

		static void n_InvokeSecondColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<Com.Evviria.Uiextensions.Theme.IThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvokeSecondColor (p0);
		}
#pragma warning restore 0169

		IntPtr id_secondColor_I;
		/// <summary>
		/// Passes p0 to Java secondColor(int), separate from getSecondColor.
		/// </summary>
		public unsafe void InvokeSecondColor (int p0)
		{
			if (id_secondColor_I == IntPtr.Zero)
				id_secondColor_I = JNIEnv.GetMethodID (class_ref, "secondColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_secondColor_I, __args);
		}

		static Delegate? cb_t1_I;
#pragma warning disable 0169
		static Delegate GetInvokeT1_IHandler ()
		{
			if (cb_t1_I == null)
				cb_t1_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_InvokeT1_I);
			return cb_t1_I;
		}

		static void n_InvokeT1_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<Com.Evviria.Uiextensions.Theme.IThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvokeT1 (p0);
		}
#pragma warning restore 0169

		IntPtr id_t1_I;
		/// <summary>
		/// Sends p0 to Java t1. The T methods differ only in the Java method name and their cache
		/// fields.
		/// </summary>
		public unsafe void InvokeT1 (int p0)
		{
			if (id_t1_I == IntPtr.Zero)
				id_t1_I = JNIEnv.GetMethodID (class_ref, "t1", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_t1_I, __args);
		}

		static Delegate? cb_t2_I;
#pragma warning disable 0169
		static Delegate GetInvokeT2_IHandler ()
		{
			if (cb_t2_I == null)
				cb_t2_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_InvokeT2_I);
			return cb_t2_I;
		}

		static void n_InvokeT2_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<Com.Evviria.Uiextensions.Theme.IThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvokeT2 (p0);
		}
#pragma warning restore 0169

		IntPtr id_t2_I;
		/// <summary>
		/// Sends p0 to Java t2.
		/// </summary>
		public unsafe void InvokeT2 (int p0)
		{
			if (id_t2_I == IntPtr.Zero)
				id_t2_I = JNIEnv.GetMethodID (class_ref, "t2", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_t2_I, __args);
		}

		static Delegate? cb_t3_I;
#pragma warning disable 0169
		static Delegate GetInvokeT3_IHandler ()
		{
			if (cb_t3_I == null)
				cb_t3_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_InvokeT3_I);
			return cb_t3_I;
		}

		static void n_InvokeT3_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<Com.Evviria.Uiextensions.Theme.IThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvokeT3 (p0);
		}
#pragma warning restore 0169

		IntPtr id_t3_I;
		/// <summary>
		/// Sends p0 to Java t3.
		/// </summary>
		public unsafe void InvokeT3 (int p0)
		{
			if (id_t3_I == IntPtr.Zero)
				id_t3_I = JNIEnv.GetMethodID (class_ref, "t3", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_t3_I, __args);
		}

		static Delegate? cb_t4_I;
#pragma warning disable 0169
		static Delegate GetInvokeT4_IHandler ()
		{
			if (cb_t4_I == null)
				cb_t4_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_InvokeT4_I);
			return cb_t4_I;
		}

		static void n_InvokeT4_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<Com.Evviria.Uiextensions.Theme.IThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvokeT4 (p0);
		}
#pragma warning restore 0169

		IntPtr id_t4_I;
		/// <summary>
		/// Sends p0 to Java t4.
		/// </summary>
		public unsafe void InvokeT4 (int p0)
		{
			if (id_t4_I == IntPtr.Zero)
				id_t4_I = JNIEnv.GetMethodID (class_ref, "t4", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_t4_I, __args);
		}

		static Delegate? cb_t5_I;
#pragma warning disable 0169
		static Delegate GetInvokeT5_IHandler ()
		{
			if (cb_t5_I == null)
				cb_t5_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_InvokeT5_I);
			return cb_t5_I;
		}

		static void n_InvokeT5_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<Com.Evviria.Uiextensions.Theme.IThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvokeT5 (p0);
		}
#pragma warning restore 0169

		IntPtr id_t5_I;
		/// <summary>
		/// Sends p0 to Java t5.
		/// </summary>
		public unsafe void InvokeT5 (int p0)
		{
			if (id_t5_I == IntPtr.Zero)
				id_t5_I = JNIEnv.GetMethodID (class_ref, "t5", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_t5_I, __args);
		}

		static Delegate? cb_t6_I;
#pragma warning disable 0169
		static Delegate GetInvokeT6_IHandler ()
		{
			if (cb_t6_I == null)
				cb_t6_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_InvokeT6_I);
			return cb_t6_I;
		}

		static void n_InvokeT6_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<Com.Evviria.Uiextensions.Theme.IThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvokeT6 (p0);
		}
#pragma warning restore 0169

		IntPtr id_t6_I;
		/// <summary>
		/// Sends p0 to Java t6, the last of the one-int void methods.
		/// </summary>
		public unsafe void InvokeT6 (int p0)
		{
			if (id_t6_I == IntPtr.Zero)
				id_t6_I = JNIEnv.GetMethodID (class_ref, "t6", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_t6_I, __args);
		}

		/// <summary>
		/// Handle of the interface class itself, taken from _members, as opposed to class_ref,
		/// which holds the runtime class. Validate checks instances against this one.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static _members, so the base class describes this object with the
		/// IThemeConfig type data.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports class_ref, the runtime class of the wrapped object, to the Java.Lang.Object base
		/// as its threshold class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is IThemeConfigInvoker.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed IThemeConfig for a Java handle and passes transfer through, so the
		/// caller decides whether the handle's reference is taken over. It hides the base GetObject
		/// with an interface-typed result.
		/// </summary>
		public static new IThemeConfig? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
 			return Java.Lang.Object.GetObject<IThemeConfig> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so it executes before the base
		/// constructor. A handle whose object does not implement the interface is therefore
		/// rejected before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the actual Java class of the instance and the interface
			// it failed to match.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.theme.IThemeConfig"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a second Dispose skips the delete.
		/// Base disposal then handles the wrapped object's own reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// By this point the base constructor holds the validated handle. The constructor now asks
		/// JNI for that object's runtime class, which is the class every method lookup above uses.
		/// </summary>
		public IThemeConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// GetObjectClass returns a local reference, valid only in the current JNI frame. It is
			// promoted to a global one so later calls on any thread can still use it.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Frees the local reference straight away so it does not occupy a slot in the local
			// reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Static description pairing the Java interface name with the managed peer type.
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/theme/IThemeConfig", typeof (IThemeConfigInvoker));
	}
}
