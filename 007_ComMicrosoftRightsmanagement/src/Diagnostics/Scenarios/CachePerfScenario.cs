using System;
using System.Runtime.CompilerServices;

using Java.Interop;
using Android.Runtime;

namespace Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios {
	/// <summary>
	/// DoNotGenerateAcw means no Java-side wrapper class is produced for this type, and the
	/// registered name maps it onto the existing Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/diagnostics/scenarios/CachePerfScenario", DoNotGenerateAcw=true)]
	public class CachePerfScenario : global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.BasePerfScenario {
		/// <summary>
		/// Hides the base class_ref and returns this class's own JNI class handle from its member
		/// table, so code using this type gets the CachePerfScenario class and not the parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for this Java class. It caches the method ids looked up by the
		/// "name.signature" strings used in the setters below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/diagnostics/scenarios/CachePerfScenario", typeof (CachePerfScenario));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns this class's JNI class handle, so calls through this wrapper are tied to
			// CachePerfScenario and not to its parent class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing JNI handle and creates no Java object. transfer decides whether
		/// the new wrapper adopts the reference or leaves it with the caller.
		/// </summary>
		protected CachePerfScenario (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the callback delegate. It stays null until the handler below is first asked for
		/// it.
		/// </summary>
		static Delegate? cb_setCacheName_Ljava_lang_String_;
		/// <summary>
		/// This is the connector named in SetCacheName's Register attribute. It builds the wrapped
		/// delegate on the first call and returns the same instance afterwards.
		/// </summary>
		static Delegate GetSetCacheName_Ljava_lang_String_Handler ()
		{
			if (cb_setCacheName_Ljava_lang_String_ is null)
				cb_setCacheName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCacheName_Ljava_lang_String_);
			return cb_setCacheName_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setCacheName on an object that has a managed peer. It fetches the
		/// wrapper for native__this without taking ownership, converts the Java string to a managed
		/// string, and calls the virtual SetCacheName so that a managed override runs. The ! marks
		/// add no runtime null check.
		/// </summary>
		static void n_SetCacheName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cacheName = JNIEnv.GetString (native_cacheName, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCacheName (cacheName);
		}

		[Register ("setCacheName", "(Ljava/lang/String;)V", "GetSetCacheName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCacheName (string? cacheName)
		{
			// Creates a JNI local reference for the string. The finally block below must delete
			// it, or every call would leave one local reference behind.
			IntPtr native_cacheName = JNIEnv.NewString (cacheName);
			// The key is the method name plus its JNI signature. (Ljava/lang/String;)V means one
			// java.lang.String parameter and a void return.
			const string __id = "setCacheName.(Ljava/lang/String;)V";
			try {
				// There is one stack slot for each parameter in the signature, and the slot exists
				// only for the length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cacheName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so the local string reference is released
				// on every path.
				JNIEnv.DeleteLocalRef (native_cacheName);
			}
		}

		static Delegate? cb_setCacheOpResult_Z;
		static Delegate GetSetCacheOpResult_ZHandler ()
		{
			if (cb_setCacheOpResult_Z is null)
				cb_setCacheOpResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCacheOpResult_Z);
			return cb_setCacheOpResult_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a C# bool, so there is no reference to resolve apart from the
		/// peer for native__this.
		/// </summary>
		static void n_SetCacheOpResult_Z (IntPtr jnienv, IntPtr native__this, bool result)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCacheOpResult (result);
		}

		[Register ("setCacheOpResult", "(Z)V", "GetSetCacheOpResult_ZHandler")]
		public virtual unsafe void SetCacheOpResult (bool result)
		{
			// (Z)V means one Java boolean and a void return. A bool needs no JNI reference, so
			// there is nothing to release and no try/finally.
			const string __id = "setCacheOpResult.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setCacheOperation_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_CacheOperation_;
		static Delegate GetSetCacheOperation_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_CacheOperation_Handler ()
		{
			if (cb_setCacheOperation_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_CacheOperation_ is null)
				cb_setCacheOperation_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_CacheOperation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCacheOperation_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_CacheOperation_);
			return cb_setCacheOperation_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_CacheOperation_;
		}

		/// <summary>
		/// Wraps the incoming enum reference as a CacheOperation without taking ownership, because
		/// JNI keeps the arguments of a native call alive for that call.
		/// </summary>
		static void n_SetCacheOperation_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_CacheOperation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_op)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var op = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario.CacheOperation> (native_op, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCacheOperation (op);
		}

		[Register ("setCacheOperation", "(Lcom/microsoft/rightsmanagement/diagnostics/scenarios/CachePerfScenario$CacheOperation;)V", "GetSetCacheOperation_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_CacheOperation_Handler")]
		public virtual unsafe void SetCacheOperation (global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario.CacheOperation? op)
		{
			const string __id = "setCacheOperation.(Lcom/microsoft/rightsmanagement/diagnostics/scenarios/CachePerfScenario$CacheOperation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null op passes a zero handle, which Java sees as null. Otherwise the wrapper's
				// existing handle is passed directly and no new reference is created.
				__args [0] = new JniArgumentValue ((op == null) ? IntPtr.Zero : ((global::Java.Lang.Object) op).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps op's managed wrapper reachable until the Java call returns, so the wrapper
				// cannot be collected, and its handle released, while Java still uses it.
				GC.KeepAlive (op);
			}
		}

		/// <summary>
		/// Wraps the nested Java enum CachePerfScenario$CacheOperation, where the $ in the JNI name
		/// marks a nested class. Because it is sealed and its constructor is internal, instances
		/// come only from Java objects.
		/// </summary>
		[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/diagnostics/scenarios/CachePerfScenario$CacheOperation", DoNotGenerateAcw=true)]
		public sealed class CacheOperation : global::Java.Lang.Enum {

			[Register ("CLEAR")]
			public static global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario.CacheOperation? Clear {
				get {
					// Reads the CLEAR static field on every access, using the field name and type
					// descriptor as the key. No value is cached on the managed side. Read and
					// Write below follow the same steps.
					var __ret = _members.StaticFields.GetObjectValue ("CLEAR.Lcom/microsoft/rightsmanagement/diagnostics/scenarios/CachePerfScenario$CacheOperation;");
					// TransferLocalRef hands the field read's local reference to the returned
					// wrapper, which then becomes responsible for releasing it.
					return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario.CacheOperation> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("READ")]
			public static global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario.CacheOperation? Read {
				get {
					var __ret = _members.StaticFields.GetObjectValue ("READ.Lcom/microsoft/rightsmanagement/diagnostics/scenarios/CachePerfScenario$CacheOperation;");
					return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario.CacheOperation> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("WRITE")]
			public static global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario.CacheOperation? Write {
				get {
					var __ret = _members.StaticFields.GetObjectValue ("WRITE.Lcom/microsoft/rightsmanagement/diagnostics/scenarios/CachePerfScenario$CacheOperation;");
					return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario.CacheOperation> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Inside the enum, _members means the enum's own table, which shadows the outer
			/// class's field of the same name, so this returns the enum's class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This table is separate from the outer class's, so field and method lookups here go
			/// to the CacheOperation class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/diagnostics/scenarios/CachePerfScenario$CacheOperation", typeof (CacheOperation));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal CacheOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Calls Java's static valueOf, which matches the exact constant name, such as "READ",
			/// and throws for an unknown or null name. The wrapper adopts the local reference of
			/// the result.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/microsoft/rightsmanagement/diagnostics/scenarios/CachePerfScenario$CacheOperation;", "")]
			public static unsafe global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario.CacheOperation? ValueOf (string? name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/microsoft/rightsmanagement/diagnostics/scenarios/CachePerfScenario$CacheOperation;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario.CacheOperation> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string's local reference whether or not valueOf threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/microsoft/rightsmanagement/diagnostics/scenarios/CachePerfScenario$CacheOperation;", "")]
			public static unsafe global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario.CacheOperation?[] Values ()
			{
				const string __id = "values.()[Lcom/microsoft/rightsmanagement/diagnostics/scenarios/CachePerfScenario$CacheOperation;";
				// values takes no arguments, so null is passed in place of an argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java returns a new array. GetArray takes over that array reference and builds a
				// managed array with one CacheOperation wrapper for each element.
				return (global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario.CacheOperation?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario.CacheOperation));
			}
		}
	}
}
