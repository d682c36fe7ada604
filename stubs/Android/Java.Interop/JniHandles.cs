// The stand-in's own table of JNI handles, in place of the Java VM's references: a handle names a managed
// peer (held weakly, until it is disposed), a plain value handed across (string, array, collection, stream), or
// an object of a bound class that a call handed back, until its peer is made on it.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

namespace Java.Interop
{
	internal static class JniHandles
	{
		static readonly Dictionary<IntPtr, object> table = new Dictionary<IntPtr, object> ();
		static long next;

		static IntPtr Next () => new IntPtr (Interlocked.Increment (ref next));

		// A new handle for a peer; the peer stays reachable through it while something else holds it.
		public static IntPtr RegisterPeer (object peer)
		{
			var handle = Next ();
			lock (table)
				table [handle] = new WeakReference (peer);
			return handle;
		}

		// A handle for a value handed to Java: a peer gives its own handle, null gives zero.
		public static IntPtr ToHandle (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is Android.Runtime.IJavaObject peer && peer.Handle != IntPtr.Zero)
				return peer.Handle;
			var handle = Next ();
			lock (table)
				table [handle] = value;
			return handle;
		}

		// What a handle names for an object of a bound class that a call handed back, before its peer is made.
		public static readonly object Returned = new object ();

		public static IntPtr NewReturned ()
		{
			var handle = Next ();
			lock (table)
				table [handle] = Returned;
			return handle;
		}

		// The peer of a returned object, made through the type's (IntPtr, JniHandleOwnership) constructor; the
		// handle names it from then on. No type (an interface without an invoker) makes no peer.
		public static object MakePeer (IntPtr handle, Type type, Android.Runtime.JniHandleOwnership transfer)
		{
			if (type == null)
				return null;
			var peer = Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
			lock (table)
				table [handle] = new WeakReference (peer);
			return peer;
		}

		public static object Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			object value;
			lock (table)
				table.TryGetValue (handle, out value);
			return value is WeakReference weak ? weak.Target : value;
		}

		// What a handle received from a call names; a local reference handed over is freed here.
		public static object Take (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			var value = Get (handle);
			if (transfer == Android.Runtime.JniHandleOwnership.TransferLocalRef)
				Delete (handle);
			return value;
		}

		// Frees a value handle; a peer's handle lives until the peer is disposed.
		public static void Delete (IntPtr handle)
		{
			lock (table) {
				if (table.TryGetValue (handle, out var value) && !(value is WeakReference))
					table.Remove (handle);
			}
		}

		// Frees a disposed peer's handle, if it still names that peer.
		public static void UnregisterPeer (IntPtr handle, object peer)
		{
			lock (table) {
				if (table.TryGetValue (handle, out var value) && (value is WeakReference weak ? weak.Target : value) == peer)
					table.Remove (handle);
			}
		}
	}
}
