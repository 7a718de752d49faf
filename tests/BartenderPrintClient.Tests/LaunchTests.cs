using BartenderPrintClient.Droid;
using BartenderPrintClient.Interfaces;
using BartenderPrintClient.Interfaces.CrossPlatform;
using BartenderPrintClient.Models;
using BartenderPrintClient.Services;
using BartenderPrintClient.Views;
using Xamarin.Forms;
using Xunit;

namespace BartenderPrintClient.Tests
{
    public class LaunchTests
    {
        [Fact]
        public void MainActivityStartsTheAppOnTheMainScreenWithTheDroidHelpers()
        {
            using (var app = new RunningApp())
            {
                Assert.Same(app.Activity, MainActivity.Current);
                Assert.IsType<CustomBottomMenuPage>(RunningApp.Invoke(() => Application.Current.MainPage));
                Assert.IsType<CrossPlatformHelperAndroid>(DependencyService.Get<ICrossPlatformHelper>());
                Assert.IsType<RendatixCrossPlatformHelperAndroid>(DependencyService.Get<IRendatixCrossPlatformHelper>());
                Assert.IsType<ShowAlertService>(DependencyService.Get<IShowAlertService>());
                Assert.NotNull(DependencyService.Get<IKeyboardHelper>());
            }
        }
    }
}
