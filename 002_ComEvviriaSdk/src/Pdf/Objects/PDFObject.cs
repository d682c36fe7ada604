/*
 * Exposes a Java PDF object class to .NET code by forwarding every member over JNI to a Java peer
 * object. All calls go through the shared _members lookup table, keyed by name-and-signature
 * strings that must match the Java class exactly. Each getter or method makes a Java call and
 * turns the resulting local reference into a managed wrapper, a string, an array or a primitive.
 * Each overridable member also has a lazily built delegate and an n_ static entry point, which let
 * Java call back into a managed subclass's override. Static Create* factories and GetCPtr pass
 * their arguments the same way but have no callback route.
 */
using Android.Runtime;
using Com.Evviria.Sdk.Pdf.Objects;
using System;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Objects
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']"
	[global::Android.Runtime.Register("com/evviria/sdk/pdf/objects/PDFObject", DoNotGenerateAcw = true)]
	public class PDFObject : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/field[@name='e_Array']"
		[Register("e_Array")]
		public const int EArray = (int)5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/field[@name='e_Boolean']"
		[Register("e_Boolean")]
		public const int EBoolean = (int)1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/field[@name='e_Dictionary']"
		[Register("e_Dictionary")]
		public const int EDictionary = (int)6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/field[@name='e_InvalidType']"
		[Register("e_InvalidType")]
		public const int EInvalidType = (int)0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/field[@name='e_Name']"
		[Register("e_Name")]
		public const int EName = (int)4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/field[@name='e_Null']"
		[Register("e_Null")]
		public const int ENull = (int)8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/field[@name='e_Number']"
		[Register("e_Number")]
		public const int ENumber = (int)2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/field[@name='e_Reference']"
		[Register("e_Reference")]
		public const int EReference = (int)9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/field[@name='e_Stream']"
		[Register("e_Stream")]
		public const int EStream = (int)7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/field[@name='e_String']"
		[Register("e_String")]
		public const int EString = (int)3;

		/// <summary>
		/// Single per-type table of the JNI class, method and field lookups used by every member
		/// below. A name or signature string that does not match the Java class is not caught by
		/// the C# compiler and only surfaces when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/objects/PDFObject", typeof (PDFObject));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/field[@name='swigCMemOwn']"
		[Register("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Reads the Java instance field swigCMemOwn, of JNI type Z (boolean), on this object's
			// peer; nothing is cached on the managed side, so every read crosses JNI.
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			// Writes straight into the Java field, so Java code that reads it afterwards sees the
			// new value at once.
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// Raw JNI handle of the Java class object; it hides the base class member of the same name
		/// and is the same handle that ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base-class plumbing this type's member table, so shared helpers resolve
			// members against this Java class rather than java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares an instance's type against this class and ThresholdType to
			// decide whether a call can bind directly or must be dispatched virtually to reach a
			// subclass override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass; it is the type registered with _members, not
			// the runtime type of a given instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the given JNI reference, and so must release it, or leaves it with the caller; no Java
		/// constructor runs on this path.
		/// </summary>
		protected PDFObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/constructor[@name='PDFObject' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe PDFObject (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: a Java long followed by a boolean, returning void.
			// Changing the parameter types here without changing this string breaks the lookup.
			const string __id = "(JZ)V";
			// The base constructor was given IntPtr.Zero, so a non-zero Handle means the runtime
			// has already bound this managed object to a Java peer; creating a second Java
			// instance must then be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				// Both argument slots live on the stack only for the duration of the call. p0 is
				// marshalled as a JNI long and p1 as a JNI boolean, in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// GetType() is passed rather than typeof(PDFObject), so a managed subclass gets an
				// instance of its own Java class, whose constructor can reach the overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The wrapper takes over the local reference returned by the allocation; from here
				// on it holds its own reference to the Java object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the already allocated object. It must follow
				// SetHandle, so any managed callback made during construction finds this wrapper
				// already bound.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the Java-to-managed direction. It stays null until
		/// GetGetArrayHandler first runs, and then the same delegate is reused so the native entry
		/// point stays reachable.
		/// </summary>
		static Delegate cb_getArray;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Array getter. The runtime asks for it when a
		/// managed subclass overrides Array, to obtain the function Java will call.
		/// </summary>
		static Delegate GetGetArrayHandler ()
		{
			// The check and assignment are not locked, so concurrent first calls may each create a
			// delegate; the last assignment is the one kept.
			if (cb_getArray == null)
				cb_getArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetArray);
			return cb_getArray;
		}

		/// <summary>
		/// Entry point Java calls with its environment and the object reference. DoNotTransfer
		/// leaves that reference owned by the caller, so the lookup must not release it. The result
		/// of the virtual Array (possibly an override) goes back as a new local reference, or
		/// IntPtr.Zero when it is null.
		/// </summary>
		static IntPtr n_GetArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Array);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/method[@name='getArray' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFArray Array {
			// Binds this getter to Java getArray with no parameters and a PDFArray result, and
			// names the handler that routes Java calls to an override.
			[Register ("getArray", "()Lcom/evviria/sdk/pdf/objects/PDFArray;", "GetGetArrayHandler")]
			get  {
				const string __id = "getArray.()Lcom/evviria/sdk/pdf/objects/PDFArray;";
				try {
					// A null argument pointer is passed because getArray takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper lookup take over and release the local
					// reference from the call; a null Java result comes back as null, not as an
					// empty wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getBoolean;
#pragma warning disable 0169
		static Delegate GetGetBooleanHandler ()
		{
			// Same lazy, unlocked caching as the other handlers; the delegate type differs only in
			// its JNI boolean return.
			if (cb_getBoolean == null)
				cb_getBoolean = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBoolean);
			return cb_getBoolean;
		}

		static bool n_GetBoolean (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A bool needs no reference conversion, so the override's value is returned to Java
			// directly.
			return __this.Boolean;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/method[@name='getBoolean' and count(parameter)=0]"
		public virtual unsafe bool Boolean {
			[Register ("getBoolean", "()Z", "GetGetBooleanHandler")]
			get  {
				const string __id = "getBoolean.()Z";
				try {
					// The JNI boolean result arrives as a .NET bool, with no local reference to
					// release.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getDateTime;
#pragma warning disable 0169
		static Delegate GetGetDateTimeHandler ()
		{
			if (cb_getDateTime == null)
				cb_getDateTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDateTime);
			return cb_getDateTime;
		}

		static IntPtr n_GetDateTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null DateTime from an override reaches Java as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.DateTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/method[@name='getDateTime' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Common.DateTime DateTime {
			[Register ("getDateTime", "()Lcom/evviria/sdk/common/DateTime;", "GetGetDateTimeHandler")]
			get  {
				const string __id = "getDateTime.()Lcom/evviria/sdk/common/DateTime;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference in that library DateTime type, taking over the
					// local reference; null maps to null.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDict;
#pragma warning disable 0169
		static Delegate GetGetDictHandler ()
		{
			if (cb_getDict == null)
				cb_getDict = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDict);
			return cb_getDict;
		}

		static IntPtr n_GetDict (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's PDFDictionary is converted to a new local reference for Java; null
			// becomes IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.Dict);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/method[@name='getDict' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary Dict {
			[Register ("getDict", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetDictHandler")]
			get  {
				const string __id = "getDict.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java result as PDFDictionary and releases the local reference;
					// null maps to null.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDirectObject;
#pragma warning disable 0169
		static Delegate GetGetDirectObjectHandler ()
		{
			if (cb_getDirectObject == null)
				cb_getDirectObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDirectObject);
			return cb_getDirectObject;
		}

		static IntPtr n_GetDirectObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual DirectObject, so a managed override decides what Java receives
			// here.
			return JNIEnv.ToLocalJniHandle (__this.DirectObject);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/method[@name='getDirectObject' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFObject DirectObject {
			[Register ("getDirectObject", "()Lcom/evviria/sdk/pdf/objects/PDFObject;", "GetGetDirectObjectHandler")]
			get  {
				const string __id = "getDirectObject.()Lcom/evviria/sdk/pdf/objects/PDFObject;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is wrapped as a PDFObject; it is a separate managed object from
					// this one unless the runtime already holds a wrapper for that Java instance.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getFloat;
#pragma warning disable 0169
		static Delegate GetGetFloatHandler ()
		{
			if (cb_getFloat == null)
				cb_getFloat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetFloat);
			return cb_getFloat;
		}

		static float n_GetFloat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A float is returned by value, so no reference handling is needed in this direction.
			return __this.Float;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/method[@name='getFloat' and count(parameter)=0]"
		public virtual unsafe float Float {
			[Register ("getFloat", "()F", "GetGetFloatHandler")]
			get  {
				const string __id = "getFloat.()F";
				try {
					// The single-precision JNI invoke matches the Java float result of getFloat.
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getInteger;
#pragma warning disable 0169
		static Delegate GetGetIntegerHandler ()
		{
			if (cb_getInteger == null)
				cb_getInteger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInteger);
			return cb_getInteger;
		}

		static int n_GetInteger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int to Java unchanged.
			return __this.Integer;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/method[@name='getInteger' and count(parameter)=0]"
		public virtual unsafe int Integer {
			[Register ("getInteger", "()I", "GetGetIntegerHandler")]
			get  {
				const string __id = "getInteger.()I";
				try {
					// JNI int maps to System.Int32 with no conversion.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getMatrix;
#pragma warning disable 0169
		static Delegate GetGetMatrixHandler ()
		{
			if (cb_getMatrix == null)
				cb_getMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMatrix);
			return cb_getMatrix;
		}

		static IntPtr n_GetMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Matrix2D from the override is handed to Java as a new local reference, or
			// IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__this.Matrix);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/method[@name='getMatrix' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D Matrix {
			[Register ("getMatrix", "()Lcom/evviria/sdk/common/fxcrt/Matrix2D;", "GetGetMatrixHandler")]
			get  {
				const string __id = "getMatrix.()Lcom/evviria/sdk/common/fxcrt/Matrix2D;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the result as Matrix2D from the Fxcrt namespace, taking over the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string local reference from the managed string; a null
			// Name becomes a null reference for Java.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get  {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java characters into a .NET string and releases the
					// local reference; a null Java string gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getObjNum;
#pragma warning disable 0169
		static Delegate GetGetObjNumHandler ()
		{
			if (cb_getObjNum == null)
				cb_getObjNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetObjNum);
			return cb_getObjNum;
		}

		static int n_GetObjNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from the override goes back to Java unchanged.
			return __this.ObjNum;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/method[@name='getObjNum' and count(parameter)=0]"
		public virtual unsafe int ObjNum {
			[Register ("getObjNum", "()I", "GetGetObjNumHandler")]
			get  {
				const string __id = "getObjNum.()I";
				try {
					// Same int invoke path as Integer; only the Java method name differs.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getRect;
#pragma warning disable 0169
		static Delegate GetGetRectHandler ()
		{
			if (cb_getRect == null)
				cb_getRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRect);
			return cb_getRect;
		}

		static IntPtr n_GetRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The RectF from the override is converted to a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Rect);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/method[@name='getRect' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectF Rect {
			[Register ("getRect", "()Lcom/evviria/sdk/common/fxcrt/RectF;", "GetGetRectHandler")]
			get  {
				const string __id = "getRect.()Lcom/evviria/sdk/common/fxcrt/RectF;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the result as RectF from the Fxcrt namespace; null maps to null.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getStream;
#pragma warning disable 0169
		static Delegate GetGetStreamHandler ()
		{
			if (cb_getStream == null)
				cb_getStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStream);
			return cb_getStream;
		}

		static IntPtr n_GetStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PDFStream from the override goes to Java as a local reference, or IntPtr.Zero
			// for null.
			return JNIEnv.ToLocalJniHandle (__this.Stream);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/method[@name='getStream' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFStream Stream {
			[Register ("getStream", "()Lcom/evviria/sdk/pdf/objects/PDFStream;", "GetGetStreamHandler")]
			get  {
				const string __id = "getStream.()Lcom/evviria/sdk/pdf/objects/PDFStream;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java result as PDFStream and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType;
		}

		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the override's int straight to Java; nothing here checks it against the E*
			// constants.
			return __this.Type;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe int Type {
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get  {
				const string __id = "getType.()I";
				try {
					// Returns the raw int from Java getType untouched. The E* constants above are
					// compile-time values, so any assembly that uses them keeps its own copy.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getWideString;
#pragma warning disable 0169
		static Delegate GetGetWideStringHandler ()
		{
			if (cb_getWideString == null)
				cb_getWideString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWideString);
			return cb_getWideString;
		}

		static IntPtr n_GetWideString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string marshalling as n_GetName: a new Java string, or a null reference for a
			// null value.
			return JNIEnv.NewString (__this.WideString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/method[@name='getWideString' and count(parameter)=0]"
		public virtual unsafe string WideString {
			[Register ("getWideString", "()Ljava/lang/String;", "GetGetWideStringHandler")]
			get  {
				const string __id = "getWideString.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a .NET string and releases the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_cloneObject;
#pragma warning disable 0169
		static Delegate GetCloneObjectHandler ()
		{
			if (cb_cloneObject == null)
				cb_cloneObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CloneObject);
			return cb_cloneObject;
		}

		static IntPtr n_CloneObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The object returned by the override goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CloneObject ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/method[@name='cloneObject' and count(parameter)=0]"
		[Register ("cloneObject", "()Lcom/evviria/sdk/pdf/objects/PDFObject;", "GetCloneObjectHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFObject CloneObject ()
		{
			const string __id = "cloneObject.()Lcom/evviria/sdk/pdf/objects/PDFObject;";
			try {
				// Calls Java cloneObject, dispatched virtually or directly depending on the
				// instance's type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned object as a PDFObject; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/method[@name='createFromBoolean' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("createFromBoolean", "(Z)Lcom/evviria/sdk/pdf/objects/PDFObject;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFObject CreateFromBoolean (bool p0)
		{
			// The static factories have no handler or n_ entry point, because Java never
			// dispatches a static method to a managed override.
			const string __id = "createFromBoolean.(Z)Lcom/evviria/sdk/pdf/objects/PDFObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single argument slot holds the C# bool as a JNI boolean.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Every factory wraps its returned local reference the same way; null from Java
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/method[@name='createFromDateTime' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.DateTime']]"
		[Register ("createFromDateTime", "(Lcom/evviria/sdk/common/DateTime;)Lcom/evviria/sdk/pdf/objects/PDFObject;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFObject CreateFromDateTime (global::Com.Evviria.Sdk.Common.DateTime p0)
		{
			const string __id = "createFromDateTime.(Lcom/evviria/sdk/common/DateTime;)Lcom/evviria/sdk/pdf/objects/PDFObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent to Java as a null reference; otherwise the raw handle of its
				// wrapper is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's wrapper reachable until the Java call has returned, so its reference
				// is not released while Java still uses the raw handle taken from it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/method[@name='createFromFloat' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("createFromFloat", "(F)Lcom/evviria/sdk/pdf/objects/PDFObject;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFObject CreateFromFloat (float p0)
		{
			const string __id = "createFromFloat.(F)Lcom/evviria/sdk/pdf/objects/PDFObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float is stored directly in the argument slot as a JNI float.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/method[@name='createFromInteger' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("createFromInteger", "(I)Lcom/evviria/sdk/pdf/objects/PDFObject;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFObject CreateFromInteger (int p0)
		{
			const string __id = "createFromInteger.(I)Lcom/evviria/sdk/pdf/objects/PDFObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is stored as a JNI int; no range check is made on the managed side.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/method[@name='createFromName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createFromName", "(Ljava/lang/String;)Lcom/evviria/sdk/pdf/objects/PDFObject;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFObject CreateFromName (string p0)
		{
			const string __id = "createFromName.(Ljava/lang/String;)Lcom/evviria/sdk/pdf/objects/PDFObject;";
			// The Java string is created before the try, so the finally can always delete it. A
			// null p0 gives IntPtr.Zero, which is passed on as a null reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the temporary local reference even when the call throws stops local
				// references piling up when this runs in a loop.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/method[@name='createFromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createFromString", "(Ljava/lang/String;)Lcom/evviria/sdk/pdf/objects/PDFObject;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFObject CreateFromString (string p0)
		{
			const string __id = "createFromString.(Ljava/lang/String;)Lcom/evviria/sdk/pdf/objects/PDFObject;";
			// Same string marshalling as CreateFromName; only the Java method differs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/method[@name='createReference' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='int']]"
		[Register ("createReference", "(Lcom/evviria/sdk/pdf/PDFDoc;I)Lcom/evviria/sdk/pdf/objects/PDFObject;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFObject CreateReference (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1)
		{
			const string __id = "createReference.(Lcom/evviria/sdk/pdf/PDFDoc;I)Lcom/evviria/sdk/pdf/objects/PDFObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null document is sent as a null reference; p1 goes in the second slot as a JNI
				// int.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the document wrapper alive across the call, for the same reason as in
				// CreateFromDateTime.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Separate cached delegate, so DeepCloneObject can be overridden independently of
		/// CloneObject.
		/// </summary>
		static Delegate cb_deepCloneObject;
#pragma warning disable 0169
		static Delegate GetDeepCloneObjectHandler ()
		{
			if (cb_deepCloneObject == null)
				cb_deepCloneObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DeepCloneObject);
			return cb_deepCloneObject;
		}

		static IntPtr n_DeepCloneObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's deep copy to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.DeepCloneObject ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/method[@name='deepCloneObject' and count(parameter)=0]"
		[Register ("deepCloneObject", "()Lcom/evviria/sdk/pdf/objects/PDFObject;", "GetDeepCloneObjectHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFObject DeepCloneObject ()
		{
			const string __id = "deepCloneObject.()Lcom/evviria/sdk/pdf/objects/PDFObject;";
			try {
				// Calls Java deepCloneObject and wraps its result like CloneObject does; null maps
				// to null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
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

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes a Java call of delete to the managed virtual, so a subclass override runs.
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			try {
				// Forwards to Java delete. This wrapper and its Handle are left in place
				// afterwards; nothing here disposes them or clears the handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.objects.PDFObject']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/objects/PDFObject;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p0)
		{
			// Static helper taking an instance. A null p0 is passed as a null reference, and the
			// Java long result is returned unchanged.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/objects/PDFObject;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the Java call completes.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getString;
#pragma warning disable 0169
		static Delegate GetGetStringHandler ()
		{
			if (cb_getString == null)
				cb_getString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetString);
			return cb_getString;
		}

		static IntPtr n_GetString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed byte array into a new Java byte[] local reference for
			// the caller.
			return JNIEnv.NewArray (__this.GetString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/method[@name='getString' and count(parameter)=0]"
		[Register ("getString", "()[B", "GetGetStringHandler")]
		public virtual unsafe byte[] GetString ()
		{
			// Despite its name, this returns a Java byte[] (signature [B), not a string.
			const string __id = "getString.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java bytes into a new managed array and releases the local
				// reference, so later changes on either side are not shared.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// The delegate name carries the parameter signature, which keeps it distinct from any
		/// overload of isIdentical.
		/// </summary>
		static Delegate cb_isIdentical_Lcom_evviria_sdk_pdf_objects_PDFObject_;
#pragma warning disable 0169
		static Delegate GetIsIdentical_Lcom_evviria_sdk_pdf_objects_PDFObject_Handler ()
		{
			if (cb_isIdentical_Lcom_evviria_sdk_pdf_objects_PDFObject_ == null)
				cb_isIdentical_Lcom_evviria_sdk_pdf_objects_PDFObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsIdentical_Lcom_evviria_sdk_pdf_objects_PDFObject_);
			return cb_isIdentical_Lcom_evviria_sdk_pdf_objects_PDFObject_;
		}

		static bool n_IsIdentical_Lcom_evviria_sdk_pdf_objects_PDFObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is also looked up with DoNotTransfer; p0 is null when Java
			// passes null.
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsIdentical (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/method[@name='isIdentical' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.objects.PDFObject']]"
		[Register ("isIdentical", "(Lcom/evviria/sdk/pdf/objects/PDFObject;)Z", "GetIsIdentical_Lcom_evviria_sdk_pdf_objects_PDFObject_Handler")]
		public virtual unsafe bool IsIdentical (global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p0)
		{
			const string __id = "isIdentical.(Lcom/evviria/sdk/pdf/objects/PDFObject;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed to Java as a null reference; what Java then returns for it
				// is decided on the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Unlike the getters, this virtual call carries a one-slot argument list.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the compared wrapper alive until the boolean result is back.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a managed override of Release run when Java calls release on the peer.
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFObject']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			const string __id = "release.()V";
			try {
				// Forwards to Java release. Like Delete, it leaves this wrapper and its Handle in
				// place.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
