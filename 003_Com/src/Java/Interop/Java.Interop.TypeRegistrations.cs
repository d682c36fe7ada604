/*
 * Tells the Android runtime how to map Java classes in four packages to .NET types without
 * building those tables up front. RegisterPackages hands TypeManager the package names along with
 * one lookup function per package. Each function builds its mapping table on first call and
 * resolves a Java class name through Lookup.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	class __TypeRegistrations {
		static string[] package_com_lorvenia_controls_dialog_mappings;
		static string[] package_com_lorvenia_controls_toolbar_mappings;
		static string[] package_com_lorvenia_utils_mappings;
		static string[] package_org_bouncycastle_cms_mappings;
		public static void RegisterPackages ()
		{
			// The two arrays are matched by position: the Nth package name is served by the Nth
			// lookup function. Reordering one array without the other sends lookups to the wrong
			// table.
			TypeManager.RegisterPackages (
				new [] { "com/evviria/uiextensions/controls/dialog", "com/evviria/uiextensions/controls/toolbar", "com/evviria/uiextensions/utils", "org/bouncycastle/cms" },
				new Converter <string, Type> [] { lookup_com_lorvenia_controls_dialog_package, lookup_com_lorvenia_controls_toolbar_package, lookup_com_lorvenia_utils_package, lookup_org_bouncycastle_cms_package }
			);
		}

		/// <summary>
		/// Returns null when the class has no mapping. Otherwise the mapped .NET name goes to
		/// Type.GetType, which also returns null if that type cannot be found.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null)
				return null;
			return Type.GetType (t);
		}

		static Type lookup_com_lorvenia_controls_dialog_package (string klass)
		{
			// Each entry pairs a Java class name with a .NET type name, separated by a colon. For
			// example, a request for the dialog's nested DefaultMatric class resolves to
			// PopupDialogDefaultMatric.
			if (package_com_lorvenia_controls_dialog_mappings == null)
				package_com_lorvenia_controls_dialog_mappings = new string [] {
  						"com/evviria/uiextensions/controls/dialog/IPopupDialog$DefaultMatric:Com.Evviria.Uiextensions.Controls.Dialog.PopupDialogDefaultMatric",
				};
			
			return Lookup (package_com_lorvenia_controls_dialog_mappings, klass);
		}

		static Type lookup_com_lorvenia_controls_toolbar_package (string klass)
		{
			if (package_com_lorvenia_controls_toolbar_mappings == null)
				package_com_lorvenia_controls_toolbar_mappings = new string [] {
  						"com/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position:Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position",
  						"com/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName:Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName",
  						"com/evviria/uiextensions/controls/toolbar/IBaseItem$ItemType:Com.Evviria.Uiextensions.Controls.Toolbar.BaseItemItemType",
  						"com/evviria/uiextensions/controls/toolbar/IBaseItem$SortType:Com.Evviria.Uiextensions.Controls.Toolbar.BaseItemSortType",
				};
			
			return Lookup (package_com_lorvenia_controls_toolbar_mappings, klass);
		}

		static Type lookup_com_lorvenia_utils_package (string klass)
		{
			if (package_com_lorvenia_utils_mappings == null)
				package_com_lorvenia_utils_mappings = new string [] {
  						"com/evviria/uiextensions/utils/Event:Com.Evviria.Uiextensions.Utils.IEvent",
				};
			
			return Lookup (package_com_lorvenia_utils_mappings, klass);
		}

		static Type lookup_org_bouncycastle_cms_package (string klass)
		{
			if (package_org_bouncycastle_cms_mappings == null)
				package_org_bouncycastle_cms_mappings = new string [] {
  						"org/bouncycastle/cms/PasswordRecipient$PRF:Org.Bouncycastle.Cms.PasswordRecipientPRF",
				};
			
			return Lookup (package_org_bouncycastle_cms_mappings, klass);
		}

	}
}
