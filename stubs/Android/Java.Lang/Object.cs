// Stand-in for Java.Lang.Object (java.lang.Object): the base of every bound Java class. Each peer gets its own
// handle in the stand-in's handle table, so that GetObject finds it again by its handle. An object of a bound class
// that a call hands back (see Java.Interop.JniPeerMembers) gets a plain peer there, whose calls again do nothing.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IDisposable, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		public Object ()
		{
			handle = JniHandles.RegisterPeer (this);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public virtual JniPeerMembers JniPeerMembers => _members;

		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		public Class Class => Class.FromType (GetType ());

		// A zero handle (no Java object could be made) gives the peer a handle of its own.
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value != IntPtr.Zero)
				handle = value;
			else if (handle == IntPtr.Zero)
				handle = JniHandles.RegisterPeer (this);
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

		// The peer that a handle names, if it is a T; a Java string handed across becomes a Java.Lang.String. An
		// object of a bound class that a call handed back gets a plain peer of T, or of its invoker where T is an
		// interface or an abstract class (named as the bindings name them).
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer)
			where T : class, IJavaObject
		{
			var value = JniHandles.Take (handle, transfer);
			if (value is string text)
				value = new String (text);
			else if (value == JniHandles.Returned)
				value = JniHandles.MakePeer (handle, typeof (T).IsInterface || typeof (T).IsAbstract ? typeof (T).Assembly.GetType (typeof (T).FullName + "Invoker") : typeof (T), transfer);
			return value as T;
		}

		// A Java object read as a .NET string gives its text.
		public static explicit operator string (Object value) => value?.ToString ();

		// .NET values handed to Java become their Java boxes, and come back out of them.
		public static implicit operator Object (string value) => value == null ? null : new String (value);

		public static implicit operator Object (int value) => new Integer (value);

		public static explicit operator int (Object value) => value is Number number ? number.IntValue () : throw new InvalidCastException ();

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer)
			where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}
	}
}
