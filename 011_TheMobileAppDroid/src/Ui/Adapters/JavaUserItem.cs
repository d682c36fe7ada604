using System;
using TheMobileApp.Core.Controls.Workflow.Model;

namespace TheMobileApp.Droid.Ui.Adapters
{
    /// <summary>
    /// Wrapper class needed to pass generic java objects around without casting
    /// Be careful: Does not check for null, so calling the Instance Property could crash
    /// </summary>
    public class JavaUserItem : Java.Lang.Object
    {
        /// <summary>
        /// No null check is made, so a null UserItem only fails where it is used.
        /// </summary>
        private readonly UserItem _instance;
        public UserItem Instance {  get { return this._instance; } }

        public JavaUserItem(UserItem instance) : base()
        {
            this._instance = instance;
        }
    }
}
