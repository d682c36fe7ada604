/*
 * Exposes the static int-array routines of the Java class
 * org/bouncycastle/math/ec/custom/sec/SecP224R1Field to managed code through JNI. Every array
 * method follows one pattern. Each managed int[] argument gets its own Java array, and the Java
 * static method is invoked by name and JNI signature through the shared _members table. Then, in a
 * finally block, each non-null array is copied back into the caller's managed array and its local
 * reference is deleted. Results reach the caller only through that copy-back, except in
 * FromBigInteger, which returns a managed array built from the Java result. The only managed state
 * kept is the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP224R1Field']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecP224R1Field", DoNotGenerateAcw=true)]
	public class SecP224R1Field : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the same peer type that _members
		/// resolves; being static, it needs no instance.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the single static _members table, so every instance shares one cached binding to
		/// the Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reads the same peer type as class_ref, so both always name the same Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members, which is typeof(SecP224R1Field) as passed to its
		/// constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected SecP224R1Field (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static member table keyed by the Java class name; every method below finds its Java
		/// method through it by a "name.signature" string, so the class name here must match the
		/// Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecP224R1Field", typeof (SecP224R1Field));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP224R1Field']/constructor[@name='SecP224R1Field' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SecP224R1Field () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this wrapper, so no
			// second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Begins creating a Java instance with the no-argument signature ()V for the
				// runtime type returned by GetType(), which can be a subclass of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the new local reference to this wrapper; TransferLocalRef hands the
				// reference over, so this object owns it from here on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs only after SetHandle, so the finishing step sees the handle already
				// attached to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP224R1Field']/method[@name='add' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
		[Register ("add", "([I[I[I)V", "")]
		public unsafe static void Add (int[] p0, int[] p1, int[] p2)
		{
			// Each managed argument gets its own Java array from a separate NewArray call. If one
			// managed array is passed in two places, as in Add(x, y, x), the Java method sees two
			// distinct arrays. The copy-back below then writes __a0 into x and afterwards __a2
			// into x, so x ends up holding what the Java side left in the third array.
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var __a1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			var __a2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				// The id joins the Java method name and its JNI signature: ([I[I[I)V means three
				// int[] parameters and a void return.
				const string __id = "add.([I[I[I)V";
				// Argument slots live on the stack only for this call; their order must match the
				// signature, with p0 first.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__a0);
				__args [1] = new JniArgumentValue (__a1);
				__args [2] = new JniArgumentValue (__a2);
				try {
					// An exception from the Java call still runs the outer finally, so arrays are
					// copied back and local references freed on failure too.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			} finally {
				// Copy-back runs for every non-null argument, not only the one meant to receive a
				// result, so a Java write to any array is visible to the caller; a null argument
				// skips both the copy and DeleteLocalRef.
				if (p0 != null) {
					JNIEnv.CopyArray (__a0, p0);
					JNIEnv.DeleteLocalRef (__a0);
				}

				if (p1 != null) {
					JNIEnv.CopyArray (__a1, p1);
					JNIEnv.DeleteLocalRef (__a1);
				}

				if (p2 != null) {
					JNIEnv.CopyArray (__a2, p2);
					JNIEnv.DeleteLocalRef (__a2);
				}

				// Keeps the managed arrays reachable until the copy-back above has finished with
				// them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP224R1Field']/method[@name='addExt' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
		[Register ("addExt", "([I[I[I)V", "")]
		public unsafe static void AddExt (int[] p0, int[] p1, int[] p2)
		{
			// Same marshalling as Add under the addExt id; argument order, the finally copy-back
			// and the aliasing behaviour are identical.
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var __a1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			var __a2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				const string __id = "addExt.([I[I[I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__a0);
				__args [1] = new JniArgumentValue (__a1);
				__args [2] = new JniArgumentValue (__a2);
				try {
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__a0, p0);
					JNIEnv.DeleteLocalRef (__a0);
				}

				if (p1 != null) {
					JNIEnv.CopyArray (__a1, p1);
					JNIEnv.DeleteLocalRef (__a1);
				}

				if (p2 != null) {
					JNIEnv.CopyArray (__a2, p2);
					JNIEnv.DeleteLocalRef (__a2);
				}

				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP224R1Field']/method[@name='addOne' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[Register ("addOne", "([I[I)V", "")]
		public unsafe static void AddOne (int[] p0, int[] p1)
		{
			// Two-array form of the pattern, signature ([I[I)V. Copy-back goes p0 then p1, so
			// passing the same array twice leaves it holding the second Java array's contents.
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var __a1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				const string __id = "addOne.([I[I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__a0);
				__args [1] = new JniArgumentValue (__a1);
				try {
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__a0, p0);
					JNIEnv.DeleteLocalRef (__a0);
				}

				if (p1 != null) {
					JNIEnv.CopyArray (__a1, p1);
					JNIEnv.DeleteLocalRef (__a1);
				}

				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP224R1Field']/method[@name='fromBigInteger' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[Register ("fromBigInteger", "(Ljava/math/BigInteger;)[I", "")]
		public unsafe static int[] FromBigInteger (global::Java.Math.BigInteger p0)
		{
			// There is no array argument to marshal, so nothing is copied back; the only output is
			// the returned array.
			try {
				const string __id = "fromBigInteger.(Ljava/math/BigInteger;)[I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null BigInteger becomes IntPtr.Zero and reaches Java as a null reference;
				// otherwise the wrapper's own handle is passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// GetArray builds a managed int[] from the returned Java array and, through
					// TransferLocalRef, takes ownership of the returned local reference, so no
					// separate delete is needed here.
					return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
				} finally {
				}
			} finally {
				// Keeps the BigInteger wrapper alive until the Java call has finished using its
				// handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP224R1Field']/method[@name='half' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[Register ("half", "([I[I)V", "")]
		public unsafe static void Half (int[] p0, int[] p1)
		{
			// Same two-array marshalling as AddOne under the id half.([I[I)V; both arrays are
			// copied back afterwards.
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var __a1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				const string __id = "half.([I[I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__a0);
				__args [1] = new JniArgumentValue (__a1);
				try {
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__a0, p0);
					JNIEnv.DeleteLocalRef (__a0);
				}

				if (p1 != null) {
					JNIEnv.CopyArray (__a1, p1);
					JNIEnv.DeleteLocalRef (__a1);
				}

				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP224R1Field']/method[@name='multiply' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
		[Register ("multiply", "([I[I[I)V", "")]
		public unsafe static void Multiply (int[] p0, int[] p1, int[] p2)
		{
			// Three-array pattern with id multiply.([I[I[I)V. The input arrays are overwritten
			// from their Java copies too, so they come back unchanged only if the Java method
			// leaves them alone.
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var __a1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			var __a2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				const string __id = "multiply.([I[I[I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__a0);
				__args [1] = new JniArgumentValue (__a1);
				__args [2] = new JniArgumentValue (__a2);
				try {
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__a0, p0);
					JNIEnv.DeleteLocalRef (__a0);
				}

				if (p1 != null) {
					JNIEnv.CopyArray (__a1, p1);
					JNIEnv.DeleteLocalRef (__a1);
				}

				if (p2 != null) {
					JNIEnv.CopyArray (__a2, p2);
					JNIEnv.DeleteLocalRef (__a2);
				}

				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP224R1Field']/method[@name='multiplyAddToExt' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
		[Register ("multiplyAddToExt", "([I[I[I)V", "")]
		public unsafe static void MultiplyAddToExt (int[] p0, int[] p1, int[] p2)
		{
			// The third array's existing contents go to Java as well, since each Java array is
			// filled from its managed array by NewArray. Whatever Java leaves in that array is
			// then copied back into the caller's array.
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var __a1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			var __a2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				const string __id = "multiplyAddToExt.([I[I[I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__a0);
				__args [1] = new JniArgumentValue (__a1);
				__args [2] = new JniArgumentValue (__a2);
				try {
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__a0, p0);
					JNIEnv.DeleteLocalRef (__a0);
				}

				if (p1 != null) {
					JNIEnv.CopyArray (__a1, p1);
					JNIEnv.DeleteLocalRef (__a1);
				}

				if (p2 != null) {
					JNIEnv.CopyArray (__a2, p2);
					JNIEnv.DeleteLocalRef (__a2);
				}

				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP224R1Field']/method[@name='negate' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[Register ("negate", "([I[I)V", "")]
		public unsafe static void Negate (int[] p0, int[] p1)
		{
			// Two-array pattern under negate.([I[I)V; copy-back order p0 then p1 decides what an
			// aliased array ends with.
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var __a1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				const string __id = "negate.([I[I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__a0);
				__args [1] = new JniArgumentValue (__a1);
				try {
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__a0, p0);
					JNIEnv.DeleteLocalRef (__a0);
				}

				if (p1 != null) {
					JNIEnv.CopyArray (__a1, p1);
					JNIEnv.DeleteLocalRef (__a1);
				}

				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP224R1Field']/method[@name='reduce' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[Register ("reduce", "([I[I)V", "")]
		public unsafe static void Reduce (int[] p0, int[] p1)
		{
			// Same two-array pattern; the two arrays may differ in length, since each Java array
			// is made from its own managed array.
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var __a1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				const string __id = "reduce.([I[I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__a0);
				__args [1] = new JniArgumentValue (__a1);
				try {
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__a0, p0);
					JNIEnv.DeleteLocalRef (__a0);
				}

				if (p1 != null) {
					JNIEnv.CopyArray (__a1, p1);
					JNIEnv.DeleteLocalRef (__a1);
				}

				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP224R1Field']/method[@name='reduce32' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int[]']]"
		[Register ("reduce32", "(I[I)V", "")]
		public unsafe static void Reduce32 (int p0, int[] p1)
		{
			// Only p1 is marshalled as an array; p0 is a plain int passed by value, so nothing
			// about it is copied back.
			var __a1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				const string __id = "reduce32.(I[I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__a1);
				try {
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (__a1, p1);
					JNIEnv.DeleteLocalRef (__a1);
				}

				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP224R1Field']/method[@name='square' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[Register ("square", "([I[I)V", "")]
		public unsafe static void Square (int[] p0, int[] p1)
		{
			// Two-array pattern under square.([I[I)V, with p0 copied back before p1.
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var __a1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				const string __id = "square.([I[I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__a0);
				__args [1] = new JniArgumentValue (__a1);
				try {
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__a0, p0);
					JNIEnv.DeleteLocalRef (__a0);
				}

				if (p1 != null) {
					JNIEnv.CopyArray (__a1, p1);
					JNIEnv.DeleteLocalRef (__a1);
				}

				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP224R1Field']/method[@name='squareN' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int'] and parameter[3][@type='int[]']]"
		[Register ("squareN", "([II[I)V", "")]
		public unsafe static void SquareN (int[] p0, int p1, int[] p2)
		{
			// Only p0 and p2 are arrays, so only __a0 and __a2 are created, copied back and
			// deleted; the middle int p1 needs none of that.
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var __a2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				const string __id = "squareN.([II[I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__a0);
				// Slot order follows the signature ([II[I)V: array, int, array; swapping slots
				// would pass an int where Java expects an array.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (__a2);
				try {
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__a0, p0);
					JNIEnv.DeleteLocalRef (__a0);
				}

				if (p2 != null) {
					JNIEnv.CopyArray (__a2, p2);
					JNIEnv.DeleteLocalRef (__a2);
				}

				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP224R1Field']/method[@name='subtract' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
		[Register ("subtract", "([I[I[I)V", "")]
		public unsafe static void Subtract (int[] p0, int[] p1, int[] p2)
		{
			// Three-array pattern under subtract.([I[I[I)V; copy-back order p0, p1, p2 decides
			// what an aliased array ends with, so the last position wins.
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var __a1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			var __a2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				const string __id = "subtract.([I[I[I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__a0);
				__args [1] = new JniArgumentValue (__a1);
				__args [2] = new JniArgumentValue (__a2);
				try {
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__a0, p0);
					JNIEnv.DeleteLocalRef (__a0);
				}

				if (p1 != null) {
					JNIEnv.CopyArray (__a1, p1);
					JNIEnv.DeleteLocalRef (__a1);
				}

				if (p2 != null) {
					JNIEnv.CopyArray (__a2, p2);
					JNIEnv.DeleteLocalRef (__a2);
				}

				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP224R1Field']/method[@name='subtractExt' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
		[Register ("subtractExt", "([I[I[I)V", "")]
		public unsafe static void SubtractExt (int[] p0, int[] p1, int[] p2)
		{
			// Same marshalling as Subtract under the subtractExt id; all three arrays go in by
			// value and come back by copy.
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var __a1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			var __a2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				const string __id = "subtractExt.([I[I[I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__a0);
				__args [1] = new JniArgumentValue (__a1);
				__args [2] = new JniArgumentValue (__a2);
				try {
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__a0, p0);
					JNIEnv.DeleteLocalRef (__a0);
				}

				if (p1 != null) {
					JNIEnv.CopyArray (__a1, p1);
					JNIEnv.DeleteLocalRef (__a1);
				}

				if (p2 != null) {
					JNIEnv.CopyArray (__a2, p2);
					JNIEnv.DeleteLocalRef (__a2);
				}

				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP224R1Field']/method[@name='twice' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[Register ("twice", "([I[I)V", "")]
		public unsafe static void Twice (int[] p0, int[] p1)
		{
			// Two-array pattern under twice.([I[I)V; if Java throws, both arrays are still copied
			// back before the exception leaves this method.
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var __a1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				const string __id = "twice.([I[I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__a0);
				__args [1] = new JniArgumentValue (__a1);
				try {
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__a0, p0);
					JNIEnv.DeleteLocalRef (__a0);
				}

				if (p1 != null) {
					JNIEnv.CopyArray (__a1, p1);
					JNIEnv.DeleteLocalRef (__a1);
				}

				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
