/*
 * Exposes a Java mapper class and four nested Java reader classes to managed code as thin peers
 * whose only state is the Java object handle. Each type keeps a static member table keyed by its
 * JNI class name, and each public constructor forwards its arguments through that table to the
 * Java constructor with the matching signature. Every such constructor runs the same steps in
 * order: return early if a Java object is already attached, pack the arguments, start creation,
 * take ownership of the returned reference, then finish creation.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Net.Minidev.Json.Writer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='net.minidev.json.writer']/class[@name='CollectionMapper']"
	[global::Android.Runtime.Register ("net/minidev/json/writer/CollectionMapper", DoNotGenerateAcw=true)]
	public class CollectionMapper : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared by every instance; it binds the JNI name of the Java class to this managed type
		/// and is where the class reference, constructors and methods are looked up.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/minidev/json/writer/CollectionMapper", typeof (CollectionMapper));

		/// <summary>
		/// Handle to the Java class object, borrowed from the member table's peer type rather than
		/// created here.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the static table makes inherited Java.Lang.Object code resolve members against
		/// this class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType below; both name this exact class so the runtime can tell
		/// whether an object is this wrapper itself or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says what
		/// happens to the given reference once the wrapper holds its own.
		/// </summary>
		protected CollectionMapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.minidev.json.writer']/class[@name='CollectionMapper']/constructor[@name='CollectionMapper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CollectionMapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, creating another would replace it, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of a constructor with no parameters and a void result; it must match a
			// Java constructor or the lookup fails.
			const string __id = "()V";
			// Passing the runtime type lets a managed subclass get a Java peer of its own type;
			// null means there are no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the JNI local reference to this object, which keeps its own
			// long-lived reference; this must come before FinishCreateInstance, which acts on this
			// object's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction on the Java side, so the Java object is fully built only
			// after this call.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='net.minidev.json.writer']/class[@name='CollectionMapper.ListClass']"
		[global::Android.Runtime.Register ("net/minidev/json/writer/CollectionMapper$ListClass", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public class ListClass : global::Net.Minidev.Json.Writer.JsonReaderI
		{
			// The new modifier hides the member table inherited from JsonReaderI, so lookups use
			// the nested class's JNI name, in which $ joins the outer and inner class names.
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("net/minidev/json/writer/CollectionMapper$ListClass", typeof (ListClass));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			// Names the nested class, not JsonReaderI, as the level this wrapper represents.
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Used by the runtime when a Java ListClass object is passed to managed code.
			protected ListClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		
			// Metadata.xml XPath constructor reference: path="/api/package[@name='net.minidev.json.writer']/class[@name='CollectionMapper.ListClass']/constructor[@name='CollectionMapper.ListClass' and count(parameter)=2 and parameter[1][@type='net.minidev.json.writer.JsonReader'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]"
			[Register (".ctor", "(Lnet/minidev/json/writer/JsonReader;Ljava/lang/Class;)V", "")]
			public unsafe ListClass (global::Net.Minidev.Json.Writer.JsonReader @base, global::Java.Lang.Class clazz) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
		
				// A JsonReader then a Class, in the same order as the argument slots packed below.
				const string __id = "(Lnet/minidev/json/writer/JsonReader;Ljava/lang/Class;)V";
				// The array is stack-allocated, so it lives only for this call, and its length
				// must equal the parameter count in the signature.
				JniArgumentValue* __jniArgs = stackalloc JniArgumentValue [2];
				// A null argument becomes a zero handle, which Java receives as null; the cast to
				// Java.Lang.Object gives access to Handle.
				__jniArgs [0] = new JniArgumentValue (((object) @base) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				__jniArgs [1] = new JniArgumentValue (((object) clazz) == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				// The same argument array goes to both the start and finish calls, so whichever
				// call runs the Java constructor sees the same values.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jniArgs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			}
		
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='net.minidev.json.writer']/class[@name='CollectionMapper.ListType']"
		[global::Android.Runtime.Register ("net/minidev/json/writer/CollectionMapper$ListType", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public class ListType : global::Net.Minidev.Json.Writer.JsonReaderI
		{
			// Hides the inherited table and binds this nested class's own JNI name.
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("net/minidev/json/writer/CollectionMapper$ListType", typeof (ListType));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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

			// Wraps an existing Java ListType object handed to managed code.
			protected ListType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		
			// Metadata.xml XPath constructor reference: path="/api/package[@name='net.minidev.json.writer']/class[@name='CollectionMapper.ListType']/constructor[@name='CollectionMapper.ListType' and count(parameter)=2 and parameter[1][@type='net.minidev.json.writer.JsonReader'] and parameter[2][@type='java.lang.reflect.ParameterizedType']]"
			[Register (".ctor", "(Lnet/minidev/json/writer/JsonReader;Ljava/lang/reflect/ParameterizedType;)V", "")]
			public unsafe ListType (global::Net.Minidev.Json.Writer.JsonReader @base, global::Java.Lang.Reflect.IParameterizedType type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
		
				// Differs from ListClass only in the second parameter, a ParameterizedType, which
				// carries a generic type's arguments rather than a bare class.
				const string __id = "(Lnet/minidev/json/writer/JsonReader;Ljava/lang/reflect/ParameterizedType;)V";
				JniArgumentValue* __jniArgs = stackalloc JniArgumentValue [2];
				__jniArgs [0] = new JniArgumentValue (((object) @base) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				// type is an interface wrapper, so the object passed must derive from
				// Java.Lang.Object or this cast throws InvalidCastException; null is sent as Java
				// null.
				__jniArgs [1] = new JniArgumentValue (((object) type) == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jniArgs);
				// Ownership of the new local reference moves to this object before the Java side
				// finishes construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			}
		
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='net.minidev.json.writer']/class[@name='CollectionMapper.MapClass']"
		[global::Android.Runtime.Register ("net/minidev/json/writer/CollectionMapper$MapClass", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public class MapClass : global::Net.Minidev.Json.Writer.JsonReaderI
		{
			// Hides the inherited table and binds the MapClass JNI name.
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("net/minidev/json/writer/CollectionMapper$MapClass", typeof (MapClass));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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

			protected MapClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		
			// Metadata.xml XPath constructor reference: path="/api/package[@name='net.minidev.json.writer']/class[@name='CollectionMapper.MapClass']/constructor[@name='CollectionMapper.MapClass' and count(parameter)=2 and parameter[1][@type='net.minidev.json.writer.JsonReader'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]"
			[Register (".ctor", "(Lnet/minidev/json/writer/JsonReader;Ljava/lang/Class;)V", "")]
			public unsafe MapClass (global::Net.Minidev.Json.Writer.JsonReader @base, global::Java.Lang.Class type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
		
				// Same JNI signature as ListClass; the two are told apart only by the class name
				// held in their member tables.
				const string __id = "(Lnet/minidev/json/writer/JsonReader;Ljava/lang/Class;)V";
				JniArgumentValue* __jniArgs = stackalloc JniArgumentValue [2];
				__jniArgs [0] = new JniArgumentValue (((object) @base) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				// A null type becomes a zero handle and reaches Java as null.
				__jniArgs [1] = new JniArgumentValue (((object) type) == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jniArgs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			}
		
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='net.minidev.json.writer']/class[@name='CollectionMapper.MapType']"
		[global::Android.Runtime.Register ("net/minidev/json/writer/CollectionMapper$MapType", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public class MapType : global::Net.Minidev.Json.Writer.JsonReaderI
		{
			// Hides the inherited table and binds the MapType JNI name.
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("net/minidev/json/writer/CollectionMapper$MapType", typeof (MapType));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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

			protected MapType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		
			// Metadata.xml XPath constructor reference: path="/api/package[@name='net.minidev.json.writer']/class[@name='CollectionMapper.MapType']/constructor[@name='CollectionMapper.MapType' and count(parameter)=2 and parameter[1][@type='net.minidev.json.writer.JsonReader'] and parameter[2][@type='java.lang.reflect.ParameterizedType']]"
			[Register (".ctor", "(Lnet/minidev/json/writer/JsonReader;Ljava/lang/reflect/ParameterizedType;)V", "")]
			public unsafe MapType (global::Net.Minidev.Json.Writer.JsonReader @base, global::Java.Lang.Reflect.IParameterizedType type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
		
				// Same JNI signature as ListType, bound here to the MapType Java class.
				const string __id = "(Lnet/minidev/json/writer/JsonReader;Ljava/lang/reflect/ParameterizedType;)V";
				JniArgumentValue* __jniArgs = stackalloc JniArgumentValue [2];
				__jniArgs [0] = new JniArgumentValue (((object) @base) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				// Same precondition as ListType: the object passed must derive from
				// Java.Lang.Object for the cast to succeed.
				__jniArgs [1] = new JniArgumentValue (((object) type) == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jniArgs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			}
		
		}
	}
}
