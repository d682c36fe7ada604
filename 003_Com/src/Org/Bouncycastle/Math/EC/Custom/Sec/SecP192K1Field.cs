/*
 * Exposes a Java class's static methods to C# as methods that take and return int arrays, calling
 * into the Java runtime through JNI. Every array method follows the same path: it copies each
 * managed int[] into a new Java int array and packs the handles into a stack-allocated argument
 * block. It then invokes the static method by its JNI name and signature through the shared
 * _members table. In a finally block it copies each Java array back into its managed array, so
 * values written on the Java side reach the caller, and it releases the local reference.
 * FromBigInteger is the only method that returns a new array rather than filling one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec {

	/// <java-name>org/bouncycastle/math/ec/custom/sec/SecP192K1Field</java-name>
	[global::Android.Runtime.Register("org/bouncycastle/math/ec/custom/sec/SecP192K1Field", DoNotGenerateAcw=true)]
	public class SecP192K1Field : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI class handle of the bound Java class, taken from the shared peer-member
		/// table rather than looked up on each access.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the shared member table, so base-class calls resolve methods against
		/// this Java class and not a parent one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming has been disabled for this assembly because the binding is trimmer-safe. https://github.com/xamarin/xamarin-android-binding-examples/blob/bb3eea352b11ae670d1b08e7fe763a2c494667c9/ApiDefinition/ApiDefinition%20%5BAnnotate%20For%20Trimming%5D/readme.md")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same class handle as class_ref; the base class compares it with the runtime type to tell
		/// whether a call goes to this exact class or to a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming has been disabled for this assembly because the binding is trimmer-safe. https://github.com/xamarin/xamarin-android-binding-examples/blob/bb3eea352b11ae670d1b08e7fe763a2c494667c9/ApiDefinition/ApiDefinition%20%5BAnnotate%20For%20Trimming%5D/readme.md")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Pairs with ThresholdClass: the managed type that the threshold class handle corresponds
		/// to.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming has been disabled for this assembly because the binding is trimmer-safe. https://github.com/xamarin/xamarin-android-binding-examples/blob/bb3eea352b11ae670d1b08e7fe763a2c494667c9/ApiDefinition/ApiDefinition%20%5BAnnotate%20For%20Trimming%5D/readme.md")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected SecP192K1Field (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor, whose JNI signature "()V"
		/// means no parameters and a void return.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SecP192K1Field () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves no handle attached, so a nonzero Handle means another path has
			// already bound a Java object, and creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split into start and finish; the handle must be set between the two
			// calls so the finish step sees this wrapper bound to the new object.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes the wrapper take ownership of the local reference, turning it
			// into a reference it manages instead of leaking it.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Shared by every member of the class: it binds the Java class name to this managed type
		/// and resolves static and instance methods from "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecP192K1Field", typeof (SecP192K1Field));

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192K1Field']/method[@name='add' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("add", "([I[I[I)V", "")]
		public static unsafe void Add (int[] p0, int[] p1, int[] p2)
		{
			// Each managed array is copied into a fresh Java int array; the Java side works only
			// on these copies until the finally block copies them back.
			IntPtr __p0 = JNIEnv.NewArray (p0);
			IntPtr __p1 = JNIEnv.NewArray (p1);
			IntPtr __p2 = JNIEnv.NewArray (p2);
			try {
				// Three argument slots on the stack, one per array handle, in the same order as
				// the Java parameter list; the order must match the signature or arguments go to
				// the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (__p2);
				// The key is the method name joined to its JNI signature: "([I[I[I)V" means three
				// int arrays and a void return, so any results come back only through the arrays.
				_members.StaticMethods.InvokeVoidMethod ("add.([I[I[I)V", __args);
			} finally {
				// Copy-back runs in finally, so the managed arrays are refreshed even when the
				// Java call throws; a null argument has nothing to copy into and is skipped.
				if (p0 != null) {
					// Copies the Java array's current contents over the managed array, so any
					// values the Java method wrote appear in the caller's array.
					JNIEnv.CopyArray (__p0, p0);
					// Deletes the local reference right away, since JNI local references are
					// limited and would otherwise pile up until control returns to Java.
					JNIEnv.DeleteLocalRef (__p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (__p2, p2);
					JNIEnv.DeleteLocalRef (__p2);
				}
				// Keeps the managed arrays reachable until the native work and copy-back are done.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192K1Field']/method[@name='addExt' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("addExt", "([I[I[I)V", "")]
		public static unsafe void AddExt (int[] p0, int[] p1, int[] p2)
		{
			// Same marshalling as Add: three arrays copied out, the call made, then each non-null
			// array copied back and its local reference deleted.
			IntPtr __p0 = JNIEnv.NewArray (p0);
			IntPtr __p1 = JNIEnv.NewArray (p1);
			IntPtr __p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (__p2);
				// Resolved as "addExt" with three int-array parameters; every array is copied back
				// afterwards whether or not the Java side changed it.
				_members.StaticMethods.InvokeVoidMethod ("addExt.([I[I[I)V", __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (__p2, p2);
					JNIEnv.DeleteLocalRef (__p2);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192K1Field']/method[@name='addOne' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("addOne", "([I[I)V", "")]
		public static unsafe void AddOne (int[] p0, int[] p1)
		{
			// Two-array form of the same pattern; both arrays are copied back, so the caller sees
			// whichever one the Java method writes.
			IntPtr __p0 = JNIEnv.NewArray (p0);
			IntPtr __p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				// The signature "([I[I)V" is two int arrays and no return value.
				_members.StaticMethods.InvokeVoidMethod ("addOne.([I[I)V", __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192K1Field']/method[@name='fromBigInteger' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register ("fromBigInteger", "(Ljava/math/BigInteger;)[I", "")]
		public static unsafe int[] FromBigInteger (global::Java.Math.BigInteger p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null BigInteger is passed as a zero handle, which reaches the Java side as
				// null; otherwise the wrapper's existing handle is passed and no copy is made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Unlike the other methods, this one returns an object: the JNI signature ends in
				// "[I", so the result is a local reference to a new Java int array.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("fromBigInteger.(Ljava/math/BigInteger;)[I", __args);
				// GetArray with TransferLocalRef converts the Java array into a new managed int[]
				// and takes over the local reference, so it needs no separate delete.
				return (int[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// Keeps the BigInteger wrapper alive so its handle stays valid during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192K1Field']/method[@name='half' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("half", "([I[I)V", "")]
		public static unsafe void Half (int[] p0, int[] p1)
		{
			// Two arrays copied out and back in the same way as Negate and Square; the call is
			// resolved under the name "half".
			IntPtr __p0 = JNIEnv.NewArray (p0);
			IntPtr __p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				// Void return, so any result can reach the caller only through the copy-back in
				// the finally block.
				_members.StaticMethods.InvokeVoidMethod ("half.([I[I)V", __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192K1Field']/method[@name='multiply' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("multiply", "([I[I[I)V", "")]
		public static unsafe void Multiply (int[] p0, int[] p1, int[] p2)
		{
			// Three-array call; all three arrays are copied back in order, so passing the same
			// managed array twice means the later copy-back overwrites the earlier one.
			IntPtr __p0 = JNIEnv.NewArray (p0);
			IntPtr __p1 = JNIEnv.NewArray (p1);
			IntPtr __p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (__p2);
				// Resolved as "multiply" with signature "([I[I[I)V".
				_members.StaticMethods.InvokeVoidMethod ("multiply.([I[I[I)V", __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (__p2, p2);
					JNIEnv.DeleteLocalRef (__p2);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192K1Field']/method[@name='multiplyAddToExt' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("multiplyAddToExt", "([I[I[I)V", "")]
		public static unsafe void MultiplyAddToExt (int[] p0, int[] p1, int[] p2)
		{
			// Same three-array marshalling, here for "multiplyAddToExt"; every non-null argument
			// is refreshed from its Java copy after the call.
			IntPtr __p0 = JNIEnv.NewArray (p0);
			IntPtr __p1 = JNIEnv.NewArray (p1);
			IntPtr __p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (__p2);
				// Any accumulation is done by the Java method on the copied arrays; the managed
				// arrays change only when they are copied back afterwards.
				_members.StaticMethods.InvokeVoidMethod ("multiplyAddToExt.([I[I[I)V", __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (__p2, p2);
					JNIEnv.DeleteLocalRef (__p2);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192K1Field']/method[@name='negate' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("negate", "([I[I)V", "")]
		public static unsafe void Negate (int[] p0, int[] p1)
		{
			// Two arrays copied out and back; the call is resolved under the name "negate".
			IntPtr __p0 = JNIEnv.NewArray (p0);
			IntPtr __p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				// The signature "([I[I)V" matches the two handles placed in the argument block.
				_members.StaticMethods.InvokeVoidMethod ("negate.([I[I)V", __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192K1Field']/method[@name='reduce' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("reduce", "([I[I)V", "")]
		public static unsafe void Reduce (int[] p0, int[] p1)
		{
			// Same two-array pattern, for the Java method "reduce".
			IntPtr __p0 = JNIEnv.NewArray (p0);
			IntPtr __p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				// Copy-back below overwrites each managed array with its Java array's contents.
				_members.StaticMethods.InvokeVoidMethod ("reduce.([I[I)V", __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192K1Field']/method[@name='reduce32' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("reduce32", "(I[I)V", "")]
		public static unsafe void Reduce32 (int p0, int[] p1)
		{
			// Only the array needs a Java copy; the int goes straight into an argument slot.
			IntPtr __p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int is passed by value, so any change the Java side makes to it never
				// reaches the caller; only p1 is copied back.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				_members.StaticMethods.InvokeVoidMethod ("reduce32.(I[I)V", __args);
			} finally {
				// The only copy-back here, since p1 is the only reference argument.
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192K1Field']/method[@name='square' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("square", "([I[I)V", "")]
		public static unsafe void Square (int[] p0, int[] p1)
		{
			// Two-array call resolved as "square"; both arrays are copied back, so passing the
			// same managed array for both gives one result, from the later copy.
			IntPtr __p0 = JNIEnv.NewArray (p0);
			IntPtr __p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				_members.StaticMethods.InvokeVoidMethod ("square.([I[I)V", __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192K1Field']/method[@name='squareN' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("squareN", "([II[I)V", "")]
		public static unsafe void SquareN (int[] p0, int p1, int[] p2)
		{
			// Only the two array arguments get Java copies; the middle int is sent by value.
			IntPtr __p0 = JNIEnv.NewArray (p0);
			IntPtr __p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__p0);
				// The slot order must follow the signature "([II[I)V": array, int, array; placing
				// the int anywhere else would mismatch the signature.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (__p2);
				_members.StaticMethods.InvokeVoidMethod ("squareN.([II[I)V", __args);
			} finally {
				// Both arrays are copied back; p1 is a plain int and has no copy-back.
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (__p2, p2);
					JNIEnv.DeleteLocalRef (__p2);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192K1Field']/method[@name='subtract' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("subtract", "([I[I[I)V", "")]
		public static unsafe void Subtract (int[] p0, int[] p1, int[] p2)
		{
			// Three-array call, resolved as "subtract"; copied back in order p0, p1, p2.
			IntPtr __p0 = JNIEnv.NewArray (p0);
			IntPtr __p1 = JNIEnv.NewArray (p1);
			IntPtr __p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (__p2);
				// Results reach the caller only through the copied-back arrays, since the method
				// returns void.
				_members.StaticMethods.InvokeVoidMethod ("subtract.([I[I[I)V", __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (__p2, p2);
					JNIEnv.DeleteLocalRef (__p2);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192K1Field']/method[@name='subtractExt' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("subtractExt", "([I[I[I)V", "")]
		public static unsafe void SubtractExt (int[] p0, int[] p1, int[] p2)
		{
			// Same three-array pattern as SubtractExt's counterpart Subtract, resolved as
			// "subtractExt".
			IntPtr __p0 = JNIEnv.NewArray (p0);
			IntPtr __p1 = JNIEnv.NewArray (p1);
			IntPtr __p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (__p2);
				// Each Java copy is read back into its managed array in the finally block below.
				_members.StaticMethods.InvokeVoidMethod ("subtractExt.([I[I[I)V", __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (__p2, p2);
					JNIEnv.DeleteLocalRef (__p2);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192K1Field']/method[@name='twice' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("twice", "([I[I)V", "")]
		public static unsafe void Twice (int[] p0, int[] p1)
		{
			// Two-array call, resolved as "twice", following the same copy-out, invoke, copy-back
			// and release order as the other methods.
			IntPtr __p0 = JNIEnv.NewArray (p0);
			IntPtr __p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				// Copy-back below refreshes both managed arrays and then deletes both local
				// references.
				_members.StaticMethods.InvokeVoidMethod ("twice.([I[I)V", __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
