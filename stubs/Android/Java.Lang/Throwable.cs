// Stand-in for Java.Lang.Throwable (java.lang.Throwable): a Java throwable, bound as a .NET exception.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : global::System.Exception, IJavaObject, IDisposable, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		IntPtr handle;

		public Throwable ()
		{
			handle = JniHandles.RegisterPeer (this);
		}

		public Throwable (string message)
			: base (message)
		{
			handle = JniHandles.RegisterPeer (this);
		}

		public Throwable (string message, Throwable cause)
			: base (message, cause)
		{
			handle = JniHandles.RegisterPeer (this);
		}

		public Throwable (Throwable cause)
			: base (cause?.ToString (), cause)
		{
			handle = JniHandles.RegisterPeer (this);
		}

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public virtual JniPeerMembers JniPeerMembers => _members;

		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The transfer argument is ignored in this stub, unlike the real binding.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value != IntPtr.Zero)
				handle = value;
			else if (handle == IntPtr.Zero)
				handle = JniHandles.RegisterPeer (this);
		}

		/// <summary>
		/// This stub writes the .NET ToString to Console.Error instead of Java's printStackTrace
		/// output.
		/// </summary>
		public virtual void PrintStackTrace ()
		{
			Console.Error.WriteLine (ToString ());
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			JniHandles.UnregisterPeer (handle, this);
			handle = IntPtr.Zero;
		}
	}
}
