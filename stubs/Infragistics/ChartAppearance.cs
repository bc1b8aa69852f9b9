// Stand-in for the Infragistics chart control's appearance types and styles, with only the members this program uses.
using System.Collections.Generic;
using System.Drawing;
using Infragistics.UltraChart.Shared.Styles;

namespace Infragistics.UltraChart.Shared.Styles
{
    public enum ChartType { LineChart }
    public enum PaintElementType { None }
    public enum AxisLabelLayoutBehaviors { Auto }
    public enum TextOrientation { Horizontal, VerticalLeftFacing, VerticalRightFacing }
    public enum LineDrawStyle { Dot }
    public enum AxisIntervalType { Days, Milliseconds }
    public enum AxisTickStyle { Percentage, Smart }
    public enum ColorModels { CustomLinear, LinearRange }
    public enum ColorScaling { BoundToChartDataRange }
    public enum LineCapStyle { NoAnchor, Round }
}

namespace Infragistics.UltraChart.Resources.Appearance
{
    public class PaintElement
    {
        public PaintElementType ElementType { get; set; }
        public Color Fill { get; set; }
    }

    public class LabelLayoutAppearance
    {
        public AxisLabelLayoutBehaviors Behavior { get; set; }
    }

    public abstract class AxisLabelAppearanceBase
    {
        protected AxisLabelAppearanceBase() { Layout = new LabelLayoutAppearance(); }
        public Font Font { get; set; }
        public Color FontColor { get; set; }
        public StringAlignment HorizontalAlign { get; set; }
        public LabelLayoutAppearance Layout { get; private set; }
        public TextOrientation Orientation { get; set; }
        public StringAlignment VerticalAlign { get; set; }
        public bool Visible { get; set; }
    }

    public class AxisSeriesLabelAppearance : AxisLabelAppearanceBase
    {
        public string FormatString { get; set; }
    }

    public class AxisLabelAppearance : AxisLabelAppearanceBase
    {
        public AxisLabelAppearance() { SeriesLabels = new AxisSeriesLabelAppearance(); }
        public string ItemFormatString { get; set; }
        public AxisSeriesLabelAppearance SeriesLabels { get; private set; }
    }

    public class GridLinesAppearance
    {
        public byte AlphaLevel { get; set; }
        public Color Color { get; set; }
        public LineDrawStyle DrawStyle { get; set; }
        public bool Visible { get; set; }
    }

    public class AxisMarginItem
    {
        public double Value { get; set; }
    }

    public class AxisMarginsAppearance
    {
        public AxisMarginsAppearance() { Near = new AxisMarginItem(); }
        public AxisMarginItem Near { get; private set; }
    }

    public class ScrollScaleAppearance
    {
        public bool Visible { get; set; }
        public int Width { get; set; }
    }

    public class StripLineAppearance
    {
        public int Interval { get; set; }
    }

    public class AxisItem
    {
        public AxisItem()
        {
            Labels = new AxisLabelAppearance();
            MajorGridLines = new GridLinesAppearance();
            Margin = new AxisMarginsAppearance();
            MinorGridLines = new GridLinesAppearance();
            ScrollScale = new ScrollScaleAppearance();
            StripLines = new StripLineAppearance();
        }

        public int Extent { get; set; }
        public AxisLabelAppearance Labels { get; private set; }
        public int LineThickness { get; set; }
        public GridLinesAppearance MajorGridLines { get; private set; }
        public AxisMarginsAppearance Margin { get; private set; }
        public GridLinesAppearance MinorGridLines { get; private set; }
        public double RangeMax { get; set; }
        public double RangeMin { get; set; }
        public ScrollScaleAppearance ScrollScale { get; private set; }
        public StripLineAppearance StripLines { get; private set; }
        public double TickmarkInterval { get; set; }
        public AxisIntervalType TickmarkIntervalType { get; set; }
        public double TickmarkPercentage { get; set; }
        public AxisTickStyle TickmarkStyle { get; set; }
        public bool Visible { get; set; }
    }

    public class AxisAppearance
    {
        public AxisAppearance()
        {
            X = new AxisItem();
            X2 = new AxisItem();
            Y = new AxisItem();
            Y2 = new AxisItem();
            Z = new AxisItem();
            Z2 = new AxisItem();
        }

        public Color BackColor { get; set; }
        public PaintElement PE { get; set; }
        public AxisItem X { get; private set; }
        public AxisItem X2 { get; private set; }
        public AxisItem Y { get; private set; }
        public AxisItem Y2 { get; private set; }
        public AxisItem Z { get; private set; }
        public AxisItem Z2 { get; private set; }
    }

    public class ColorAppearance
    {
        public byte AlphaLevel { get; set; }
        public Color ColorBegin { get; set; }
        public Color ColorEnd { get; set; }
        public ColorModels ModelStyle { get; set; }
        public ColorScaling Scaling { get; set; }
    }

    // MinValue and MaxValue bound the painted value range once they have been set.
    public class DataAppearance
    {
        double minValue, maxValue;

        public bool UseRowLabelsColumn { get; set; }
        internal bool MinValueSet { get; private set; }
        internal bool MaxValueSet { get; private set; }

        public double MinValue
        {
            get { return minValue; }
            set { minValue = value; MinValueSet = true; }
        }

        public double MaxValue
        {
            get { return maxValue; }
            set { maxValue = value; MaxValueSet = true; }
        }
    }

    public class GradientEffect
    {
    }

    public class EffectsAppearance
    {
        public EffectsAppearance() { Effects = new List<GradientEffect>(); }
        public List<GradientEffect> Effects { get; private set; }
    }

    public class ChartTextAppearance
    {
        public Font ChartTextFont { get; set; }
        public bool ClipText { get; set; }
        public int Column { get; set; }
        public Color FontColor { get; set; }
        public string ItemFormatString { get; set; }
        public int Row { get; set; }
    }

    public class LineChartAppearance
    {
        public LineChartAppearance() { ChartText = new List<ChartTextAppearance>(); }
        public List<ChartTextAppearance> ChartText { get; private set; }
        // The chart this appearance was assigned to (set by UltraChart.LineChart).
        public global::Infragistics.Win.UltraWinChart.UltraChart ChartComponent { get; internal set; }
        public LineCapStyle EndStyle { get; set; }
        public bool HighLightLines { get; set; }
        public LineCapStyle StartStyle { get; set; }
        public int Thickness { get; set; }
    }

    public class LegendAppearance
    {
        public Color BackgroundColor { get; set; }
        public Color BorderColor { get; set; }
        public Color FontColor { get; set; }
        public bool Visible { get; set; }
    }

    public class TitleAppearance
    {
        public TitleAppearance() { Visible = true; }
        public Font Font { get; set; }
        public Color FontColor { get; set; }
        public StringAlignment HorizontalAlign { get; set; }
        public TextOrientation Orientation { get; set; }
        public string Text { get; set; }
        public StringAlignment VerticalAlign { get; set; }
        public bool Visible { get; set; }
    }

    public class TooltipsAppearance
    {
        public Color HighlightFillColor { get; set; }
        public Color HighlightOutlineColor { get; set; }
    }
}
