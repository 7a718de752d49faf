/*
 * Builds a tappable field styled as a frame, whose text, error state and disabled state are
 * bindable properties. Changes to HasError and IsDisabled run property-changed callbacks that
 * recolor the outer frame's background and outline. The disabled callback also shades InnerFrame.
 * A tap on the gesture recognizer is raised again as the control's own Tapped event, so what
 * happens on selection is left to subscribers.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BartenderPrintClient.Controllers
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DropDown : Frame
    {
        /// <summary>
        /// Two-way, so a value set on the control also updates the bound source.
        /// </summary>
        public static readonly BindableProperty TextProperty =
            BindableProperty.Create(nameof(Text),
                                    typeof(string),
                                    typeof(DropDown),
                                    null,
                                    BindingMode.TwoWay);

        /// <summary>
        /// Disabled takes precedence over error: while IsDisabled is true the disabled color is
        /// kept whatever the new error value is, so an error flagged on a disabled field shows only
        /// once the field is enabled.
        /// </summary>
        public static readonly BindableProperty HasErrorProperty =
        BindableProperty.Create(nameof(HasError),
                                typeof(bool),
                                typeof(DropDown),
                                false,
                                BindingMode.TwoWay,
                                propertyChanged: (bindable, oldValue, newValue) => {
                                    var control = (DropDown)bindable;
                                    bool hasError = (bool)newValue;
                                    control.BackgroundColor = control.IsDisabled ? Color.FromHex("#BCBCBC") : hasError ? Color.Red : Color.FromHex("#007EA3");
                                    control.OutlineColor = control.IsDisabled ? Color.FromHex("#BCBCBC") : hasError ? Color.Red : Color.FromHex("#007EA3");
                                });

        /// <summary>
        /// Uses the same precedence as the HasError callback, so the frame ends up with the same
        /// colors whichever property changes last; for example, HasError true followed by
        /// IsDisabled false gives red.
        /// </summary>
        public static readonly BindableProperty IsDisabledProperty =
        BindableProperty.Create(nameof(IsDisabled),
                                typeof(bool),
                                typeof(DropDown),
                                false,
                                BindingMode.TwoWay,
                                propertyChanged: (bindable, oldValue, newValue) => {
                                    var control = (DropDown)bindable;
                                    if ((bool)newValue)
                                    {
                                        // Only this callback changes InnerFrame, so the inner fill
                                        // shows the disabled state alone and never the error
                                        // state.
                                        control.InnerFrame.BackgroundColor = Color.FromHex("#F5F5F5");
                                        control.BackgroundColor = Color.FromHex("#BCBCBC");
                                        control.OutlineColor = Color.FromHex("#BCBCBC");
                                    }
                                    else
                                    {
                                        control.InnerFrame.BackgroundColor = Color.White;
                                        control.BackgroundColor = control.HasError ? Color.Red : Color.FromHex("#007EA3");
                                        control.OutlineColor = control.HasError ? Color.Red : Color.FromHex("#007EA3");
                                    }
                                });

        public DropDown()
        {
            InitializeComponent();
        }

        public string Text
        {
            get
            {
                return (string)GetValue(TextProperty);
            }

            set
            {
                SetValue(TextProperty, value);
            }
        }


        /// <summary>
        /// Raised on every tap, including while IsDisabled is true, because the handler below does
        /// not check it.
        /// </summary>
        public event EventHandler Tapped;

        public bool HasError
        {
            get { return (bool)GetValue(HasErrorProperty); }
            set { SetValue(HasErrorProperty, value); }
        }

        public bool IsDisabled
        {
            get { return (bool)GetValue(IsDisabledProperty); }
            set { SetValue(IsDisabledProperty, value); }
        }

        /// <summary>
        /// Passes this control, not the gesture recognizer, as the sender; if no handler is
        /// attached, nothing happens.
        /// </summary>
        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            Tapped?.Invoke(this, e);
        }
    }
}
