/*
 * Binds two Java classes, net/minidev/asm/BeansAccessBuilder and BeansAccessConfig, with the same
 * JNI pattern: managed members look up Java members by a "name.signature" id in each class's
 * _members table and invoke them with handle-converted arguments. The builder's virtual members
 * are also paired with lazily created n_ handlers, so calls from Java reach managed overrides. The
 * builder takes conversion classes through two AddConversion overloads and yields a Java Class
 * from Bulid. The config exposes two static HashMap fields as dictionaries and a static
 * AddTypeMapper that passes two class handles to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Minidev.Asm {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='net.minidev.asm']/class[@name='BeansAccessBuilder']"
	[global::Android.Runtime.Register ("net/minidev/asm/BeansAccessBuilder", DoNotGenerateAcw=true)]
	public partial class BeansAccessBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the builder's Java members; each id string must match the Java name and
		/// signature exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/minidev/asm/BeansAccessBuilder", typeof (BeansAccessBuilder));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only a handle-wrapping constructor exists, so managed code gets builders by wrapping
		/// Java references rather than by creating them.
		/// </summary>
		protected BeansAccessBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_addConversion_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAddConversion_Ljava_lang_Class_Handler ()
		{
			if (cb_addConversion_Ljava_lang_Class_ == null)
				cb_addConversion_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddConversion_Ljava_lang_Class_);
			return cb_addConversion_Ljava_lang_Class_;
		}

		/// <summary>
		/// Wraps the incoming Class without taking ownership, because the Java caller keeps its
		/// reference, then calls the managed AddConversion.
		/// </summary>
		static void n_AddConversion_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conv)
		{
			global::Net.Minidev.Asm.BeansAccessBuilder __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Asm.BeansAccessBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_conv, JniHandleOwnership.DoNotTransfer);
			__this.AddConversion (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.asm']/class[@name='BeansAccessBuilder']/method[@name='addConversion' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("addConversion", "(Ljava/lang/Class;)V", "GetAddConversion_Ljava_lang_Class_Handler")]
		public virtual unsafe void AddConversion (global::Java.Lang.Class conv)
		{
			// A null conv is passed to Java as a null reference; the existing handle is used
			// directly, so nothing is freed afterwards.
			const string __id = "addConversion.(Ljava/lang/Class;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) conv == null ? IntPtr.Zero : ((global::Java.Lang.Object) conv).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_addConversion_Ljava_lang_Iterable_;
#pragma warning disable 0169
		static Delegate GetAddConversion_Ljava_lang_Iterable_Handler ()
		{
			if (cb_addConversion_Ljava_lang_Iterable_ == null)
				cb_addConversion_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddConversion_Ljava_lang_Iterable_);
			return cb_addConversion_Ljava_lang_Iterable_;
		}

		/// <summary>
		/// The argument is wrapped as IIterable, which selects the Iterable overload of
		/// AddConversion rather than the Class one.
		/// </summary>
		static void n_AddConversion_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conv)
		{
			global::Net.Minidev.Asm.BeansAccessBuilder __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Asm.BeansAccessBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_conv, JniHandleOwnership.DoNotTransfer);
			__this.AddConversion (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.asm']/class[@name='BeansAccessBuilder']/method[@name='addConversion' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable']]"
		[global::Android.Runtime.Register ("addConversion", "(Ljava/lang/Iterable;)V", "GetAddConversion_Ljava_lang_Iterable_Handler")]
		public virtual unsafe void AddConversion (global::Java.Lang.IIterable conv)
		{
			// Same call shape as the Class overload; only the id, and so the Java overload chosen,
			// differs.
			const string __id = "addConversion.(Ljava/lang/Iterable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) conv == null ? IntPtr.Zero : ((global::Java.Lang.Object) conv).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_bulid;
#pragma warning disable 0169
		static Delegate GetBulidHandler ()
		{
			if (cb_bulid == null)
				cb_bulid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Bulid);
			return cb_bulid;
		}

		/// <summary>
		/// Returns a new local reference to the Class produced by the managed Bulid, for the Java
		/// caller.
		/// </summary>
		static IntPtr n_Bulid (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Minidev.Asm.BeansAccessBuilder __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Asm.BeansAccessBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Bulid ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.asm']/class[@name='BeansAccessBuilder']/method[@name='bulid' and count(parameter)=0]"
		[global::Android.Runtime.Register ("bulid", "()Ljava/lang/Class;", "GetBulidHandler")]
		public virtual unsafe global::Java.Lang.Class Bulid ()
		{
			const string __id = "bulid.()Ljava/lang/Class;";
			try {
				// Calls Java bulid and wraps the returned Class, taking ownership of the local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='net.minidev.asm']/class[@name='BeansAccessConfig']"
	[global::Android.Runtime.Register ("net/minidev/asm/BeansAccessConfig", DoNotGenerateAcw=true)]
	public partial class BeansAccessConfig : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for BeansAccessConfig's Java members, including the two static fields read
		/// and written below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/minidev/asm/BeansAccessConfig", typeof (BeansAccessConfig));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BeansAccessConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.minidev.asm']/class[@name='BeansAccessConfig']/constructor[@name='BeansAccessConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BeansAccessConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this wrapper was built around an existing handle;
			// otherwise it creates the Java instance in two steps, binding the handle between
			// them.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniObjectReference o;

			try {
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='net.minidev.asm']/class[@name='BeansAccessConfig']/field[@name='classFiledNameMapper']"
		[global::Android.Runtime.Register ("classFiledNameMapper")]
		protected static System.Collections.IDictionary ClassFiledNameMapper {
			get {
				// Each read fetches the static field from Java afresh and wraps the returned local
				// reference as a non-generic dictionary that owns that reference.
				var __id = "classFiledNameMapper.Ljava/util/HashMap;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JavaDictionary.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
			// The dictionary is turned into a new local reference and wrapped without ownership
			// (Invalid type) just for SetValue; the finally block then frees that local reference.
			IntPtr native_value = JavaDictionary.ToLocalJniHandle (value);
			try {
				var __id = "classFiledNameMapper.Ljava/util/HashMap;";
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='net.minidev.asm']/class[@name='BeansAccessConfig']/field[@name='classMapper']"
		[global::Android.Runtime.Register ("classMapper")]
		protected static global::System.Collections.IDictionary ClassMapper {
			get {
				const string __id = "classMapper.Ljava/util/HashMap;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same write path as ClassFiledNameMapper: a temporary local reference is stored
				// into the static field and deleted afterwards.
				IntPtr native_value = JavaDictionary.ToLocalJniHandle (value);
				try {
					const string __id = "classMapper.Ljava/util/HashMap;";
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.asm']/class[@name='BeansAccessConfig']/method[@name='addTypeMapper' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("addTypeMapper", "(Ljava/lang/Class;Ljava/lang/Class;)V", "")]
		public static unsafe void AddTypeMapper (global::Java.Lang.Class clz, global::Java.Lang.Class mapper)
		{
			// Both class handles are passed straight to Java's static addTypeMapper, with null
			// sent as a null reference; no local references are created, so none are freed.
			const string __id = "addTypeMapper.(Ljava/lang/Class;Ljava/lang/Class;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((object) clz == null ? IntPtr.Zero : ((global::Java.Lang.Object) clz).Handle);
			__args [1] = new JniArgumentValue ((object) mapper == null ? IntPtr.Zero : ((global::Java.Lang.Object) mapper).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

	}
}
