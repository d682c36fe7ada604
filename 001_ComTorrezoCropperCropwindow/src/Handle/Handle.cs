/*
 * Exposes to C# a Java enum of nine constants named for four corners, four sides and the center,
 * plus two UpdateCropWindow overloads. Both overloads pass a point, an image rectangle and a snap
 * radius to Java, and the longer one also takes a target aspect ratio. As with Edge, no state is
 * kept in managed code. Each property and call goes over JNI through the shared _members table,
 * keyed by name plus JNI signature, with object arguments kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torrezo.Cropper.Cropwindow.Handle {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.handle']/class[@name='Handle']"
	[global::Android.Runtime.Register ("com/torrezo/cropper/cropwindow/handle/Handle", DoNotGenerateAcw=true)]
	public sealed class Handle : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.handle']/class[@name='Handle']/field[@name='BOTTOM']"
		[Register ("BOTTOM")]
		public static global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle Bottom {
			get {
				// Reads the static BOTTOM field on every access, and the wrapper takes over the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle> (_members.StaticFields.GetObjectValue ("BOTTOM.Lcom/torrezo/cropper/cropwindow/handle/Handle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.handle']/class[@name='Handle']/field[@name='BOTTOM_LEFT']"
		[Register ("BOTTOM_LEFT")]
		public static global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle BottomLeft {
			get {
				// The type descriptor in the key must name the Handle class; a descriptor for
				// another class would make the field lookup fail.
				return global::Java.Lang.Object.GetObject<global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle> (_members.StaticFields.GetObjectValue ("BOTTOM_LEFT.Lcom/torrezo/cropper/cropwindow/handle/Handle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.handle']/class[@name='Handle']/field[@name='BOTTOM_RIGHT']"
		[Register ("BOTTOM_RIGHT")]
		public static global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle BottomRight {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle> (_members.StaticFields.GetObjectValue ("BOTTOM_RIGHT.Lcom/torrezo/cropper/cropwindow/handle/Handle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.handle']/class[@name='Handle']/field[@name='CENTER']"
		[Register ("CENTER")]
		public static global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle Center {
			get {
				// Same field read as the other constants, for CENTER, the one constant not named
				// for a side or corner.
				return global::Java.Lang.Object.GetObject<global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle> (_members.StaticFields.GetObjectValue ("CENTER.Lcom/torrezo/cropper/cropwindow/handle/Handle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.handle']/class[@name='Handle']/field[@name='LEFT']"
		[Register ("LEFT")]
		public static global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle Left {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle> (_members.StaticFields.GetObjectValue ("LEFT.Lcom/torrezo/cropper/cropwindow/handle/Handle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.handle']/class[@name='Handle']/field[@name='RIGHT']"
		[Register ("RIGHT")]
		public static global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle Right {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle> (_members.StaticFields.GetObjectValue ("RIGHT.Lcom/torrezo/cropper/cropwindow/handle/Handle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.handle']/class[@name='Handle']/field[@name='TOP']"
		[Register ("TOP")]
		public static global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle Top {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle> (_members.StaticFields.GetObjectValue ("TOP.Lcom/torrezo/cropper/cropwindow/handle/Handle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.handle']/class[@name='Handle']/field[@name='TOP_LEFT']"
		[Register ("TOP_LEFT")]
		public static global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle TopLeft {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle> (_members.StaticFields.GetObjectValue ("TOP_LEFT.Lcom/torrezo/cropper/cropwindow/handle/Handle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.handle']/class[@name='Handle']/field[@name='TOP_RIGHT']"
		[Register ("TOP_RIGHT")]
		public static global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle TopRight {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle> (_members.StaticFields.GetObjectValue ("TOP_RIGHT.Lcom/torrezo/cropper/cropwindow/handle/Handle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the JNI class reference held by _members. The new modifier hides the base
		/// member so this type reports its own class.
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
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base, both read from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. With no public constructor, constants come from the
		/// static properties, ValueOf or Values.
		/// </summary>
		internal Handle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Per-type table that binds the Handle Java class path to this managed type for every
		/// lookup below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torrezo/cropper/cropwindow/handle/Handle", typeof (Handle));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.handle']/class[@name='Handle']/method[@name='updateCropWindow' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='android.graphics.RectF'] and parameter[4][@type='float']]"
		[Register ("updateCropWindow", "(FFLandroid/graphics/RectF;F)V", "")]
		public unsafe void UpdateCropWindow (float x, float y, global::Android.Graphics.RectF imageRect, float snapRadius)
		{
			// The signature (FFLandroid/graphics/RectF;F)V is float x, float y, RectF, float
			// snapRadius, returning void, and it matches the four slots filled below.
			const string __id = "updateCropWindow.(FFLandroid/graphics/RectF;F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				// A null imageRect is sent as a null Java reference.
				__args [2] = new JniArgumentValue ((imageRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageRect).Handle);
				__args [3] = new JniArgumentValue (snapRadius);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps imageRect reachable until the Java call returns.
				global::System.GC.KeepAlive (imageRect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.handle']/class[@name='Handle']/method[@name='updateCropWindow' and count(parameter)=5 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='android.graphics.RectF'] and parameter[5][@type='float']]"
		[Register ("updateCropWindow", "(FFFLandroid/graphics/RectF;F)V", "")]
		public unsafe void UpdateCropWindow (float x, float y, float targetAspectRatio, global::Android.Graphics.RectF imageRect, float snapRadius)
		{
			// The five-float-and-RectF signature differs from the four-argument overload by an
			// extra float in third place. That is why targetAspectRatio goes in slot 2 and
			// imageRect moves to slot 3.
			const string __id = "updateCropWindow.(FFFLandroid/graphics/RectF;F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				// targetAspectRatio must sit between y and imageRect to match the Java parameter
				// order.
				__args [2] = new JniArgumentValue (targetAspectRatio);
				__args [3] = new JniArgumentValue ((imageRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageRect).Handle);
				__args [4] = new JniArgumentValue (snapRadius);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (imageRect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.handle']/class[@name='Handle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/torrezo/cropper/cropwindow/handle/Handle;", "")]
		public static unsafe global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/torrezo/cropper/cropwindow/handle/Handle;";
			// A Java string local reference made from name, released in finally whether or not
			// valueOf succeeds.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A name that matches no constant makes the Java enum valueOf throw. Otherwise the
				// constant's local reference is wrapped, with ownership passed to GetObject.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.handle']/class[@name='Handle']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/torrezo/cropper/cropwindow/handle/Handle;", "")]
		public static unsafe global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle[] Values ()
		{
			const string __id = "values.()[Lcom/torrezo/cropper/cropwindow/handle/Handle;";
			// values takes no arguments and returns a Java array of all nine constants.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray turns the Java array into a managed Handle[] and takes over the local array
			// reference.
			return (global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle));
		}

	}
}
