using Android.Runtime;

namespace Com.Evviria.Uiextensions.Modules.Panel.Signature
{
	public partial class SignaturePanelModule
	{
		public static partial class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_MORE_MENU']"
			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = "More Menu Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_ACCOUNT']"
			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = "Default Account Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_ANNOTPANEL']"
			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = "Annotations Panel Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_AUTOFLIP']"
			[Register ("MODULE_NAME_AUTOFLIP")]
			public const string ModuleNameAutoflip = "Auto Flip Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_BOOKMARK']"
			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = "Bookmark Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_BRIGHTNESS']"
			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = "Brightness Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_CALLOUT']"
			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = "Callout Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_CARET']"
			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = "Caret Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_CIRCLE']"
			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = "Circle Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_COMPARISON']"
			[Register ("MODULE_NAME_COMPARISON")]
			public const string ModuleNameComparison = "Comparison Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_CROP']"
			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = "Crop Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_DEFAULT']"
			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = "Default";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_DIGITALSIGNATURE']"
			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = "Digital Signature Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_DOCINFO']"
			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = "DocumentInfo Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_DYNAMICXFA']"
			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = "Dynamic XFA Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_ERASER']"
			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = "Eraser Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_FILEATTACHMENT']"
			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = "FileAttachment Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_FILE_PANEL']"
			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = "FileAttachment List Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_FIllSIGN']"
			[Register ("MODULE_NAME_FIllSIGN")]
			public const string MODULENAMEFIllSIGN = "FillSign Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_FORMFILLER']"
			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = "FormFiller Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_FORM_NAVIGATION']"
			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = "Navigation Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_HIGHLIGHT']"
			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = "Highlight Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_IMAGE']"
			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = "PDFImage Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_INK']"
			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = "Ink Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_LINE']"
			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = "Line Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_LINK']"
			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = "Link Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_LOCAL']"
			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = "Local Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_MEDIA']"
			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = "Multimedia Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_NOTE']"
			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = "Note Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_OUTLINE']"
			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = "Outline Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_PAGENAV']"
			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = "Page Navigation Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_PANZOOM']"
			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = "Pan Zoom Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_PASSWORD']"
			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = "Password Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_POLYGON']"
			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = "Polygon Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_POLYLINE']"
			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = "PolyLine Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_POPUP']"
			[Register ("MODULE_NAME_POPUP")]
			public const string ModuleNamePopup = "Popup Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_PRINT']"
			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = "Print Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_PSISIGNATURE']"
			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = "PSI Signature Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_REDACT']"
			[Register ("MODULE_NAME_REDACT")]
			public const string ModuleNameRedact = "Redact Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_REFLOW']"
			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = "Reflow Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_REPLY']"
			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = "Reply Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_SAVE_AS']"
			[Register ("MODULE_NAME_SAVE_AS")]
			public const string ModuleNameSaveAs = "Document Save as Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_SCREENLOCK']"
			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = "ScreenLock Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_SEARCH']"
			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = "Search Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_SELECTION']"
			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = "TextSelect Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_SELECT_ANNOTATIONS']"
			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = "Select Annotations Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_SIGNATUREPANEL']"
			[Register ("MODULE_NAME_SIGNATUREPANEL")]
			public const string ModuleNameSignaturepanel = "Signature Panel Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_SOUND']"
			[Register ("MODULE_NAME_SOUND")]
			public const string ModuleNameSound = "Sound Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_SQUARE']"
			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = "Rectangle Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_SQUIGGLY']"
			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = "Squiggly Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_STAMP']"
			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = "Stamp Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_STRIKEOUT']"
			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = "Strikeout Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_TEXTBOX']"
			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = "Textbox Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_THUMBNAIL']"
			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = "Thumbnail Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_TRUST_CERTIFICATE']"
			[Register ("MODULE_NAME_TRUST_CERTIFICATE")]
			public const string ModuleNameTrustCertificate = "Trust Certificate Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_TTS']"
			[Register ("MODULE_NAME_TTS")]
			public const string ModuleNameTts = "TTS Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_TYPEWRITER']"
			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = "Typewriter Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_UNDERLINE']"
			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = "Underline Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='MODULE_NAME_UNDO']"
			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = "Undo Redo Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='ANNOTATIONS']"
			[Register ("ANNOTATIONS")]
			public const int Annotations = 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='ATTACHMENTS']"
			[Register ("ATTACHMENTS")]
			public const int Attachments = 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='BOOKMARKS']"
			[Register ("BOOKMARKS")]
			public const int Bookmarks = 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='OUTLINE']"
			[Register ("OUTLINE")]
			public const int Outline = 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/field[@name='SIGNATURES']"
			[Register ("SIGNATURES")]
			public const int Signatures = 4;
		}
	}
}
