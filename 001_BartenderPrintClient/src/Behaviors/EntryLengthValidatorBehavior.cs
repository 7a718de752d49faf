/*
 * Caps an Entry's text at MaxLength characters by restoring the previous text whenever an edit
 * makes it longer.
 */
using Xamarin.Forms;

namespace BartenderPrintClient.Behaviors
{
    public class EntryLengthValidatorBehavior : Behavior<Entry>
    {
        /// <summary>
        /// Defaults to 0, which rejects any non-empty text until it is set.
        /// </summary>
        public int MaxLength { get; set; }
        protected override void OnAttachedTo(Entry bindable)
        {
            base.OnAttachedTo(bindable);
            bindable.TextChanged += OnEntryTextChanged;
        }

        protected override void OnDetachingFrom(Entry bindable)
        {
            base.OnDetachingFrom(bindable);
            bindable.TextChanged -= OnEntryTextChanged;
        }

        private void OnEntryTextChanged(object sender, TextChangedEventArgs e)
        {
            Entry entry = (Entry)sender;

            // Null text is skipped. A pasted string over the limit is refused whole, not
            // truncated.
            if(entry.Text != null && entry.Text.Length > MaxLength)
            {
                entry.Text = e.OldTextValue;
            }
        }
    }
}
