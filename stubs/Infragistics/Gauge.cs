// Stand-in for the Infragistics gauge control (UltraGauge), with only the members this program uses.
// It keeps every value it is given and paints its texts and needle values as plain text lines.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Infragistics.UltraGauge.Resources;

namespace Infragistics.Win.UltraWinGauge
{
    /// <summary>
    /// The real UltraGauge draws dials, scales, linear gauges and segments. This stub paints only
    /// visible box annotation labels, digital gauge texts and needle values at one decimal, so a
    /// LinearGauge or a range draws nothing here.
    /// </summary>
    public class UltraGauge : Control
    {
        public UltraGauge()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            DoubleBuffered = true;
            Annotations = new List<Annotation>();
            Gauges = new List<Gauge>();
        }

        public List<Annotation> Annotations { get; private set; }
        public List<Gauge> Gauges { get; private set; }
        public SmoothingMode SmoothingMode { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            List<string> lines = new List<string>();
            AddAnnotations(lines, Annotations);
            foreach (Gauge gauge in Gauges)
            {
                SegmentedDigitalGauge digital = gauge as SegmentedDigitalGauge;
                if (digital != null)
                    lines.Add(digital.Text ?? string.Empty);
                RadialGauge radial = gauge as RadialGauge;
                if (radial == null)
                    continue;
                AddAnnotations(lines, radial.Annotations);
                foreach (RadialGaugeScale scale in radial.Scales)
                    foreach (RadialGaugeMarker marker in scale.Markers)
                        lines.Add(marker.Value.ToString("0.0"));
            }
            e.Graphics.SmoothingMode = SmoothingMode;
            Color color = TextColor();
            int y = 2;
            foreach (string line in lines)
            {
                TextRenderer.DrawText(e.Graphics, line, Font, new Point(2, y), color);
                y += TextRenderer.MeasureText(line + " ", Font).Height + 2;
            }
        }

        static void AddAnnotations(List<string> lines, List<Annotation> annotations)
        {
            foreach (Annotation annotation in annotations)
            {
                BoxAnnotation box = annotation as BoxAnnotation;
                if (box != null && box.Visible)
                    lines.Add(box.Label.FormatString ?? string.Empty);
            }
        }

        // ForeColor, unless it is too close to the background actually shown (which may be a parent's).
        Color TextColor()
        {
            Color back = BackColor;
            for (Control c = Parent; back.A < 128 && c != null; c = c.Parent)
                back = c.BackColor;
            if (back.A < 128)
                back = SystemColors.Control;
            return Math.Abs(ForeColor.GetBrightness() - back.GetBrightness()) < 0.4f ? Color.White : ForeColor;
        }
    }
}

namespace Infragistics.UltraGauge.Resources
{
    public enum Measure { Pixels, Percent }
    public enum SegmentMode { FourteenSegment }
    public enum RadialLabelOrientation { Normal }

    public abstract class BrushElement
    {
    }

    public class SolidFillBrushElement : BrushElement
    {
        public Color Color { get; set; }
    }

    public class ColorStop
    {
        public Color Color { get; set; }
        public float Stop { get; set; }
    }

    public class MultiStopRadialGradientBrushElement : BrushElement
    {
        public MultiStopRadialGradientBrushElement() { ColorStops = new List<ColorStop>(); }
        public PointF CenterPoint { get; set; }
        public PointF FocusScales { get; set; }
        public List<ColorStop> ColorStops { get; private set; }
    }

    public class StrokeElement
    {
        public StrokeElement() { BrushElements = new List<BrushElement>(); }
        public int Thickness { get; set; }
        public List<BrushElement> BrushElements { get; private set; }
    }

    public class Margin
    {
        public Margin(double left, double top, double right, double bottom, Measure measure)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
            Measure = measure;
        }

        public double Left { get; private set; }
        public double Top { get; private set; }
        public double Right { get; private set; }
        public double Bottom { get; private set; }
        public Measure Measure { get; private set; }
    }

    public abstract class Annotation
    {
        protected Annotation() { Visible = true; }
        public string Key { get; set; }
        public bool Visible { get; set; }
    }

    public class AnnotationLabel
    {
        public AnnotationLabel() { BrushElements = new List<BrushElement>(); }
        public List<BrushElement> BrushElements { get; private set; }
        public Font Font { get; set; }
        public string FormatString { get; set; }
    }

    public class BoxAnnotation : Annotation
    {
        public BoxAnnotation()
        {
            BrushElements = new List<BrushElement>();
            Label = new AnnotationLabel();
        }

        public Rectangle Bounds { get; set; }
        public Measure BoundsMeasure { get; set; }
        public List<BrushElement> BrushElements { get; private set; }
        public AnnotationLabel Label { get; private set; }
    }

    public abstract class Gauge
    {
        public Margin Margin { get; set; }
    }

    public class LinearGauge : Gauge
    {
        public LinearGauge() { BrushElements = new List<BrushElement>(); }
        public List<BrushElement> BrushElements { get; private set; }
        public int CornerExtent { get; set; }
        public StrokeElement StrokeElement { get; set; }
    }

    public class SegmentedDigitalGauge : Gauge
    {
        public SegmentedDigitalGauge()
        {
            FontBrushElements = new List<BrushElement>();
            UnlitBrushElements = new List<BrushElement>();
        }

        public Measure BoundsMeasure { get; set; }
        public int Digits { get; set; }
        public List<BrushElement> FontBrushElements { get; private set; }
        public SegmentMode Mode { get; set; }
        public string Text { get; set; }
        public List<BrushElement> UnlitBrushElements { get; private set; }
    }

    public class RadialGaugeDial
    {
        public RadialGaugeDial()
        {
            BrushElements = new List<BrushElement>();
            StrokeElement = new StrokeElement();
        }

        public List<BrushElement> BrushElements { get; private set; }
        public StrokeElement StrokeElement { get; private set; }
    }

    public class RadialGauge : Gauge
    {
        public RadialGauge()
        {
            Annotations = new List<Annotation>();
            Dial = new RadialGaugeDial();
            Scales = new List<RadialGaugeScale>();
        }

        public List<Annotation> Annotations { get; private set; }
        public RadialGaugeDial Dial { get; private set; }
        public List<RadialGaugeScale> Scales { get; private set; }
    }

    public class NumericAxis
    {
        public double EndValue { get; set; }
    }

    public class RadialGaugeLabelAppearance
    {
        public RadialGaugeLabelAppearance() { BrushElements = new List<BrushElement>(); }
        public List<BrushElement> BrushElements { get; private set; }
        public double Extent { get; set; }
        public Font Font { get; set; }
        public double Frequency { get; set; }
        public RadialLabelOrientation Orientation { get; set; }
        public double SpanMaximum { get; set; }
    }

    public class RadialGaugeTickmarkAppearance
    {
        public RadialGaugeTickmarkAppearance() { BrushElements = new List<BrushElement>(); }
        public List<BrushElement> BrushElements { get; private set; }
        public double EndExtent { get; set; }
        public float EndWidth { get; set; }
        public double Frequency { get; set; }
        public double StartExtent { get; set; }
        public float StartWidth { get; set; }
    }

    public class RadialGaugeRange
    {
        public RadialGaugeRange() { BrushElements = new List<BrushElement>(); }
        public List<BrushElement> BrushElements { get; private set; }
        public object EndValue { get; set; }
        public double InnerExtentEnd { get; set; }
        public double InnerExtentStart { get; set; }
        public double OuterExtent { get; set; }
        public object StartValue { get; set; }
    }

    public abstract class RadialGaugeMarker
    {
        protected RadialGaugeMarker() { BrushElements = new List<BrushElement>(); }
        public List<BrushElement> BrushElements { get; private set; }
        public double Precision { get; set; }
        public double Value { get; set; }
    }

    public class RadialGaugeNeedleAnchor
    {
        public RadialGaugeNeedleAnchor() { BrushElements = new List<BrushElement>(); }
        public List<BrushElement> BrushElements { get; private set; }
        public double Radius { get; set; }
        public Measure RadiusMeasure { get; set; }
    }

    public class RadialGaugeNeedle : RadialGaugeMarker
    {
        public RadialGaugeNeedle()
        {
            Anchor = new RadialGaugeNeedleAnchor();
            BackAnchor = new RadialGaugeNeedleAnchor();
        }

        public bool AllowDrag { get; set; }
        public RadialGaugeNeedleAnchor Anchor { get; private set; }
        public RadialGaugeNeedleAnchor BackAnchor { get; private set; }
        public double EndExtent { get; set; }
        public double EndWidth { get; set; }
        public double MidExtent { get; set; }
        public double MidWidth { get; set; }
        public double StartExtent { get; set; }
        public double StartWidth { get; set; }
        public Measure WidthMeasure { get; set; }
    }

    public class RadialGaugeScale
    {
        public RadialGaugeScale()
        {
            Axes = new List<NumericAxis>();
            Labels = new RadialGaugeLabelAppearance();
            MajorTickmarks = new RadialGaugeTickmarkAppearance();
            MinorTickmarks = new RadialGaugeTickmarkAppearance();
            Markers = new List<RadialGaugeMarker>();
            Ranges = new List<RadialGaugeRange>();
        }

        public List<NumericAxis> Axes { get; private set; }
        public int EndAngle { get; set; }
        public RadialGaugeLabelAppearance Labels { get; private set; }
        public RadialGaugeTickmarkAppearance MajorTickmarks { get; private set; }
        public List<RadialGaugeMarker> Markers { get; private set; }
        public RadialGaugeTickmarkAppearance MinorTickmarks { get; private set; }
        public List<RadialGaugeRange> Ranges { get; private set; }
        public int StartAngle { get; set; }
    }
}
