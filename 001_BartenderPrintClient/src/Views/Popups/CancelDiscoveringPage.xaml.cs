/*
 * Popup page that ignores the back button and logs each time it disappears.
 */
namespace BartenderPrintClient.Views.Popups {

public partial class CancelDiscoveringPage : global::Rg.Plugins.Popup.Pages.PopupPage {
    
    private const string Tag = "CancelDiscoveringPage";
    
    public CancelDiscoveringPage() {
        this.InitializeComponent();
    }
    
    protected override void OnDisappearing() {
        base.OnDisappearing();
        Logger.Info(Tag, "OnDisappearing");
    }
    
    protected override bool OnBackButtonPressed() {
        // Returning true marks the back press as handled, so the popup stays open until code
        // removes it.
        return true;
    }
}

}
