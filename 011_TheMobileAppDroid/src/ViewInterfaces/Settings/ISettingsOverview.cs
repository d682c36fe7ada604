/*
 * Settings overview that raises the SettingsSection the user selects.
 */
using System;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities.Settings;

namespace TheMobileApp.Droid.ViewInterfaces.Settings
{
    internal interface ISettingsOverview
    {
        event EventHandler<SettingsSection> OnSettingsSectionSelected;
    }
}
