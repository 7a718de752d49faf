/*
 * AbsoluteLayout that runs a caller-supplied action after each layout pass, then lays out again so
 * that changes made by the action take effect.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;

namespace BartenderPrintClient.Controllers.Layouts
{
    public class MyAbsoluteLayout : AbsoluteLayout
    {
        public Action CustomLayoutAction { get; set; }

        public MyAbsoluteLayout()
        {
        }

        private bool _busy;

        /// <summary>
        /// _busy makes layout calls triggered by the action return at once, which prevents
        /// recursion. It is cleared in finally even if the action throws.
        /// </summary>
        protected override void LayoutChildren(double x, double y, double width, double height)
        {
            if (_busy)
                return;


            base.LayoutChildren(x, y, width, height);

            _busy = true;

            try
            {
                CustomLayoutAction?.Invoke();
            }
            finally
            {
                _busy = false;
                base.LayoutChildren(x, y, width, height);
            }
        }
    }
}
