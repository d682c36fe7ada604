/*
 * Exposes a Java class's static watermark methods to C# so that watermark settings, watermark text
 * properties and watermarks can be created, read, changed, inserted into a page and deleted. Each
 * static wrapper copies its arguments into a stack-allocated JniArgumentValue array. Managed peers
 * are passed as their JNI handles, with IntPtr.Zero for null. The wrapper then calls the Java
 * static method by a "name.signature" key through the shared _members table. Creation methods
 * return a long. Most other methods take a long followed by the matching peer object, while the
 * delete methods and Watermark_SWIGUpcast take a long alone. Every peer passed in is kept
 * reachable with GC.KeepAlive until the Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Console = System.Console;
using IDisposable = System.IDisposable;

namespace Com.Evviria.Sdk.Pdf
{
	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to emit a Java wrapper class for this type, so
	/// the Java class with this exact name must already exist in the Java library, and calls are
	/// bound to it.
	/// </summary>
	[Register("com/evviria/sdk/pdf/WatermarkModuleJNI", DoNotGenerateAcw = true)]
	public class WatermarkModuleJNI : Java.Lang.Object
	{
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same _members table as ThresholdClass
		/// below, so both always agree.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's own member table, so instance
		/// lookups made through the base class resolve against this Java class.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type that this binding
		/// stands for; Java.Lang.Object compares them with the runtime type to tell a call on this
		/// exact type from one on a subclass.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the given reference or only borrows it.
		/// </summary>
		protected WatermarkModuleJNI(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor, signature "()V".
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe WatermarkModuleJNI() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle can already be set when the Java side created the object and the runtime
			// is only building its managed peer; a second Java object must not be created then, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than a fixed type lets a managed subclass get an instance
			// of its own Java class; this step only allocates the object and does not yet run the
			// Java constructor.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// TransferLocalRef makes this peer the owner of the local reference, so the runtime
			// can turn it into a lasting reference and free the local one.
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object; it must come after SetHandle
			// because it works through this peer's handle.
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		[Register("WatermarkSettings_flags_get", "(JLcom/evviria/sdk/pdf/WatermarkSettings;)I", "")]
		public static unsafe int WatermarkSettings_flags_get(long p0, WatermarkSettings p1)
		{
			try
			{
				// The array lives on the stack only for this call, and its length must equal the
				// number of parameters in the JNI signature, two here.
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(p0);
				// A null p1 is sent as a null JNI reference instead of failing on the C# side; how
				// that is handled is left to the Java method.
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				// The key is the method name, a dot and the exact JNI signature; _members looks up
				// and caches the method ID under it, so any typo fails at lookup time instead of
				// calling a different overload.
				return _members.StaticMethods.InvokeInt32Method("WatermarkSettings_flags_get.(JLcom/evviria/sdk/pdf/WatermarkSettings;)I", args);
			}
			finally
			{
				// Only the raw IntPtr from p1 reaches Java, so without this the peer could be
				// collected or finalized, and its handle released, while the call is still
				// running.
				GC.KeepAlive(p1);
			}
		}

		[Register("WatermarkSettings_flags_set", "(JLcom/evviria/sdk/pdf/WatermarkSettings;I)V", "")]
		public static unsafe void WatermarkSettings_flags_set(long p0, WatermarkSettings p1, int p2)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				// JniArgumentValue picks its constructor from the C# type, so p2 being an int is
				// what makes Java read it as a jint.
				args[2] = new JniArgumentValue(p2);
				_members.StaticMethods.InvokeVoidMethod("WatermarkSettings_flags_set.(JLcom/evviria/sdk/pdf/WatermarkSettings;I)V", args);
			}
			finally
			{
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// The trailing F in the signature requires InvokeSingleMethod; calling the int variant
		/// would read the result with the wrong return type.
		/// </summary>
		[Register("WatermarkSettings_offset_x_get", "(JLcom/evviria/sdk/pdf/WatermarkSettings;)F", "")]
		public static unsafe float WatermarkSettings_offset_x_get(long p0, WatermarkSettings p1)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				return _members.StaticMethods.InvokeSingleMethod("WatermarkSettings_offset_x_get.(JLcom/evviria/sdk/pdf/WatermarkSettings;)F", args);
			}
			finally
			{
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Float setter for offset_x; the same long-plus-peer pair comes first, followed by the new
		/// value.
		/// </summary>
		[Register("WatermarkSettings_offset_x_set", "(JLcom/evviria/sdk/pdf/WatermarkSettings;F)V", "")]
		public static unsafe void WatermarkSettings_offset_x_set(long p0, WatermarkSettings p1, float p2)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				args[2] = new JniArgumentValue(p2);
				_members.StaticMethods.InvokeVoidMethod("WatermarkSettings_offset_x_set.(JLcom/evviria/sdk/pdf/WatermarkSettings;F)V", args);
			}
			finally
			{
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Float getter for offset_y, built the same way as the offset_x getter.
		/// </summary>
		[Register("WatermarkSettings_offset_y_get", "(JLcom/evviria/sdk/pdf/WatermarkSettings;)F", "")]
		public static unsafe float WatermarkSettings_offset_y_get(long p0, WatermarkSettings p1)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				return _members.StaticMethods.InvokeSingleMethod("WatermarkSettings_offset_y_get.(JLcom/evviria/sdk/pdf/WatermarkSettings;)F", args);
			}
			finally
			{
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Float setter for offset_y; the value goes in args[2], as the F in the signature
		/// requires.
		/// </summary>
		[Register("WatermarkSettings_offset_y_set", "(JLcom/evviria/sdk/pdf/WatermarkSettings;F)V", "")]
		public static unsafe void WatermarkSettings_offset_y_set(long p0, WatermarkSettings p1, float p2)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				args[2] = new JniArgumentValue(p2);
				_members.StaticMethods.InvokeVoidMethod("WatermarkSettings_offset_y_set.(JLcom/evviria/sdk/pdf/WatermarkSettings;F)V", args);
			}
			finally
			{
				GC.KeepAlive(p1);
			}
		}

		[Register("WatermarkSettings_opacity_get", "(JLcom/evviria/sdk/pdf/WatermarkSettings;)I", "")]
		public static unsafe int WatermarkSettings_opacity_get(long p0, WatermarkSettings p1)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				return _members.StaticMethods.InvokeInt32Method("WatermarkSettings_opacity_get.(JLcom/evviria/sdk/pdf/WatermarkSettings;)I", args);
			}
			finally
			{
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Int setter for opacity; no range check is made here, and the value is passed to Java
		/// unchanged.
		/// </summary>
		[Register("WatermarkSettings_opacity_set", "(JLcom/evviria/sdk/pdf/WatermarkSettings;I)V", "")]
		public static unsafe void WatermarkSettings_opacity_set(long p0, WatermarkSettings p1, int p2)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				args[2] = new JniArgumentValue(p2);
				_members.StaticMethods.InvokeVoidMethod("WatermarkSettings_opacity_set.(JLcom/evviria/sdk/pdf/WatermarkSettings;I)V", args);
			}
			finally
			{
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Reads position as a plain int; any meaning of its values is defined on the Java side.
		/// </summary>
		[Register("WatermarkSettings_position_get", "(JLcom/evviria/sdk/pdf/WatermarkSettings;)I", "")]
		public static unsafe int WatermarkSettings_position_get(long p0, WatermarkSettings p1)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				return _members.StaticMethods.InvokeInt32Method("WatermarkSettings_position_get.(JLcom/evviria/sdk/pdf/WatermarkSettings;)I", args);
			}
			finally
			{
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Int setter for position; the value is passed through unchanged.
		/// </summary>
		[Register("WatermarkSettings_position_set", "(JLcom/evviria/sdk/pdf/WatermarkSettings;I)V", "")]
		public static unsafe void WatermarkSettings_position_set(long p0, WatermarkSettings p1, int p2)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				args[2] = new JniArgumentValue(p2);
				_members.StaticMethods.InvokeVoidMethod("WatermarkSettings_position_set.(JLcom/evviria/sdk/pdf/WatermarkSettings;I)V", args);
			}
			finally
			{
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Rotation is a float in both directions, so the getter uses InvokeSingleMethod and the
		/// setter passes a float argument.
		/// </summary>
		[Register("WatermarkSettings_rotation_get", "(JLcom/evviria/sdk/pdf/WatermarkSettings;)F", "")]
		public static unsafe float WatermarkSettings_rotation_get(long p0, WatermarkSettings p1)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				return _members.StaticMethods.InvokeSingleMethod("WatermarkSettings_rotation_get.(JLcom/evviria/sdk/pdf/WatermarkSettings;)F", args);
			}
			finally
			{
				GC.KeepAlive(p1);
			}
		}

		[Register("WatermarkSettings_rotation_set", "(JLcom/evviria/sdk/pdf/WatermarkSettings;F)V", "")]
		public static unsafe void WatermarkSettings_rotation_set(long p0, WatermarkSettings p1, float p2)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				args[2] = new JniArgumentValue(p2);
				_members.StaticMethods.InvokeVoidMethod("WatermarkSettings_rotation_set.(JLcom/evviria/sdk/pdf/WatermarkSettings;F)V", args);
			}
			finally
			{
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Float getter for scale_x; scale_y below follows the same pattern.
		/// </summary>
		[Register("WatermarkSettings_scale_x_get", "(JLcom/evviria/sdk/pdf/WatermarkSettings;)F", "")]
		public static unsafe float WatermarkSettings_scale_x_get(long p0, WatermarkSettings p1)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				return _members.StaticMethods.InvokeSingleMethod("WatermarkSettings_scale_x_get.(JLcom/evviria/sdk/pdf/WatermarkSettings;)F", args);
			}
			finally
			{
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Float setter for scale_x.
		/// </summary>
		[Register("WatermarkSettings_scale_x_set", "(JLcom/evviria/sdk/pdf/WatermarkSettings;F)V", "")]
		public static unsafe void WatermarkSettings_scale_x_set(long p0, WatermarkSettings p1, float p2)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				args[2] = new JniArgumentValue(p2);
				_members.StaticMethods.InvokeVoidMethod("WatermarkSettings_scale_x_set.(JLcom/evviria/sdk/pdf/WatermarkSettings;F)V", args);
			}
			finally
			{
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Float getter for scale_y.
		/// </summary>
		[Register("WatermarkSettings_scale_y_get", "(JLcom/evviria/sdk/pdf/WatermarkSettings;)F", "")]
		public static unsafe float WatermarkSettings_scale_y_get(long p0, WatermarkSettings p1)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				return _members.StaticMethods.InvokeSingleMethod("WatermarkSettings_scale_y_get.(JLcom/evviria/sdk/pdf/WatermarkSettings;)F", args);
			}
			finally
			{
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Float setter for scale_y.
		/// </summary>
		[Register("WatermarkSettings_scale_y_set", "(JLcom/evviria/sdk/pdf/WatermarkSettings;F)V", "")]
		public static unsafe void WatermarkSettings_scale_y_set(long p0, WatermarkSettings p1, float p2)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				args[2] = new JniArgumentValue(p2);
				_members.StaticMethods.InvokeVoidMethod("WatermarkSettings_scale_y_set.(JLcom/evviria/sdk/pdf/WatermarkSettings;F)V", args);
			}
			finally
			{
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Sets every settings field in one call; after the long and the peer, the value types
		/// follow IFFIFFFI, so p2 is an int, p3 and p4 are floats, p5 is an int, p6 to p8 are
		/// floats and p9 is an int.
		/// </summary>
		[Register("WatermarkSettings_set", "(JLcom/evviria/sdk/pdf/WatermarkSettings;IFFIFFFI)V", "")]
		public static unsafe void WatermarkSettings_set(long p0, WatermarkSettings p1, int p2, float p3, float p4, int p5, float p6, float p7, float p8, int p9)
		{
			try
			{
				// Ten slots, one for each parameter in the signature; passing an int where a float
				// is expected would select another JniArgumentValue constructor, and Java would
				// then read the wrong bits.
				JniArgumentValue* args = stackalloc JniArgumentValue[10];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				args[2] = new JniArgumentValue(p2);
				args[3] = new JniArgumentValue(p3);
				args[4] = new JniArgumentValue(p4);
				args[5] = new JniArgumentValue(p5);
				args[6] = new JniArgumentValue(p6);
				args[7] = new JniArgumentValue(p7);
				args[8] = new JniArgumentValue(p8);
				args[9] = new JniArgumentValue(p9);
				_members.StaticMethods.InvokeVoidMethod("WatermarkSettings_set.(JLcom/evviria/sdk/pdf/WatermarkSettings;IFFIFFFI)V", args);
			}
			finally
			{
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Reads alignment as an int from a WatermarkTextProperties pair.
		/// </summary>
		[Register("WatermarkTextProperties_alignment_get", "(JLcom/evviria/sdk/pdf/WatermarkTextProperties;)I", "")]
		public static unsafe int WatermarkTextProperties_alignment_get(long p0, WatermarkTextProperties p1)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				return _members.StaticMethods.InvokeInt32Method("WatermarkTextProperties_alignment_get.(JLcom/evviria/sdk/pdf/WatermarkTextProperties;)I", args);
			}
			finally
			{
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Int setter for alignment.
		/// </summary>
		[Register("WatermarkTextProperties_alignment_set", "(JLcom/evviria/sdk/pdf/WatermarkTextProperties;I)V", "")]
		public static unsafe void WatermarkTextProperties_alignment_set(long p0, WatermarkTextProperties p1, int p2)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				args[2] = new JniArgumentValue(p2);
				_members.StaticMethods.InvokeVoidMethod("WatermarkTextProperties_alignment_set.(JLcom/evviria/sdk/pdf/WatermarkTextProperties;I)V", args);
			}
			finally
			{
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Color travels as a single int in both directions; no packing or unpacking is done here.
		/// </summary>
		[Register("WatermarkTextProperties_color_get", "(JLcom/evviria/sdk/pdf/WatermarkTextProperties;)I", "")]
		public static unsafe int WatermarkTextProperties_color_get(long p0, WatermarkTextProperties p1)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				return _members.StaticMethods.InvokeInt32Method("WatermarkTextProperties_color_get.(JLcom/evviria/sdk/pdf/WatermarkTextProperties;)I", args);
			}
			finally
			{
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Int setter for color; the value goes to Java unchanged.
		/// </summary>
		[Register("WatermarkTextProperties_color_set", "(JLcom/evviria/sdk/pdf/WatermarkTextProperties;I)V", "")]
		public static unsafe void WatermarkTextProperties_color_set(long p0, WatermarkTextProperties p1, int p2)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				args[2] = new JniArgumentValue(p2);
				_members.StaticMethods.InvokeVoidMethod("WatermarkTextProperties_color_set.(JLcom/evviria/sdk/pdf/WatermarkTextProperties;I)V", args);
			}
			finally
			{
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Returns only a long (J) for the font, not a Font peer; any wrapping of that value
		/// happens outside this method.
		/// </summary>
		[Register("WatermarkTextProperties_font_get", "(JLcom/evviria/sdk/pdf/WatermarkTextProperties;)J", "")]
		public static unsafe long WatermarkTextProperties_font_get(long p0, WatermarkTextProperties p1)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				return _members.StaticMethods.InvokeInt64Method("WatermarkTextProperties_font_get.(JLcom/evviria/sdk/pdf/WatermarkTextProperties;)J", args);
			}
			finally
			{
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Takes a second long-plus-peer pair, this time for a Font, so the JNI signature holds
		/// four values: long, peer, long, Font.
		/// </summary>
		[Register("WatermarkTextProperties_font_set", "(JLcom/evviria/sdk/pdf/WatermarkTextProperties;JLcom/evviria/sdk/common/Font;)V", "")]
		public static unsafe void WatermarkTextProperties_font_set(long p0, WatermarkTextProperties p1, long p2, Com.Evviria.Sdk.Common.Font p3)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[4];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				args[2] = new JniArgumentValue(p2);
				// The Font is sent by handle just like p1, with a null Font sent as a null
				// reference.
				args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
				_members.StaticMethods.InvokeVoidMethod("WatermarkTextProperties_font_set.(JLcom/evviria/sdk/pdf/WatermarkTextProperties;JLcom/evviria/sdk/common/Font;)V", args);
			}
			finally
			{
				// Both peers are sent only as raw handles, so both must stay reachable until the
				// call returns.
				GC.KeepAlive(p1);
				GC.KeepAlive(p3);
			}
		}

		/// <summary>
		/// Float getter for font_size.
		/// </summary>
		[Register("WatermarkTextProperties_font_size_get", "(JLcom/evviria/sdk/pdf/WatermarkTextProperties;)F", "")]
		public static unsafe float WatermarkTextProperties_font_size_get(long p0, WatermarkTextProperties p1)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				return _members.StaticMethods.InvokeSingleMethod("WatermarkTextProperties_font_size_get.(JLcom/evviria/sdk/pdf/WatermarkTextProperties;)F", args);
			}
			finally
			{
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Float setter for font_size.
		/// </summary>
		[Register("WatermarkTextProperties_font_size_set", "(JLcom/evviria/sdk/pdf/WatermarkTextProperties;F)V", "")]
		public static unsafe void WatermarkTextProperties_font_size_set(long p0, WatermarkTextProperties p1, float p2)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				args[2] = new JniArgumentValue(p2);
				_members.StaticMethods.InvokeVoidMethod("WatermarkTextProperties_font_size_set.(JLcom/evviria/sdk/pdf/WatermarkTextProperties;F)V", args);
			}
			finally
			{
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Int getter for font_style.
		/// </summary>
		[Register("WatermarkTextProperties_font_style_get", "(JLcom/evviria/sdk/pdf/WatermarkTextProperties;)I", "")]
		public static unsafe int WatermarkTextProperties_font_style_get(long p0, WatermarkTextProperties p1)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				return _members.StaticMethods.InvokeInt32Method("WatermarkTextProperties_font_style_get.(JLcom/evviria/sdk/pdf/WatermarkTextProperties;)I", args);
			}
			finally
			{
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Int setter for font_style.
		/// </summary>
		[Register("WatermarkTextProperties_font_style_set", "(JLcom/evviria/sdk/pdf/WatermarkTextProperties;I)V", "")]
		public static unsafe void WatermarkTextProperties_font_style_set(long p0, WatermarkTextProperties p1, int p2)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				args[2] = new JniArgumentValue(p2);
				_members.StaticMethods.InvokeVoidMethod("WatermarkTextProperties_font_style_set.(JLcom/evviria/sdk/pdf/WatermarkTextProperties;I)V", args);
			}
			finally
			{
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Float getter for line_space.
		/// </summary>
		[Register("WatermarkTextProperties_line_space_get", "(JLcom/evviria/sdk/pdf/WatermarkTextProperties;)F", "")]
		public static unsafe float WatermarkTextProperties_line_space_get(long p0, WatermarkTextProperties p1)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				return _members.StaticMethods.InvokeSingleMethod("WatermarkTextProperties_line_space_get.(JLcom/evviria/sdk/pdf/WatermarkTextProperties;)F", args);
			}
			finally
			{
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Float setter for line_space.
		/// </summary>
		[Register("WatermarkTextProperties_line_space_set", "(JLcom/evviria/sdk/pdf/WatermarkTextProperties;F)V", "")]
		public static unsafe void WatermarkTextProperties_line_space_set(long p0, WatermarkTextProperties p1, float p2)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				args[2] = new JniArgumentValue(p2);
				_members.StaticMethods.InvokeVoidMethod("WatermarkTextProperties_line_space_set.(JLcom/evviria/sdk/pdf/WatermarkTextProperties;F)V", args);
			}
			finally
			{
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Sets all text properties at once; after the long-plus-peer pair, the signature
		/// JLFont;FIIFI maps to p2 long, p3 Font, p4 float, p5 and p6 int, p7 float and p8 int, the
		/// same order as New_WatermarkTextProperties__SWIG_0.
		/// </summary>
		[Register("WatermarkTextProperties_set", "(JLcom/evviria/sdk/pdf/WatermarkTextProperties;JLcom/evviria/sdk/common/Font;FIIFI)V", "")]
		public static unsafe void WatermarkTextProperties_set(long p0, WatermarkTextProperties p1, long p2, Com.Evviria.Sdk.Common.Font p3, float p4, int p5, int p6, float p7, int p8)
		{
			try
			{
				// Nine slots to match the nine parameters of the signature.
				JniArgumentValue* args = stackalloc JniArgumentValue[9];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				args[2] = new JniArgumentValue(p2);
				args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
				args[4] = new JniArgumentValue(p4);
				args[5] = new JniArgumentValue(p5);
				args[6] = new JniArgumentValue(p6);
				args[7] = new JniArgumentValue(p7);
				args[8] = new JniArgumentValue(p8);
				_members.StaticMethods.InvokeVoidMethod("WatermarkTextProperties_set.(JLcom/evviria/sdk/pdf/WatermarkTextProperties;JLcom/evviria/sdk/common/Font;FIIFI)V", args);
			}
			finally
			{
				// p1 and p3 are the only reference-type arguments, so they are the only ones kept
				// alive.
				GC.KeepAlive(p1);
				GC.KeepAlive(p3);
			}
		}

		/// <summary>
		/// Maps one long to another through Java; no peer is involved, so no try/finally or
		/// KeepAlive is needed.
		/// </summary>
		[Register("Watermark_SWIGUpcast", "(J)J", "")]
		public static unsafe long Watermark_SWIGUpcast(long p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return _members.StaticMethods.InvokeInt64Method("Watermark_SWIGUpcast.(J)J", args);
		}

		/// <summary>
		/// Reads the watermark height as a float from a long-plus-Watermark pair.
		/// </summary>
		[Register("Watermark_getHeight", "(JLcom/evviria/sdk/pdf/Watermark;)F", "")]
		public static unsafe float Watermark_getHeight(long p0, Watermark p1)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				return _members.StaticMethods.InvokeSingleMethod("Watermark_getHeight.(JLcom/evviria/sdk/pdf/Watermark;)F", args);
			}
			finally
			{
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Reads the watermark width as a float, built like Watermark_getHeight.
		/// </summary>
		[Register("Watermark_getWidth", "(JLcom/evviria/sdk/pdf/Watermark;)F", "")]
		public static unsafe float Watermark_getWidth(long p0, Watermark p1)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				return _members.StaticMethods.InvokeSingleMethod("Watermark_getWidth.(JLcom/evviria/sdk/pdf/Watermark;)F", args);
			}
			finally
			{
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Returns the Java boolean result (Z) of inserting a watermark into a page; both the
		/// Watermark and the PDFPage come as long-plus-peer pairs, so four values are sent.
		/// </summary>
		[Register("Watermark_insertToPage", "(JLcom/evviria/sdk/pdf/Watermark;JLcom/evviria/sdk/pdf/PDFPage;)Z", "")]
		public static unsafe bool Watermark_insertToPage(long p0, Watermark p1, long p2, PDFPage p3)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[4];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				args[2] = new JniArgumentValue(p2);
				args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
				return _members.StaticMethods.InvokeBooleanMethod("Watermark_insertToPage.(JLcom/evviria/sdk/pdf/Watermark;JLcom/evviria/sdk/pdf/PDFPage;)Z", args);
			}
			finally
			{
				// Both the watermark and the page peers are held until Java returns.
				GC.KeepAlive(p1);
				GC.KeepAlive(p3);
			}
		}

		/// <summary>
		/// Returns the Java boolean reported for this watermark pair.
		/// </summary>
		[Register("Watermark_isEmpty", "(JLcom/evviria/sdk/pdf/Watermark;)Z", "")]
		public static unsafe bool Watermark_isEmpty(long p0, Watermark p1)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				return _members.StaticMethods.InvokeBooleanMethod("Watermark_isEmpty.(JLcom/evviria/sdk/pdf/Watermark;)Z", args);
			}
			finally
			{
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Takes only the long, so no managed object is involved and nothing needs to be kept
		/// alive.
		/// </summary>
		[Register("delete_Watermark", "(J)V", "")]
		public static unsafe void Delete_Watermark(long p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			_members.StaticMethods.InvokeVoidMethod("delete_Watermark.(J)V", args);
		}

		/// <summary>
		/// Deletes with a long alone, like Delete_Watermark.
		/// </summary>
		[Register("delete_WatermarkSettings", "(J)V", "")]
		public static unsafe void Delete_WatermarkSettings(long p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			_members.StaticMethods.InvokeVoidMethod("delete_WatermarkSettings.(J)V", args);
		}

		/// <summary>
		/// Deletes with a long alone, like the other delete methods.
		/// </summary>
		[Register("delete_WatermarkTextProperties", "(J)V", "")]
		public static unsafe void Delete_WatermarkTextProperties(long p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			_members.StaticMethods.InvokeVoidMethod("delete_WatermarkTextProperties.(J)V", args);
		}

		/// <summary>
		/// Creates settings from values alone and returns a long; the eight values use the same
		/// IFFIFFFI order as WatermarkSettings_set after its pair.
		/// </summary>
		[Register("new_WatermarkSettings__SWIG_0", "(IFFIFFFI)J", "")]
		public static unsafe long New_WatermarkSettings__SWIG_0(int p0, float p1, float p2, int p3, float p4, float p5, float p6, int p7)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[8];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1);
			args[2] = new JniArgumentValue(p2);
			args[3] = new JniArgumentValue(p3);
			args[4] = new JniArgumentValue(p4);
			args[5] = new JniArgumentValue(p5);
			args[6] = new JniArgumentValue(p6);
			args[7] = new JniArgumentValue(p7);
			return _members.StaticMethods.InvokeInt64Method("new_WatermarkSettings__SWIG_0.(IFFIFFFI)J", args);
		}

		[Register("new_WatermarkSettings__SWIG_1", "()J", "")]
		public static unsafe long New_WatermarkSettings__SWIG_1()
		{
			// A "()J" method takes no arguments, so null is passed instead of an argument array.
			return _members.StaticMethods.InvokeInt64Method("new_WatermarkSettings__SWIG_1.()J", null);
		}

		/// <summary>
		/// Takes an existing settings pair and returns a new long.
		/// </summary>
		[Register("new_WatermarkSettings__SWIG_2", "(JLcom/evviria/sdk/pdf/WatermarkSettings;)J", "")]
		public static unsafe long New_WatermarkSettings__SWIG_2(long p0, WatermarkSettings p1)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				return _members.StaticMethods.InvokeInt64Method("new_WatermarkSettings__SWIG_2.(JLcom/evviria/sdk/pdf/WatermarkSettings;)J", args);
			}
			finally
			{
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Creates text properties from a long-plus-Font pair and five values, in the same order
		/// that WatermarkTextProperties_set uses after its own pair.
		/// </summary>
		[Register("new_WatermarkTextProperties__SWIG_0", "(JLcom/evviria/sdk/common/Font;FIIFI)J", "")]
		public static unsafe long New_WatermarkTextProperties__SWIG_0(long p0, Com.Evviria.Sdk.Common.Font p1, float p2, int p3, int p4, float p5, int p6)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[7];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				args[2] = new JniArgumentValue(p2);
				args[3] = new JniArgumentValue(p3);
				args[4] = new JniArgumentValue(p4);
				args[5] = new JniArgumentValue(p5);
				args[6] = new JniArgumentValue(p6);
				return _members.StaticMethods.InvokeInt64Method("new_WatermarkTextProperties__SWIG_0.(JLcom/evviria/sdk/common/Font;FIIFI)J", args);
			}
			finally
			{
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// No-argument creation; null stands for the empty argument list.
		/// </summary>
		[Register("new_WatermarkTextProperties__SWIG_1", "()J", "")]
		public static unsafe long New_WatermarkTextProperties__SWIG_1()
		{
			return _members.StaticMethods.InvokeInt64Method("new_WatermarkTextProperties__SWIG_1.()J", null);
		}

		/// <summary>
		/// Builds new text properties from an existing long-plus-peer pair.
		/// </summary>
		[Register("new_WatermarkTextProperties__SWIG_2", "(JLcom/evviria/sdk/pdf/WatermarkTextProperties;)J", "")]
		public static unsafe long New_WatermarkTextProperties__SWIG_2(long p0, WatermarkTextProperties p1)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				return _members.StaticMethods.InvokeInt64Method("new_WatermarkTextProperties__SWIG_2.(JLcom/evviria/sdk/pdf/WatermarkTextProperties;)J", args);
			}
			finally
			{
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Creates a watermark from a document pair, a string, a text-properties pair and a
		/// settings pair, seven JNI arguments in total.
		/// </summary>
		[Register("new_Watermark__SWIG_0", "(JLcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;JLcom/evviria/sdk/pdf/WatermarkTextProperties;JLcom/evviria/sdk/pdf/WatermarkSettings;)J", "")]
		public static unsafe long New_Watermark__SWIG_0(long p0, PDFDoc p1, string p2, long p3, WatermarkTextProperties p4, long p5, WatermarkSettings p6)
		{
			// The string becomes a Java local reference before the try block, so if this call
			// throws there is nothing to delete yet.
			IntPtr nativeText = JNIEnv.NewString(p2);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[7];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				// Java receives the local string reference, not the managed string.
				args[2] = new JniArgumentValue(nativeText);
				args[3] = new JniArgumentValue(p3);
				args[4] = new JniArgumentValue(p4 == null ? IntPtr.Zero : p4.Handle);
				args[5] = new JniArgumentValue(p5);
				args[6] = new JniArgumentValue(p6 == null ? IntPtr.Zero : p6.Handle);
				return _members.StaticMethods.InvokeInt64Method("new_Watermark__SWIG_0.(JLcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;JLcom/evviria/sdk/pdf/WatermarkTextProperties;JLcom/evviria/sdk/pdf/WatermarkSettings;)J", args);
			}
			finally
			{
				// Frees the local string reference on every path; without this, repeated calls
				// would fill this thread's JNI local reference table until control returns to
				// Java.
				JNIEnv.DeleteLocalRef(nativeText);
				GC.KeepAlive(p1);
				GC.KeepAlive(p4);
				GC.KeepAlive(p6);
			}
		}

		/// <summary>
		/// Image-based creation from an Android Bitmap; the Bitmap is sent by handle like the other
		/// peers and is kept alive along with them.
		/// </summary>
		[Register("new_Watermark__SWIG_1", "(JLcom/evviria/sdk/pdf/PDFDoc;Landroid/graphics/Bitmap;JLcom/evviria/sdk/pdf/WatermarkSettings;)J", "")]
		public static unsafe long New_Watermark__SWIG_1(long p0, PDFDoc p1, Android.Graphics.Bitmap p2, long p3, WatermarkSettings p4)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[5];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
				args[3] = new JniArgumentValue(p3);
				args[4] = new JniArgumentValue(p4 == null ? IntPtr.Zero : p4.Handle);
				return _members.StaticMethods.InvokeInt64Method("new_Watermark__SWIG_1.(JLcom/evviria/sdk/pdf/PDFDoc;Landroid/graphics/Bitmap;JLcom/evviria/sdk/pdf/WatermarkSettings;)J", args);
			}
			finally
			{
				GC.KeepAlive(p1);
				GC.KeepAlive(p2);
				GC.KeepAlive(p4);
			}
		}

		/// <summary>
		/// Creation from a long-plus-Image pair and an int (p4), followed by the settings pair.
		/// </summary>
		[Register("new_Watermark__SWIG_2", "(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/common/Image;IJLcom/evviria/sdk/pdf/WatermarkSettings;)J", "")]
		public static unsafe long New_Watermark__SWIG_2(long p0, PDFDoc p1, long p2, Com.Evviria.Sdk.Common.Image p3, int p4, long p5, WatermarkSettings p6)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[7];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				args[2] = new JniArgumentValue(p2);
				args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
				args[4] = new JniArgumentValue(p4);
				args[5] = new JniArgumentValue(p5);
				args[6] = new JniArgumentValue(p6 == null ? IntPtr.Zero : p6.Handle);
				return _members.StaticMethods.InvokeInt64Method("new_Watermark__SWIG_2.(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/common/Image;IJLcom/evviria/sdk/pdf/WatermarkSettings;)J", args);
			}
			finally
			{
				GC.KeepAlive(p1);
				GC.KeepAlive(p3);
				GC.KeepAlive(p6);
			}
		}

		/// <summary>
		/// Creation from a document pair, a page pair and a settings pair, six JNI arguments.
		/// </summary>
		[Register("new_Watermark__SWIG_3", "(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/pdf/WatermarkSettings;)J", "")]
		public static unsafe long New_Watermark__SWIG_3(long p0, PDFDoc p1, long p2, PDFPage p3, long p4, WatermarkSettings p5)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[6];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				args[2] = new JniArgumentValue(p2);
				args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
				args[4] = new JniArgumentValue(p4);
				args[5] = new JniArgumentValue(p5 == null ? IntPtr.Zero : p5.Handle);
				return _members.StaticMethods.InvokeInt64Method("new_Watermark__SWIG_3.(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/pdf/WatermarkSettings;)J", args);
			}
			finally
			{
				GC.KeepAlive(p1);
				GC.KeepAlive(p3);
				GC.KeepAlive(p5);
			}
		}

		/// <summary>
		/// Builds a new long from an existing watermark pair.
		/// </summary>
		[Register("new_Watermark__SWIG_4", "(JLcom/evviria/sdk/pdf/Watermark;)J", "")]
		public static unsafe long New_Watermark__SWIG_4(long p0, Watermark p1)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				return _members.StaticMethods.InvokeInt64Method("new_Watermark__SWIG_4.(JLcom/evviria/sdk/pdf/Watermark;)J", args);
			}
			finally
			{
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Single member table for this Java class; the class name must match the Register
		/// attribute above, and every "name.signature" key is resolved and cached through it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/evviria/sdk/pdf/WatermarkModuleJNI", typeof(WatermarkModuleJNI));
	}
}
