// Stands in for Xamarin.Forms' FormsAppCompatActivity: runs a Xamarin.Forms Application in the activity, the main page sized to the screen,
// its alerts shown as Android dialogs and the back key taken by the topmost modal page first.
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using AndroidX.AppCompat.App;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : AppCompatActivity
    {
        static readonly ConditionalWeakTable<Element, IVisualElementRenderer> renderers = new ConditionalWeakTable<Element, IVisualElementRenderer>();
        Application application;
        bool sleeping;

        protected void LoadApplication(Application application)
        {
            this.application = application;
            Application.Current = application;
            application.DescendantAdded += (s, e) => Attach(e.Element);
            application.PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == nameof(Application.MainPage))
                    ShowMainPage();
            };
            // Pages shown over the main page (popups) get the platform when they appear.
            application.PageAppearing += (s, page) =>
            {
                if (page.Parent == application && page != application.MainPage)
                {
                    AttachTree(page);
                    page.ForceLayout();
                }
            };
            MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName, (page, alert) => ShowAlert(alert));
            application.SendStart();
            ShowMainPage();
        }

        // A page's alert is an Android dialog: Accept answers true, Cancel false, and so does closing it without a button.
        void ShowAlert(AlertArguments alert)
        {
            var dialog = new AlertDialog.Builder(this)
                .SetTitle(alert.Title)
                .SetMessage(alert.Message)
                .SetPositiveButton(alert.Accept, (s, e) => alert.SetResult(true))
                .SetNegativeButton(alert.Cancel, (s, e) => alert.SetResult(false))
                .Show();
            dialog.DismissEvent += (s, e) => alert.SetResult(false);
        }

        void ShowMainPage()
        {
            var page = application.MainPage;
            if (page == null)
                return;
            AttachTree(page);
            var screen = Device.Info.ScaledScreenSize;
            page.Layout(new Rectangle(0, 0, screen.Width, screen.Height));
            // The page appears once it is on screen, after the activity's OnCreate, as on a device.
            new global::Android.OS.Handler(global::Android.OS.Looper.MainLooper).Post(page.SendAppearing);
        }

        // Each element gets the platform; those with an exported renderer get one, created as Android does.
        void Attach(Element element)
        {
            if (element is VisualElement visual)
            {
                visual.IsPlatformEnabled = true;
                var type = Registrar.Registered.GetHandlerTypeForObject(visual);
                if (type != null && typeof(IVisualElementRenderer).IsAssignableFrom(type) && !renderers.TryGetValue(visual, out _))
                {
                    var renderer = (IVisualElementRenderer)System.Activator.CreateInstance(type, this);
                    renderers.Add(visual, renderer);
                    renderer.SetElement(visual);
                }
            }
        }

        void AttachTree(Element element)
        {
            Attach(element);
            foreach (var child in new List<Element>(((IElementController)element).LogicalChildren))
                AttachTree(child);
        }

        protected override void OnPause()
        {
            base.OnPause();
            if (application != null)
            {
                sleeping = true;
                application.SendSleep();
            }
        }

        protected override void OnResume()
        {
            base.OnResume();
            if (sleeping)
            {
                sleeping = false;
                application.SendResume();
            }
        }

        protected override void OnDestroy()
        {
            MessagingCenter.Unsubscribe<Page, AlertArguments>(this, Page.AlertSignalName);
            base.OnDestroy();
        }

        // Back goes to the topmost modal page first, which is closed when it does not handle it; else to the main page; when that
        // does not handle it, the activity closes.
        public override void OnBackPressed()
        {
            var modal = application?.MainPage?.Navigation.ModalStack.LastOrDefault();
            if (modal != null)
            {
                if (!modal.SendBackButtonPressed())
                    application.MainPage.Navigation.PopModalAsync();
                return;
            }
            if (application?.MainPage?.SendBackButtonPressed() == true)
                return;
            base.OnBackPressed();
        }
    }
}
