/*
 * Shows a searchable popup list of strings and returns the tapped string to an awaiting caller, or
 * null on cancel. Show pushes the popup and waits on a task that the tap and cancel handlers
 * complete. Typing in the search box narrows the list.
 */
using System.Collections.Generic;
using BartenderPrintClient.Resources;
using BartenderPrintClient.Controllers;
using Rg.Plugins.Popup.Extensions;
using System.Linq;
using System.Threading.Tasks;
using System;

namespace BartenderPrintClient.Views.Popups
{
    public partial class PickerStringDialog : PopUpBase
    {
        /// <summary>
        /// Created anew by each Show call and null before it, hence the null-conditional use in the
        /// handlers.
        /// </summary>
        TaskCompletionSource<string> _tcs;
        List<string> _list = new List<string>();
        public PickerStringDialog(List<string> list)
        {
            InitializeComponent();
            searchEntryName.Text = string.Empty;
            _list = list;
            listView.ItemsSource = _list;
        }

        public async System.Threading.Tasks.Task<string> Show()
        {
            _tcs = new TaskCompletionSource<string>();
            await Navigation.PushPopupAsync(this, true);
            var result = await _tcs.Task;
            return result;
        }


        private async void Button_Cancel_Clicked(object sender, EventArgs e)
        {
            await Navigation.PopPopupAsync(true);
            // TrySetResult does not throw if the task is already complete; the caller receives
            // null.
            _tcs?.TrySetResult(null);
        }

        private async void CustomEntryController_TextChanged(object sender, Xamarin.Forms.TextChangedEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(e.NewTextValue))
            {
                listView.ItemsSource = this._list;
            }
            else
            {
                // Case-insensitive substring match: typing "ab" keeps "xABc".
                var result = this._list.Where(item => item.ToLower().Contains((e.NewTextValue.ToLower())));
                listView.ItemsSource = result;
            }
        }

        private async void listView_ItemTapped(object sender, Xamarin.Forms.ItemTappedEventArgs e)
        {
            try
            {
                var item = (string)e.Item;
                // SetResult throws on a second completion, which the empty catch absorbs without
                // popping again.
                _tcs?.SetResult(item);
                await Navigation.PopPopupAsync(true);
            }
            catch (Exception)
            {

            }
        }
    }
}
