/*
 * Mirrors a Java class's static int fields as static managed properties that read and write the
 * live Java values over JNI on every access, with no managed cache. A value written here changes
 * what every Java and managed reader sees afterwards, for the whole process. The instance members
 * only tie the wrapper to its Java class. The two constructors either wrap an existing handle or
 * create a new Java object.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Controls.Toolbar
{
    [Register("com/evviria/uiextensions/controls/toolbar/ToolbarItemConfig", DoNotGenerateAcw = true)]
    public class ToolbarItemConfig : Java.Lang.Object
    {
        /// <summary>
        /// Each get crosses JNI to read the static field, so when a value is used repeatedly, read
        /// it once into a local.
        /// </summary>
        [Register("ITEM_BOTTOMBAR_BOOKMARK")]
        public static int ItemBottombarBookmark
        {
            get {
                return _members.StaticFields.GetInt32Value("ITEM_BOTTOMBAR_BOOKMARK.I");
            }
            set {
                // The setter accepts any int with no range check, and nothing here stops two of
                // these statics from ending up with the same value.
                _members.StaticFields.SetValue("ITEM_BOTTOMBAR_BOOKMARK.I", value);
            }
        }

        /// <summary>
        /// Read live like the others, so a value changed by Java code shows up on the next get
        /// without any refresh.
        /// </summary>
        [Register("ITEM_BOTTOMBAR_LIST")]
        public static int ItemBottombarList
        {
            get {
                return _members.StaticFields.GetInt32Value("ITEM_BOTTOMBAR_LIST.I");
            }
            set {
                _members.StaticFields.SetValue("ITEM_BOTTOMBAR_LIST.I", value);
            }
        }

        [Register("ITEM_BOTTOMBAR_THUMBNAIL")]
        public static int ItemBottombarThumbnail
        {
            get {
                return _members.StaticFields.GetInt32Value("ITEM_BOTTOMBAR_THUMBNAIL.I");
            }
            set {
                _members.StaticFields.SetValue("ITEM_BOTTOMBAR_THUMBNAIL.I", value);
            }
        }

        [Register("ITEM_BOTTOMBAR_VIEW")]
        public static int ItemBottombarView
        {
            get {
                return _members.StaticFields.GetInt32Value("ITEM_BOTTOMBAR_VIEW.I");
            }
            set {
                _members.StaticFields.SetValue("ITEM_BOTTOMBAR_VIEW.I", value);
            }
        }

        /// <summary>
        /// Unlike the C# constants in ToolItemBean, this value is not baked into callers; each use
        /// sees whatever the Java static holds at that moment.
        /// </summary>
        [Register("ITEM_COMMENT_TAB")]
        public static int ItemCommentTab
        {
            get {
                return _members.StaticFields.GetInt32Value("ITEM_COMMENT_TAB.I");
            }
            set {
                _members.StaticFields.SetValue("ITEM_COMMENT_TAB.I", value);
            }
        }

        [Register("ITEM_DRAWING_TAB")]
        public static int ItemDrawingTab
        {
            get {
                return _members.StaticFields.GetInt32Value("ITEM_DRAWING_TAB.I");
            }
            set {
                _members.StaticFields.SetValue("ITEM_DRAWING_TAB.I", value);
            }
        }

        [Register("ITEM_EDIT_TAB")]
        public static int ItemEditTab
        {
            get {
                return _members.StaticFields.GetInt32Value("ITEM_EDIT_TAB.I");
            }
            set {
                // Writing replaces the Java static for every reader, not just for code that goes
                // through this wrapper.
                _members.StaticFields.SetValue("ITEM_EDIT_TAB.I", value);
            }
        }

        [Register("ITEM_FILLSIGN_TAB")]
        public static int ItemFillsignTab
        {
            get {
                return _members.StaticFields.GetInt32Value("ITEM_FILLSIGN_TAB.I");
            }
            set {
                _members.StaticFields.SetValue("ITEM_FILLSIGN_TAB.I", value);
            }
        }

        [Register("ITEM_FORM_TAB")]
        public static int ItemFormTab
        {
            get {
                return _members.StaticFields.GetInt32Value("ITEM_FORM_TAB.I");
            }
            set {
                _members.StaticFields.SetValue("ITEM_FORM_TAB.I", value);
            }
        }

        [Register("ITEM_HOME_TAB")]
        public static int ItemHomeTab
        {
            get {
                return _members.StaticFields.GetInt32Value("ITEM_HOME_TAB.I");
            }
            set {
                _members.StaticFields.SetValue("ITEM_HOME_TAB.I", value);
            }
        }

        /// <summary>
        /// Same get/set pattern: a live read on get, a direct write of the Java static on set.
        /// </summary>
        [Register("ITEM_TOPBAR_BACK")]
        public static int ItemTopbarBack
        {
            get {
                return _members.StaticFields.GetInt32Value("ITEM_TOPBAR_BACK.I");
            }
            set {
                _members.StaticFields.SetValue("ITEM_TOPBAR_BACK.I", value);
            }
        }

        [Register("ITEM_TOPBAR_MORE")]
        public static int ItemTopbarMore
        {
            get {
                return _members.StaticFields.GetInt32Value("ITEM_TOPBAR_MORE.I");
            }
            set {
                _members.StaticFields.SetValue("ITEM_TOPBAR_MORE.I", value);
            }
        }

        [Register("ITEM_TOPBAR_PANEL")]
        public static int ItemTopbarPanel
        {
            get {
                return _members.StaticFields.GetInt32Value("ITEM_TOPBAR_PANEL.I");
            }
            set {
                _members.StaticFields.SetValue("ITEM_TOPBAR_PANEL.I", value);
            }
        }

        [Register("ITEM_TOPBAR_READINGMARK")]
        public static int ItemTopbarReadingmark
        {
            get {
                return _members.StaticFields.GetInt32Value("ITEM_TOPBAR_READINGMARK.I");
            }
            set {
                _members.StaticFields.SetValue("ITEM_TOPBAR_READINGMARK.I", value);
            }
        }

        [Register("ITEM_TOPBAR_SEARCH")]
        public static int ItemTopbarSearch
        {
            get {
                return _members.StaticFields.GetInt32Value("ITEM_TOPBAR_SEARCH.I");
            }
            set {
                _members.StaticFields.SetValue("ITEM_TOPBAR_SEARCH.I", value);
            }
        }

        [Register("ITEM_TOPBAR_THUMBNAIL")]
        public static int ItemTopbarThumbnail
        {
            get {
                return _members.StaticFields.GetInt32Value("ITEM_TOPBAR_THUMBNAIL.I");
            }
            set {
                _members.StaticFields.SetValue("ITEM_TOPBAR_THUMBNAIL.I", value);
            }
        }

        [Register("ITEM_VIEW_TAB")]
        public static int ItemViewTab
        {
            get {
                return _members.StaticFields.GetInt32Value("ITEM_VIEW_TAB.I");
            }
            set {
                _members.StaticFields.SetValue("ITEM_VIEW_TAB.I", value);
            }
        }

        /// <summary>
        /// These static properties need no instance; the class handle held in _members is enough to
        /// reach the fields.
        /// </summary>
        [Register("SIGNATURE_VIEW_TOP_CENTER_TITLE_ITEM")]
        public static int SignatureViewTopCenterTitleItem
        {
            get {
                return _members.StaticFields.GetInt32Value("SIGNATURE_VIEW_TOP_CENTER_TITLE_ITEM.I");
            }
            set {
                _members.StaticFields.SetValue("SIGNATURE_VIEW_TOP_CENTER_TITLE_ITEM.I", value);
            }
        }

        [Register("SIGNATURE_VIEW_TOP_LEFT_BACK_ITEM")]
        public static int SignatureViewTopLeftBackItem
        {
            get {
                return _members.StaticFields.GetInt32Value("SIGNATURE_VIEW_TOP_LEFT_BACK_ITEM.I");
            }
            set {
                _members.StaticFields.SetValue("SIGNATURE_VIEW_TOP_LEFT_BACK_ITEM.I", value);
            }
        }

        [Register("SIGNATURE_VIEW_TOP_RIGHT_SAVE_ITEM")]
        public static int SignatureViewTopRightSaveItem
        {
            get {
                return _members.StaticFields.GetInt32Value("SIGNATURE_VIEW_TOP_RIGHT_SAVE_ITEM.I");
            }
            set {
                _members.StaticFields.SetValue("SIGNATURE_VIEW_TOP_RIGHT_SAVE_ITEM.I", value);
            }
        }

        /// <summary>
        /// new hides the base class member; it returns the Java class handle held by _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// The class handle comes straight from _members rather than a stored reference, so this
        /// wrapper has nothing of its own to release.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether the caller's reference is taken
        /// over.
        /// </summary>
        protected ToolbarItemConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ToolbarItemConfig() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set by the time this body runs, no second Java object is
            // created.
            if ((Handle != IntPtr.Zero))
                return;

            // The Java object is made for GetType() and bound to this wrapper, taking over the
            // local reference, before FinishCreateInstance completes creation with the no-argument
            // signature.
            Java.Interop.JniObjectReference objectReference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(objectReference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Binds the Java class name to this type; every static field access and the constructor go
        /// through it.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/evviria/uiextensions/controls/toolbar/ToolbarItemConfig", typeof(ToolbarItemConfig));
    }
}
