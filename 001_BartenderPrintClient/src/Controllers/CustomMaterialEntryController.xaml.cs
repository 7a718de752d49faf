/*
 * Wraps an inner Entry in a framed, floating-placeholder text field whose frame and placeholder
 * colors follow two flags, a disabled state and an error state. The bindable properties push their
 * values into the named XAML children (customEntry, containerFrame, placeholderText,
 * placeholderContainer, container) from their change callbacks. Edits typed into the inner Entry
 * are copied back into Text and re-raised as this control's TextChanged, and Completed is
 * re-raised as EntryCompleted. Focus changes are handled on the main thread, and the placeholder
 * is placed by PositionLabels, which the constructor registers as the layout's custom action.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using BartenderPrintClient.Controllers.Layouts;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BartenderPrintClient.Controllers {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CustomMaterialEntryController : MyAbsoluteLayout {
        /// <summary>
        /// Two-way text shared with the inner Entry. Any new value also moves the placeholder to
        /// the top-start corner at small font size and recolors the frame: disabled color first,
        /// then red on error, else the accent color.
        /// </summary>
        public static readonly BindableProperty TextProperty = 
        BindableProperty.Create(nameof(Text), typeof(string), typeof(CustomMaterialEntryController), null, BindingMode.TwoWay,
                propertyChanged: async (bindable, oldValue, newValue) =>
                {
                    // Any exception raised while updating the children is only written to the
                    // console, so the setter never throws from here.
                    try
                    {
                        var control = (CustomMaterialEntryController)bindable;
                        control.customEntry.Text = (string) newValue;
                        control.placeholderContainer.VerticalOptions = LayoutOptions.Start;
                        control.placeholderContainer.HorizontalOptions = LayoutOptions.Start;
                        control.placeholderText.FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label));

                        control.containerFrame.BackgroundColor = control.IsDisabled ? Color.FromHex("#BCBCBC") :control.HasError ?  Color.Red : Color.FromHex("#007EA3");
                        control.containerFrame.OutlineColor = control.IsDisabled ? Color.FromHex("#BCBCBC") :control.HasError ?  Color.Red : Color.FromHex("#007EA3");
                        control.placeholderText.TextColor = control.HasError ? Color.Red : Color.FromHex("#007EA3");
                    } 
                    catch(Exception ex){
                        Console.WriteLine(ex.Message);
                    }
                }
                );

        /// <summary>
        /// One-way; the value only goes to the placeholder label's text.
        /// </summary>
        public static readonly BindableProperty PlaceholderTextProperty = 
            BindableProperty.Create(nameof(PlaceholderText), typeof(string), typeof(CustomMaterialEntryController), null, BindingMode.OneWay,
                propertyChanged: async (bindable, oldValue, newValue) =>
                {
                    var control = (CustomMaterialEntryController)bindable;

                    control.placeholderText.Text = (string) newValue;
                }
            );

        /// <summary>
        /// Error flag that recolors the frame and placeholder. With empty or null Text the disabled
        /// color is not considered, so an error shows red even on a disabled field.
        /// </summary>
        public static readonly BindableProperty HasErrorProperty = 
            BindableProperty.Create(nameof(HasError), typeof(bool), typeof(CustomMaterialEntryController), false, BindingMode.OneWay,
                propertyChanged: (bindable, oldValue, newValue) =>
                {
                    var control = (CustomMaterialEntryController)bindable;
                    var newError = (bool) newValue;

                    if (String.IsNullOrEmpty(control.Text))
                    {
                        control.containerFrame.BackgroundColor = newError ? Color.Red : Color.FromHex("#007EA3");
                        control.containerFrame.OutlineColor = newError ? Color.Red : Color.FromHex("#007EA3");
                        control.placeholderText.TextColor = newError ? Color.Red : Color.FromHex("#007EA3");
                        return;
                    }
                    // With text present the disabled color takes precedence over red, matching the
                    // order used by the Text callback and the constructor.
                    control.containerFrame.BackgroundColor = control.IsDisabled ? Color.FromHex("#BCBCBC") : newError ? Color.Red : Color.FromHex("#007EA3");
                    control.containerFrame.OutlineColor = control.IsDisabled ? Color.FromHex("#BCBCBC") : newError ? Color.Red : Color.FromHex("#007EA3");
                    control.placeholderText.TextColor = newError ? Color.Red : Color.FromHex("#007EA3");
                }
            );

        public static readonly BindableProperty IsPasswordProperty = 
            BindableProperty.Create(nameof(IsPassword), typeof(bool), typeof(CustomMaterialEntryController), false, BindingMode.OneWay,
                propertyChanged: (bindable, oldValue, newValue) =>
                {
                    var control = (CustomMaterialEntryController)bindable;
                    control.customEntry.IsPassword = (bool) newValue;
                }
            );

        /// <summary>
        /// Switching on greys the backgrounds and hides the floating placeholder. Switching off
        /// restores white, shows the placeholder and recomputes the frame from HasError; the
        /// placeholder label color is left as it was.
        /// </summary>
        public static readonly BindableProperty IsDisabledProperty = 
            BindableProperty.Create(nameof(IsDisabled), typeof(bool), typeof(CustomMaterialEntryController), false, BindingMode.OneWay,
                propertyChanged: (bindable, oldValue, newValue) =>
                {
                    var control = (CustomMaterialEntryController)bindable;
                    var newDisabledValue = (bool) newValue;

                    if (newDisabledValue == true) {
                        control.container.BackgroundColor = Color.FromHex("#F5F5F5");
                        control.customEntry.BackgroundColor = Color.FromHex("#F5F5F5");
                        control.containerFrame.BackgroundColor = Color.FromHex("#BCBCBC");
                        control.containerFrame.OutlineColor = Color.FromHex("#BCBCBC");
                        control.placeholderContainer.IsVisible = false;
                        return;
                    }
                    control.container.BackgroundColor = Color.White;
                    control.customEntry.BackgroundColor = Color.White;
                    control.containerFrame.BackgroundColor =  control.HasError ? Color.Red : Color.FromHex("#007EA3");
                    control.containerFrame.OutlineColor =    control.HasError ? Color.Red : Color.FromHex("#007EA3");
                    control.placeholderContainer.IsVisible = true;
                    
                }
            );

        /// <summary>
        /// Default 0 is copied to the inner Entry like any other value.
        /// </summary>
        public static readonly BindableProperty MaxLengthProperty = 
            BindableProperty.Create(nameof(MaxLength), typeof(int), typeof(CustomMaterialEntryController), 0, BindingMode.OneWay,
                propertyChanged: (bindable, oldValue, newValue) =>
                {
                    var control = (CustomMaterialEntryController)bindable;
                    control.customEntry.MaxLength = (int) newValue;
                }
            );

        /// <summary>
        /// Has no change callback, so a new value is only stored and no child is recolored by it.
        /// </summary>
        public static readonly BindableProperty BorderColorProperty = 
            BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(CustomMaterialEntryController), Color.Green);

        public static readonly BindableProperty ReturnCommandProperty =
            BindableProperty.Create(nameof(ReturnCommand), typeof(ICommand), typeof(CustomMaterialEntryController), null, BindingMode.OneWay,
                propertyChanged: (bindable, oldValue, newValue) =>
            {
                var control = (CustomMaterialEntryController) bindable;
                control.customEntry.ReturnCommand = (ICommand) newValue;
            });

        /// <summary>
        /// Backs SelectionLength and forwards each new value to the inner Entry's selection length.
        /// </summary>
        public static readonly BindableProperty SelectionLengthSet =
            BindableProperty.Create(nameof(SelectionLength), typeof(int), typeof(CustomMaterialEntryController), 0, BindingMode.OneWay,
                propertyChanged: (bindable, oldValue, newValue) =>
                {
                    var control = (CustomMaterialEntryController) bindable;
                    control.customEntry.SelectionLength = (int) newValue;
                });

        /// <summary>
        /// Two-way, but values flow only from this property into the Entry; the Entry's own
        /// ReturnType is never read back.
        /// </summary>
        public static readonly BindableProperty ReturnTypeProperty =
            BindableProperty.Create(nameof(ReturnType), typeof(ReturnType), typeof(CustomMaterialEntryController), ReturnType.Default, BindingMode.TwoWay,
                propertyChanged: (bindable, oldValue, newValue) =>
                {
                    var control = (CustomMaterialEntryController) bindable;
                    control.customEntry.ReturnType = (ReturnType) newValue;
                });

        private ImageSource tempIcon;
        public event EventHandler<EventArgs> EntryCompleted;
        public event EventHandler<TextChangedEventArgs> TextChanged;
        public event EventHandler<FocusEventArgs> OnUnfocused;

        public string Text
        {
            get => (string) GetValue(TextProperty);
            set => SetValue(TextProperty, value);
        }

        /// <summary>
        /// Not bindable: reads and writes go straight to the inner Entry.
        /// </summary>
        public int CursorPosition
        {
            get => customEntry.CursorPosition;
            set => customEntry.CursorPosition = value;
        }

        public int SelectionLength
        {
            get => (int) GetValue(SelectionLengthSet);
            set => SetValue(SelectionLengthSet, value);
        }

        public string PlaceholderText {
            get => (string) GetValue(PlaceholderTextProperty);
            set => SetValue(PlaceholderTextProperty, value);
        }

        public bool HasError
        {
            get => (bool) GetValue(HasErrorProperty);
            set => SetValue(HasErrorProperty, value);
        }

        public bool IsPassword
        {
            get => (bool) GetValue(IsPasswordProperty);
            set => SetValue(IsPasswordProperty, value);
        }
        public bool IsDisabled
        {
            get => (bool) GetValue(IsDisabledProperty);
            set => SetValue(IsDisabledProperty, value);
        }

        public int MaxLength
        {
            get => (int) GetValue(MaxLengthProperty);
            set => SetValue(MaxLengthProperty, value);
        }

        public Color BorderColor
        {
            get => (Color) GetValue(BorderColorProperty);
            set => SetValue(BorderColorProperty, value);
        }

        public ReturnType ReturnType
        {
            get => (ReturnType) GetValue(ReturnTypeProperty);
            set => SetValue(ReturnTypeProperty, value);
        }

        /// <summary>
        /// Write-only pass-through; the keyboard is not stored on this control.
        /// </summary>
        public Keyboard Keyboard
        {
            set => customEntry.Keyboard = value;
        }

        public ICommand ReturnCommand
        {
            get => (ICommand) GetValue(ReturnCommandProperty);
            set => SetValue(ReturnCommandProperty, value);
        }

        /// <summary>
        /// Gives callers direct access to the inner Entry, bypassing the bindable properties above.
        /// </summary>
        public Entry GetEntry() 
        {
            return this.customEntry; 
        }

        private double width, height;
        private bool isLandscape;
        /// <summary>
        /// Records the last allocated size and recomputes the orientation flag only when the size
        /// actually changed.
        /// </summary>
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            if (width != this.width || height != this.height)
            {
                this.width = width;
                this.height = height;

                // Landscape needs width to exceed height by more than 20: 800 by 600 gives true,
                // while 610 by 600 gives false since 610 is not above 620.
                this.isLandscape = width > height + 20;
            }

        }

        /// <summary>
        /// Runs after the XAML children exist, so it can wire their events and apply the default
        /// state before any binding sets values.
        /// </summary>
        public CustomMaterialEntryController() {
            InitializeComponent();

            // At this point Text still holds its default of null.
            this.customEntry.Text = Text;
            this.customEntry.TextChanged += OnCustomEntryTextChanged;
            this.customEntry.Completed += OnCustomEntryCompleted;

            // Defaults are false for both flags, so this initially picks the accent color.
            this.containerFrame.BackgroundColor = IsDisabled ? Color.FromHex("#BCBCBC") :HasError ?  Color.Red : Color.FromHex("#007EA3");
            this.containerFrame.OutlineColor = IsDisabled ? Color.FromHex("#BCBCBC") :HasError ?  Color.Red : Color.FromHex("#007EA3");
            this.placeholderText.TextColor = HasError ? Color.Red : Color.FromHex("#007EA3");
            this.placeholderContainer.HorizontalOptions = LayoutOptions.Start;
            this.placeholderText.FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label));

            // Caps a large Entry font: 40 becomes 30, while 35 is left unchanged.
            if (this.customEntry.FontSize > 35) { this.customEntry.FontSize = 30; };

            TheLayout.CustomLayoutAction = new Action(PositionLabels);
        }

        /// <summary>
        /// Places the placeholder so it straddles the frame's top edge. With a 20-unit-tall
        /// placeholder and AnchorX of 0.5, the point is (10.5, -10), putting half the label above
        /// the top.
        /// </summary>
        void PositionLabels()
        {
            var height = placeholderContainer.Height;
            var x = customEntry.AnchorX + 10;

            Point pt = new Point(x, -height / 2);
            MoveAbsoluteChildTo(placeholderContainer, pt.X, pt.Y);
        }

        /// <summary>
        /// Moves a child inside its AbsoluteLayout while keeping its current width and height.
        /// </summary>
        static void MoveAbsoluteChildTo(View child, double x, double y)
        {
            AbsoluteLayout.SetLayoutBounds(child, new Rect(x, y, child.Width, child.Height));
        }

        private async Task ControlFocused()
        {
            this.customEntry.Focus();
        }

        /// <summary>
        /// Reapplies the same disabled, error, accent priority used elsewhere before dropping focus
        /// from the Entry.
        /// </summary>
        private async Task ControlUnfocused()
        {
            this.containerFrame.BackgroundColor =  IsDisabled ? Color.FromHex("#BCBCBC") :HasError ?  Color.Red : Color.FromHex("#007EA3");
            this.containerFrame.OutlineColor = IsDisabled ? Color.FromHex("#BCBCBC") :HasError ?  Color.Red : Color.FromHex("#007EA3");
            this.placeholderText.TextColor = HasError ? Color.Red : Color.FromHex("#007EA3");
            this.customEntry.Unfocus();
        }

        /// <summary>
        /// Reacts only to focus gained while not disabled, and queues the focus request on the main
        /// thread rather than running it inline.
        /// </summary>
        void CustomEntryFocused(object sender, FocusEventArgs e)
        {
            if (e.IsFocused && !IsDisabled) MainThread.BeginInvokeOnMainThread(async () => await ControlFocused());
        }

        void CustomEntryUnfocused(object sender, FocusEventArgs e)
        {
            // OnUnfocused is raised right away, before the queued recolor and Unfocus run on the
            // main thread.
            if (!e.IsFocused) {
                OnUnfocused?.Invoke(this, e);
                MainThread.BeginInvokeOnMainThread(async () => await ControlUnfocused());
            }
        }

        /// <summary>
        /// A tap anywhere on the control queues focus for the inner Entry.
        /// </summary>
        private void CustomMaterialEntryControllerTapped(object sender, EventArgs e)
        {
            MainThread.BeginInvokeOnMainThread(async () => await ControlFocused());
        }

        /// <summary>
        /// Flips the inner Entry directly, so the IsPassword property keeps its old value while the
        /// Entry shows the other state.
        /// </summary>
        private void PasswordEyeTapped(object sender, EventArgs e)
        {
            customEntry.IsPassword = !customEntry.IsPassword;
        }

        /// <summary>
        /// The equality check stops the loop in which setting Text pushes the same string back into
        /// the Entry. As a result TextChanged is raised for edits made in the Entry, not for values
        /// assigned through Text.
        /// </summary>
        private void OnCustomEntryTextChanged(object sender, TextChangedEventArgs e)
        {
            if (Text != e.NewTextValue) 
            { 
                Text = e.NewTextValue; 
                TextChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Subscribers receive EventArgs.Empty, not the Entry's original arguments.
        /// </summary>
        private void OnCustomEntryCompleted(object sender, EventArgs e)
        {
            EntryCompleted?.Invoke(this, EventArgs.Empty);
        }
    }
}
