/*
 * Wraps the Java class com/evviria/sdk/common/NotifierCallback so that .NET code can subclass it
 * and receive calls from Java. Each of its six virtual instance methods follows one pattern: a
 * cached delegate field, a Get...Handler factory named in the method's Register attribute, an n_
 * entry point that finds the managed wrapper and calls the virtual method, and the virtual method
 * itself, which calls the Java implementation. Calls that Java makes on a subclass instance
 * therefore land in the managed override, while the base bodies go back to Java. The two public
 * constructors differ only in which Java constructor they run, and the static GetCPtr forwards a
 * wrapper's handle to Java.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Common
{
    /// <summary>
    /// DoNotGenerateAcw applies only to this type; a managed subclass needs its own Java class for
    /// the handler registrations below to route Java calls into its overrides.
    /// </summary>
    [Register("com/evviria/sdk/common/NotifierCallback", DoNotGenerateAcw = true)]
    public class NotifierCallback : global::Java.Lang.Object
    {
        /// <summary>
        /// Each cb_ field caches the delegate for one overridable method; it is filled on the first
        /// request from the matching Get...Handler and reused afterwards.
        /// </summary>
        static Delegate cb_delete;

        static Delegate cb_onOutOfMemory;

        static Delegate cb_release;

        static Delegate cb_swigDirectorDisconnect_;

        static Delegate cb_swigReleaseOwnership;

        static Delegate cb_swigTakeOwnership;

        /// <summary>
        /// Accesses the Java boolean field swigCMemOwn directly by name and "Z" type code,
        /// bypassing any Java accessor.
        /// </summary>
        [Register("swigCMemOwn")]
        protected bool SwigCMemOwn { get => _members.InstanceFields.GetBooleanValue("swigCMemOwn.Z", this); set => _members.InstanceFields.SetValue("swigCMemOwn.Z", this, value); }

        internal static IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer decides who owns the
        /// passed reference.
        /// </summary>
        protected NotifierCallback(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Runs the Java no-argument constructor unless the runtime has already attached a Java
        /// object, in which case the early return stops a second object from being created.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe NotifierCallback() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // The runtime type lets a subclass be created as its own Java class;
            // StartCreateInstance, SetHandle and FinishCreateInstance must run in this order,
            // because the constructor can only run once the handle is adopted.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Same sequence as the no-argument constructor, but it runs the Java (JZ)V constructor
        /// with p0 as a long and p1 as a boolean.
        /// </summary>
        [Register(".ctor", "(JZ)V", "")]
        public unsafe NotifierCallback(long p0, bool p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            var __r = _members.InstanceMethods.StartCreateInstance("(JZ)V", ((object)this).GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(JZ)V", this, __args);
        }

        static Delegate GetDeleteHandler()
        {
            if (cb_delete == null)
                cb_delete = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Delete);
            return cb_delete;
        }

        /// <summary>
        /// Looks up the managed wrapper without taking over native__this, so the reference stays
        /// owned by the Java caller.
        /// </summary>
        static void n_Delete(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<NotifierCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Delete();
        }

        [Register("delete", "()V", "GetDeleteHandler")]
        public virtual unsafe void Delete()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("delete.()V", this, null);
        }

        [Register("getCPtr", "(Lcom/evviria/sdk/common/NotifierCallback;)J", "")]
        public static unsafe long GetCPtr(NotifierCallback p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // A null p0 is passed as a Java null; the long result is returned unchanged.
                return _members.StaticMethods.InvokeInt64Method("getCPtr.(Lcom/evviria/sdk/common/NotifierCallback;)J", __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        static Delegate GetOnOutOfMemoryHandler()
        {
            if (cb_onOutOfMemory == null)
                cb_onOutOfMemory = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnOutOfMemory);
            return cb_onOutOfMemory;
        }

        /// <summary>
        /// Dispatches the Java onOutOfMemory call to the virtual method, so an override in a
        /// subclass receives it.
        /// </summary>
        static void n_OnOutOfMemory(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<NotifierCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnOutOfMemory();
        }

        [Register("onOutOfMemory", "()V", "GetOnOutOfMemoryHandler")]
        public virtual unsafe void OnOutOfMemory()
        {
            // Base behaviour calls the Java implementation; the non-virtual call for subclasses
            // keeps base.OnOutOfMemory() from re-entering the override.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onOutOfMemory.()V", this, null);
        }

        static Delegate GetReleaseHandler()
        {
            if (cb_release == null)
                cb_release = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Release);
            return cb_release;
        }

        /// <summary>
        /// Dispatches Java's release call to the virtual Release on the managed wrapper.
        /// </summary>
        static void n_Release(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<NotifierCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Release();
        }

        [Register("release", "()V", "GetReleaseHandler")]
        public virtual unsafe void Release()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("release.()V", this, null);
        }

        static Delegate GetSwigDirectorDisconnectHandler()
        {
            if (cb_swigDirectorDisconnect_ == null)
                cb_swigDirectorDisconnect_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SwigDirectorDisconnect_);
            return cb_swigDirectorDisconnect_;
        }

        static void n_SwigDirectorDisconnect_(IntPtr jnienv, IntPtr native__this)
        {
            // The n_ entry point may call the protected method because it lives in the same class,
            // which lets Java reach an override of SwigDirectorDisconnect.
            global::Java.Lang.Object.GetObject<NotifierCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SwigDirectorDisconnect();
        }

        /// <summary>
        /// Protected, so managed code outside the hierarchy cannot call it, while Java still
        /// reaches overrides through GetSwigDirectorDisconnectHandler.
        /// </summary>
        [Register("swigDirectorDisconnect", "()V", "GetSwigDirectorDisconnectHandler")]
        protected virtual unsafe void SwigDirectorDisconnect()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("swigDirectorDisconnect.()V", this, null);
        }

        static Delegate GetSwigReleaseOwnershipHandler()
        {
            if (cb_swigReleaseOwnership == null)
                cb_swigReleaseOwnership = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SwigReleaseOwnership);
            return cb_swigReleaseOwnership;
        }

        static void n_SwigReleaseOwnership(IntPtr jnienv, IntPtr native__this)
        {
            // Dispatches Java's swigReleaseOwnership call to the managed override, if any.
            global::Java.Lang.Object.GetObject<NotifierCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SwigReleaseOwnership();
        }

        [Register("swigReleaseOwnership", "()V", "GetSwigReleaseOwnershipHandler")]
        public virtual unsafe void SwigReleaseOwnership()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("swigReleaseOwnership.()V", this, null);
        }

        static Delegate GetSwigTakeOwnershipHandler()
        {
            if (cb_swigTakeOwnership == null)
                cb_swigTakeOwnership = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SwigTakeOwnership);
            return cb_swigTakeOwnership;
        }

        static void n_SwigTakeOwnership(IntPtr jnienv, IntPtr native__this)
        {
            // Dispatches Java's swigTakeOwnership call to the managed override, if any.
            global::Java.Lang.Object.GetObject<NotifierCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SwigTakeOwnership();
        }

        [Register("swigTakeOwnership", "()V", "GetSwigTakeOwnershipHandler")]
        public virtual unsafe void SwigTakeOwnership()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("swigTakeOwnership.()V", this, null);
        }

        /// <summary>
        /// Shared lookup table for this class; all constructors, field accessors and methods above
        /// resolve their Java IDs through it by name and signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/evviria/sdk/common/NotifierCallback", typeof(NotifierCallback));
    }
}
