/*
 * Wraps a Java object that holds two Edge references, primary and secondary. They are read and
 * written as Java instance fields over JNI, not stored in managed fields. Creating an EdgePair
 * from C# allocates the Java object and runs its two-Edge constructor, while the protected
 * constructor wraps a reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torrezo.Cropper.Cropwindow.Edge {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='EdgePair']"
	[global::Android.Runtime.Register ("com/torrezo/cropper/cropwindow/edge/EdgePair", DoNotGenerateAcw=true)]
	public class EdgePair : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='EdgePair']/field[@name='primary']"
		[Register ("primary")]
		public global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge Primary {
			get {
				// Every read fetches the Java field anew and wraps the resulting local reference,
				// which GetObject then owns.
				return global::Java.Lang.Object.GetObject<global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge> (_members.InstanceFields.GetObjectValue ("primary.Lcom/torrezo/cropper/cropwindow/edge/Edge;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local reference is created for value, and a null value gives a null reference.
				// It is deleted in finally once the field is set, since the Java field keeps its
				// own reference to the object.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("primary.Lcom/torrezo/cropper/cropwindow/edge/Edge;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='EdgePair']/field[@name='secondary']"
		[Register ("secondary")]
		public global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge Secondary {
			get {
				// Same as Primary, for the Java field secondary.
				return global::Java.Lang.Object.GetObject<global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge> (_members.InstanceFields.GetObjectValue ("secondary.Lcom/torrezo/cropper/cropwindow/edge/Edge;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same local-reference handling as the Primary setter: create, store in the field,
				// then always delete.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("secondary.Lcom/torrezo/cropper/cropwindow/edge/Edge;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EdgePair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared lookup table for the EdgePair Java class. The constructor below uses it to create
		/// the Java object.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torrezo/cropper/cropwindow/edge/EdgePair", typeof (EdgePair));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='EdgePair']/constructor[@name='EdgePair' and count(parameter)=2 and parameter[1][@type='com.torrezo.cropper.cropwindow.edge.Edge'] and parameter[2][@type='com.torrezo.cropper.cropwindow.edge.Edge']]"
		[Register (".ctor", "(Lcom/torrezo/cropper/cropwindow/edge/Edge;Lcom/torrezo/cropper/cropwindow/edge/Edge;)V", "")]
		public unsafe EdgePair (global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge edge1, global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge edge2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base already holds a Java handle, the constructor returns without creating
			// another Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((edge1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edge1).Handle);
				__args [1] = new JniArgumentValue ((edge2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edge2).Handle);
				// StartCreateInstance allocates the Java object for GetType(), so a managed
				// subclass gets its matching Java class. SetHandle binds that object to this
				// wrapper before FinishCreateInstance runs the Java constructor with the same two
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/torrezo/cropper/cropwindow/edge/Edge;Lcom/torrezo/cropper/cropwindow/edge/Edge;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/torrezo/cropper/cropwindow/edge/Edge;Lcom/torrezo/cropper/cropwindow/edge/Edge;)V", this, __args);
			} finally {
				// Both edges stay reachable until the Java constructor has consumed their handles.
				global::System.GC.KeepAlive (edge1);
				global::System.GC.KeepAlive (edge2);
			}
		}
	}
}
