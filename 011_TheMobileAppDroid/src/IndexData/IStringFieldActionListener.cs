/*
 * Listener told when a string field, given by number, is expanded or collapsed.
 */
using System;

namespace TheMobileApp.Droid.IndexData
{
    public interface IStringFieldActionListener
    {
        void NotifyExpandCollapse(Int32 fieldNo, bool isExpanded);
    }
}
