/*
 * Raises a nullable bool when the load workflow instances setting changes.
 */
using System;

namespace TheMobileApp.Droid.ViewInterfaces.Settings
{
    internal interface ISettingsWorkflow
    {
        event EventHandler<Boolean?> OnLoadWfInstancesChanged;
    }
}
