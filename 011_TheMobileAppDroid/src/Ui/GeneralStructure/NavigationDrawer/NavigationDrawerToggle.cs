/*
 * Extends the action-bar drawer toggle so other code can react to the drawer opening and closing
 * by subscribing to plain .NET events instead of subclassing the toggle.
 */
using Android.App;
using Android.Views;
using AndroidX.AppCompat.App;
using AndroidX.AppCompat.Widget;
using AndroidX.DrawerLayout.Widget;
using System;

namespace TheMobileApp.Droid.Ui.GeneralStructure.NavigationDrawer
{
    public class NavigationDrawerToggle : ActionBarDrawerToggle
    {
        public event EventHandler DrawerClosed;
        public event EventHandler DrawerOpened;
        public NavigationDrawerToggle(Activity activity, DrawerLayout drawerLayout, int openDrawerContentDescRes, int closeDrawerContentDescRes) : base(activity, drawerLayout, openDrawerContentDescRes, closeDrawerContentDescRes)
        {
        }

        public NavigationDrawerToggle(Activity activity, DrawerLayout drawerLayout, Toolbar toolbar, int openDrawerContentDescRes, int closeDrawerContentDescRes) : base(activity, drawerLayout, toolbar, openDrawerContentDescRes, closeDrawerContentDescRes)
        {
        }

        public override void OnDrawerClosed(View drawerView)
        {
            // With no subscribers, the null-conditional call does nothing. Handlers run before the
            // base toggle processes the close, and the open handler below follows the same order.
            DrawerClosed?.Invoke(this, EventArgs.Empty);
            base.OnDrawerClosed(drawerView);

        }

        public override void OnDrawerOpened(View drawerView)
        {
            DrawerOpened?.Invoke(this, EventArgs.Empty);
            base.OnDrawerOpened(drawerView);
        }
    }
}
