/*
 * Lets managed code read the author, intent, page index and type of a Java object whose managed
 * type is the abstract TextMarkupContentAbs. Each getter looks up the Java method by name and
 * signature in the shared _members table and calls it through JNI. String results are copied into
 * .NET strings and their local references released.
 */
using System;
using Android.Runtime;
using Java.Interop;

	namespace Com.Evviria.Uiextensions.Annots.Textmarkup {
		
		
		/// <summary>
		/// Stands in for the abstract type when a Java instance has no more specific managed peer.
		/// DoNotGenerateAcw means no Java-side wrapper class exists for it, so it can only wrap
		/// objects already created in Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/textmarkup/TextMarkupContentAbs", DoNotGenerateAcw=true)]
		internal class TextMarkupContentAbsInvoker : global::Com.Evviria.Uiextensions.Annots.Textmarkup.TextMarkupContentAbs {
			
			/// <summary>
			/// Adopts an existing Java handle, and transfer decides how this peer treats the
			/// incoming reference.
			/// </summary>
			public TextMarkupContentAbsInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
			
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/textmarkup/TextMarkupContentAbs", typeof (TextMarkupContentAbsInvoker));
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			public override unsafe string Author {
				[global::Android.Runtime.Register ("getAuthor", "()Ljava/lang/String;", "GetGetAuthorHandler")]
				get {
					const string __id = "getAuthor.()Ljava/lang/String;";
			
					// Abstract dispatch always reaches the Java implementation. GetString copies
					// the returned jstring into a .NET string, giving null for a Java null, and
					// deletes the local reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);}
			}
			
			public override unsafe string Intent {
				[global::Android.Runtime.Register ("getIntent", "()Ljava/lang/String;", "GetGetIntentHandler")]
				get {
					const string __id = "getIntent.()Ljava/lang/String;";
			
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);}
			}
			
			public override unsafe int PageIndex {
				[global::Android.Runtime.Register ("getPageIndex", "()I", "GetGetPageIndexHandler")]
				get {
					const string __id = "getPageIndex.()I";
			
					// An int result is a JNI primitive, so there is no reference to release.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;}
			}
			
			public override unsafe int Type {
				[global::Android.Runtime.Register ("getType", "()I", "GetGetTypeHandler")]
				get {
					const string __id = "getType.()I";
			
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;}
			}
		}
	}
