/*
 * Turns checkout state into what the checkout indication view shows. It also supplies a script
 * used on the terms and conditions page.
 */
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Context.Settings;

namespace TheMobileApp.Core.Util
{
	public class CheckOutIndicationViewState
	{
		public bool IsViewVisible { get; set; }

		public bool IsUndoCheckoutButtonVisible { get; set; }

		public string ViewText { get; set; }
	}

	public static class SharedUILogic
	{
		public static CheckOutIndicationViewState ConvertToViewState(CheckOutIndicationState state)
		{
			CheckOutIndicationViewState viewState = new CheckOutIndicationViewState();

			// If the indication is visible but the document is checked out neither by the current
			// user nor by others, no branch runs and the defaults remain: a hidden view, null text
			// and no undo button.
			if (state.IsCheckedOutIndicationVisible)
			{
				// The current-user case is checked first, so it wins when both flags are set.
				if (state.IsDocumentCheckedOutByCurrentUser)
				{
					viewState.IsViewVisible = true;
					viewState.ViewText = AppResources.SAVE_CHECKOUTINDICATION_BYYOU;
					viewState.IsUndoCheckoutButtonVisible = true;
				}
				else if (state.IsDocumentCheckedOutByOthers)
				{
					viewState.IsViewVisible = true;
					viewState.ViewText = string.Format(AppResources.SAVE_CHECKOUTINDICATION_BYOTHER, state.CheckedOutByUserName);
					viewState.IsUndoCheckoutButtonVisible = false;
				}
			}
			else
			{
				viewState.IsViewVisible = false;
				viewState.ViewText = string.Empty;
				viewState.IsUndoCheckoutButtonVisible = false;
			}

			return viewState;
		}

		public static string GetJavascriptForTermsCondidtions()
		{
			// The script only defines hide_MobileApp, so the caller has to run it. The header, the
			// menu button and the main menu are hidden only when exactly one element matches their
			// class names.
			return "function hide_MobileApp() {" +
				"   var header = document.getElementsByClassName('header_top clearfix');" +
				"   var hamburgerMenu = document.getElementsByClassName('mobile_menu_button');" +
				"   var mainMenu = document.getElementsByClassName('main_menu drop_down right');" +
				"   var cookieBar = document.getElementById('cookie-law-info-bar');" +
				"   if (header && header.length === 1)" +
				"   {" +
				"      header[0].style.display = 'none';" +
				"   }" +
				"   if (hamburgerMenu && hamburgerMenu.length === 1)" +
				"   {" +
				"      hamburgerMenu[0].style.display = 'none';" +
				"   }" +
				"    if (mainMenu && mainMenu.length === 1) {" +
				"      mainMenu[0].style.display = 'none';" +
				"   }" +
				"   if (cookieBar)" +
				"   {" +
				"      cookieBar.style.display = 'none';" +
				"   }" +
				"}";
		}
	}
}
