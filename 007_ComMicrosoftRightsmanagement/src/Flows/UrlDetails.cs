/*
 * Wraps a Java UrlDetails object that holds a name and a URL string. The constructor turns both
 * strings into Java local references, creates the Java instance in two steps, and frees the
 * references afterwards. Name and Url call the Java getters, while cached delegates and n_
 * callbacks let Java reach managed overrides of those properties.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.IO;

namespace Com.Microsoft.Rightsmanagement.Flows
{
    [Register("com/microsoft/rightsmanagement/flows/UrlDetails", DoNotGenerateAcw = true)]
    public class UrlDetails : global::Java.Lang.Object, ISerializable
    {
        /// <summary>
        /// Handle of the Java class resolved by _members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }


        /// <summary>
        /// Both strings are converted before the try block. Their local references are deleted in
        /// finally even if Java construction throws. The early return skips everything when the
        /// object is already bound to a Java instance.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe UrlDetails(string name, string url) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr intPtr_name = JNIEnv.NewString(name);
            IntPtr intPtr_url = JNIEnv.NewString(url);
            try
            {
                // Slots follow the descriptor order: name first, then url.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(intPtr_name);
                __args[1] = new JniArgumentValue(intPtr_url);
                // StartCreateInstance and SetHandle must run before FinishCreateInstance, so the
                // wrapper is bound while construction completes.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr_name);
                JNIEnv.DeleteLocalRef(intPtr_url);
            }
        }

        /// <summary>
        /// Delegate for the getName callback, created once on first request.
        /// </summary>
        static Delegate cb_getName;

        static Delegate GetGetNameHandler()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// Called from Java. It finds the managed peer without owning native__this and returns its
        /// Name as a new Java string.
        /// </summary>
        static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<UrlDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name);
        }

        /// <summary>
        /// Virtual so a subclass can override it. The base getter asks Java and releases the
        /// returned string reference.
        /// </summary>
        public virtual unsafe string Name
        {
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for the getUrl callback, created once on first request.
        /// </summary>
        static Delegate cb_getUrl;

        static Delegate GetGetUrlHandler()
        {
            if (cb_getUrl == null)
                cb_getUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetUrl);
            return cb_getUrl;
        }

        static IntPtr n_GetUrl(IntPtr jnienv, IntPtr native__this)
        {
            // Bridges Java calls to the managed, possibly overridden Url.
            return JNIEnv.NewString(GetObject<UrlDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Url);
        }

        public virtual unsafe string Url
        {
            [Register("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
            get
            {
                // Reads the Java getter's string and releases its local reference.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Member table keyed by the Java class name. The constructor and both getters look up
        /// their methods through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/microsoft/rightsmanagement/flows/UrlDetails", typeof(UrlDetails));

        /// <summary>
        /// Wraps an existing Java object. Through transfer, this wrapper either owns javaReference
        /// or only borrows it.
        /// </summary>
        protected UrlDetails(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

    }
}
