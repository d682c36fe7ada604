/*
 * Forwards toolbar calls from .NET to a Java IBarsHandler object. Each public member builds a
 * method id of the form name.(arguments)result from the descriptors below and wraps every argument
 * in a JniArgumentValue in signature order. It then passes both to one of four helpers, chosen by
 * the Java return type, which pin the argument array and invoke the method as abstract. Method
 * lookups are cached in the static _members that all wrappers share.
 */
using System;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Lang;

namespace Com.Evviria.Uiextensions.Controls.Toolbar {
	/// <summary>
	/// Wraps a Java object that implements IBarsHandler (the toolbar manager the UI extensions
	/// manager hands back), the invoker that IBarsHandler's Register attribute names. Each member
	/// calls the Java method of the same JNI name and signature.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/toolbar/IBarsHandler", DoNotGenerateAcw=true)]
	internal class IBarsHandlerInvoker : global::Java.Lang.Object, IBarsHandler {
		/// <summary>
		/// These are JNI type descriptors: 'L', then the class path with '$' for nested types, then
		/// ';'. They are spliced into method signatures, so a typo makes the lookup fail at call
		/// time.
		/// </summary>
		const string BarName = "Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;";
		const string Position = "Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;";
		const string Item = "Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;";
		const string Listener = "Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$IItemClickListener;";

		/// <summary>
		/// Binds the Java interface type and caches the method ids that the helpers resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/toolbar/IBarsHandler", typeof (IBarsHandlerInvoker));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor is public, so the runtime can wrap a Java object it received that
		/// implements the interface.
		/// </summary>
		public IBarsHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Used for Java methods returning void. The fixed statement pins the params array so its
		/// address stays valid during the native call.
		/// </summary>
		unsafe void Void (string id, params JniArgumentValue [] args)
		{
			fixed (JniArgumentValue* __args = args)
				_members.InstanceMethods.InvokeAbstractVoidMethod (id, this, __args);
		}

		/// <summary>
		/// Follows the same pattern, for signatures ending in Z.
		/// </summary>
		unsafe bool Boolean (string id, params JniArgumentValue [] args)
		{
			fixed (JniArgumentValue* __args = args)
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (id, this, __args);
		}

		/// <summary>
		/// Follows the same pattern, for signatures ending in I.
		/// </summary>
		unsafe int Int32 (string id, params JniArgumentValue [] args)
		{
			fixed (JniArgumentValue* __args = args)
				return _members.InstanceMethods.InvokeAbstractInt32Method (id, this, __args);
		}

		/// <summary>
		/// Used for methods returning IBaseItem. The returned local reference is wrapped with
		/// TransferLocalRef, and a null Java result gives null.
		/// </summary>
		unsafe IBaseItem BaseItem (string id, params JniArgumentValue [] args)
		{
			fixed (JniArgumentValue* __args = args)
				return global::Java.Lang.Object.GetObject<IBaseItem> (_members.InstanceMethods.InvokeAbstractObjectMethod (id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The signature is (BarName, View)Z, and the View is passed by its Java handle.
		/// </summary>
		public bool AddCustomToolBar (BarsHandlerBarName p0, View p1) =>
			Boolean ("addCustomToolBar.(" + BarName + "Landroid/view/View;)Z", new JniArgumentValue (p0), new JniArgumentValue (p1));

		/// <summary>
		/// Worked example: 'addItem.(' + BarName + Position +
		/// 'Landroid/graphics/drawable/Drawable;I' + Listener + ')Z' resolves to addItem taking a
		/// bar, a position, a Drawable, an int and a click listener, and returning a boolean.
		/// </summary>
		public bool AddItem (BarsHandlerBarName p0, BaseBarTB_Position p1, Drawable p2, int p3, IBarsHandlerItemClickListener p4) =>
			Boolean ("addItem.(" + BarName + Position + "Landroid/graphics/drawable/Drawable;I" + Listener + ")Z", new JniArgumentValue (p0), new JniArgumentValue (p1), new JniArgumentValue (p2), new JniArgumentValue (p3), new JniArgumentValue (p4));

		/// <summary>
		/// The overloads share the Java name addItem and differ only in the descriptor string. Each
		/// string must therefore list the argument types in the same order as the JniArgumentValue
		/// values.
		/// </summary>
		public bool AddItem (BarsHandlerBarName p0, BaseBarTB_Position p1, IBaseItem p2, int p3) =>
			Boolean ("addItem.(" + BarName + Position + Item + "I)Z", new JniArgumentValue (p0), new JniArgumentValue (p1), new JniArgumentValue (p2), new JniArgumentValue (p3));

		/// <summary>
		/// 'III' describes p2, p3 and p4 as three Java ints that come before the listener.
		/// </summary>
		public bool AddItem (BarsHandlerBarName p0, BaseBarTB_Position p1, int p2, int p3, int p4, IBarsHandlerItemClickListener p5) =>
			Boolean ("addItem.(" + BarName + Position + "III" + Listener + ")Z", new JniArgumentValue (p0), new JniArgumentValue (p1), new JniArgumentValue (p2), new JniArgumentValue (p3), new JniArgumentValue (p4), new JniArgumentValue (p5));

		public bool AddItem (BarsHandlerBarName p0, BaseBarTB_Position p1, ICharSequence p2, int p3, IBarsHandlerItemClickListener p4) =>
			Boolean ("addItem.(" + BarName + Position + "Ljava/lang/CharSequence;I" + Listener + ")Z", new JniArgumentValue (p0), new JniArgumentValue (p1), new JniArgumentValue (p2), new JniArgumentValue (p3), new JniArgumentValue (p4));

		/// <summary>
		/// Differs from the overload above only by the extra int p4, written as 'II'.
		/// </summary>
		public bool AddItem (BarsHandlerBarName p0, BaseBarTB_Position p1, ICharSequence p2, int p3, int p4, IBarsHandlerItemClickListener p5) =>
			Boolean ("addItem.(" + BarName + Position + "Ljava/lang/CharSequence;II" + Listener + ")Z", new JniArgumentValue (p0), new JniArgumentValue (p1), new JniArgumentValue (p2), new JniArgumentValue (p3), new JniArgumentValue (p4), new JniArgumentValue (p5));

		public void EnableToolBar (BarsHandlerBarName p0, bool p1) =>
			Void ("enableToolBar.(" + BarName + "Z)V", new JniArgumentValue (p0), new JniArgumentValue (p1));

		/// <summary>
		/// Returns the IBaseItem found by bar, position and int p2. GetItemByIndex below has an
		/// identical signature and differs only in the Java method name.
		/// </summary>
		public IBaseItem GetItem (BarsHandlerBarName p0, BaseBarTB_Position p1, int p2) =>
			BaseItem ("getItem.(" + BarName + Position + "I)" + Item, new JniArgumentValue (p0), new JniArgumentValue (p1), new JniArgumentValue (p2));

		public IBaseItem GetItemByIndex (BarsHandlerBarName p0, BaseBarTB_Position p1, int p2) =>
			BaseItem ("getItemByIndex.(" + BarName + Position + "I)" + Item, new JniArgumentValue (p0), new JniArgumentValue (p1), new JniArgumentValue (p2));

		public int GetItemVisibility (BarsHandlerBarName p0, BaseBarTB_Position p1, int p2) =>
			Int32 ("getItemVisibility.(" + BarName + Position + "I)I", new JniArgumentValue (p0), new JniArgumentValue (p1), new JniArgumentValue (p2));

		public int GetItemsCount (BarsHandlerBarName p0, BaseBarTB_Position p1) =>
			Int32 ("getItemsCount.(" + BarName + Position + ")I", new JniArgumentValue (p0), new JniArgumentValue (p1));

		public int GetVisibility (BarsHandlerBarName p0, BaseBarTB_Position p1, int p2) =>
			Int32 ("getVisibility.(" + BarName + Position + "I)I", new JniArgumentValue (p0), new JniArgumentValue (p1), new JniArgumentValue (p2));

		public void RemoveAllItems (BarsHandlerBarName p0) =>
			Void ("removeAllItems.(" + BarName + ")V", new JniArgumentValue (p0));

		/// <summary>
		/// The two RemoveItem overloads are told apart by the Item descriptor versus I: one takes
		/// the item object and the other takes an int.
		/// </summary>
		public bool RemoveItem (BarsHandlerBarName p0, BaseBarTB_Position p1, IBaseItem p2) =>
			Boolean ("removeItem.(" + BarName + Position + Item + ")Z", new JniArgumentValue (p0), new JniArgumentValue (p1), new JniArgumentValue (p2));

		public bool RemoveItem (BarsHandlerBarName p0, BaseBarTB_Position p1, int p2) =>
			Boolean ("removeItem.(" + BarName + Position + "I)Z", new JniArgumentValue (p0), new JniArgumentValue (p1), new JniArgumentValue (p2));

		public bool RemoveToolBar (BarsHandlerBarName p0) =>
			Boolean ("removeToolBar.(" + BarName + ")Z", new JniArgumentValue (p0));

		public void SetBackgroundColor (BarsHandlerBarName p0, int p1) =>
			Void ("setBackgroundColor.(" + BarName + "I)V", new JniArgumentValue (p0), new JniArgumentValue (p1));

		public void SetBackgroundResource (BarsHandlerBarName p0, int p1) =>
			Void ("setBackgroundResource.(" + BarName + "I)V", new JniArgumentValue (p0), new JniArgumentValue (p1));

		/// <summary>
		/// Both ints are passed in the order p2, p3, matching 'II' in the signature.
		/// </summary>
		public void SetItemVisibility (BarsHandlerBarName p0, BaseBarTB_Position p1, int p2, int p3) =>
			Void ("setItemVisibility.(" + BarName + Position + "II)V", new JniArgumentValue (p0), new JniArgumentValue (p1), new JniArgumentValue (p2), new JniArgumentValue (p3));

		public void SetVisibility (BarsHandlerBarName p0, BaseBarTB_Position p1, int p2, int p3) =>
			Void ("setVisibility.(" + BarName + Position + "II)V", new JniArgumentValue (p0), new JniArgumentValue (p1), new JniArgumentValue (p2), new JniArgumentValue (p3));
	}
}
