/*
 * Settings view that raises the chosen PhotoResolution when the image resize option changes.
 */
using System;
using TheMobileApp.Core.Services.AppSettings.Enums;

namespace TheMobileApp.Droid.ViewInterfaces.Settings
{
    internal interface ISettingsImages
    {
        event EventHandler<PhotoResolution> OnResizeImagesChanged;
    }
}
