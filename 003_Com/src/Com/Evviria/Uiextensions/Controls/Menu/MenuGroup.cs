/*
 * Holds the int constants declared on the Java IMenuGroup interface, NONE (0) and SINGLE_CHOICE
 * (1), under the same registered Java name. The class is abstract and cannot be created.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Controls.Menu
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuGroup']"
    [Register("com/evviria/uiextensions/controls/menu/IMenuGroup", DoNotGenerateAcw = true)]
    public abstract class MenuGroup : Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuGroup']/field[@name='NONE']"
        [Register("NONE")]
        public const int None = 0;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuGroup']/field[@name='SINGLE_CHOICE']"
        [Register("SINGLE_CHOICE")]
        public const int SingleChoice = 1;

        /// <summary>
        /// An internal constructor on an abstract class means no code outside this assembly can
        /// derive from MenuGroup.
        /// </summary>
        internal MenuGroup()
        {
        }
    }
}
