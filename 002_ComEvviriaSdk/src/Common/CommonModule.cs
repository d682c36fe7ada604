/*
 * Wraps the Java class com/evviria/sdk/common/CommonModule as a managed peer that offers only
 * construction: a no-argument public constructor and an activation constructor for existing
 * references. Its overrides and lookups all come from the one _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Evviria.Sdk.Common
{

    /// <summary>
    /// DoNotGenerateAcw tells the Android build this type binds an existing Java class, so no Java
    /// wrapper class is produced for it.
    /// </summary>
    [global::Android.Runtime.Register ("com/evviria/sdk/common/CommonModule", DoNotGenerateAcw=true)]
    public class CommonModule : global::Java.Lang.Object
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='CommonModule']"
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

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
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java CommonModule; transfer sets reference
        /// ownership.
        /// </summary>
        protected CommonModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='CommonModule']/constructor[@name='CommonModule' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe CommonModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a handle is already set, so no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            // No arguments are needed for "()V", hence null; GetType() lets a subclass be created
            // through its own Java type.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// JNI class name and managed type paired once; every lookup in this class goes through it.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evviria/sdk/common/CommonModule", typeof (global::Com.Evviria.Sdk.Common.CommonModule));
    }
}
