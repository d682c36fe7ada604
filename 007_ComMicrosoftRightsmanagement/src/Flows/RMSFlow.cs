/*
 * Exposes the Java class com/microsoft/rightsmanagement/flows/RMSFlow to managed code as an
 * abstract AsyncTask subclass, and every member forwards across JNI through the one static
 * _members table. That table resolves fields and methods by "name.signature" strings, so a
 * mistyped signature fails only at run time, when the member is first used. The protected field
 * properties read and write Java instance fields directly. The methods call Java either virtually,
 * so overrides run, or nonvirtually, which always reaches RMSFlow's own Java body. For each
 * virtual member, a cached Get...Handler delegate lets Java call back into an n_ method, which
 * finds the managed peer and runs the managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Flows
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlow']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/flows/RMSFlow", DoNotGenerateAcw=true)]
	public abstract class RMSFlow : global::Android.OS.AsyncTask, global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IPerfConciousEntity, global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IPerfScenariosContainerFinalizer, global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlow, global::Com.Microsoft.Rightsmanagement.Utils.IContextCallback, global::Java.Util.IObserver
	{
		/// <summary>
		/// Returns the JNI class handle that _members resolved for the Java RMSFlow class;
		/// ThresholdClass returns the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared by every instance and subclass instance: it holds the Java class name used for
		/// all lookups, and typeof(RMSFlow) records which managed type is the direct peer of that
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/flows/RMSFlow", typeof (RMSFlow));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CA1808:Avoid unnecessary zero-length array allocations.  Use Array.Empty<T>()", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object machinery this class's member table, so inherited
			// plumbing resolves members against RMSFlow rather than AsyncTask.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CA1808:Avoid unnecessary zero-length array allocations.  Use Array.Empty<T>()", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class handle that the base wrapper uses as this type's threshold
			// class; it comes from the same lookup as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CA1808:Avoid unnecessary zero-length array allocations.  Use Array.Empty<T>()", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass by giving the managed peer type recorded when _members was
			// built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base constructor whether
		/// this wrapper takes over javaReference or leaves it with the caller. No Java constructor
		/// runs on this path.
		/// </summary>
		protected RMSFlow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlow']/field[@name='mAccessToken']"
		[Register ("mAccessToken")]
		protected global::Com.Microsoft.Rightsmanagement.Utils.AccessToken MAccessToken {
			get {
				// GetObjectValue returns a new local reference to the field's current value; a
				// Java null gives a zero handle.
				global::Java.Interop.JniObjectReference _z = _members.InstanceFields.GetObjectValue ("mAccessToken.Lcom/microsoft/rightsmanagement/utils/AccessToken;", this);
				// TransferLocalRef lets the wrapper take over and release that local reference, so
				// the getter leaks no references even when called in a loop.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.AccessToken> (_z.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a fresh local reference for the managed value, or zero
				// for null, which stores Java null into the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mAccessToken.Lcom/microsoft/rightsmanagement/utils/AccessToken;", this, new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted whether or not SetValue throws; the Java
					// field keeps its own reference to the object, so deleting the local one does
					// not clear the field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlow']/field[@name='mAsyncControl']"
		[Register ("mAsyncControl")]
		protected global::Com.Microsoft.Rightsmanagement.Flows.AsyncControl MAsyncControl {
			get {
				global::Java.Interop.JniObjectReference _z = _members.InstanceFields.GetObjectValue ("mAsyncControl.Lcom/microsoft/rightsmanagement/flows/AsyncControl;", this);
				// Each read builds or finds a wrapper for the field's current Java object, so a
				// value set from Java is visible here at once; nothing is cached on the managed
				// side.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.AsyncControl> (_z.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mAsyncControl.Lcom/microsoft/rightsmanagement/flows/AsyncControl;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlow']/field[@name='mDebugUrl']"
		[Register ("mDebugUrl")]
		protected string MDebugUrl {
			get {
				global::Java.Interop.JniObjectReference _z = _members.InstanceFields.GetObjectValue ("mDebugUrl.Ljava/lang/String;", this);
				// Reads the field as a java.lang.String and copies it into a managed string,
				// releasing the local reference; a Java null becomes a managed null.
				return JNIEnv.GetString (_z.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a new Java string from the managed text (zero for null); it
				// must be freed in finally because SetValue does not take it over.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mDebugUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlow']/field[@name='mDoesFlowAlwaysRequireConnection']"
		[Register ("mDoesFlowAlwaysRequireConnection")]
		protected bool MDoesFlowAlwaysRequireConnection {
			get {
				// Boolean fields use the "Z" signature and travel by value, so unlike the object
				// fields no JNI reference is created or deleted.
				return _members.InstanceFields.GetBooleanValue ("mDoesFlowAlwaysRequireConnection.Z", this);
			}
			set {
				// The write goes straight into the Java field, so Java code that reads
				// mDoesFlowAlwaysRequireConnection sees the change at once.
				_members.InstanceFields.SetValue ("mDoesFlowAlwaysRequireConnection.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlow']/field[@name='mIsFlowCancelled']"
		[Register ("mIsFlowCancelled")]
		protected bool MIsFlowCancelled {
			get {
				// Reads the Java field live on each access; the managed wrapper keeps no copy, so
				// a change made in Java shows up on the next read.
				return _members.InstanceFields.GetBooleanValue ("mIsFlowCancelled.Z", this);
			}
			set {
				// Writes straight into the Java field; any Java code that checks it later reads
				// the value set here.
				_members.InstanceFields.SetValue ("mIsFlowCancelled.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlow']/field[@name='mIsPreAuthenticatedFlow']"
		[Register ("mIsPreAuthenticatedFlow")]
		protected bool MIsPreAuthenticatedFlow {
			get {
				// Same live read as the other boolean fields: each call crosses JNI and reads the
				// Java field's current value.
				return _members.InstanceFields.GetBooleanValue ("mIsPreAuthenticatedFlow.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIsPreAuthenticatedFlow.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlow']/field[@name='mListener']"
		[Register ("mListener")]
		protected global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRmsFlowCompletionCallback MListener {
			get {
				global::Java.Interop.JniObjectReference _z = _members.InstanceFields.GetObjectValue ("mListener.Lcom/microsoft/rightsmanagement/flows/interfaces/RmsFlowCompletionCallback;", this);
				// The field's type is the Java interface RmsFlowCompletionCallback, so GetObject
				// gives back an interface wrapper for whatever Java object the field holds.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRmsFlowCompletionCallback> (_z.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mListener.Lcom/microsoft/rightsmanagement/flows/interfaces/RmsFlowCompletionCallback;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlow']/field[@name='mPerfScenario']"
		[Register ("mPerfScenario")]
		protected global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.BasePerfScenario MPerfScenario {
			get {
				global::Java.Interop.JniObjectReference _z = _members.InstanceFields.GetObjectValue ("mPerfScenario.Lcom/microsoft/rightsmanagement/diagnostics/scenarios/BasePerfScenario;", this);
				// Reads the field's current BasePerfScenario object; a Java null gives a managed
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.BasePerfScenario> (_z.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mPerfScenario.Lcom/microsoft/rightsmanagement/diagnostics/scenarios/BasePerfScenario;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlow']/field[@name='mPerfScenarioContainer']"
		[Register ("mPerfScenarioContainer")]
		protected global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer MPerfScenarioContainer {
			get {
				global::Java.Interop.JniObjectReference _z = _members.InstanceFields.GetObjectValue ("mPerfScenarioContainer.Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;", this);
				// Reads the field's current PerfScenariosContainer; SetPerfScenariosContainer is
				// another path that calls into Java with a container.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer> (_z.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mPerfScenarioContainer.Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlow']/field[@name='mPerformanceUrl']"
		[Register ("mPerformanceUrl")]
		protected string MPerformanceUrl {
			get {
				global::Java.Interop.JniObjectReference _z = _members.InstanceFields.GetObjectValue ("mPerformanceUrl.Ljava/lang/String;", this);
				// Same string read as MDebugUrl: the Java string is copied into managed text and
				// its local reference is released.
				return JNIEnv.GetString (_z.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mPerformanceUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlow']/field[@name='mRmsFlowExecuter']"
		[Register ("mRmsFlowExecuter")]
		protected global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRmsFlowExecuter MRmsFlowExecuter {
			get {
				global::Java.Interop.JniObjectReference _z = _members.InstanceFields.GetObjectValue ("mRmsFlowExecuter.Lcom/microsoft/rightsmanagement/flows/interfaces/IRmsFlowExecuter;", this);
				// The field holds the executer passed as the first argument of the three-argument
				// constructor, as the Java signatures show.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRmsFlowExecuter> (_z.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mRmsFlowExecuter.Lcom/microsoft/rightsmanagement/flows/interfaces/IRmsFlowExecuter;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlow']/field[@name='mUserId']"
		[Register ("mUserId")]
		protected string MUserId {
			get {
				global::Java.Interop.JniObjectReference _z = _members.InstanceFields.GetObjectValue ("mUserId.Ljava/lang/String;", this);
				// Copies the raw mUserId field; the virtual UserId property calls Java getUserId
				// instead, which a subclass may override, so the two can differ.
				return JNIEnv.GetString (_z.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mUserId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlow']/field[@name='mVerifiedUserId']"
		[Register ("mVerifiedUserId")]
		protected string MVerifiedUserId {
			get {
				global::Java.Interop.JniObjectReference _z = _members.InstanceFields.GetObjectValue ("mVerifiedUserId.Ljava/lang/String;", this);
				// Reads mVerifiedUserId as a copied managed string; a Java null becomes a managed
				// null.
				return JNIEnv.GetString (_z.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mVerifiedUserId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlow']/constructor[@name='RMSFlow' and count(parameter)=3 and parameter[1][@type='com.microsoft.rightsmanagement.flows.interfaces.IRmsFlowExecuter'] and parameter[2][@type='com.microsoft.rightsmanagement.flows.AsyncControl'] and parameter[3][@type='com.microsoft.rightsmanagement.flows.interfaces.RmsFlowCompletionCallback']]"
		[Register (".ctor", "(Lcom/microsoft/rightsmanagement/flows/interfaces/IRmsFlowExecuter;Lcom/microsoft/rightsmanagement/flows/AsyncControl;Lcom/microsoft/rightsmanagement/flows/interfaces/RmsFlowCompletionCallback;)V", "")]
		public unsafe RMSFlow (global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRmsFlowExecuter rmsFlowExecuter, global::Com.Microsoft.Rightsmanagement.Flows.AsyncControl asyncControl, global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRmsFlowCompletionCallback listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java created
			// a managed subclass and the runtime is attaching its peer, so a second Java object
			// must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three handles are marshalled in the order the JNI signature lists them; a
				// null managed argument is passed as IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((rmsFlowExecuter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rmsFlowExecuter).Handle);
				__args [1] = new JniArgumentValue (asyncControl == null ? IntPtr.Zero : ((global::Java.Lang.Object) asyncControl).Handle);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Passing GetType() rather than typeof(RMSFlow) lets the object allocated for a
				// managed subclass be of that subclass's Java type; the abstract Java class itself
				// cannot be instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/microsoft/rightsmanagement/flows/interfaces/IRmsFlowExecuter;Lcom/microsoft/rightsmanagement/flows/AsyncControl;Lcom/microsoft/rightsmanagement/flows/interfaces/RmsFlowCompletionCallback;)V", GetType (), __args);
				// The handle is bound before the Java constructor body runs, so if that
				// constructor calls an overridden virtual method, the callback can find this
				// managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object with the same argument array.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/microsoft/rightsmanagement/flows/interfaces/IRmsFlowExecuter;Lcom/microsoft/rightsmanagement/flows/AsyncControl;Lcom/microsoft/rightsmanagement/flows/interfaces/RmsFlowCompletionCallback;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the Java constructor has returned,
				// so their handles cannot be released while Java is still reading them.
				global::System.GC.KeepAlive (rmsFlowExecuter);
				global::System.GC.KeepAlive (asyncControl);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlow']/method[@name='getContext' and count(parameter)=0]"
		public virtual unsafe global::Android.Content.Context? Context {
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				// Virtual dispatch means a Java override of getContext, or a managed override
				// reached back through n_GetContext, supplies the result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Created on first request and then reused for every later registration of getContext.
		/// </summary>
		static Delegate? cb_getContext;
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute, and binds the
		/// delegate it returns as the native body of getContext for managed subclasses.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetContext));
			return cb_getContext;
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by Java and only finds the managed peer; the
			// ! assumes a peer always exists for a Java object calling back.
			var __this = global::Java.Lang.Object.GetObject<RMSFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new local reference that Java takes over as the return
			// value; a null Context is returned as zero.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlow']/method[@name='getUserId' and count(parameter)=0]"
		public virtual unsafe string? UserId {
			[Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
			get {
				const string __id = "getUserId.()Ljava/lang/String;";
				// Calls getUserId virtually, so a subclass's value wins over the plain mUserId
				// field.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getUserId;
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUserId));
			return cb_getUserId;
		}

		static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RMSFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is turned into a new Java string for Java to use; a null UserId
			// is returned as a null handle.
			return JNIEnv.NewString (__this.UserId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlow']/method[@name='cancelFlowIfRequested' and count(parameter)=0]"
		[Register ("cancelFlowIfRequested", "()Z", "GetCancelFlowIfRequestedHandler")]
		protected virtual unsafe bool CancelFlowIfRequested ()
		{
			const string __id = "cancelFlowIfRequested.()Z";
			// Virtual boolean call; whatever Java returns is passed straight back, with no state
			// kept on the managed side.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_cancelFlowIfRequested;
		static Delegate GetCancelFlowIfRequestedHandler ()
		{
			if (cb_cancelFlowIfRequested == null)
				cb_cancelFlowIfRequested = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_CancelFlowIfRequested));
			return cb_cancelFlowIfRequested;
		}

		static bool n_CancelFlowIfRequested (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RMSFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets a managed override of CancelFlowIfRequested answer when Java code calls
			// cancelFlowIfRequested.
			return __this.CancelFlowIfRequested ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlow']/method[@name='createPerfScenario' and count(parameter)=1 and parameter[1][@type='com.microsoft.rightsmanagement.diagnostics.PerfScenario']]"
		[Register ("createPerfScenario", "(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;)Lcom/microsoft/rightsmanagement/diagnostics/scenarios/BasePerfScenario;", "")]
		public unsafe global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.BasePerfScenario CreatePerfScenario (global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario? PerfScenario)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (PerfScenario == null ? IntPtr.Zero : ((global::Java.Lang.Object) PerfScenario).Handle);
				// Nonvirtual call with no handler connector, so RMSFlow's own Java
				// createPerfScenario always runs and a managed method of the same name in a
				// subclass is never reached from Java.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createPerfScenario.(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;)Lcom/microsoft/rightsmanagement/diagnostics/scenarios/BasePerfScenario;", this, __args);
				// The ! assumes Java returns a non-null scenario object.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.BasePerfScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (PerfScenario);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlow']/method[@name='disablePerformanceDataGathering' and count(parameter)=0]"
		[Register ("disablePerformanceDataGathering", "()V", "")]
		protected unsafe void DisablePerformanceDataGathering ()
		{
			const string __id = "disablePerformanceDataGathering.()V";
			// Nonvirtual, so Java always runs RMSFlow's own body for this method; it takes no
			// arguments and returns nothing.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlow']/method[@name='doesAlwaysRequireCommunication' and count(parameter)=0]"
		[Register ("doesAlwaysRequireCommunication", "()Z", "GetDoesAlwaysRequireCommunicationHandler")]
		public virtual unsafe bool DoesAlwaysRequireCommunication ()
		{
			const string __id = "doesAlwaysRequireCommunication.()Z";
			// Virtual, so each concrete flow can report its own answer; contrast the
			// mDoesFlowAlwaysRequireConnection field, which this property does not read.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_doesAlwaysRequireCommunication;
		static Delegate GetDoesAlwaysRequireCommunicationHandler ()
		{
			if (cb_doesAlwaysRequireCommunication == null)
				cb_doesAlwaysRequireCommunication = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_DoesAlwaysRequireCommunication));
			return cb_doesAlwaysRequireCommunication;
		}

		static bool n_DoesAlwaysRequireCommunication (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RMSFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java the managed override's result when Java calls
			// doesAlwaysRequireCommunication on a managed subclass.
			return __this.DoesAlwaysRequireCommunication ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlow']/method[@name='finalizePerfScenariosContainer' and count(parameter)=0]"
		[Register ("finalizePerfScenariosContainer", "()V", "")]
		public unsafe void FinalizePerfScenariosContainer ()
		{
			const string __id = "finalizePerfScenariosContainer.()V";
			// Nonvirtual call to RMSFlow's own finalizePerfScenariosContainer; there is no managed
			// override hook.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlow']/method[@name='onCancel' and count(parameter)=1 and parameter[1][@type='com.microsoft.rightsmanagement.flows.CancelInfo']]"
		[Register ("onCancel", "(Lcom/microsoft/rightsmanagement/flows/CancelInfo;)V", "")]
		protected unsafe void OnCancel (global::Com.Microsoft.Rightsmanagement.Flows.CancelInfo? cancelInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cancelInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancelInfo).Handle);
				// Always reaches RMSFlow's Java onCancel body; a null cancelInfo is passed to Java
				// as null.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onCancel.(Lcom/microsoft/rightsmanagement/flows/CancelInfo;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cancelInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlow']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='com.microsoft.rightsmanagement.exceptions.ProtectionException']]"
		[Register ("onFailure", "(Lcom/microsoft/rightsmanagement/exceptions/ProtectionException;)V", "")]
		protected unsafe void OnFailure (global::Com.Microsoft.Rightsmanagement.Exceptions.ProtectionException? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// ProtectionException is bound as a Java throwable, so its handle is taken through
				// Throwable rather than Java.Lang.Object.
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				// Nonvirtual, so subclasses cannot replace this failure path from managed code.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onFailure.(Lcom/microsoft/rightsmanagement/exceptions/ProtectionException;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlow']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='com.microsoft.rightsmanagement.flows.interfaces.IRMSFlowResult']]"
		[Register ("onSuccess", "(Lcom/microsoft/rightsmanagement/flows/interfaces/IRMSFlowResult;)V", "")]
		protected unsafe void OnSuccess (global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlowResult? rmsFlowOutput)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((rmsFlowOutput == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rmsFlowOutput).Handle);
				// Passes the flow result to RMSFlow's own Java onSuccess; null is forwarded as
				// Java null.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onSuccess.(Lcom/microsoft/rightsmanagement/flows/interfaces/IRMSFlowResult;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (rmsFlowOutput);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlow']/method[@name='run' and count(parameter)=1 and parameter[1][@type='com.microsoft.rightsmanagement.flows.interfaces.IRMSFlowInput']]"
		[Register ("run", "(Lcom/microsoft/rightsmanagement/flows/interfaces/IRMSFlowInput;)Lcom/microsoft/rightsmanagement/IAsyncControl;", "GetRun_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_Handler")]
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.IAsyncControl? Run (global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlowInput rmsFlowInput)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((rmsFlowInput == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rmsFlowInput).Handle);
				// Virtual call: Java's run, or a managed override reached through the handler
				// below, decides the returned control object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("run.(Lcom/microsoft/rightsmanagement/flows/interfaces/IRMSFlowInput;)Lcom/microsoft/rightsmanagement/IAsyncControl;", this, __args);
				// The returned IAsyncControl is wrapped for managed use, and a null return from
				// Java stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.IAsyncControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (rmsFlowInput);
			}
		}

		/// <summary>
		/// Cached run delegate, created the first time the runtime asks for the handler.
		/// </summary>
		static Delegate? cb_run_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_;
		static Delegate GetRun_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_Handler ()
		{
			if (cb_run_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_ == null)
				cb_run_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Run_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_));
			return cb_run_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_;
		}

		static IntPtr n_Run_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rmsFlowInput)
		{
			var __this = global::Java.Lang.Object.GetObject<RMSFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The input handle belongs to Java for the length of the call, so it is wrapped
			// without taking ownership.
			var rmsFlowInput = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlowInput> (native_rmsFlowInput, JniHandleOwnership.DoNotTransfer)!;
			// The managed Run result is handed back as a fresh local reference, which Java takes
			// over.
			return JNIEnv.ToLocalJniHandle (__this.Run (rmsFlowInput));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlow']/method[@name='setPerfScenariosContainer' and count(parameter)=1 and parameter[1][@type='com.microsoft.rightsmanagement.diagnostics.PerfScenariosContainer']]"
		[Register ("setPerfScenariosContainer", "(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)V", "")]
		public unsafe void SetPerfScenariosContainer (global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer? container)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (container == null ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				// Nonvirtual call that passes the container, or Java null, to RMSFlow's own
				// setPerfScenariosContainer.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setPerfScenariosContainer.(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (container);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlow']/method[@name='startPerformanceDataGathering' and count(parameter)=0]"
		[Register ("startPerformanceDataGathering", "()V", "")]
		protected unsafe void StartPerformanceDataGathering ()
		{
			const string __id = "startPerformanceDataGathering.()V";
			// Nonvirtual call to RMSFlow's own startPerformanceDataGathering.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlow']/method[@name='stopPerformanceDataGathering' and count(parameter)=0]"
		[Register ("stopPerformanceDataGathering", "()V", "")]
		protected unsafe void StopPerformanceDataGathering ()
		{
			const string __id = "stopPerformanceDataGathering.()V";
			// Nonvirtual call to RMSFlow's own stopPerformanceDataGathering.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlow']/method[@name='update' and count(parameter)=2 and parameter[1][@type='java.util.Observable'] and parameter[2][@type='java.lang.Object']]"
		[Register ("update", "(Ljava/util/Observable;Ljava/lang/Object;)V", "GetUpdate_Ljava_util_Observable_Ljava_lang_Object_Handler")]
		public virtual unsafe void Update (global::Java.Util.Observable? observable, global::Java.Lang.Object? data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (observable == null ? IntPtr.Zero : ((global::Java.Lang.Object) observable).Handle);
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// Virtual call into java.util.Observer.update, the method this class implements
				// through IObserver.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("update.(Ljava/util/Observable;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until Java has finished with their handles.
				global::System.GC.KeepAlive (observable);
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate? cb_update_Ljava_util_Observable_Ljava_lang_Object_;
		static Delegate GetUpdate_Ljava_util_Observable_Ljava_lang_Object_Handler ()
		{
			if (cb_update_Ljava_util_Observable_Ljava_lang_Object_ == null)
				cb_update_Ljava_util_Observable_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Update_Ljava_util_Observable_Ljava_lang_Object_));
			return cb_update_Ljava_util_Observable_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java calls this when an Observable notifies a managed subclass of RMSFlow.
		/// </summary>
		static void n_Update_Ljava_util_Observable_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observable, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<RMSFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The observable and data are wrapped without taking ownership and are not
			// null-checked, so a Java null reaches the managed Update as null.
			var observable = global::Java.Lang.Object.GetObject<global::Java.Util.Observable> (native_observable, JniHandleOwnership.DoNotTransfer);
			var data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.Update (observable, data);
		}

	}
}
