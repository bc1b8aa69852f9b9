// Stand-in for the Infragistics chart control (UltraChart), with only the members this program uses.
// It keeps every value it is given and paints its titles and each numeric series as a plain polyline.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.UltraChart.Shared.Styles;

namespace Infragistics.Win.UltraWinChart
{
    public class UltraChart : Control, ISupportInitialize
    {
        static readonly Color[] SeriesColors =
        {
            Color.Orange, Color.DeepSkyBlue, Color.LimeGreen, Color.Red, Color.Yellow, Color.Violet, Color.Cyan, Color.White
        };

        LineChartAppearance lineChart;

        public UltraChart()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            DoubleBuffered = true;
            Axis = new AxisAppearance();
            ColorModel = new ColorAppearance();
            Data = new DataAppearance();
            Effects = new EffectsAppearance();
            Legend = new LegendAppearance();
            LineChart = new LineChartAppearance();
            Series = new SeriesCollection();
            TitleBottom = new TitleAppearance();
            TitleLeft = new TitleAppearance();
            TitleTop = new TitleAppearance();
            Tooltips = new TooltipsAppearance();
        }

        public AxisAppearance Axis { get; private set; }
        public ChartType ChartType { get; set; }
        public ColorAppearance ColorModel { get; private set; }
        public DataAppearance Data { get; private set; }
        public EffectsAppearance Effects { get; private set; }
        public string EmptyChartText { get; set; }
        public LegendAppearance Legend { get; private set; }
        public SeriesCollection Series { get; private set; }
        public SmoothingMode SmoothingMode { get; set; }
        public TitleAppearance TitleBottom { get; private set; }
        public TitleAppearance TitleLeft { get; private set; }
        public TitleAppearance TitleTop { get; private set; }
        public TooltipsAppearance Tooltips { get; private set; }

        public LineChartAppearance LineChart
        {
            get { return lineChart; }
            set
            {
                lineChart = value;
                if (value != null)
                    value.ChartComponent = this;
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode;
            Rectangle plot = ClientRectangle;
            plot.Inflate(-4, -4);
            plot = DrawTitle(g, TitleTop, plot, DockStyle.Top);
            plot = DrawTitle(g, TitleBottom, plot, DockStyle.Bottom);
            plot = DrawTitle(g, TitleLeft, plot, DockStyle.Left);
            if (plot.Width < 2 || plot.Height < 2)
                return;

            double min = double.MaxValue, max = double.MinValue;
            foreach (ISeries series in Series)
            {
                NumericSeries numeric = series as NumericSeries;
                if (numeric == null)
                    continue;
                foreach (NumericDataPoint point in numeric.Points)
                {
                    if (point.Empty || double.IsNaN(point.Value))
                        continue;
                    min = Math.Min(min, point.Value);
                    max = Math.Max(max, point.Value);
                }
            }
            if (Data.MinValueSet)
                min = Data.MinValue;
            if (Data.MaxValueSet)
                max = Data.MaxValue;
            if (min > max)
                return;
            if (max - min < 1e-9)
            {
                min -= 1;
                max += 1;
            }

            int lineHeight = Font.Height;
            for (int s = 0; s < Series.Count; s++)
            {
                NumericSeries numeric = Series[s] as NumericSeries;
                if (numeric == null)
                    continue;
                Color color = SeriesColors[s % SeriesColors.Length];
                List<PointF> points = new List<PointF>();
                int count = numeric.Points.Count;
                for (int i = 0; i < count; i++)
                {
                    NumericDataPoint point = numeric.Points[i];
                    if (point.Empty || double.IsNaN(point.Value))
                        continue;
                    float x = count == 1 ? plot.Left + plot.Width / 2f : plot.Left + i * (plot.Width - 1) / (float)(count - 1);
                    double fraction = Math.Max(0, Math.Min(1, (point.Value - min) / (max - min)));
                    points.Add(new PointF(x, (float)(plot.Bottom - 1 - fraction * (plot.Height - 1))));
                }
                using (Pen pen = new Pen(color, 2))
                {
                    if (points.Count > 1)
                        g.DrawLines(pen, points.ToArray());
                    else if (points.Count == 1)
                        g.DrawEllipse(pen, points[0].X - 2, points[0].Y - 2, 4, 4);
                }
                TextRenderer.DrawText(g, numeric.Label ?? string.Empty, Font, new Point(plot.Left + 2, plot.Top + 2 + s * lineHeight), color);
            }
        }

        // Draws a non-empty title on the given side of the area and returns what is left of the area.
        Rectangle DrawTitle(Graphics g, TitleAppearance title, Rectangle area, DockStyle side)
        {
            if (!title.Visible || string.IsNullOrEmpty(title.Text))
                return area;
            Font font = title.Font ?? Font;
            Color color = title.FontColor.IsEmpty ? ForeColor : title.FontColor;
            int height = font.Height + 4;
            using (StringFormat format = new StringFormat())
            using (Brush brush = new SolidBrush(color))
            {
                format.LineAlignment = StringAlignment.Center;
                if (side == DockStyle.Left)
                {
                    // Rotated, the text runs bottom to top, so Near (top) is the far end of the line.
                    format.Alignment = title.VerticalAlign == StringAlignment.Center ? StringAlignment.Center
                        : title.VerticalAlign == StringAlignment.Near ? StringAlignment.Far : StringAlignment.Near;
                    GraphicsState state = g.Save();
                    g.TranslateTransform(area.Left, area.Bottom);
                    g.RotateTransform(-90);
                    g.DrawString(title.Text, font, brush, new RectangleF(0, 0, area.Height, height), format);
                    g.Restore(state);
                    return new Rectangle(area.Left + height, area.Top, area.Width - height, area.Height);
                }
                format.Alignment = title.HorizontalAlign;
                int top = side == DockStyle.Top ? area.Top : area.Bottom - height;
                g.DrawString(title.Text, font, brush, new RectangleF(area.Left, top, area.Width, height), format);
                return new Rectangle(area.Left, side == DockStyle.Top ? area.Top + height : area.Top, area.Width, area.Height - height);
            }
        }
    }
}

namespace Infragistics.UltraChart.Resources.Appearance
{
    public interface ISeries
    {
        string Label { get; set; }
    }

    public class SeriesCollection : List<ISeries>
    {
    }

    public class NumericDataPoint
    {
        public NumericDataPoint(double value, string label, bool empty)
        {
            Value = value;
            Label = label;
            Empty = empty;
        }

        public double Value { get; set; }
        public string Label { get; set; }
        public bool Empty { get; set; }
    }

    public class NumericSeries : ISeries
    {
        public NumericSeries() { Points = new List<NumericDataPoint>(); }
        public string Label { get; set; }
        public List<NumericDataPoint> Points { get; private set; }
    }
}
