/*
 * Draws a progress ring as a WPF shape, turning Value into an elliptical arc that starts at the
 * top and sweeps clockwise. The static constructor overrides the default stroke, fill and
 * thickness. It then registers Value with a clamping coercion and AffectsRender, so each change
 * makes WPF read DefiningGeometry again and rebuild the arc.
 */
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Fendavo.T4RDock.UI.Views.Controls
{
    public class CircularProgress : Shape
    {

        private static FrameworkPropertyMetadata valueMetadata;
        public static readonly DependencyProperty ValueProperty;

        static CircularProgress()
        {
            Brush frg = new SolidColorBrush(Color.FromArgb(0xFF, 0x06, 0xB0, 0x25));
            // Freezing lets this one brush serve as the shared default stroke for every instance.
            frg.Freeze();

            CircularProgress.StrokeProperty.OverrideMetadata(typeof(CircularProgress),
                new FrameworkPropertyMetadata(frg));
            CircularProgress.FillProperty.OverrideMetadata(typeof(CircularProgress),
                new FrameworkPropertyMetadata(Brushes.Transparent));
            CircularProgress.StrokeThicknessProperty.OverrideMetadata(typeof(CircularProgress),
                new FrameworkPropertyMetadata(10.0));

            // This metadata has to exist before the Register call below, which takes it as an
            // argument.
            valueMetadata = new FrameworkPropertyMetadata(0.0, FrameworkPropertyMetadataOptions.AffectsRender, (PropertyChangedCallback)null,
                new CoerceValueCallback(CoerceValue));

            ValueProperty= DependencyProperty.Register(

                "Value",
            //the data type
             typeof(double),
            //the type of the class this property belongs to
             typeof(CircularProgress),
            //the FrameworkPropertyMetadata needed
             valueMetadata);
            
        }

        public double Value
        {
            get { return (double)GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }

        /// <summary>
        /// Clamps to [0, 99.999]. At exactly 100 the end angle would be -270, the same point as the
        /// 90-degree start, and an arc whose endpoints coincide draws nothing, so a full ring would
        /// vanish.
        /// </summary>
        private static object CoerceValue(DependencyObject depObj, object baseVal)
        {
            return System.Math.Max(System.Math.Min((double)baseVal, 99.999), 0.0);
        }

        protected override Geometry DefiningGeometry
        {
            get
            {
                double startAngle = 90.0;
                // Example: Value 25 gives endAngle 0, a quarter turn from top to right. Value 75
                // gives -180, a 270-degree span, so the large-arc flag below becomes true.
                double endAngle = 90 - Value / 100 * 360;
                // Subtracting the thickness keeps the path-centred stroke inside RenderSize, and
                // zero-clamping avoids negative radii on tiny sizes.
                double w = System.Math.Max(0,RenderSize.Width - StrokeThickness);
                double h = System.Math.Max(0, RenderSize.Height - StrokeThickness);
                double startX = w / 2 * System.Math.Cos(startAngle * System.Math.PI / 180);
                double startY = h / 2 * System.Math.Sin(startAngle * System.Math.PI / 180);
                double endX = w / 2 * System.Math.Cos(endAngle * System.Math.PI / 180);
                double endY = h / 2 * System.Math.Sin(endAngle * System.Math.PI / 180);
                StreamGeometry geometry = new StreamGeometry();
                using (StreamGeometryContext ctx = geometry.Open())
                {
                    // Y is subtracted from the centre because screen Y grows downward, which puts
                    // 90 degrees at top centre.
                    ctx.BeginFigure(
                        new Point(RenderSize.Width / 2 + startX,
                                  RenderSize.Height / 2 - startY),
                                  true, false);
                    ctx.ArcTo(
                        new Point(RenderSize.Width / 2 + endX,
                                  RenderSize.Height / 2 - endY),
                        new Size(w / 2, h / 2), 0, ((startAngle - endAngle) > 180),
                        SweepDirection.Clockwise, true,
                        false);
                }
                return geometry;
            }
        }
    }
}
