/*
 * Wraps a HitListRowDocument in a Java.Lang.Object so it can be stored as a list adapter child
 * item; the wrapped instance is not checked for null.
 */
using System;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;

namespace TheMobileApp.Droid.Ui.Adapters
{
    public class JavaCaseDocumentRow : Java.Lang.Object
    {
        private readonly HitListRowDocument _instance;
        public HitListRowDocument Instance { get { return this._instance; } }

        public JavaCaseDocumentRow(HitListRowDocument instance) : base()
        {
            this._instance = instance;
        }
    }
}
