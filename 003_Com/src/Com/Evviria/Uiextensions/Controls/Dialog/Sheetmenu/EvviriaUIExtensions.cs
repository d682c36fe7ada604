/*
 * Exposes the integer constants of the Java interface ISheetMenu to C# as compile-time constants
 * on an abstract class that nothing outside this assembly can create or subclass. Each Register
 * attribute ties a constant or type to its Java name, and DoNotGenerateAcw=true means no Android
 * callable wrapper is generated for these types. The menu constants cover 0 through 14 with each
 * value used once, while NormalMode and SelectedMode reuse 0 and 1. So a raw value cannot show
 * whether it is a mode or a menu item: ReplyMenu equals NormalMode, and CommentMenu equals
 * SelectedMode. SheetMenuConsts derives from SheetMenu, so the same constants can be reached
 * through either name.
 */
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.sheetmenu']/interface[@name='ISheetMenu']"
	[Android.Runtime.Register ("com/evviria/uiextensions/controls/dialog/sheetmenu/ISheetMenu", DoNotGenerateAcw=true)]
	public abstract class SheetMenu : Java.Lang.Object {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.sheetmenu']/interface[@name='ISheetMenu']/field[@name='APPLY_MENU']"
		[Register ("APPLY_MENU")]
		public const int ApplyMenu = (int) 13;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.sheetmenu']/interface[@name='ISheetMenu']/field[@name='CHECK_SIGNATURE_MENU']"
		[Register ("CHECK_SIGNATURE_MENU")]
		public const int CheckSignatureMenu = (int) 8;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.sheetmenu']/interface[@name='ISheetMenu']/field[@name='COMMENT_MENU']"
		[Register ("COMMENT_MENU")]
		public const int CommentMenu = (int) 1;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.sheetmenu']/interface[@name='ISheetMenu']/field[@name='DELETE_MENU']"
		[Register ("DELETE_MENU")]
		public const int DeleteMenu = (int) 4;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.sheetmenu']/interface[@name='ISheetMenu']/field[@name='DESC_MENU']"
		[Register ("DESC_MENU")]
		public const int DescMenu = (int) 6;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.sheetmenu']/interface[@name='ISheetMenu']/field[@name='EDIT_MENU']"
		[Register ("EDIT_MENU")]
		public const int EditMenu = (int) 14;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.sheetmenu']/interface[@name='ISheetMenu']/field[@name='FLATTEN_MENU']"
		[Register ("FLATTEN_MENU")]
		public const int FlattenMenu = (int) 2;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.sheetmenu']/interface[@name='ISheetMenu']/field[@name='GROUP_LIST_MENU']"
		[Register ("GROUP_LIST_MENU")]
		public const int GroupListMenu = (int) 12;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.sheetmenu']/interface[@name='ISheetMenu']/field[@name='INFO_SIGNATURE_MENU']"
		[Register ("INFO_SIGNATURE_MENU")]
		public const int InfoSignatureMenu = (int) 10;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.sheetmenu']/interface[@name='ISheetMenu']/field[@name='NORMAL_MODE']"
		[Register ("NORMAL_MODE")]
		public const int NormalMode = (int) 0;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.sheetmenu']/interface[@name='ISheetMenu']/field[@name='RENAME_MENU']"
		[Register ("RENAME_MENU")]
		public const int RenameMenu = (int) 3;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.sheetmenu']/interface[@name='ISheetMenu']/field[@name='REPLY_MENU']"
		[Register ("REPLY_MENU")]
		public const int ReplyMenu = (int) 0;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.sheetmenu']/interface[@name='ISheetMenu']/field[@name='SAVE_MENU']"
		[Register ("SAVE_MENU")]
		public const int SaveMenu = (int) 5;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.sheetmenu']/interface[@name='ISheetMenu']/field[@name='SELECTED_MODE']"
		[Register ("SELECTED_MODE")]
		public const int SelectedMode = (int) 1;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.sheetmenu']/interface[@name='ISheetMenu']/field[@name='SIGN_MENU']"
		[Register ("SIGN_MENU")]
		public const int SignMenu = (int) 7;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.sheetmenu']/interface[@name='ISheetMenu']/field[@name='TRUST_SIGNATURE_MENU']"
		[Register ("TRUST_SIGNATURE_MENU")]
		public const int TrustSignatureMenu = (int) 11;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.sheetmenu']/interface[@name='ISheetMenu']/field[@name='VERIFY_SIGNATURE_MENU']"
		[Register ("VERIFY_SIGNATURE_MENU")]
		public const int VerifySignatureMenu = (int) 9;

		/// <summary>
		/// The class is abstract and this is its only constructor, so no instance can be created
		/// and only code in this assembly can subclass it. The constants are meant to be read
		/// statically, for example SheetMenu.DeleteMenu gives 4. Because they are C# const fields,
		/// callers copy the values into their own compiled code at build time. If a value here
		/// changes to follow the Java side, every assembly that uses it must be rebuilt, or it
		/// keeps the old number.
		/// </summary>
		internal SheetMenu ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.sheetmenu']/interface[@name='ISheetMenu']"
	[Register ("com/evviria/uiextensions/controls/dialog/sheetmenu/ISheetMenu", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SheetMenu' type. This type will be removed in a future release.", true)]
	public abstract class SheetMenuConsts : Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.SheetMenu {

		/// <summary>
		/// A private constructor means no class can derive from SheetMenuConsts, and the abstract
		/// modifier blocks instances, so the type is only a name. The Obsolete attribute with true
		/// turns any reference to it into a compile error, not a warning. Code that still uses it,
		/// for example SheetMenuConsts.SaveMenu, must switch to SheetMenu.SaveMenu, which has the
		/// same value, 5.
		/// </summary>
		private SheetMenuConsts ()
		{
		}
	}
}
