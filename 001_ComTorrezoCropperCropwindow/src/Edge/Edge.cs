/*
 * Exposes a Java enum of crop-window edges to C#. Each constant, property and method forwards
 * across JNI to the Java class, and no edge state is kept in managed code. Every lookup goes
 * through the shared _members table, keyed by a "name.signature" string, so each key must match
 * the Java declaration exactly. Arguments are packed in parameter order into a stack-allocated
 * JniArgumentValue array. Object arguments are sent as their Java handle, or as a null reference
 * when null, and are held with GC.KeepAlive until the call returns. MinCropLengthPx is a C#
 * constant, so its value of 40 is compiled into callers rather than read from Java at run time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torrezo.Cropper.Cropwindow.Edge {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='Edge']"
	[global::Android.Runtime.Register ("com/torrezo/cropper/cropwindow/edge/Edge", DoNotGenerateAcw=true)]
	public sealed class Edge : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='Edge']/field[@name='BOTTOM']"
		[Register ("BOTTOM")]
		public static global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge Bottom {
			get {
				// Reads the static BOTTOM field on every access. GetObject takes over the returned
				// local reference, so nothing is left here to delete.
				return global::Java.Lang.Object.GetObject<global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge> (_members.StaticFields.GetObjectValue ("BOTTOM.Lcom/torrezo/cropper/cropwindow/edge/Edge;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='Edge']/field[@name='LEFT']"
		[Register ("LEFT")]
		public static global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge Left {
			get {
				// Same pattern as Bottom, keyed by the field name LEFT followed by the enum's own
				// type descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge> (_members.StaticFields.GetObjectValue ("LEFT.Lcom/torrezo/cropper/cropwindow/edge/Edge;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='Edge']/field[@name='RIGHT']"
		[Register ("RIGHT")]
		public static global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge Right {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge> (_members.StaticFields.GetObjectValue ("RIGHT.Lcom/torrezo/cropper/cropwindow/edge/Edge;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='Edge']/field[@name='TOP']"
		[Register ("TOP")]
		public static global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge Top {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge> (_members.StaticFields.GetObjectValue ("TOP.Lcom/torrezo/cropper/cropwindow/edge/Edge;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// The following are fields from: com.torrezo.cropper.cropwindow.edge.Edge

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='Edge']/field[@name='MIN_CROP_LENGTH_PX']"
		[Register ("MIN_CROP_LENGTH_PX")]
		public const int MinCropLengthPx = (int) 40;
		/// <summary>
		/// Returns the handle of the JNI class reference held by _members. The new modifier hides
		/// the base member of the same name, so this type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for. Both are read from _members, so they follow the
		/// registered class name.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether this wrapper takes it
		/// over. There is no public constructor, so instances are obtained through the static
		/// properties, ValueOf or Values.
		/// </summary>
		internal Edge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='Edge']/method[@name='adjustCoordinate' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("adjustCoordinate", "(F)V", "")]
		public unsafe void AdjustCoordinate (float aspectRatio)
		{
			// The key "adjustCoordinate.(F)V" selects the adjustCoordinate that takes one float
			// and returns void, not the five-argument method of the same name.
			const string __id = "adjustCoordinate.(F)V";
			try {
				// One slot for the single Java parameter. Because it is stack-allocated, it lives
				// only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (aspectRatio);
				// The call is dispatched as a JNI instance call on the Java object that this
				// constant wraps.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='Edge']/method[@name='adjustCoordinate' and count(parameter)=5 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='android.graphics.RectF'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[Register ("adjustCoordinate", "(FFLandroid/graphics/RectF;FF)V", "")]
		public unsafe void AdjustCoordinate (float x, float y, global::Android.Graphics.RectF imageRect, float imageSnapRadius, float aspectRatio)
		{
			// The signature (FFLandroid/graphics/RectF;FF)V reads as float, float, RectF, float,
			// float, returning void. The slots below must follow that order, so x goes in slot 0,
			// imageRect in slot 2 and aspectRatio in slot 4.
			const string __id = "adjustCoordinate.(FFLandroid/graphics/RectF;FF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				// A null imageRect is passed as a null Java reference instead of failing in
				// managed code. Otherwise the RectF's handle is sent.
				__args [2] = new JniArgumentValue ((imageRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageRect).Handle);
				__args [3] = new JniArgumentValue (imageSnapRadius);
				__args [4] = new JniArgumentValue (aspectRatio);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed RectF reachable until the Java call has returned, because only
				// its raw handle sits in the argument array.
				global::System.GC.KeepAlive (imageRect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='Edge']/method[@name='getCoordinate' and count(parameter)=0]"
		public unsafe float Coordinate {
			// The getter and setter map to the Java getCoordinate and setCoordinate pair. The
			// third Register argument names the connector handler for each.
			[Register ("getCoordinate", "()F", "GetGetCoordinateHandler")]
			get {
				const string __id = "getCoordinate.()F";
				try {
					// A null argument pointer is passed because getCoordinate takes no parameters,
					// and the Java float is returned as it comes.
					var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setCoordinate", "(F)V", "GetSetCoordinate_FHandler")]
			set {
				// The value is sent as the single float argument to setCoordinate. Nothing is
				// cached on the managed side, so the next get reads it back from Java.
				const string __id = "setCoordinate.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='Edge']/method[@name='getHeight' and count(parameter)=0]"
		public static unsafe float Height {
			// Height is static, so it calls the Java static getHeight on the class rather than on
			// any one constant.
			[Register ("getHeight", "()F", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()F";
				try {
					// The static call takes no arguments, and its float result is returned
					// unchanged.
					var __rm = _members.StaticMethods.InvokeSingleMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='Edge']/method[@name='isNewRectangleOutOfBounds' and count(parameter)=3 and parameter[1][@type='com.torrezo.cropper.cropwindow.edge.Edge'] and parameter[2][@type='android.graphics.RectF'] and parameter[3][@type='float']]"
		[Register ("isNewRectangleOutOfBounds", "(Lcom/torrezo/cropper/cropwindow/edge/Edge;Landroid/graphics/RectF;F)Z", "")]
		public unsafe bool IsNewRectangleOutOfBounds (global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge edge, global::Android.Graphics.RectF imageRect, float aspectRatio)
		{
			// The key describes an Edge, a RectF and a float, in that order, with a boolean result
			// converted to bool.
			const string __id = "isNewRectangleOutOfBounds.(Lcom/torrezo/cropper/cropwindow/edge/Edge;Landroid/graphics/RectF;F)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Either object argument may be null, and is then passed as a null Java reference.
				__args [0] = new JniArgumentValue ((edge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edge).Handle);
				__args [1] = new JniArgumentValue ((imageRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageRect).Handle);
				__args [2] = new JniArgumentValue (aspectRatio);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both managed objects stay alive until after the call, since only their handles
				// were placed in the argument array.
				global::System.GC.KeepAlive (edge);
				global::System.GC.KeepAlive (imageRect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='Edge']/method[@name='isOutsideMargin' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='float']]"
		[Register ("isOutsideMargin", "(Landroid/graphics/RectF;F)Z", "")]
		public unsafe bool IsOutsideMargin (global::Android.Graphics.RectF rect, float margin)
		{
			// isOutsideMargin takes a RectF and a float and returns a boolean, and it runs on this
			// constant's Java object.
			const string __id = "isOutsideMargin.(Landroid/graphics/RectF;F)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				__args [1] = new JniArgumentValue (margin);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (rect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='Edge']/method[@name='offset' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("offset", "(F)V", "")]
		public unsafe void Offset (float distance)
		{
			// offset takes one float and returns nothing, so any effect of the call happens on the
			// Java side.
			const string __id = "offset.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (distance);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='Edge']/method[@name='snapOffset' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
		[Register ("snapOffset", "(Landroid/graphics/RectF;)F", "")]
		public unsafe float SnapOffset (global::Android.Graphics.RectF imageRect)
		{
			// snapOffset and snapToRect have the same shape, a RectF in and a float out, and their
			// keys differ only in the Java method name.
			const string __id = "snapOffset.(Landroid/graphics/RectF;)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((imageRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageRect).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (imageRect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='Edge']/method[@name='snapToRect' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
		[Register ("snapToRect", "(Landroid/graphics/RectF;)F", "")]
		public unsafe float SnapToRect (global::Android.Graphics.RectF imageRect)
		{
			// Same argument handling as SnapOffset. The float returned by snapToRect becomes this
			// method's result.
			const string __id = "snapToRect.(Landroid/graphics/RectF;)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((imageRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageRect).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (imageRect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='Edge']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/torrezo/cropper/cropwindow/edge/Edge;", "")]
		public static unsafe global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/torrezo/cropper/cropwindow/edge/Edge;";
			// NewString creates a Java string local reference from name. The finally block deletes
			// it, so it is released even when valueOf throws.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// valueOf on a Java enum throws for a name that matches no constant, and that
				// exception surfaces in managed code.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is handed to GetObject, which owns it from this
				// point.
				return global::Java.Lang.Object.GetObject<global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='Edge']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/torrezo/cropper/cropwindow/edge/Edge;", "")]
		public static unsafe global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge[] Values ()
		{
			const string __id = "values.()[Lcom/torrezo/cropper/cropwindow/edge/Edge;";
			// values is called statically with no arguments and returns a Java array of the
			// constants.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray converts the Java array into a managed Edge[] of the element type given
			// last, and takes over the local array reference.
			return (global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='Edge']/method[@name='getWidth' and count(parameter)=0]"
		public static unsafe float Width {
			// Width is static like Height and is read from the Java class through getWidth.
			[Register ("getWidth", "()F", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()F";
				try {
					var __rm = _members.StaticMethods.InvokeSingleMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Per-type table that binds the JNI class name to the managed type. Every field and method
		/// lookup in this class goes through it, so the name must match the Java class path.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torrezo/cropper/cropwindow/edge/Edge", typeof (Edge));
	}
}
