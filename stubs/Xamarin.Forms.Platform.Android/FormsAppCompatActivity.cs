// Stands in for Xamarin.Forms' FormsAppCompatActivity: runs a Xamarin.Forms Application in the activity, the main page sized to the screen.
using System.Collections.Generic;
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
            application.SendStart();
            ShowMainPage();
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

        // Back goes to the main page first; when it does not handle it, the activity closes.
        public override void OnBackPressed()
        {
            if (application?.MainPage?.SendBackButtonPressed() == true)
                return;
            base.OnBackPressed();
        }
    }
}
