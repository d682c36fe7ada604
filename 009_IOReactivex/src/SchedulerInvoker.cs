/*
 * Wraps a Java io.reactivex.Scheduler handle as a managed Scheduler, so CreateWorker calls the
 * Java method through the shared JNI member table and wraps the returned reference as a managed
 * Worker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Reactivex {
    [Register ("io/reactivex/Scheduler", DoNotGenerateAcw=true)]
    internal class SchedulerInvoker : Scheduler {
        /// <summary>
        /// Shared by all instances and returned by both JniPeerMembers and ThresholdType.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/reactivex/Scheduler", typeof (SchedulerInvoker));

        [Register ("createWorker", "()Lio/reactivex/Scheduler$Worker;", "GetCreateWorkerHandler")]
        public override unsafe Worker CreateWorker ()
        {
            const string __id = "createWorker.()Lio/reactivex/Scheduler$Worker;";

            // The JNI name-and-signature string selects the Java method.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            // TransferLocalRef hands the local reference over to the returned wrapper.
            return Java.Lang.Object.GetObject<Worker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        protected override Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        public override JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        public SchedulerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}
