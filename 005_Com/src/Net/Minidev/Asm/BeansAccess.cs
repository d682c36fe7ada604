/*
 * Exposes the Java class net/minidev/asm/BeansAccess to managed code through JNI, in both
 * directions. Outward, each managed member looks up its Java counterpart in the shared _members
 * table by a "name.signature" id, turns managed arguments into JNI handles, invokes it, and wraps
 * the returned handle as a managed object. Inward, each overridable member names a static handler
 * getter in its Register attribute. The getter lazily builds a delegate to an n_ method, which
 * recovers the managed instance from the Java handle and calls the managed member, so managed
 * overrides receive calls made from Java. BeansAccessInvoker is the concrete type that forwards
 * the three abstract members to the Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Net.Minidev.Asm {
	
	[global::Android.Runtime.Register ("net/minidev/asm/BeansAccess", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract partial class BeansAccess : global::Java.Lang.Object {
		// Lookup table for every Java member this class calls; ids such as
		// "getMap.()Ljava/util/HashMap;" must match the Java name and signature exactly, or the
		// lookup fails at run time.
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/minidev/asm/BeansAccess", typeof (BeansAccess));

		// Handle of the Java class reference held by the shared _members table, the same for every
		// instance.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType report the Java class and managed type this binding
		// stands for, which lets the base tell a plain bound instance from a managed subclass when
		// dispatching.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		// of the handle or leaves it with the caller.
		protected BeansAccess (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.minidev.asm']/class[@name='BeansAccess']/constructor[@name='BeansAccess' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BeansAccess () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java object exists first and is being wrapped,
			// so no second Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniObjectReference o;

			try {
				// The runtime type is passed so that a managed subclass gets its own Java peer
				// class instantiated; the handle is bound with SetHandle between the start and
				// finish steps, so the Java object is tied to this wrapper before construction
				// completes.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Cached delegate for Java-to-managed calls of getMap; it stays null until the handler
		// getter first runs and is then reused.
		static Delegate cb_getMap;
#pragma warning disable 0169
		// The runtime finds this getter through the name given in the Register attribute on Map,
		// so renaming either breaks the inward registration.
		static Delegate GetGetMapHandler ()
		{
			if (cb_getMap == null)
				cb_getMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMap);
			return cb_getMap;
		}

		// Recovers the wrapper with DoNotTransfer because the Java caller still owns native__this,
		// then returns a new local reference to a Java map built from the managed Map result.
		static IntPtr n_GetMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Minidev.Asm.BeansAccess __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Asm.BeansAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, global::Net.Minidev.Asm.Accessor>.ToLocalJniHandle (__this.Map);
		}
#pragma warning restore 0169

		// Calls Java getMap and wraps the returned HashMap as a dictionary from names to Accessor
		// objects; TransferLocalRef gives the local reference to the wrapper.
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Net.Minidev.Asm.Accessor> Map {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.asm']/class[@name='BeansAccess']/method[@name='getMap' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMap", "()Ljava/util/HashMap;", "GetGetMapHandler")]
			get {
				const string __id = "getMap.()Ljava/util/HashMap;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaDictionary<string, global::Net.Minidev.Asm.Accessor>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.asm']/class[@name='BeansAccess']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("get", "(Ljava/lang/Class;)Lnet/minidev/asm/BeansAccess;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"P"})]
		public static unsafe global::Net.Minidev.Asm.BeansAccess Get (global::Java.Lang.Class type)
		{
			// A null type is sent to Java as a null reference rather than failing in managed code;
			// the returned local reference is taken over by the wrapper.
			const string __id = "get.(Ljava/lang/Class;)Lnet/minidev/asm/BeansAccess;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Net.Minidev.Asm.BeansAccess> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.asm']/class[@name='BeansAccess']/method[@name='get' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='net.minidev.asm.FieldFilter']]"
		[Register ("get", "(Ljava/lang/Class;Lnet/minidev/asm/FieldFilter;)Lnet/minidev/asm/BeansAccess;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"P"})]
		public static unsafe global::Net.Minidev.Asm.BeansAccess Get (global::Java.Lang.Class type, global::Net.Minidev.Asm.IFieldFilter filter)
		{
			// Same path as the one-argument Get, with the filter handle as the second argument;
			// either argument may be null and is then passed as a null reference.
			const string __id = "get.(Ljava/lang/Class;Lnet/minidev/asm/FieldFilter;)Lnet/minidev/asm/BeansAccess;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((object) type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			__args [1] = new JniArgumentValue (filter == null ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Net.Minidev.Asm.BeansAccess> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Cached delegate for Java calls to the abstract index-based get.
		static Delegate cb_get_Ljava_lang_Object_I;
#pragma warning disable 0169
		static Delegate GetGet_Ljava_lang_Object_IHandler ()
		{
			if (cb_get_Ljava_lang_Object_I == null)
				cb_get_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Get_Ljava_lang_Object_I);
			return cb_get_Ljava_lang_Object_I;
		}

		// Converts the Java target object without taking ownership, passes the int index through
		// unchanged, and calls the abstract Get. A managed subclass or BeansAccessInvoker supplies
		// that method.
		static IntPtr n_Get_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Net.Minidev.Asm.BeansAccess __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Asm.BeansAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.asm']/class[@name='BeansAccess']/method[@name='get' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("get", "(Ljava/lang/Object;I)Ljava/lang/Object;", "GetGet_Ljava_lang_Object_IHandler")]
		public abstract global::Java.Lang.Object Get (global::Java.Lang.Object p0, int p1);

		static Delegate cb_get_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGet_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_get_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_get_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Ljava_lang_Object_Ljava_lang_String_);
			return cb_get_Ljava_lang_Object_Ljava_lang_String_;
		}

		// The Java string is copied into a managed string, and the returned object becomes a new
		// local reference handed back to the Java caller.
		static IntPtr n_Get_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object, IntPtr native_methodName)
		{
			global::Net.Minidev.Asm.BeansAccess __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Asm.BeansAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.asm']/class[@name='BeansAccess']/method[@name='get' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("get", "(Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/Object;", "GetGet_Ljava_lang_Object_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object Get (global::Java.Lang.Object @object, string methodName)
		{
			// Both arguments are turned into fresh local references, a new one for the object and
			// a new Java string for methodName; the finally block deletes both even if the Java
			// call throws, so repeated calls leave no local references behind.
			IntPtr native__object = JNIEnv.ToLocalJniHandle (@object);
			IntPtr native_methodName = JNIEnv.NewString (methodName);
			try {
				const string __id = "get.(Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/Object;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native__object);
				__args [1] = new JniArgumentValue (native_methodName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native__object);
				JNIEnv.DeleteLocalRef (native_methodName);
			}
		}

		// Cached delegate for Java calls to getAccessors.
		static Delegate cb_getAccessors;
#pragma warning disable 0169
		static Delegate GetGetAccessorsHandler ()
		{
			if (cb_getAccessors == null)
				cb_getAccessors = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccessors);
			return cb_getAccessors;
		}

		// Returns a newly created Java array holding the elements of the managed Accessor array
		// produced by GetAccessors.
		static IntPtr n_GetAccessors (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Minidev.Asm.BeansAccess __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Asm.BeansAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetAccessors ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.asm']/class[@name='BeansAccess']/method[@name='getAccessors' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAccessors", "()[Lnet/minidev/asm/Accessor;", "GetGetAccessorsHandler")]
		public virtual unsafe global::Net.Minidev.Asm.Accessor[] GetAccessors ()
		{
			const string __id = "getAccessors.()[Lnet/minidev/asm/Accessor;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java array into a managed Accessor[] and takes ownership of
				// the returned local reference.
				return (global::Net.Minidev.Asm.Accessor[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Net.Minidev.Asm.Accessor));
			} finally {
			}
		}

		static Delegate cb_getIndex_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetIndex_Ljava_lang_String_Handler ()
		{
			if (cb_getIndex_Ljava_lang_String_ == null)
				cb_getIndex_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetIndex_Ljava_lang_String_);
			return cb_getIndex_Ljava_lang_String_;
		}

		// The int index comes straight from the managed GetIndex; unlike object results, it needs
		// no handle conversion.
		static int n_GetIndex_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Net.Minidev.Asm.BeansAccess __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Asm.BeansAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return __this.GetIndex (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.asm']/class[@name='BeansAccess']/method[@name='getIndex' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getIndex", "(Ljava/lang/String;)I", "GetGetIndex_Ljava_lang_String_Handler")]
		public virtual unsafe int GetIndex (string name)
		{
			// The name is copied into a new Java string, which is deleted in the finally block
			// whether or not getIndex throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				const string __id = "getIndex.(Ljava/lang/String;)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A primitive int result comes back directly, so there is no handle to wrap or
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Cached delegate for Java calls to the abstract newInstance.
		static Delegate cb_newInstance;
#pragma warning disable 0169
		static Delegate GetNewInstanceHandler ()
		{
			if (cb_newInstance == null)
				cb_newInstance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewInstance);
			return cb_newInstance;
		}

		// Calls the abstract NewInstance on the recovered wrapper and returns a new local
		// reference to the created object.
		static IntPtr n_NewInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Minidev.Asm.BeansAccess __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Asm.BeansAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewInstance ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.asm']/class[@name='BeansAccess']/method[@name='newInstance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newInstance", "()Ljava/lang/Object;", "GetNewInstanceHandler")]
		public abstract global::Java.Lang.Object NewInstance ();

		// Cached delegate for Java calls to the abstract index-based set, which returns nothing.
		static Delegate cb_set_Ljava_lang_Object_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSet_Ljava_lang_Object_ILjava_lang_Object_Handler ()
		{
			if (cb_set_Ljava_lang_Object_ILjava_lang_Object_ == null)
				cb_set_Ljava_lang_Object_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Set_Ljava_lang_Object_ILjava_lang_Object_);
			return cb_set_Ljava_lang_Object_ILjava_lang_Object_;
		}

		// The target object and the value are both wrapped without taking ownership; the int index
		// is passed through as is.
		static void n_Set_Ljava_lang_Object_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Net.Minidev.Asm.BeansAccess __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Asm.BeansAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.asm']/class[@name='BeansAccess']/method[@name='set' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("set", "(Ljava/lang/Object;ILjava/lang/Object;)V", "GetSet_Ljava_lang_Object_ILjava_lang_Object_Handler")]
		public abstract void Set (global::Java.Lang.Object p0, int p1, global::Java.Lang.Object p2);

		static Delegate cb_set_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSet_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_set_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_set_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_);
			return cb_set_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_;
		}

		// Converts the target, the name string and the value, then calls the managed name-based
		// Set; nothing is returned to Java.
		static void n_Set_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object, IntPtr native_methodName, IntPtr native_value)
		{
			global::Net.Minidev.Asm.BeansAccess __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Asm.BeansAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.asm']/class[@name='BeansAccess']/method[@name='set' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("set", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/Object;)V", "GetSet_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void Set (global::Java.Lang.Object @object, string methodName, global::Java.Lang.Object value)
		{
			// The target and name get fresh local references that are freed in finally. The value
			// is passed through its existing Handle, or a null reference for null, so it is not
			// deleted here.
			IntPtr native__object = JNIEnv.ToLocalJniHandle (@object);
			IntPtr native_methodName = JNIEnv.NewString (methodName);
			try {
				const string __id = "set.(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/Object;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native__object);
				__args [1] = new JniArgumentValue (native_methodName);
				__args [2] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native__object);
				JNIEnv.DeleteLocalRef (native_methodName);
			}
		}

		// Cached delegate for Java calls to the protected setAccessor.
		static Delegate cb_setAccessor_arrayLnet_minidev_asm_Accessor_;
#pragma warning disable 0169
		static Delegate GetSetAccessor_arrayLnet_minidev_asm_Accessor_Handler ()
		{
			if (cb_setAccessor_arrayLnet_minidev_asm_Accessor_ == null)
				cb_setAccessor_arrayLnet_minidev_asm_Accessor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAccessor_arrayLnet_minidev_asm_Accessor_);
			return cb_setAccessor_arrayLnet_minidev_asm_Accessor_;
		}

		// After the managed SetAccessor runs, the managed array is copied back into the Java
		// array, so Java sees any elements the override replaced; this copy-back is skipped when
		// the array is null.
		static void n_SetAccessor_arrayLnet_minidev_asm_Accessor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accs)
		{
			global::Net.Minidev.Asm.BeansAccess __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Asm.BeansAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Minidev.Asm.Accessor[] p0 = (global::Net.Minidev.Asm.Accessor[]) JNIEnv.GetArray (native_accs, JniHandleOwnership.DoNotTransfer, typeof (global::Net.Minidev.Asm.Accessor));
			__this.SetAccessor (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_accs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.asm']/class[@name='BeansAccess']/method[@name='setAccessor' and count(parameter)=1 and parameter[1][@type='net.minidev.asm.Accessor[]']]"
		[global::Android.Runtime.Register ("setAccessor", "([Lnet/minidev/asm/Accessor;)V", "GetSetAccessor_arrayLnet_minidev_asm_Accessor_Handler")]
		protected virtual unsafe void SetAccessor (global::Net.Minidev.Asm.Accessor[] accs)
		{
			// accs is copied into a new Java array for the call. Afterwards finally copies that
			// array back into accs and frees it; for example, if Java replaces element 0, accs[0]
			// then wraps the new element.
			IntPtr native_accs = JNIEnv.NewArray (accs);
			try {
				const string __id = "setAccessor.([Lnet/minidev/asm/Accessor;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_accs);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (accs != null) {
					JNIEnv.CopyArray (native_accs, accs);
					JNIEnv.DeleteLocalRef (native_accs);
				}
			}
		}

	}

	[global::Android.Runtime.Register ("net/minidev/asm/BeansAccess", DoNotGenerateAcw=true)]
	internal class BeansAccessInvoker : BeansAccess {

		/// <summary>
		/// Hides the base table with one keyed to the invoker type, so the invoker's calls resolve
		/// against net/minidev/asm/BeansAccess from this type.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("net/minidev/asm/BeansAccess", typeof (BeansAccessInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public BeansAccessInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::Android.Runtime.Register ("get", "(Ljava/lang/Object;I)Ljava/lang/Object;", "GetGet_Ljava_lang_Object_IHandler")]
		public override unsafe global::Java.Lang.Object Get (global::Java.Lang.Object p0, int p1)
		{
			// InvokeAbstractObjectMethod dispatches virtually on the Java object, which supplies
			// the implementation; p0's fresh local reference is deleted in finally.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				const string __id = "get.(Ljava/lang/Object;I)Ljava/lang/Object;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("newInstance", "()Ljava/lang/Object;", "GetNewInstanceHandler")]
		public override unsafe global::Java.Lang.Object NewInstance ()
		{
			// No arguments are needed; the returned local reference is taken over by the wrapped
			// result.
			const string __id = "newInstance.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("set", "(Ljava/lang/Object;ILjava/lang/Object;)V", "GetSet_Ljava_lang_Object_ILjava_lang_Object_Handler")]
		public override unsafe void Set (global::Java.Lang.Object p0, int p1, global::Java.Lang.Object p2)
		{
			// Only p0 gets a fresh local reference to delete afterwards, while p2 is passed
			// through its existing handle and p1 as a plain int.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				const string __id = "set.(Ljava/lang/Object;ILjava/lang/Object;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}

}
