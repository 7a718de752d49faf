/*
 * Load indicator: Show records the start time, resets progress and sets App.webViewLoading. Hide
 * fills the bar, hides it and clears the flag.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BartenderPrintClient.Controllers
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SmartProgressBar : ProgressBar
    {
        private long _startedAt = 0;

        public SmartProgressBar()
        {
            InitializeComponent();
        }

        public void Show()
        {
            _startedAt = DateTime.Now.Ticks;
            IsVisible = true;
            Progress = 0d;
            App.webViewLoading = true;
        }

        public async Task Hide()
        {
            if(_startedAt > 0)
            {
                // Below 2,500,000 ticks (250 ms at 100 ns per tick), the bar animates to full even
                // if it is already full, which keeps it visible that much longer.
                if((DateTime.Now.Ticks - _startedAt) < 2500000)
                {
                    await ProgressTo(1, 250, Easing.Linear);
                }
            }
            
            if (Progress < 1)
            {
                await ProgressTo(1, 250, Easing.Linear);
            }

            IsVisible = false;
            App.webViewLoading = false;
        }
    }
}
