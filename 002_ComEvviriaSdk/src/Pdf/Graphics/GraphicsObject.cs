/*
 * Lets managed Android code work with a Java class that describes one PDF graphics object, such as
 * a path, shading, image, text or form. The public properties and methods reach the Java side
 * through JNI, and the SwigCMemOwn property reads and writes a Java field directly. One static
 * JniPeerMembers table, keyed by the Java class name, resolves each member from a
 * name-plus-signature string and makes the call on this instance's handle. Most members are paired
 * with a static n_ callback and a connector that builds its delegate lazily, so Java can reach a
 * managed override in a subclass. Object arguments go over as raw handles and are kept alive until
 * the call returns, and object results are wrapped so the wrapper owns the returned local
 * reference. The integer constants name the blend-mode and object-type codes, but BlendMode and
 * Type exchange plain ints, so nothing here checks a value against those constants.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Graphics
{
	/// <summary>
	/// <para>Graphics Object will store the attributes of different type of GraphicsObject, it include Path, Shading, Image, Text and Form XObject.</para>
	/// </summary>
	/// <remarks>
	/// <para>Graphics Object will store the attributes of different type of GraphicsObject, it include Path, Shading, Image, Text and Form XObject.</para>
	/// </remarks>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/graphics/GraphicsObject", DoNotGenerateAcw=true)]
	public partial class GraphicsObject : global::Java.Lang.Object
	{
		/// <summary>
		/// <para>Blend mode for procssing the sub-components: Blend color.</para>
		/// </summary>
		/// <remarks>
		/// <para>Blend mode for procssing the sub-components: Blend color.</para>
		/// </remarks>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_BlendColor']"
		[Register ("e_BlendColor")]
		public const int EBlendColor = (int) 23;

		/// <summary>
		/// <para>Blend mode for procssing the sub-components: Blend color burn.</para>
		/// </summary>
		/// <remarks>
		/// <para>Blend mode for procssing the sub-components: Blend color burn.</para>
		/// </remarks>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_BlendColorBurn']"
		[Register ("e_BlendColorBurn")]
		public const int EBlendColorBurn = (int) 7;

		/// <summary>
		/// <para>Blend mode for procssing the sub-components: Blend color dodge.</para>
		/// </summary>
		/// <remarks>
		/// <para>Blend mode for procssing the sub-components: Blend color dodge.</para>
		/// </remarks>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_BlendColorDodge']"
		[Register ("e_BlendColorDodge")]
		public const int EBlendColorDodge = (int) 6;

		/// <summary>
		/// <para>Blend mode for procssing the sub-components: Blend darken.</para>
		/// </summary>
		/// <remarks>
		/// <para>Blend mode for procssing the sub-components: Blend darken.</para>
		/// </remarks>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_BlendDarken']"
		[Register ("e_BlendDarken")]
		public const int EBlendDarken = (int) 4;

		/// <summary>
		/// <para>Blend mode for procssing the sub-components: Blend difference.</para>
		/// </summary>
		/// <remarks>
		/// <para>Blend mode for procssing the sub-components: Blend difference.</para>
		/// </remarks>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_BlendDifference']"
		[Register ("e_BlendDifference")]
		public const int EBlendDifference = (int) 10;

		/// <summary>
		/// <para>Blend mode for procssing the sub-components: Blend exclusion.</para>
		/// </summary>
		/// <remarks>
		/// <para>Blend mode for procssing the sub-components: Blend exclusion.</para>
		/// </remarks>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_BlendExclusion']"
		[Register ("e_BlendExclusion")]
		public const int EBlendExclusion = (int) 11;

		/// <summary>
		/// <para>Blend mode for procssing the sub-components: Blend hardlight.</para>
		/// </summary>
		/// <remarks>
		/// <para>Blend mode for procssing the sub-components: Blend hardlight.</para>
		/// </remarks>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_BlendHardlight']"
		[Register ("e_BlendHardlight")]
		public const int EBlendHardlight = (int) 8;

		/// <summary>
		/// <para>Blend mode for procssing the sub-components: Blend hue.</para>
		/// </summary>
		/// <remarks>
		/// <para>Blend mode for procssing the sub-components: Blend hue.</para>
		/// </remarks>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_BlendHue']"
		[Register ("e_BlendHue")]
		public const int EBlendHue = (int) 21;

		/// <summary>
		/// <para>Blend mode for procssing the sub-components: Blend lighten.</para>
		/// </summary>
		/// <remarks>
		/// <para>Blend mode for procssing the sub-components: Blend lighten.</para>
		/// </remarks>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_BlendLighten']"
		[Register ("e_BlendLighten")]
		public const int EBlendLighten = (int) 5;

		/// <summary>
		/// <para>Blend mode for procssing the sub-components: Blend lightness.</para>
		/// </summary>
		/// <remarks>
		/// <para>Blend mode for procssing the sub-components: Blend lightness.</para>
		/// </remarks>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_BlendLuminosity']"
		[Register ("e_BlendLuminosity")]
		public const int EBlendLuminosity = (int) 24;

		/// <summary>
		/// <para>Blend mode for procssing the sub-components: Blend multiply.</para>
		/// </summary>
		/// <remarks>
		/// <para>Blend mode for procssing the sub-components: Blend multiply.</para>
		/// </remarks>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_BlendMultiply']"
		[Register ("e_BlendMultiply")]
		public const int EBlendMultiply = (int) 1;

		/// <summary>
		/// <para>Blend mode for procssing the sub-components: Blend normal.</para>
		/// </summary>
		/// <remarks>
		/// <para>Blend mode for procssing the sub-components: Blend normal.</para>
		/// </remarks>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_BlendNormal']"
		[Register ("e_BlendNormal")]
		public const int EBlendNormal = (int) 0;

		/// <summary>
		/// <para>Blend mode for procssing the sub-components: Blend overlay.</para>
		/// </summary>
		/// <remarks>
		/// <para>Blend mode for procssing the sub-components: Blend overlay.</para>
		/// </remarks>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_BlendOverlay']"
		[Register ("e_BlendOverlay")]
		public const int EBlendOverlay = (int) 3;

		/// <summary>
		/// <para>Blend mode for procssing the sub-components: Blend saturation.</para>
		/// </summary>
		/// <remarks>
		/// <para>Blend mode for procssing the sub-components: Blend saturation.</para>
		/// </remarks>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_BlendSaturation']"
		[Register ("e_BlendSaturation")]
		public const int EBlendSaturation = (int) 22;

		/// <summary>
		/// <para>Blend mode for procssing the sub-components: Blend screen.</para>
		/// </summary>
		/// <remarks>
		/// <para>Blend mode for procssing the sub-components: Blend screen.</para>
		/// </remarks>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_BlendScreen']"
		[Register ("e_BlendScreen")]
		public const int EBlendScreen = (int) 2;

		/// <summary>
		/// <para>Blend mode for procssing the sub-components: Blend softlight.</para>
		/// </summary>
		/// <remarks>
		/// <para>Blend mode for procssing the sub-components: Blend softlight.</para>
		/// </remarks>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_BlendSoftlight']"
		[Register ("e_BlendSoftlight")]
		public const int EBlendSoftlight = (int) 9;

		/// <summary>
		/// <para>Type of graphics object,type e_TypeAll is not valid, it is just used by some specific method to indicate all the type of graphics object.</para>
		/// </summary>
		/// <remarks>
		/// <para>Type of graphics object,type e_TypeAll is not valid, it is just used by some specific method to indicate all the type of graphics object.</para>
		/// </remarks>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_TypeAll']"
		[Register ("e_TypeAll")]
		public const int ETypeAll = (int) 0;

		/// <summary>
		/// <para>Type of graphics object,type e_TypeFormXObject: Form XObject.</para>
		/// </summary>
		/// <remarks>
		/// <para>Type of graphics object,type e_TypeFormXObject: Form XObject.</para>
		/// </remarks>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_TypeFormXObject']"
		[Register ("e_TypeFormXObject")]
		public const int ETypeFormXObject = (int) 5;

		/// <summary>
		/// <para>Type of graphics object,type e_TypeImage: Image.</para>
		/// </summary>
		/// <remarks>
		/// <para>Type of graphics object,type e_TypeImage: Image.</para>
		/// </remarks>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_TypeImage']"
		[Register ("e_TypeImage")]
		public const int ETypeImage = (int) 3;

		/// <summary>
		/// <para>Type of graphics object,type e_TypePath: Path.</para>
		/// </summary>
		/// <remarks>
		/// <para>Type of graphics object,type e_TypePath: Path.</para>
		/// </remarks>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_TypePath']"
		[Register ("e_TypePath")]
		public const int ETypePath = (int) 2;

		/// <summary>
		/// <para>Type of graphics object,type e_TypeShading: Shading.</para>
		/// </summary>
		/// <remarks>
		/// <para>Type of graphics object,type e_TypeShading: Shading.</para>
		/// </remarks>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_TypeShading']"
		[Register ("e_TypeShading")]
		public const int ETypeShading = (int) 4;

		/// <summary>
		/// <para>Type of graphics object,type e_TypeText: Text.</para>
		/// </summary>
		/// <remarks>
		/// <para>Type of graphics object,type e_TypeText: Text.</para>
		/// </remarks>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='e_TypeText']"
		[Register ("e_TypeText")]
		public const int ETypeText = (int) 1;

		/// <summary>
		/// The one JNI lookup table shared by every instance. It finds the Java class by this
		/// slash-separated name and caches method and field IDs under the id strings used below.
		/// The managed type passed with it lets the invokers tell an exact instance of this class
		/// apart from a managed subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/graphics/GraphicsObject", typeof (GraphicsObject));

		/// <summary>
		/// <para>Whether to release the instance object when finalizing,no recommendation for developer to change this value.</para>
		/// </summary>
		/// <remarks>
		/// <para>Whether to release the instance object when finalizing,no recommendation for developer to change this value.</para>
		/// </remarks>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Reads the Java instance field straight through JNI, and no Java getter runs. The key
			// joins the field name to its JNI type code, where Z means boolean, so both the name
			// and the type must match the Java declaration.
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				// Writes the same boolean field in place with no checks. Because the property is
				// protected, only subclasses can change it, and the Java object sees the new value
				// at once.
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// The raw JNI handle of the Java class, the same value ThresholdClass returns. It is
		/// internal, so only this assembly can reach it. The handle belongs to the shared lookup
		/// table, so callers should not release it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the shared lookup table to the Java.Lang.Object base so that its own JNI calls
		/// resolve against this class. The two attributes only hide the member from debugger views
		/// and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds. The base class and the invokers compare the runtime type with them to decide
		/// between virtual dispatch and a non-virtual call to this class's Java code.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered with the lookup table, not GetType(), so for a
		/// managed subclass it still reports this class. That mismatch is what sends base calls
		/// down the non-virtual path.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses this when a handle comes back
		/// from Java, and transfer decides whether the new wrapper takes over that reference or
		/// leaves it with its current owner.
		/// </summary>
		protected GraphicsObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through the constructor whose descriptor takes a long and a
		/// boolean and returns void. The base call starts with a zero handle so that the body can
		/// allocate the Java side itself. p0 and p1 are passed through unchanged.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		public unsafe GraphicsObject (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(JZ)V";

			// A non-zero handle at this point means the Java side already exists, as when Java
			// constructs a managed subclass and the runtime then runs this constructor. Building a
			// second Java object here would leave the first without a wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The two arguments live in stack memory only for the two creation calls, so nothing
			// needs freeing. p0 is marshalled as a JNI long and p1 as a JNI boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Passing the runtime type rather than this class lets a managed subclass be created
			// under its own Java type. The reference that comes back is a local reference and is
			// adopted on the next step.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// TransferLocalRef makes the wrapper take ownership of the local reference. The
			// wrapper replaces it with a long-lived reference and releases the local one, so the
			// handle stays valid after the constructor returns.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle so that, for a managed subclass, the Java constructor runs on
			// an instance already linked to this wrapper. Any callbacks that constructor makes
			// into managed code can then find this object.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached marshalling delegate for the getBlendMode callback. It stays null until the
		/// runtime first asks for it, and each callback below has its own field of this kind.
		/// </summary>
		static Delegate? cb_getBlendMode;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in the getter's Register attribute. The runtime calls it when it
		/// registers native methods for a Java type that overrides getBlendMode. It builds the
		/// delegate on first use and returns the same instance after that.
		/// </summary>
		static Delegate GetGetBlendModeHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetBlendMode so that managed exceptions go
			// to the runtime's handler instead of crossing the native boundary. The delegate type
			// in the cast must match n_GetBlendMode's parameter list and return type exactly.
			if (cb_getBlendMode == null)
				cb_getBlendMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBlendMode);
			return cb_getBlendMode;
		}

		/// <summary>
		/// The entry point Java uses for an overriding subclass. It looks up the managed wrapper
		/// for native__this without taking ownership, because JNI still owns that local reference.
		/// It then reads the managed BlendMode, which may be the subclass's override.
		/// </summary>
		static int n_GetBlendMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BlendMode;
		}
#pragma warning restore 0169

		static Delegate? cb_setBlendMode_I;
#pragma warning disable 0169
		static Delegate GetSetBlendMode_IHandler ()
		{
			if (cb_setBlendMode_I == null)
				cb_setBlendMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBlendMode_I);
			return cb_setBlendMode_I;
		}

		/// <summary>
		/// The int arrives from Java unchanged and is assigned to the managed BlendMode, so a
		/// managed override sees exactly the value Java passed, with no mapping to the blend
		/// constants.
		/// </summary>
		static void n_SetBlendMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BlendMode = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getBlendMode' and count(parameter)=0]"
		public virtual unsafe int BlendMode {
			[Register ("getBlendMode", "()I", "GetGetBlendModeHandler")]
			get {
				// Every call site keys its lookup by the Java method name and JNI signature joined
				// with a dot. Both halves must match the Java declaration, here a method with no
				// arguments that returns int.
				const string __id = "getBlendMode.()I";
				// Dispatches virtually when this object's runtime type is exactly this class, and
				// non-virtually otherwise. A managed override that calls base.BlendMode therefore
				// reaches the Java code instead of looping back through n_GetBlendMode. The null
				// means no arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setBlendMode", "(I)V", "GetSetBlendMode_IHandler")]
			set {
				const string __id = "setBlendMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any int is forwarded as-is, with no check against the blend constants. For
				// example, assigning EBlendMultiply sends 1 to setBlendMode, and assigning 99
				// sends 99.
				__args [0] = new JniArgumentValue (value);
				// Same dispatch rule as the getter: an exact instance calls setBlendMode
				// virtually, and a managed subclass reaching base gets the Java implementation
				// non-virtually.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector state for ClipPathCount. There is no setter callback alongside it, because the
		/// Java side exposes only a getter.
		/// </summary>
		static Delegate? cb_getClipPathCount;
#pragma warning disable 0169
		static Delegate GetGetClipPathCountHandler ()
		{
			if (cb_getClipPathCount == null)
				cb_getClipPathCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetClipPathCount);
			return cb_getClipPathCount;
		}

		/// <summary>
		/// Reads the managed ClipPathCount, which may be overridden, and returns the int straight
		/// to Java.
		/// </summary>
		static int n_GetClipPathCount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClipPathCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getClipPathCount' and count(parameter)=0]"
		public virtual unsafe int ClipPathCount {
			[Register ("getClipPathCount", "()I", "GetGetClipPathCountHandler")]
			get {
				const string __id = "getClipPathCount.()I";
				// The count is fetched from Java on every access and never cached here. Nothing in
				// this class compares it with the int passed to GetClipPath, GetClipPathFillMode
				// or RemoveClipPath.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// ClipRect is the first read-write object-valued property. Its getter and setter each get
		/// a separate callback and cached delegate, unlike the read-only Rect further down.
		/// </summary>
		static Delegate? cb_getClipRect;
#pragma warning disable 0169
		static Delegate GetGetClipRectHandler ()
		{
			if (cb_getClipRect == null)
				cb_getClipRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClipRect);
			return cb_getClipRect;
		}

		static IntPtr n_GetClipRect (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle turns the managed result into a fresh local reference owned by the
			// calling Java frame. A null ClipRect becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClipRect);
		}
#pragma warning restore 0169

		static Delegate? cb_setClipRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		static Delegate GetSetClipRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_setClipRect_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_setClipRect_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClipRect_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_setClipRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides the ClipRect setter. The Java object
		/// and the argument arrive as raw handles.
		/// </summary>
		static void n_SetClipRect_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument handle without taking ownership, since the Java caller still owns
			// it. A zero handle gives null, which is passed to the managed setter unchanged.
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClipRect = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getClipRect' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectF? ClipRect {
			[Register ("getClipRect", "()Lcom/evviria/sdk/common/fxcrt/RectF;", "GetGetClipRectHandler")]
			get {
				const string __id = "getClipRect.()Lcom/evviria/sdk/common/fxcrt/RectF;";
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// the call, so repeated reads do not build up references. A null result from Java
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setClipRect", "(Lcom/evviria/sdk/common/fxcrt/RectF;)V", "GetSetClipRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
			set {
				const string __id = "setClipRect.(Lcom/evviria/sdk/common/fxcrt/RectF;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					// Otherwise the wrapper's current handle is passed, so the wrapper must not be
					// disposed at that point.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps value reachable until the Java call has returned. Without
					// it, the wrapper could be collected during the call and its reference
					// released while Java still reads the raw handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector state for the read-only clip text object count. It follows the same lazy
		/// pattern as the clip path count.
		/// </summary>
		static Delegate? cb_getClipTextObjectCount;
#pragma warning disable 0169
		static Delegate GetGetClipTextObjectCountHandler ()
		{
			if (cb_getClipTextObjectCount == null)
				cb_getClipTextObjectCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetClipTextObjectCount);
			return cb_getClipTextObjectCount;
		}

		static int n_GetClipTextObjectCount (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed ClipTextObjectCount to Java as a plain int, which lets an
			// override report a different count.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClipTextObjectCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getClipTextObjectCount' and count(parameter)=0]"
		public virtual unsafe int ClipTextObjectCount {
			[Register ("getClipTextObjectCount", "()I", "GetGetClipTextObjectCountHandler")]
			get {
				const string __id = "getClipTextObjectCount.()I";
				// Asked of Java on every read. Nothing here checks it against the int given to
				// GetClipTextObject or RemoveClipTextObject.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getColorState;
#pragma warning disable 0169
		static Delegate GetGetColorStateHandler ()
		{
			if (cb_getColorState == null)
				cb_getColorState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColorState);
			return cb_getColorState;
		}

		static IntPtr n_GetColorState (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed ColorState, or null, into a new local reference for Java. The
			// managed wrapper keeps its own reference, and Java receives a separate one.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ColorState);
		}
#pragma warning restore 0169

		static Delegate? cb_setColorState_Lcom_evviria_sdk_pdf_graphics_ColorState_;
#pragma warning disable 0169
		static Delegate GetSetColorState_Lcom_evviria_sdk_pdf_graphics_ColorState_Handler ()
		{
			if (cb_setColorState_Lcom_evviria_sdk_pdf_graphics_ColorState_ == null)
				cb_setColorState_Lcom_evviria_sdk_pdf_graphics_ColorState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetColorState_Lcom_evviria_sdk_pdf_graphics_ColorState_);
			return cb_setColorState_Lcom_evviria_sdk_pdf_graphics_ColorState_;
		}

		/// <summary>
		/// Both the target object and the incoming ColorState are looked up without taking
		/// ownership. The managed setter then receives either an existing wrapper or null.
		/// </summary>
		static void n_SetColorState_Lcom_evviria_sdk_pdf_graphics_ColorState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Pdf.Graphics.ColorState? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.ColorState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ColorState = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getColorState' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Graphics.ColorState? ColorState {
			[Register ("getColorState", "()Lcom/evviria/sdk/pdf/graphics/ColorState;", "GetGetColorStateHandler")]
			get {
				const string __id = "getColorState.()Lcom/evviria/sdk/pdf/graphics/ColorState;";
				// The ColorState wrapper owns the local reference returned by getColorState.
				// Whether Java hands back its own state or a copy is up to the Java method, since
				// this call only wraps the handle.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.ColorState> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setColorState", "(Lcom/evviria/sdk/pdf/graphics/ColorState;)V", "GetSetColorState_Lcom_evviria_sdk_pdf_graphics_ColorState_Handler")]
			set {
				const string __id = "setColorState.(Lcom/evviria/sdk/pdf/graphics/ColorState;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends the ColorState handle, or zero for null, as the single object argument
					// that the descriptor requires.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the ColorState wrapper alive across the call, for the same reason as
					// in the ClipRect setter.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getFillColor;
#pragma warning disable 0169
		static Delegate GetGetFillColorHandler ()
		{
			if (cb_getFillColor == null)
				cb_getFillColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFillColor);
			return cb_getFillColor;
		}

		static int n_GetFillColor (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FillColor;
		}
#pragma warning restore 0169

		static Delegate? cb_setFillColor_I;
#pragma warning disable 0169
		static Delegate GetSetFillColor_IHandler ()
		{
			if (cb_setFillColor_I == null)
				cb_setFillColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFillColor_I);
			return cb_setFillColor_I;
		}

		static void n_SetFillColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FillColor = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getFillColor' and count(parameter)=0]"
		public virtual unsafe int FillColor {
			[Register ("getFillColor", "()I", "GetGetFillColorHandler")]
			get {
				const string __id = "getFillColor.()I";
				// The fill colour travels as a raw JNI int in both directions. This wrapper does
				// not interpret or repack its bits.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setFillColor", "(I)V", "GetSetFillColor_IHandler")]
			set {
				const string __id = "setFillColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any int is forwarded unchanged to setFillColor. What the bits mean is decided
				// only by the Java method.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for the float getter. The delegate type it is cast to must return a float to
		/// match n_GetFillOpacity.
		/// </summary>
		static Delegate? cb_getFillOpacity;
#pragma warning disable 0169
		static Delegate GetGetFillOpacityHandler ()
		{
			if (cb_getFillOpacity == null)
				cb_getFillOpacity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetFillOpacity);
			return cb_getFillOpacity;
		}

		static float n_GetFillOpacity (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed FillOpacity, which may be overridden, to Java as a 32-bit float.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FillOpacity;
		}
#pragma warning restore 0169

		static Delegate? cb_setFillOpacity_F;
#pragma warning disable 0169
		static Delegate GetSetFillOpacity_FHandler ()
		{
			if (cb_setFillOpacity_F == null)
				cb_setFillOpacity_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetFillOpacity_F);
			return cb_setFillOpacity_F;
		}

		/// <summary>
		/// The float from Java is assigned to the managed FillOpacity as it came, with no rounding
		/// or clamping.
		/// </summary>
		static void n_SetFillOpacity_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FillOpacity = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getFillOpacity' and count(parameter)=0]"
		public virtual unsafe float FillOpacity {
			[Register ("getFillOpacity", "()F", "GetGetFillOpacityHandler")]
			get {
				const string __id = "getFillOpacity.()F";
				// Single corresponds to JNI's F, a 32-bit float. The value comes back exactly as
				// Java returns it.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setFillOpacity", "(F)V", "GetSetFillOpacity_FHandler")]
			set {
				const string __id = "setFillOpacity.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any float is forwarded unchanged, including values below 0, above 1, or NaN. Any
				// limit applies only if setFillOpacity enforces one.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getFormXObject;
#pragma warning disable 0169
		static Delegate GetGetFormXObjectHandler ()
		{
			if (cb_getFormXObject == null)
				cb_getFormXObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormXObject);
			return cb_getFormXObject;
		}

		static IntPtr n_GetFormXObject (IntPtr jnienv, IntPtr native__this)
		{
			// FormXObject has a getter only, so this is its sole callback. A null form object
			// becomes a zero handle for Java.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FormXObject);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getFormXObject' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Graphics.FormXObject? FormXObject {
			[Register ("getFormXObject", "()Lcom/evviria/sdk/pdf/graphics/FormXObject;", "GetGetFormXObjectHandler")]
			get {
				const string __id = "getFormXObject.()Lcom/evviria/sdk/pdf/graphics/FormXObject;";
				// The wrapper type is fixed as FormXObject by the generic argument. The returned
				// local reference is owned by that wrapper, and a null from Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.FormXObject> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getGraphState;
#pragma warning disable 0169
		static Delegate GetGetGraphStateHandler ()
		{
			if (cb_getGraphState == null)
				cb_getGraphState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGraphState);
			return cb_getGraphState;
		}

		static IntPtr n_GetGraphState (IntPtr jnienv, IntPtr native__this)
		{
			// Hands the managed GraphState, or a zero handle for null, back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GraphState);
		}
#pragma warning restore 0169

		static Delegate? cb_setGraphState_Lcom_evviria_sdk_common_GraphState_;
#pragma warning disable 0169
		static Delegate GetSetGraphState_Lcom_evviria_sdk_common_GraphState_Handler ()
		{
			if (cb_setGraphState_Lcom_evviria_sdk_common_GraphState_ == null)
				cb_setGraphState_Lcom_evviria_sdk_common_GraphState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGraphState_Lcom_evviria_sdk_common_GraphState_);
			return cb_setGraphState_Lcom_evviria_sdk_common_GraphState_;
		}

		static void n_SetGraphState_Lcom_evviria_sdk_common_GraphState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GraphState comes from the common package rather than the graphics one, and it is
			// wrapped without ownership like the other callback arguments.
			global::Com.Evviria.Sdk.Common.GraphState? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.GraphState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GraphState = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getGraphState' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Common.GraphState? GraphState {
			[Register ("getGraphState", "()Lcom/evviria/sdk/common/GraphState;", "GetGetGraphStateHandler")]
			get {
				const string __id = "getGraphState.()Lcom/evviria/sdk/common/GraphState;";
				// Wraps the result of getGraphState with ownership of its local reference. A null
				// from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.GraphState> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setGraphState", "(Lcom/evviria/sdk/common/GraphState;)V", "GetSetGraphState_Lcom_evviria_sdk_common_GraphState_Handler")]
			set {
				const string __id = "setGraphState.(Lcom/evviria/sdk/common/GraphState;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the GraphState handle, or zero for null, as the one argument in the
					// setGraphState descriptor.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the GraphState wrapper alive until setGraphState returns, so its
					// handle stays valid throughout the call.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_hasTransparency;
#pragma warning disable 0169
		static Delegate GetHasTransparencyHandler ()
		{
			if (cb_hasTransparency == null)
				cb_hasTransparency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasTransparency);
			return cb_hasTransparency;
		}

		static bool n_HasTransparency (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed HasTransparency, which a subclass may override, as a JNI
			// boolean.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasTransparency;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='hasTransparency' and count(parameter)=0]"
		public virtual unsafe bool HasTransparency {
			[Register ("hasTransparency", "()Z", "GetHasTransparencyHandler")]
			get {
				const string __id = "hasTransparency.()Z";
				// Z is JNI's boolean type code. The answer is asked of Java on every read and
				// never cached.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_getImageObject;
#pragma warning disable 0169
		static Delegate GetGetImageObjectHandler ()
		{
			if (cb_getImageObject == null)
				cb_getImageObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageObject);
			return cb_getImageObject;
		}

		static IntPtr n_GetImageObject (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ImageObject);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getImageObject' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject? ImageObject {
			[Register ("getImageObject", "()Lcom/evviria/sdk/pdf/graphics/ImageObject;", "GetGetImageObjectHandler")]
			get {
				const string __id = "getImageObject.()Lcom/evviria/sdk/pdf/graphics/ImageObject;";
				// Wraps whatever getImageObject returns as an ImageObject, owning the local
				// reference. A null from Java comes back as null, and this getter does not consult
				// Type first.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMarkedContent;
#pragma warning disable 0169
		static Delegate GetGetMarkedContentHandler ()
		{
			if (cb_getMarkedContent == null)
				cb_getMarkedContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMarkedContent);
			return cb_getMarkedContent;
		}

		static IntPtr n_GetMarkedContent (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MarkedContent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getMarkedContent' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Graphics.MarkedContent? MarkedContent {
			[Register ("getMarkedContent", "()Lcom/evviria/sdk/pdf/graphics/MarkedContent;", "GetGetMarkedContentHandler")]
			get {
				const string __id = "getMarkedContent.()Lcom/evviria/sdk/pdf/graphics/MarkedContent;";
				// Wraps the returned MarkedContent with ownership of its local reference, and
				// passes null through when Java returns none.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.MarkedContent> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMatrix;
#pragma warning disable 0169
		static Delegate GetGetMatrixHandler ()
		{
			if (cb_getMatrix == null)
				cb_getMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMatrix);
			return cb_getMatrix;
		}

		static IntPtr n_GetMatrix (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed Matrix, or null, into a fresh local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Matrix);
		}
#pragma warning restore 0169

		static Delegate? cb_setMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
#pragma warning disable 0169
		static Delegate GetSetMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler ()
		{
			if (cb_setMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ == null)
				cb_setMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_);
			return cb_setMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
		}

		static void n_SetMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Matrix2D argument is wrapped without taking ownership, because the Java caller
			// still holds that reference.
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Matrix = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getMatrix' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D? Matrix {
			[Register ("getMatrix", "()Lcom/evviria/sdk/common/fxcrt/Matrix2D;", "GetGetMatrixHandler")]
			get {
				const string __id = "getMatrix.()Lcom/evviria/sdk/common/fxcrt/Matrix2D;";
				// Returns a Matrix2D wrapper that owns the local reference from getMatrix. Setting
				// Matrix is a separate Java call, so a change made to this wrapper reaches Java
				// only if getMatrix returned Java's own object.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMatrix", "(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)V", "GetSetMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler")]
			set {
				const string __id = "setMatrix.(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Matrix is sent as a zero handle. Otherwise the Matrix2D wrapper's
					// handle is passed to setMatrix.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Matrix2D wrapper reachable until setMatrix returns.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getPathObject;
#pragma warning disable 0169
		static Delegate GetGetPathObjectHandler ()
		{
			if (cb_getPathObject == null)
				cb_getPathObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPathObject);
			return cb_getPathObject;
		}

		static IntPtr n_GetPathObject (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PathObject);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getPathObject' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Graphics.PathObject? PathObject {
			[Register ("getPathObject", "()Lcom/evviria/sdk/pdf/graphics/PathObject;", "GetGetPathObjectHandler")]
			get {
				const string __id = "getPathObject.()Lcom/evviria/sdk/pdf/graphics/PathObject;";
				// Wraps the getPathObject result as a PathObject owning its local reference. A
				// null from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.PathObject> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRect;
#pragma warning disable 0169
		static Delegate GetGetRectHandler ()
		{
			if (cb_getRect == null)
				cb_getRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRect);
			return cb_getRect;
		}

		static IntPtr n_GetRect (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Rect);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getRect' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectF? Rect {
			[Register ("getRect", "()Lcom/evviria/sdk/common/fxcrt/RectF;", "GetGetRectHandler")]
			get {
				const string __id = "getRect.()Lcom/evviria/sdk/common/fxcrt/RectF;";
				// Rect is read-only and has no setter callback, unlike ClipRect. The RectF it
				// returns comes from getRect and owns that call's local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getShadingObject;
#pragma warning disable 0169
		static Delegate GetGetShadingObjectHandler ()
		{
			if (cb_getShadingObject == null)
				cb_getShadingObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShadingObject);
			return cb_getShadingObject;
		}

		static IntPtr n_GetShadingObject (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShadingObject);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getShadingObject' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Graphics.ShadingObject? ShadingObject {
			[Register ("getShadingObject", "()Lcom/evviria/sdk/pdf/graphics/ShadingObject;", "GetGetShadingObjectHandler")]
			get {
				const string __id = "getShadingObject.()Lcom/evviria/sdk/pdf/graphics/ShadingObject;";
				// Wraps the getShadingObject result as a ShadingObject. Null passes through when
				// Java returns none.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.ShadingObject> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getStrokeColor;
#pragma warning disable 0169
		static Delegate GetGetStrokeColorHandler ()
		{
			if (cb_getStrokeColor == null)
				cb_getStrokeColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStrokeColor);
			return cb_getStrokeColor;
		}

		static int n_GetStrokeColor (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed StrokeColor, which may be overridden, to Java as a raw int.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StrokeColor;
		}
#pragma warning restore 0169

		static Delegate? cb_setStrokeColor_I;
#pragma warning disable 0169
		static Delegate GetSetStrokeColor_IHandler ()
		{
			if (cb_setStrokeColor_I == null)
				cb_setStrokeColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStrokeColor_I);
			return cb_setStrokeColor_I;
		}

		static void n_SetStrokeColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StrokeColor = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getStrokeColor' and count(parameter)=0]"
		public virtual unsafe int StrokeColor {
			[Register ("getStrokeColor", "()I", "GetGetStrokeColorHandler")]
			get {
				const string __id = "getStrokeColor.()I";
				// The stroke colour comes back as a raw int, with the same encoding as FillColor
				// on the Java side.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setStrokeColor", "(I)V", "GetSetStrokeColor_IHandler")]
			set {
				const string __id = "setStrokeColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Forwards any int unchanged to setStrokeColor, with no checks in this wrapper.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getStrokeOpacity;
#pragma warning disable 0169
		static Delegate GetGetStrokeOpacityHandler ()
		{
			if (cb_getStrokeOpacity == null)
				cb_getStrokeOpacity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetStrokeOpacity);
			return cb_getStrokeOpacity;
		}

		static float n_GetStrokeOpacity (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed StrokeOpacity as a 32-bit float to the Java caller.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StrokeOpacity;
		}
#pragma warning restore 0169

		static Delegate? cb_setStrokeOpacity_F;
#pragma warning disable 0169
		static Delegate GetSetStrokeOpacity_FHandler ()
		{
			if (cb_setStrokeOpacity_F == null)
				cb_setStrokeOpacity_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetStrokeOpacity_F);
			return cb_setStrokeOpacity_F;
		}

		static void n_SetStrokeOpacity_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StrokeOpacity = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getStrokeOpacity' and count(parameter)=0]"
		public virtual unsafe float StrokeOpacity {
			[Register ("getStrokeOpacity", "()F", "GetGetStrokeOpacityHandler")]
			get {
				const string __id = "getStrokeOpacity.()F";
				// Reads the stroke opacity as a JNI float with no conversion on this side.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setStrokeOpacity", "(F)V", "GetSetStrokeOpacity_FHandler")]
			set {
				const string __id = "setStrokeOpacity.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any float, including out-of-range values, is sent to setStrokeOpacity unchanged.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getTextObject;
#pragma warning disable 0169
		static Delegate GetGetTextObjectHandler ()
		{
			if (cb_getTextObject == null)
				cb_getTextObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextObject);
			return cb_getTextObject;
		}

		static IntPtr n_GetTextObject (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed TextObject, or null, into a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TextObject);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getTextObject' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Graphics.TextObject? TextObject {
			[Register ("getTextObject", "()Lcom/evviria/sdk/pdf/graphics/TextObject;", "GetGetTextObjectHandler")]
			get {
				const string __id = "getTextObject.()Lcom/evviria/sdk/pdf/graphics/TextObject;";
				// Wraps the getTextObject result as a TextObject that owns its local reference. A
				// null from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextObject> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType;
		}

		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed Type, which may be overridden, to Java. This callback is not
			// related to object.GetType.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Type;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe int Type {
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()I";
				// Returns a plain int from getType. The ETypeText to ETypeFormXObject constants
				// hold 1 to 5, so a result of 3 matches ETypeImage.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_addClipPath_Lcom_evviria_sdk_common_Path_I;
#pragma warning disable 0169
		static Delegate GetAddClipPath_Lcom_evviria_sdk_common_Path_IHandler ()
		{
			// Builds the callback for addClipPath once. Its delegate type must take one object
			// handle and one int and return a boolean, matching
			// n_AddClipPath_Lcom_evviria_sdk_common_Path_I.
			if (cb_addClipPath_Lcom_evviria_sdk_common_Path_I == null)
				cb_addClipPath_Lcom_evviria_sdk_common_Path_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_AddClipPath_Lcom_evviria_sdk_common_Path_I);
			return cb_addClipPath_Lcom_evviria_sdk_common_Path_I;
		}

		static bool n_AddClipPath_Lcom_evviria_sdk_common_Path_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Path? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Path argument without ownership and calls the managed AddClipPath, which
			// may be an override. Its boolean goes straight back to Java.
			return __this.AddClipPath (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='addClipPath' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.common.Path'] and parameter[2][@type='int']]"
		[Register ("addClipPath", "(Lcom/evviria/sdk/common/Path;I)Z", "GetAddClipPath_Lcom_evviria_sdk_common_Path_IHandler")]
		public virtual unsafe bool AddClipPath (global::Com.Evviria.Sdk.Common.Path? p0, int p1)
		{
			// The descriptor reads: a Path object and an int in, a boolean out. The arguments are
			// placed in that order below.
			const string __id = "addClipPath.(Lcom/evviria/sdk/common/Path;I)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 is sent as its handle, or zero for null, and p1 as a JNI int. Both share one
				// stack array of two slots.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Returns Java's boolean unchanged. This wrapper does not check p1 or compare it
				// with any count.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Path wrapper alive until addClipPath returns. The int needs no such
				// step.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_addClipTextObject_Lcom_evviria_sdk_pdf_graphics_TextObject_;
#pragma warning disable 0169
		static Delegate GetAddClipTextObject_Lcom_evviria_sdk_pdf_graphics_TextObject_Handler ()
		{
			if (cb_addClipTextObject_Lcom_evviria_sdk_pdf_graphics_TextObject_ == null)
				cb_addClipTextObject_Lcom_evviria_sdk_pdf_graphics_TextObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddClipTextObject_Lcom_evviria_sdk_pdf_graphics_TextObject_);
			return cb_addClipTextObject_Lcom_evviria_sdk_pdf_graphics_TextObject_;
		}

		static bool n_AddClipTextObject_Lcom_evviria_sdk_pdf_graphics_TextObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Pdf.Graphics.TextObject? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming TextObject without ownership and returns the managed
			// AddClipTextObject result to Java.
			return __this.AddClipTextObject (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='addClipTextObject' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.graphics.TextObject']]"
		[Register ("addClipTextObject", "(Lcom/evviria/sdk/pdf/graphics/TextObject;)Z", "GetAddClipTextObject_Lcom_evviria_sdk_pdf_graphics_TextObject_Handler")]
		public virtual unsafe bool AddClipTextObject (global::Com.Evviria.Sdk.Pdf.Graphics.TextObject? p0)
		{
			// The descriptor takes one TextObject and returns a boolean. The success flag comes
			// from Java alone.
			const string __id = "addClipTextObject.(Lcom/evviria/sdk/pdf/graphics/TextObject;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null TextObject goes over as a zero handle, so whether null is accepted is up
				// to addClipTextObject.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds the TextObject wrapper alive across the Java call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_clearClips;
#pragma warning disable 0169
		static Delegate GetClearClipsHandler ()
		{
			if (cb_clearClips == null)
				cb_clearClips = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ClearClips);
			return cb_clearClips;
		}

		static bool n_ClearClips (IntPtr jnienv, IntPtr native__this)
		{
			// Runs the managed ClearClips, which may be overridden, and returns its boolean to
			// Java.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClearClips ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='clearClips' and count(parameter)=0]"
		[Register ("clearClips", "()Z", "GetClearClipsHandler")]
		public virtual unsafe bool ClearClips ()
		{
			// No arguments, so null is passed for the argument array. There is no try/finally
			// because no managed object needs to be kept alive.
			const string __id = "clearClips.()Z";

				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
		}

		static Delegate? cb_clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_clone;
		}

		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			// Calls the managed Clone, which may be a subclass override, and converts its result
			// to a new local reference for Java. A null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Clone ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/evviria/sdk/pdf/graphics/GraphicsObject;", "GetCloneHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? Clone ()
		{
			// Java returns a GraphicsObject reference, so the clone is wrapped as this base type
			// even when Type reports a specific kind.
			const string __id = "clone.()Lcom/evviria/sdk/pdf/graphics/GraphicsObject;";

				// The wrapper takes ownership of the returned local reference. The ! only quiets
				// nullability analysis, so a null from Java still reaches the caller as null.
				global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject __rm = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				return __rm;
		}

		static Delegate? cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			// Calls the managed Delete for an overriding subclass. Nothing is returned to Java.
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Forwards to Java's delete with no arguments. This wrapper keeps its handle
			// afterwards and disposes nothing itself.
			const string __id = "delete.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_equal_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_;
#pragma warning disable 0169
		static Delegate GetEqual_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Handler ()
		{
			if (cb_equal_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ == null)
				cb_equal_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equal_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_);
			return cb_equal_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_;
		}

		static bool n_Equal_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the other GraphicsObject without ownership and returns the managed Equal
			// result to Java.
			return __this.Equal (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='equal' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[Register ("equal", "(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z", "GetEqual_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Handler")]
		public virtual unsafe bool Equal (global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p0)
		{
			// The comparison is done by Java's equal method. It is separate from .NET Equals and
			// from comparing wrapper references, and a null p0 is sent as a zero handle.
			const string __id = "equal.(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0's wrapper alive until Java has finished comparing.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p0)
		{
			// A static call on the Java class rather than on an instance, so no virtual dispatch
			// applies. The empty connector in its Register attribute means Java cannot route it to
			// managed code. J in the descriptor is a 64-bit long.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;)J";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StaticMethods resolves the method by this id once and then calls it on the
				// class. The long is returned unchanged.
				long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getClipPath_I;
#pragma warning disable 0169
		static Delegate GetGetClipPath_IHandler ()
		{
			if (cb_getClipPath_I == null)
				cb_getClipPath_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetClipPath_I);
			return cb_getClipPath_I;
		}

		static IntPtr n_GetClipPath_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Passes the int from Java to the managed GetClipPath and converts the returned Path,
			// or null, into a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetClipPath (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getClipPath' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getClipPath", "(I)Lcom/evviria/sdk/common/Path;", "GetGetClipPath_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Path? GetClipPath (int p0)
		{
			// Only an int argument, so no try/finally or KeepAlive is needed. p0 is sent as a JNI
			// int.
			const string __id = "getClipPath.(I)Lcom/evviria/sdk/common/Path;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Path wrapper owns the returned local reference. A null from Java returns null,
			// and nothing here checks p0 against ClipPathCount.
			global::Com.Evviria.Sdk.Common.Path? __rm = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate? cb_getClipPathFillMode_I;
#pragma warning disable 0169
		static Delegate GetGetClipPathFillMode_IHandler ()
		{
			if (cb_getClipPathFillMode_I == null)
				cb_getClipPathFillMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetClipPathFillMode_I);
			return cb_getClipPathFillMode_I;
		}

		static int n_GetClipPathFillMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Returns the managed GetClipPathFillMode result to Java as a raw int.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetClipPathFillMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getClipPathFillMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getClipPathFillMode", "(I)I", "GetGetClipPathFillMode_IHandler")]
		public virtual unsafe int GetClipPathFillMode (int p0)
		{
			// Takes an int and returns an int. The result is passed back exactly as
			// getClipPathFillMode gives it.
			const string __id = "getClipPathFillMode.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
				// Uses the same virtual-or-non-virtual rule as every instance call here, so an
				// override calling base reaches Java.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
		}

		static Delegate? cb_getClipTextObject_I;
#pragma warning disable 0169
		static Delegate GetGetClipTextObject_IHandler ()
		{
			if (cb_getClipTextObject_I == null)
				cb_getClipTextObject_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetClipTextObject_I);
			return cb_getClipTextObject_I;
		}

		static IntPtr n_GetClipTextObject_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards the int to the managed GetClipTextObject and turns the TextObject, or null,
			// into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetClipTextObject (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getClipTextObject' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getClipTextObject", "(I)Lcom/evviria/sdk/pdf/graphics/TextObject;", "GetGetClipTextObject_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Graphics.TextObject? GetClipTextObject (int p0)
		{
			// Takes an int and returns a TextObject reference. With no object argument, no wrapper
			// has to be kept alive.
			const string __id = "getClipTextObject.(I)Lcom/evviria/sdk/pdf/graphics/TextObject;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The TextObject wrapper owns the returned local reference. A null result passes
			// through, and p0 is not checked against ClipTextObjectCount here.
			global::Com.Evviria.Sdk.Pdf.Graphics.TextObject? __rm = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.TextObject> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate? cb_getLayers_Lcom_evviria_sdk_pdf_LayerTree_;
#pragma warning disable 0169
		static Delegate GetGetLayers_Lcom_evviria_sdk_pdf_LayerTree_Handler ()
		{
			if (cb_getLayers_Lcom_evviria_sdk_pdf_LayerTree_ == null)
				cb_getLayers_Lcom_evviria_sdk_pdf_LayerTree_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLayers_Lcom_evviria_sdk_pdf_LayerTree_);
			return cb_getLayers_Lcom_evviria_sdk_pdf_LayerTree_;
		}

		static IntPtr n_GetLayers_Lcom_evviria_sdk_pdf_LayerTree_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Pdf.LayerTree? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerTree> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the LayerTree argument without owning it, calls the managed GetLayers, then
			// converts the resulting array wrapper back into a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetLayers (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='getLayers' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.LayerTree']]"
		[Register ("getLayers", "(Lcom/evviria/sdk/pdf/LayerTree;)Lcom/evviria/sdk/pdf/LayerNodeArray;", "GetGetLayers_Lcom_evviria_sdk_pdf_LayerTree_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.LayerNodeArray? GetLayers (global::Com.Evviria.Sdk.Pdf.LayerTree? p0)
		{
			// The descriptor takes a LayerTree and returns a LayerNodeArray. Both are object
			// references, so this method needs both handle marshalling and KeepAlive.
			const string __id = "getLayers.(Lcom/evviria/sdk/pdf/LayerTree;)Lcom/evviria/sdk/pdf/LayerNodeArray;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The LayerNodeArray wrapper takes over the returned local reference. A null from
				// Java comes back as null.
				global::Com.Evviria.Sdk.Pdf.LayerNodeArray? __rm = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNodeArray> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Keeps the LayerTree wrapper alive until getLayers has returned.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			// Runs the managed Release for an overriding subclass, with no result sent back.
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// Forwards to Java's release with no arguments. This wrapper's own handle and state
			// are left unchanged.
			const string __id = "release.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_removeClipPath_I;
#pragma warning disable 0169
		static Delegate GetRemoveClipPath_IHandler ()
		{
			if (cb_removeClipPath_I == null)
				cb_removeClipPath_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RemoveClipPath_I);
			return cb_removeClipPath_I;
		}

		static bool n_RemoveClipPath_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Passes the int from Java to the managed RemoveClipPath and returns its boolean.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RemoveClipPath (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='removeClipPath' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeClipPath", "(I)Z", "GetRemoveClipPath_IHandler")]
		public virtual unsafe bool RemoveClipPath (int p0)
		{
			// Takes an int and returns a boolean. Whether removal succeeded is reported only by
			// the Java return value.
			const string __id = "removeClipPath.(I)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
		}

		static Delegate? cb_removeClipTextObject_I;
#pragma warning disable 0169
		static Delegate GetRemoveClipTextObject_IHandler ()
		{
			if (cb_removeClipTextObject_I == null)
				cb_removeClipTextObject_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RemoveClipTextObject_I);
			return cb_removeClipTextObject_I;
		}

		static bool n_RemoveClipTextObject_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards the int to the managed RemoveClipTextObject and returns its boolean to
			// Java.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RemoveClipTextObject (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='removeClipTextObject' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeClipTextObject", "(I)Z", "GetRemoveClipTextObject_IHandler")]
		public virtual unsafe bool RemoveClipTextObject (int p0)
		{
			// Takes an int and returns a boolean. Nothing here checks the int against
			// ClipTextObjectCount first.
			const string __id = "removeClipTextObject.(I)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
		}

		static Delegate? cb_rotate_I;
#pragma warning disable 0169
		static Delegate GetRotate_IHandler ()
		{
			if (cb_rotate_I == null)
				cb_rotate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Rotate_I);
			return cb_rotate_I;
		}

		static void n_Rotate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Runs the managed Rotate, which may be overridden, with the int from Java.
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Rotate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='rotate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("rotate", "(I)V", "GetRotate_IHandler")]
		public virtual unsafe void Rotate (int p0)
		{
			// Takes an int and returns nothing, so unlike Transform it gives the caller no success
			// flag.
			const string __id = "rotate.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z;
#pragma warning disable 0169
		static Delegate GetTransform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ZHandler ()
		{
			// Builds the transform callback once. Its delegate type must accept an object handle
			// and a boolean and return a boolean, to match
			// n_Transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z.
			if (cb_transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z == null)
				cb_transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_Transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z);
			return cb_transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z;
		}

		static bool n_Transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Matrix2D argument without ownership and returns the managed Transform
			// result to Java.
			return __this.Transform (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.graphics']/class[@name='GraphicsObject']/method[@name='transform' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.common.fxcrt.Matrix2D'] and parameter[2][@type='boolean']]"
		[Register ("transform", "(Lcom/evviria/sdk/common/fxcrt/Matrix2D;Z)Z", "GetTransform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ZHandler")]
		public virtual unsafe bool Transform (global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D? p0, bool p1)
		{
			// The descriptor reads: a Matrix2D object, then a boolean, and a boolean result. The
			// slots below follow that order.
			const string __id = "transform.(Lcom/evviria/sdk/common/fxcrt/Matrix2D;Z)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 goes in the second slot as a JNI boolean. Swapping the slots would not match
				// the descriptor and would pass the wrong kinds of values.
				__args [1] = new JniArgumentValue (p1);
				// Returns Java's boolean unchanged, which is the only signal of whether the
				// transform was applied.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Matrix2D wrapper alive until transform returns, so its handle stays
				// valid for the whole call.
				GC.KeepAlive (p0);
			}
		}
	}
}
