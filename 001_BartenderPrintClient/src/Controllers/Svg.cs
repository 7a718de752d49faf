/*
 * Frame that draws an SVG embedded resource on a SkiaSharp canvas, scaled to fit and centered.
 * Setting Source invalidates the canvas, and the paint handler then reloads the resource by name
 * and redraws it. When HasColor is true, the picture is drawn a second time tinted white.
 */
using SkiaSharp;
using SkiaSharp.Views.Forms;
using Svg.Skia;
using System;
using System.IO;
using System.Reflection;
using Xamarin.Forms;

namespace BartenderPrintClient.Controllers
{
    public class Svg : Frame
    {
        public string Source
        {
            get => (string)GetValue(SourceProperty);
            set => SetValue(SourceProperty, value);
        }

        public bool HasColor
        {
            get => (bool)GetValue(HasColorProperty);
            set => SetValue(HasColorProperty, value);
        }

        public Svg()
        {
            Padding = new Thickness(0.0);
            BackgroundColor = Color.Transparent;
            HasShadow = false;

            // _canvasView is already created here: field initializers run before the constructor
            // body, even though the field is declared below it.
            Content = _canvasView;

            _canvasView.PaintSurface += CanvasViewOnPaintSurface;
        }

        private readonly SKCanvasView _canvasView = new SKCanvasView();

        private static void RedrawCanvas(BindableObject bindable, object oldvalue, object newvalue)
        {
            var svgImage = bindable as Svg;
            svgImage?._canvasView.InvalidateSurface();
        }

        private void CanvasViewOnPaintSurface(object sender, SKPaintSurfaceEventArgs args)
        {
            SKCanvas canvas = args.Surface.Canvas;

            canvas.Clear();

            // A null or empty Source leaves a cleared, blank canvas.
            if (string.IsNullOrEmpty(Source))
            {
                return;
            }

            // Source must be a full manifest resource name in the assembly that defines the
            // instance's runtime type.
            using (Stream stream = GetType().GetTypeInfo().Assembly.GetManifestResourceStream(Source))
            {
                var svg = new SKSvg();
                svg.Load(stream);

                SKImageInfo info = args.Info;
                canvas.Translate(info.Width / 2f, info.Height / 2f);

                SKRect svgDimensions = svg.Picture.CullRect;
                // Example: a 200x100 view and a 50x50 picture give ratios of 4 and 2. The minimum
                // is 2, so the picture draws at 100x100, fitting the height and centered
                // horizontally.
                float xRatio = info.Width / svgDimensions.Width;
                float yRatio = info.Height / svgDimensions.Height;
                float imageRatio = Math.Min(xRatio, yRatio);

                canvas.Scale(imageRatio);
                canvas.Translate(-svgDimensions.MidX, -svgDimensions.MidY);

                canvas.DrawPicture(svg.Picture);

                if (HasColor)
                {
                    // SrcIn with white keeps the drawn alpha but replaces the color, which layers
                    // a white silhouette over the normal drawing.
                    using (var paint = new SKPaint { ColorFilter = SKColorFilter.CreateBlendMode(SKColors.White, SKBlendMode.SrcIn) })
                    {
                        canvas.DrawPicture(svg.Picture, paint);
                    }
                }
            }
        }

        public static readonly BindableProperty SourceProperty = BindableProperty.Create("Source", typeof(string),
            typeof(Svg), default(string), BindingMode.OneWay, null, RedrawCanvas);

        public static readonly BindableProperty HasColorProperty = BindableProperty.Create("HasColor", typeof(bool),
            typeof(bool), false, BindingMode.OneWay, null);
    }
}
