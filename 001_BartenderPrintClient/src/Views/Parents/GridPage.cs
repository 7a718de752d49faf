/*
 * Base grid for screens that show up when a named MessagingCenter message arrives. The constructor
 * subscribes to that name with the payload shape chosen by argType. Each arrival runs
 * ScreenAppeared, which first arms a one-shot "OnDisappearing" listener and then calls the
 * matching OnAppearing override.
 */
using BartenderPrintClient.enums;
using System;
using Xamarin.Forms;

namespace BartenderPrintClient.Views.Parents
{
	public class GridPage : Grid
	{

		protected bool IsOnScreen = false;

		/// <summary>
		/// argType must match the payload type the sender uses for appearingEventName, since
		/// MessagingCenter delivers only to subscriptions with the same type arguments.
		/// </summary>
		protected GridPage(string appearingEventName, ParentPageEventArg argType = ParentPageEventArg.None)
		{
			if (argType == ParentPageEventArg.Object)
			{
				MessagingCenter.Unsubscribe<Object, Object>(this, appearingEventName );
				MessagingCenter.Subscribe<Object, Object>(this, appearingEventName, (senders, objParam) =>
				{
					ScreenAppeared(objParam);
				});
			}
			else if (argType == ParentPageEventArg.ObjectArray)
			{
				MessagingCenter.Unsubscribe<Object, Object[]>(this, appearingEventName);
				MessagingCenter.Subscribe<Object, Object[]>(this, appearingEventName, (senders, objParams) =>
				{
					ScreenAppeared(objParams);
				});
			}
			else
			{
				MessagingCenter.Unsubscribe<Object>(this, appearingEventName);
				MessagingCenter.Subscribe<Object>(this, appearingEventName, (senders) =>
				{
					ScreenAppeared();
				});
			}
		}



		

		private void JustAppeared()
		{
			// Removing the old listener first means a page that appears twice without disappearing
			// still gets a single OnDisappearing call.
			MessagingCenter.Unsubscribe<Object>(this, "OnDisappearing");
			MessagingCenter.Subscribe<Object>(this, "OnDisappearing", (senders) =>
			{
				// Removing itself on first delivery makes the listener one-shot; the next
				// ScreenAppeared arms it again.
				MessagingCenter.Unsubscribe<Object>(this, "OnDisappearing");
				OnDisappearing();
				IsOnScreen = false;
			});

		}


		protected void ScreenAppeared()
		{
			JustAppeared();
			OnAppearing();
		}

		protected void ScreenAppeared(Object objParam)
		{
			JustAppeared();
			OnAppearing(objParam);
		}

		protected void ScreenAppeared(Object[] objParams)
		{
			JustAppeared();
			OnAppearing(objParams);
		}



		protected virtual void OnAppearing()
		{
		}
		protected virtual void OnAppearing(Object objParam)
		{
		}
		protected virtual void OnAppearing(Object[] objParams)
		{
		}

		protected virtual void OnDisappearing()
		{
		}
	}
}
