/*
 * Wraps a Java class that, as shown, offers only a no-argument constructor: managed code can
 * create a new Java instance or wrap an existing reference. Both paths rely on the static _members
 * table, which also backs class_ref and the threshold properties.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='FillSignModule']"
    [global::Android.Runtime.Register("com/evviria/sdk/pdf/FillSignModule", DoNotGenerateAcw = true)]
    public class FillSignModule : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI class handle for com/evviria/sdk/pdf/FillSignModule. "new" hides the inherited one.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'IJavaPeerable.JniPeerMembers' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. JniPeerMembers.JniPeerType performs a Type.FindType(string).", Justification = "<Pending>")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                // Shared static table, so all instances use the same lookup cache.
                return _members;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'IJavaPeerable.JniPeerMembers' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. JniPeerMembers.JniPeerType performs a Type.FindType(string).", Justification = "<Pending>")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // The Java class handle and managed type reported to the inherited object machinery
            // both come from _members.
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'IJavaPeerable.JniPeerMembers' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. JniPeerMembers.ManagedPeerType performs a Type.GetType(string). Use System.Type.GetType(string, Boolean) with the fully qualified name of the type instead.", Justification = "<Pending>")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether it is taken over or only
        /// borrowed.
        /// </summary>
        protected FillSignModule(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='FillSignModule']/constructor[@name='FillSignModule' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe FillSignModule() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java instance is already bound, as during activation from the
            // Java side.
            if (Handle != IntPtr.Zero)
                return;

            // With no arguments, null replaces the argument block; the runtime type is passed so
            // that a managed subclass gets its own Java class.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // Takes over the returned local reference before FinishCreateInstance completes
            // construction.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Static table naming the Java class; new hides the table inherited from Java.Lang.Object.
        /// </summary>
        private static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/evviria/sdk/pdf/FillSignModule", typeof(global::Com.Evviria.Sdk.Pdf.FillSignModule));
    }
}
