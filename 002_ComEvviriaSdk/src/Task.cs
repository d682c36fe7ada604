/*
 * Exposes the Java class com/evviria/sdk/Task to managed code as an abstract peer type. Each
 * property and method looks up the Java field or method of the same JNI name and signature through
 * the shared static _members table, and calls or reads it on this object's Java handle. In the
 * other direction, each static Get...Handler gives the Java runtime a cached delegate. Its n_
 * method finds the managed peer for the incoming Java reference and calls the managed member, so
 * managed overrides answer Java callers. The nested ICallBack interface and ICallBackInvoker let a
 * Java Task$CallBack object be used and called from managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']"
    [Register ("com/evviria/sdk/Task", DoNotGenerateAcw=true)]
    public abstract class Task : Java.Lang.Object {

        /// <summary>
        /// Each constant copies the Java field named in its Register attribute. Being const, the
        /// value is compiled into callers and must be kept equal to the Java side by hand. The
        /// seven PRIORITY values cover 0 through 6 with no gaps, and PriorityCount is 7, one more
        /// than the largest.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("PRIORITY_BACKGROUND")]
        protected const int PriorityBackground = 1;
        [global::Android.Runtime.RegisterAttribute ("PRIORITY_COUNT")]
        protected const int PriorityCount = 7;
        [global::Android.Runtime.RegisterAttribute ("PRIORITY_LOWEST")]
        protected const int PriorityLowest = 0;
        [global::Android.Runtime.RegisterAttribute ("PRIORITY_MODIFY")]
        protected const int PriorityModify = 6;
        [global::Android.Runtime.RegisterAttribute ("PRIORITY_NORMAL")]
        protected const int PriorityNormal = 2;
        [global::Android.Runtime.RegisterAttribute ("PRIORITY_PATCH")]
        protected const int PriorityPatch = 3;
        [global::Android.Runtime.RegisterAttribute ("PRIORITY_THUMBNAIL")]
        protected const int PriorityThumbnail = 4;
        [global::Android.Runtime.RegisterAttribute ("PRIORITY_URGENT")]
        protected const int PriorityUrgent = 5;
        /// <summary>
        /// The status values are StatusReday 1, StatusRunning 2 and StatusFinished 3, plus
        /// StatusError -1 and StatusOom -2. These two are the only negative values among the
        /// constants here.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("STATUS_ERROR")]
        protected const int StatusError = -1;
        [global::Android.Runtime.RegisterAttribute ("STATUS_FINISHED")]
        protected const int StatusFinished = 3;
        [global::Android.Runtime.RegisterAttribute ("STATUS_OOM")]
        protected const int StatusOom = -2;
        [global::Android.Runtime.RegisterAttribute ("STATUS_REDAY")]
        protected const int StatusReday = 1;
        [global::Android.Runtime.RegisterAttribute ("STATUS_RUNNING")]
        protected const int StatusRunning = 2;
        /// <summary>
        /// Subclasses must implement this. The Register connector names GetExecuteHandler, which is
        /// how a Java call to execute() reaches the managed implementation through n_Execute.
        /// </summary>
        [Register ("execute", "()V", "GetExecuteHandler")]
        protected abstract void Execute ();

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/field[@name='mAttachedCallbacks']"
        [Register ("mAttachedCallbacks")]
        protected global::System.Collections.IList MAttachedCallbacks {
            // Reads the Java ArrayList field and wraps the returned local reference in a JavaList.
            // TransferLocalRef hands that reference to the wrapper, so the getter does not delete
            // it.
            get {
                // The id joins the field name with its JNI type descriptor. If the Java field were
                // declared with another type, the lookup would fail at run time instead of
                // compiling differently.
                const string __id = "mAttachedCallbacks.Ljava/util/ArrayList;";
            global::System.Collections.IList __ret = global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            set {
                const string __id = "mAttachedCallbacks.Ljava/util/ArrayList;";
            // Converts value to a local JNI reference, stores it into the Java field, then deletes
            // the local reference. The field holds its own reference to the object, so deleting
            // the local one does not drop the stored list.
            IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);	try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so a failed write still releases the local
					// reference instead of leaving it in the thread's local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/field[@name='mCallBack']"
        [Register ("mCallBack")]
        protected global::Com.Evviria.Sdk.Task.ICallBack MCallBack {
            get {
                // GetObjectValue returns a local reference. TransferLocalRef lets GetObject own
                // it, either reusing the managed peer already tied to that Java object or creating
                // a wrapper for it.
                IntPtr __ret = _members.InstanceFields.GetObjectValue ("mCallBack.Lcom/evviria/sdk/Task$CallBack;", this).Handle;
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Task.ICallBack> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);	try {
				// Writes the Java field directly, so whatever callback is stored here is not
				// routed through attachCallback.
				_members.InstanceFields.SetValue ("mCallBack.Lcom/evviria/sdk/Task$CallBack;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/field[@name='mCanceled']"
        [Register ("mCanceled")]
        protected bool MCanceled {
            get {
                // Reads the boolean field directly with descriptor Z. The virtual IsCanceled
                // property is not involved, so an override of isCanceled does not change what this
                // returns.
                return _members.InstanceFields.GetBooleanValue ("mCanceled.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("mCanceled.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/field[@name='mErr']"
        [Register ("mErr")]
        protected int MErr {
            get {
                // Raw int field with descriptor I, read and written without calling the virtual
                // ErrorCode method.
                return _members.InstanceFields.GetInt32Value ("mErr.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("mErr.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/field[@name='mPriority']"
        [Register ("mPriority")]
        protected int MPriority {
            get {
                // Goes straight to the field. Unlike the Priority property, setting this does not
                // run Java setPriority, so any checks or side effects of that method are skipped.
                return _members.InstanceFields.GetInt32Value ("mPriority.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("mPriority.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/field[@name='mStatus']"
        [Register ("mStatus")]
        protected int MStatus {
            get {
                // The virtual Status property has only a getter, so this protected field is the
                // one member here through which managed code can change the status value.
                return _members.InstanceFields.GetInt32Value ("mStatus.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("mStatus.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/field[@name='mThreadPriority']"
        [Register ("mThreadPriority")]
        protected int MThreadPriority {
            get {
                // Direct field access, as with MPriority. Setting it bypasses Java
                // setThreadPriority.
                return _members.InstanceFields.GetInt32Value ("mThreadPriority.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("mThreadPriority.I", this, value);
            }
        }

        /// <summary>
        /// Handle of the Java class held by the static peer table. It stays valid as long as
        /// _members exists.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returning this type's own table makes every field and method lookup resolve against
            // com/evviria/sdk/Task.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Tells the Java.Lang.Object base which Java class and which managed type this wrapper
            // layer corresponds to. ThresholdType below gives the managed side of the pair.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. transfer states whether the new
        /// wrapper takes over javaReference.
        /// </summary>
        protected Task (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// One table shared by all instances and keyed by the JNI class name. Every property,
        /// method and constructor in this class uses it to find its Java field or method.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/Task", typeof (Task));
        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/constructor[@name='Task' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.Task.CallBack']]"
        [Register (".ctor", "(Lcom/evviria/sdk/Task$CallBack;)V", "")]
        public unsafe Task (global::Com.Evviria.Sdk.Task.ICallBack p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means this object is already bound to a Java instance, for example
            // when Java created the object first. In that case no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null callback goes to Java as a null reference. Otherwise the interface is
                // cast to Java.Lang.Object to read its handle, so an ICallBack implementation that
                // is not a Java.Lang.Object makes this cast throw InvalidCastException.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // StartCreateInstance allocates the Java object, picking its class from GetType()
                // so a managed subclass gets its own Java counterpart. SetHandle binds it before
                // FinishCreateInstance runs the Java constructor with the callback, so any call
                // the constructor makes back into managed code finds this peer.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/Task$CallBack;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/Task$CallBack;)V", this, __args);
            } finally {
                // Keeps the callback wrapper reachable until the Java constructor returns, since
                // __args holds only its raw handle.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Holds the delegate once it has been built. It is handed to the Java runtime when native
        /// methods are registered for a managed subclass overriding IsCanceled.
        /// </summary>
        static Delegate cb_isCanceled;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on first request and reuses it afterwards. The null check is
        /// unlocked, so two threads may each build one and the last assignment is kept.
        /// </summary>
        static Delegate GetIsCanceledHandler ()
        {
            if (cb_isCanceled == null)
                cb_isCanceled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCanceled);
            return cb_isCanceled;
        }

        /// <summary>
        /// Java entry point. It looks up the peer without taking ownership of native__this, then
        /// reads the virtual property so a managed override supplies the answer.
        /// </summary>
        static bool n_IsCanceled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Task __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsCanceled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Unless overridden, calls Java isCanceled() through the virtual invoker. An override in a
        /// managed subclass answers both managed callers and Java callers, who arrive through
        /// n_IsCanceled.
        /// </summary>
        protected virtual unsafe bool IsCanceled {
            [global::Android.Runtime.RegisterAttribute ("isCanceled", "()Z", "GetIsCanceledHandler")]
            get {
                const string __id = "isCanceled.()Z";
                try {
                    // With no arguments there is nothing to keep alive, so the finally block below
                    // stays empty.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate cb_isModify;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for isModify()Z, in the same way as
        /// GetIsCanceledHandler.
        /// </summary>
        static Delegate GetIsModifyHandler ()
        {
            if (cb_isModify == null)
                cb_isModify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModify);
            return cb_isModify;
        }

        /// <summary>
        /// Resolves the managed peer of the Java object and returns its IsModify value to Java.
        /// </summary>
        static bool n_IsModify (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Task __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsModify;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads Java isModify(). Overriding this in a managed subclass changes the answer Java
        /// gets through n_IsModify.
        /// </summary>
        protected virtual unsafe bool IsModify {
            [global::Android.Runtime.RegisterAttribute ("isModify", "()Z", "GetIsModifyHandler")]
            get {
                const string __id = "isModify.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate cb_getPriority;
#pragma warning disable 0169
        /// <summary>
        /// Connector for getPriority only. Java sees the getter and setter as two methods, so the
        /// setter has its own connector below.
        /// </summary>
        static Delegate GetGetPriorityHandler ()
        {
            if (cb_getPriority == null)
                cb_getPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPriority);
            return cb_getPriority;
        }

        /// <summary>
        /// Returns the managed Priority value, which may come from a subclass override, to the
        /// calling Java code.
        /// </summary>
        static int n_GetPriority (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Task __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Priority;
        }
#pragma warning restore 0169

        static Delegate cb_setPriority_I;
#pragma warning disable 0169
        /// <summary>
        /// Delegate for Java setPriority(int), created on first request and then reused.
        /// </summary>
        static Delegate GetSetPriority_IHandler ()
        {
            if (cb_setPriority_I == null)
                cb_setPriority_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPriority_I);
            return cb_setPriority_I;
        }

        /// <summary>
        /// p0 arrives as a raw int from Java. Nothing here checks it against the range 0 to 6 of
        /// the priority constants.
        /// </summary>
        static void n_SetPriority_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Evviria.Sdk.Task __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Priority = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// The getter and setter map to separate Java methods, getPriority and setPriority, each
        /// with its own Register connector.
        /// </summary>
        protected virtual unsafe int Priority {
            [global::Android.Runtime.RegisterAttribute ("getPriority", "()I", "GetGetPriorityHandler")]
            get {
                const string __id = "getPriority.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            // The setter places value in a one-slot argument array and calls Java setPriority
            // virtually. For example, Priority = PriorityUrgent passes 5.
            [global::Android.Runtime.RegisterAttribute ("setPriority", "(I)V", "GetSetPriority_IHandler")]
            set {
                const string __id = "setPriority.(I)V";
                try {
                    // stackalloc keeps the argument buffer on the stack. It lives until the setter
                    // returns, which is after the JNI call has finished.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        static Delegate cb_getStatus;
#pragma warning disable 0169
        /// <summary>
        /// Connector for getStatus. No setter connector exists, matching the read-only property.
        /// </summary>
        static Delegate GetGetStatusHandler ()
        {
            if (cb_getStatus == null)
                cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatus);
            return cb_getStatus;
        }

        /// <summary>
        /// Hands the managed Status value back to Java, so a subclass override decides what
        /// getStatus() returns.
        /// </summary>
        static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Task __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Status;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only view of Java getStatus(). Compare the result with the status constants; for
        /// example, -2 equals StatusOom and 3 equals StatusFinished.
        /// </summary>
        protected virtual unsafe int Status {
            [global::Android.Runtime.RegisterAttribute ("getStatus", "()I", "GetGetStatusHandler")]
            get {
                const string __id = "getStatus.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate cb_getThreadPriority;
#pragma warning disable 0169
        /// <summary>
        /// Connector for getThreadPriority, cached after the first call.
        /// </summary>
        static Delegate GetGetThreadPriorityHandler ()
        {
            if (cb_getThreadPriority == null)
                cb_getThreadPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetThreadPriority);
            return cb_getThreadPriority;
        }

        static int n_GetThreadPriority (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Task __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ThreadPriority;
        }
#pragma warning restore 0169

        static Delegate cb_setThreadPriority_I;
#pragma warning disable 0169
        /// <summary>
        /// Setter connector for setThreadPriority, kept separate from the getter connector because
        /// Java sees two methods.
        /// </summary>
        static Delegate GetSetThreadPriority_IHandler ()
        {
            if (cb_setThreadPriority_I == null)
                cb_setThreadPriority_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetThreadPriority_I);
            return cb_setThreadPriority_I;
        }

        /// <summary>
        /// Forwards the raw int from Java to the managed setter without any range check.
        /// </summary>
        static void n_SetThreadPriority_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Evviria.Sdk.Task __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ThreadPriority = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Wraps Java getThreadPriority and setThreadPriority, which are separate from getPriority
        /// and setPriority. MThreadPriority is the direct field path that skips these methods.
        /// </summary>
        protected virtual unsafe int ThreadPriority {
            [global::Android.Runtime.RegisterAttribute ("getThreadPriority", "()I", "GetGetThreadPriorityHandler")]
            get {
                const string __id = "getThreadPriority.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            [global::Android.Runtime.RegisterAttribute ("setThreadPriority", "(I)V", "GetSetThreadPriority_IHandler")]
            set {
                const string __id = "setThreadPriority.(I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // One int argument; for example, ThreadPriority = 4 passes 4 unchanged to
                    // Java.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        static Delegate cb_attachCallback_Lcom_evviria_sdk_Task_CallBack_;
#pragma warning disable 0169
        /// <summary>
        /// Delegate for attachCallback(Task$CallBack), built once and reused.
        /// </summary>
        static Delegate GetAttachCallback_Lcom_evviria_sdk_Task_CallBack_Handler ()
        {
            if (cb_attachCallback_Lcom_evviria_sdk_Task_CallBack_ == null)
                cb_attachCallback_Lcom_evviria_sdk_Task_CallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachCallback_Lcom_evviria_sdk_Task_CallBack_);
            return cb_attachCallback_Lcom_evviria_sdk_Task_CallBack_;
        }

        /// <summary>
        /// Wraps both the Java Task and the callback without taking ownership. A null native_p0
        /// yields a null p0, which is passed on as is.
        /// </summary>
        static void n_AttachCallback_Lcom_evviria_sdk_Task_CallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Sdk.Task __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Evviria.Sdk.Task.ICallBack p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Task.ICallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AttachCallback (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the callback to Java attachCallback(). This wrapper does no null or duplicate
        /// check of its own, so the Java method decides those cases.
        /// </summary>
        [Register ("attachCallback", "(Lcom/evviria/sdk/Task$CallBack;)V", "GetAttachCallback_Lcom_evviria_sdk_Task_CallBack_Handler")]
        protected virtual unsafe void AttachCallback (global::Com.Evviria.Sdk.Task.ICallBack p0)
        {
            const string __id = "attachCallback.(Lcom/evviria/sdk/Task$CallBack;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // As in the constructor, a non-null callback must be a Java.Lang.Object for this
                // cast to succeed.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps p0 reachable until the Java call returns, because only its raw handle is
                // in __args.
                GC.KeepAlive (p0);
            }
        }

        static Delegate cb_canCancel;
#pragma warning disable 0169
        static Delegate GetCanCancelHandler ()
        {
            if (cb_canCancel == null)
                cb_canCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanCancel);
            return cb_canCancel;
        }

        /// <summary>
        /// Returns the managed CanCancel result to Java, so a subclass override decides whether
        /// Java sees the task as cancellable.
        /// </summary>
        static bool n_CanCancel (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Task __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CanCancel ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/method[@name='canCancel' and count(parameter)=0]"
        [Register ("canCancel", "()Z", "GetCanCancelHandler")]
        protected virtual unsafe bool CanCancel ()
        {
            // Calls Java canCancel() with no arguments and returns its boolean as is.
            const string __id = "canCancel.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        static Delegate cb_cancel;
#pragma warning disable 0169
        static Delegate GetCancelHandler ()
        {
            if (cb_cancel == null)
                cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
            return cb_cancel;
        }

        /// <summary>
        /// Java cancel() lands here and runs the managed Cancel, which may be a subclass override.
        /// </summary>
        static void n_Cancel (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Task __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Cancel ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/method[@name='cancel' and count(parameter)=0]"
        [Register ("cancel", "()V", "GetCancelHandler")]
        protected virtual unsafe void Cancel ()
        {
            // Calls Java cancel(). Any effect on mCanceled or the status field is decided by the
            // Java method, not by this wrapper.
            const string __id = "cancel.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_deliverCallbacks_Lcom_evviria_sdk_Task_;
#pragma warning disable 0169
        static Delegate GetDeliverCallbacks_Lcom_evviria_sdk_Task_Handler ()
        {
            if (cb_deliverCallbacks_Lcom_evviria_sdk_Task_ == null)
                cb_deliverCallbacks_Lcom_evviria_sdk_Task_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeliverCallbacks_Lcom_evviria_sdk_Task_);
            return cb_deliverCallbacks_Lcom_evviria_sdk_Task_;
        }

        /// <summary>
        /// The argument is another Task reference from Java and is wrapped without ownership, like
        /// __this.
        /// </summary>
        static void n_DeliverCallbacks_Lcom_evviria_sdk_Task_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Sdk.Task __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Evviria.Sdk.Task p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Task> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DeliverCallbacks (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/method[@name='deliverCallbacks' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.Task']]"
        [Register ("deliverCallbacks", "(Lcom/evviria/sdk/Task;)V", "GetDeliverCallbacks_Lcom_evviria_sdk_Task_Handler")]
        protected virtual unsafe void DeliverCallbacks (global::Com.Evviria.Sdk.Task p0)
        {
            // Passes p0's handle, or a null reference when p0 is null, to Java deliverCallbacks.
            const string __id = "deliverCallbacks.(Lcom/evviria/sdk/Task;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the Task argument's wrapper alive across the JNI call.
                GC.KeepAlive (p0);
            }
        }

        static Delegate cb_errorCode;
#pragma warning disable 0169
        static Delegate GetErrorCodeHandler ()
        {
            if (cb_errorCode == null)
                cb_errorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ErrorCode);
            return cb_errorCode;
        }

        /// <summary>
        /// Returns the managed ErrorCode result, so an override controls the code Java reads.
        /// </summary>
        static int n_ErrorCode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Task __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ErrorCode ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/method[@name='errorCode' and count(parameter)=0]"
        [Register ("errorCode", "()I", "GetErrorCodeHandler")]
        protected virtual unsafe int ErrorCode ()
        {
            // Calls Java errorCode(). This virtual call can differ from the MErr field read when
            // the Java method is overridden.
            const string __id = "errorCode.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        static Delegate cb_exeSuccess;
#pragma warning disable 0169
        static Delegate GetExeSuccessHandler ()
        {
            if (cb_exeSuccess == null)
                cb_exeSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ExeSuccess);
            return cb_exeSuccess;
        }

        /// <summary>
        /// Bridges Java exeSuccess() to the managed method, returning the managed boolean.
        /// </summary>
        static bool n_ExeSuccess (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Task __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ExeSuccess ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/method[@name='exeSuccess' and count(parameter)=0]"
        [Register ("exeSuccess", "()Z", "GetExeSuccessHandler")]
        protected virtual unsafe bool ExeSuccess ()
        {
            // Returns the Java exeSuccess() result without mapping it onto the status constants.
            const string __id = "exeSuccess.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        static Delegate cb_execute;
#pragma warning disable 0169
        static Delegate GetExecuteHandler ()
        {
            if (cb_execute == null)
                cb_execute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Execute);
            return cb_execute;
        }

        /// <summary>
        /// Because Execute is abstract, a Java call to execute() always runs the managed subclass's
        /// implementation.
        /// </summary>
        static void n_Execute (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Task __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Execute ();
        }
#pragma warning restore 0169

        static Delegate cb_extErrorCode;
#pragma warning disable 0169
        static Delegate GetExtErrorCodeHandler ()
        {
            if (cb_extErrorCode == null)
                cb_extErrorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ExtErrorCode);
            return cb_extErrorCode;
        }

        /// <summary>
        /// Hands the managed ExtErrorCode value back to Java.
        /// </summary>
        static int n_ExtErrorCode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Task __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ExtErrorCode ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/method[@name='extErrorCode' and count(parameter)=0]"
        [Register ("extErrorCode", "()I", "GetExtErrorCodeHandler")]
        protected virtual unsafe int ExtErrorCode ()
        {
            // Calls Java extErrorCode(), a second int code alongside ErrorCode().
            const string __id = "extErrorCode.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        static Delegate cb_finish;
#pragma warning disable 0169
        static Delegate GetFinishHandler ()
        {
            if (cb_finish == null)
                cb_finish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Finish);
            return cb_finish;
        }

        /// <summary>
        /// Java finish() reaches the managed Finish here, so a subclass override runs for Java
        /// callers too.
        /// </summary>
        static void n_Finish (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Task __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Finish ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/method[@name='finish' and count(parameter)=0]"
        [Register ("finish", "()V", "GetFinishHandler")]
        protected virtual unsafe void Finish ()
        {
            // Calls Java finish() virtually with no arguments.
            const string __id = "finish.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_getPage_Lcom_evviria_sdk_pdf_PDFDoc_ILcom_evviria_sdk_common_fxcrt_PauseCallback_;
#pragma warning disable 0169
        static Delegate GetGetPage_Lcom_evviria_sdk_pdf_PDFDoc_ILcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
        {
            if (cb_getPage_Lcom_evviria_sdk_pdf_PDFDoc_ILcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
                cb_getPage_Lcom_evviria_sdk_pdf_PDFDoc_ILcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_GetPage_Lcom_evviria_sdk_pdf_PDFDoc_ILcom_evviria_sdk_common_fxcrt_PauseCallback_);
            return cb_getPage_Lcom_evviria_sdk_pdf_PDFDoc_ILcom_evviria_sdk_common_fxcrt_PauseCallback_;
        }

        /// <summary>
        /// Turns Java's document, int and pause callback into managed peers, calls the managed
        /// GetPage, then converts the returned page into a new local reference that becomes Java's
        /// return value.
        /// </summary>
        static IntPtr n_GetPage_Lcom_evviria_sdk_pdf_PDFDoc_ILcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            global::Com.Evviria.Sdk.Task __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Evviria.Sdk.Pdf.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPage (p0, p1, p2));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/method[@name='getPage' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='int'] and parameter[3][@type='com.evviria.sdk.common.fxcrt.PauseCallback']]"
        [Register ("getPage", "(Lcom/evviria/sdk/pdf/PDFDoc;ILcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/pdf/PDFPage;", "GetGetPage_Lcom_evviria_sdk_pdf_PDFDoc_ILcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
        protected virtual unsafe global::Com.Evviria.Sdk.Pdf.PDFPage GetPage (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p2)
        {
            // The id carries the full JNI signature, including the PDFPage return type, which must
            // match the Java method.
            const string __id = "getPage.(Lcom/evviria/sdk/pdf/PDFDoc;ILcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/pdf/PDFPage;";
            try {
                // Three argument slots in Java parameter order: document handle, the int p1, and
                // pause callback handle. Null objects are sent as null references.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned local reference goes to the wrapper through TransferLocalRef. A
                // null Java result gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both object arguments stay reachable until the call returns; p1 is a plain int
                // and needs no such step.
                GC.KeepAlive (p0);
                GC.KeepAlive (p2);
            }
        }

        static Delegate cb_isCDRM_Lcom_evviria_sdk_pdf_PDFDoc_;
#pragma warning disable 0169
        static Delegate GetIsCDRM_Lcom_evviria_sdk_pdf_PDFDoc_Handler ()
        {
            if (cb_isCDRM_Lcom_evviria_sdk_pdf_PDFDoc_ == null)
                cb_isCDRM_Lcom_evviria_sdk_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsCDRM_Lcom_evviria_sdk_pdf_PDFDoc_);
            return cb_isCDRM_Lcom_evviria_sdk_pdf_PDFDoc_;
        }

        /// <summary>
        /// Wraps the Java document without ownership and returns the managed IsCDRM answer for it.
        /// </summary>
        static bool n_IsCDRM_Lcom_evviria_sdk_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Sdk.Task __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Evviria.Sdk.Pdf.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.IsCDRM (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/method[@name='isCDRM' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc']]"
        [Register ("isCDRM", "(Lcom/evviria/sdk/pdf/PDFDoc;)Z", "GetIsCDRM_Lcom_evviria_sdk_pdf_PDFDoc_Handler")]
        protected virtual unsafe bool IsCDRM (global::Com.Evviria.Sdk.Pdf.PDFDoc p0)
        {
            // Sends the document handle, or null when p0 is null, to Java isCDRM and returns its
            // boolean.
            const string __id = "isCDRM.(Lcom/evviria/sdk/pdf/PDFDoc;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (p0);
            }
        }

        static Delegate cb_prepare;
#pragma warning disable 0169
        static Delegate GetPrepareHandler ()
        {
            if (cb_prepare == null)
                cb_prepare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Prepare);
            return cb_prepare;
        }

        /// <summary>
        /// Java prepare() reaches the managed Prepare, which a subclass may override.
        /// </summary>
        static void n_Prepare (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Task __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Prepare ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/method[@name='prepare' and count(parameter)=0]"
        [Register ("prepare", "()V", "GetPrepareHandler")]
        protected virtual unsafe void Prepare ()
        {
            // Calls Java prepare() virtually with no arguments.
            const string __id = "prepare.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_reInit;
#pragma warning disable 0169
        static Delegate GetReInitHandler ()
        {
            if (cb_reInit == null)
                cb_reInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReInit);
            return cb_reInit;
        }

        /// <summary>
        /// Java reInit() reaches the managed ReInit here.
        /// </summary>
        static void n_ReInit (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Task __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ReInit ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/method[@name='reInit' and count(parameter)=0]"
        [Register ("reInit", "()V", "GetReInitHandler")]
        protected virtual unsafe void ReInit ()
        {
            // Calls Java reInit() virtually. Which fields it resets is decided on the Java side.
            const string __id = "reInit.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_supportRms;
#pragma warning disable 0169
        static Delegate GetSupportRmsHandler ()
        {
            if (cb_supportRms == null)
                cb_supportRms = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SupportRms);
            return cb_supportRms;
        }

        /// <summary>
        /// Returns the managed SupportRms value to Java.
        /// </summary>
        static bool n_SupportRms (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Task __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SupportRms ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='Task']/method[@name='supportRms' and count(parameter)=0]"
        [Register ("supportRms", "()Z", "GetSupportRmsHandler")]
        protected virtual unsafe bool SupportRms ()
        {
            // Calls Java supportRms() and returns its boolean unchanged.
            const string __id = "supportRms.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Wraps a Java object that implements Task$CallBack but has no managed peer. The ICallBack
        /// Register attribute names this class, so the runtime creates one when such an object
        /// reaches managed code.
        /// </summary>
        [Register ("com/evviria/sdk/Task$CallBack", DoNotGenerateAcw=true)]
        internal class ICallBackInvoker : global::Java.Lang.Object, ICallBack {

            /// <summary>
            /// Global reference to the wrapped object's runtime class, not the interface. Result
            /// looks up its method ID on this class, and Dispose releases it.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// The Task$CallBack interface class itself, used by Validate for the instance-of
            /// check.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                // Reports the concrete class from class_ref, not the interface class.
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Returns the existing managed peer for handle when there is one, or a wrapper
            /// otherwise. transfer decides who owns the reference.
            /// </summary>
            public static global::Com.Evviria.Sdk.Task.ICallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Task.ICallBack> (handle, transfer);
            }

            static IntPtr Validate (IntPtr handle)
            {
                // Runs before the base constructor takes the handle, so an object that does not
                // implement Task$CallBack is rejected with an InvalidCastException naming its
                // actual class.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.evviria.sdk.Task.CallBack"));
                return handle;
            }

            protected override void Dispose (bool disposing)
            {
                // Deletes the global class reference only while it is set, then zeroes it, so a
                // second Dispose does not delete it twice. The base class then releases the object
                // handle.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public ICallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // Gets the object's class as a local reference, promotes it to a global one that
                // lives as long as this invoker, then deletes the local one.
                IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            static Delegate cb_result_Lcom_evviria_sdk_Task_;
#pragma warning disable 0169
            /// <summary>
            /// Connector used when a managed class implements ICallBack and Java calls result() on
            /// it.
            /// </summary>
            static Delegate GetResult_Lcom_evviria_sdk_Task_Handler ()
            {
                if (cb_result_Lcom_evviria_sdk_Task_ == null)
                    cb_result_Lcom_evviria_sdk_Task_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Result_Lcom_evviria_sdk_Task_);
                return cb_result_Lcom_evviria_sdk_Task_;
            }

            /// <summary>
            /// Wraps the implementing object and the Task argument without ownership, then calls
            /// the managed Result.
            /// </summary>
            static void n_Result_Lcom_evviria_sdk_Task_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Evviria.Sdk.Task.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Task.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Evviria.Sdk.Task p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Task> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.Result (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cached per invoker on the first Result call and looked up on the concrete
            /// class in class_ref.
            /// </summary>
            IntPtr id_result_Lcom_evviria_sdk_Task_;
            public unsafe void Result (global::Com.Evviria.Sdk.Task p0)
            {
                if (id_result_Lcom_evviria_sdk_Task_ == IntPtr.Zero)
                    id_result_Lcom_evviria_sdk_Task_ = JNIEnv.GetMethodID (class_ref, "result", "(Lcom/evviria/sdk/Task;)V");
                // Packs the Task handle, or null, into a JValue slot and calls result() virtually,
                // so the Java object's own implementation runs.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_result_Lcom_evviria_sdk_Task_, __args);
            }

            /// <summary>
            /// Peer table for the callback interface, used here only for its class handle and
            /// managed type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/Task$CallBack", typeof (ICallBackInvoker));
        }

        /// <summary>
        /// Managed form of Java Task$CallBack. Managed classes implementing it must also be Java
        /// objects, since it extends IJavaObject.
        /// </summary>
        [global::Android.Runtime.Register ("com/evviria/sdk/Task$CallBack", "", "Com.Evviria.Sdk.Task/ICallBackInvoker")]
        public interface ICallBack : global::Android.Runtime.IJavaObject {

            /// <summary>
            /// The connector string names ICallBackInvoker's handler and the assembly LorviNix,
            /// where the runtime finds the delegate for a managed implementation of result().
            /// </summary>
            [global::Android.Runtime.Register ("result", "(Lcom/evviria/sdk/Task;)V", "GetResult_Lcom_evviria_sdk_Task_Handler:Com.Evviria.Sdk.Task/ICallBackInvoker, LorviNix")]
            void Result (global::Com.Evviria.Sdk.Task p0);

        }

    }
}
