using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ColorSlider;
using Infragistics.UltraChart.Shared.Styles;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.UltraGauge.Resources;

public sealed partial class ChartForm : Form {
    #region Auto-generated method
    /// <summary>
    /// Builds every control; layout stays suspended until the end so sizing runs once.
    /// </summary>
    void InitializeComponent() {
        this.components = new Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChartForm));
        this.MainTabs = new TabControl();
        this.GaugesPage = new TabPage();
        this.GaugesLayout = new TableLayoutPanel();
        this.DigitalGaugesLayout = new TableLayoutPanel();
        this.DigitalGauge1 = new Infragistics.Win.UltraWinGauge.UltraGauge();
        this.DigitalGauge2 = new Infragistics.Win.UltraWinGauge.UltraGauge();
        this.DigitalGauge3 = new Infragistics.Win.UltraWinGauge.UltraGauge();
        this.DigitalGauge4 = new Infragistics.Win.UltraWinGauge.UltraGauge();
        this.DialGaugesLayout = new TableLayoutPanel();
        this.CenterDialGauge = new Infragistics.Win.UltraWinGauge.UltraGauge();
        this.RightDialsLayout = new TableLayoutPanel();
        this.RightTopDialGauge = new Infragistics.Win.UltraWinGauge.UltraGauge();
        this.RightBottomDialGauge = new Infragistics.Win.UltraWinGauge.UltraGauge();
        this.LeftDialsLayout = new TableLayoutPanel();
        this.LeftTopDialGauge = new Infragistics.Win.UltraWinGauge.UltraGauge();
        this.LeftBottomDialGauge = new Infragistics.Win.UltraWinGauge.UltraGauge();
        this.ChartPage = new TabPage();
        this.ChartLayout = new TableLayoutPanel();
        this.Chart = new Infragistics.Win.UltraWinChart.UltraChart();
        this.SeriesLayout = new TableLayoutPanel();
        this.SeriesList = new ListView();
        this.SeriesButtonsLayout = new TableLayoutPanel();
        this.SeriesUncheckAllButton = new Button();
        this.SeriesCheckAllButton = new Button();
        this.CountLabel = new Label();
        this.CountSlider = new ColorSlider.ColorSlider();
        this.SettingsPage = new TabPage();
        this.SettingsLayout = new TableLayoutPanel();
        this.SettingsGrid = new PropertyGrid();
        this.LogPage = new TabPage();
        this.LogSplit = new SplitContainer();
        this.LogLayout = new TableLayoutPanel();
        this.LogButtonsLayout = new TableLayoutPanel();
        this.LogReadButton = new Button();
        this.LogClearButton = new Button();
        this.LogList = new ListView();
        this.LogColumn1 = new ColumnHeader();
        this.LogColumn2 = new ColumnHeader();
        this.LogColumn3 = new ColumnHeader();
        this.LogColumn4 = new ColumnHeader();
        this.LogColumn5 = new ColumnHeader();
        this.LogColumn6 = new ColumnHeader();
        this.LogColumn7 = new ColumnHeader();
        this.LogDetailsBox = new RichTextBox();
        this.HistoryPage = new TabPage();
        this.HistoryLayout = new TableLayoutPanel();
        this.HistoryButtonsLayout = new TableLayoutPanel();
        this.HistoryButton = new Button();
        this.HistoryDetailsList = new ListView();
        this.HistoryDetailsColumn1 = new ColumnHeader();
        this.HistoryDetailsColumn2 = new ColumnHeader();
        this.HistoryList = new ListView();
        this.HistoryColumn1 = new ColumnHeader();
        this.HistoryColumn2 = new ColumnHeader();
        this.HistoryColumn3 = new ColumnHeader();
        this.HistoryColumn4 = new ColumnHeader();
        this.HistoryColumn5 = new ColumnHeader();
        this.HistoryColumn6 = new ColumnHeader();
        this.HistoryColumn7 = new ColumnHeader();
        this.TestPage = new TabPage();
        this.TestLayout = new TableLayoutPanel();
        this.TestTitleLabel = new Label();
        this.TestOutputBox = new RichTextBox();
        this.TestControlsLayout = new TableLayoutPanel();
        this.TestRunButton = new Button();
        this.TestSlidersLayout = new TableLayoutPanel();
        this.MidSlider = new ColorSlider.ColorSlider();
        this.LowUnitLabel = new Label();
        this.LowTitleLabel = new Label();
        this.MidTitleLabel = new Label();
        this.LowSlider = new ColorSlider.ColorSlider();
        this.MidUnitLabel = new Label();
        this.LowValueLabel = new Label();
        this.MidValueLabel = new Label();
        this.TestTypeCombo = new ComboBox();
        this.TestOutputLabel = new Label();
        this.ResultsPage = new TabPage();
        this.ResultsLayout = new TableLayoutPanel();
        this.ResultsList = new ListView();
        this.ResultsNameColumn = new ColumnHeader();
        this.ResultsValueColumn = new ColumnHeader();
        this.ResultsButtonsLayout = new TableLayoutPanel();
        this.ReadBlockButton = new Button();
        this.ReadLimitsButton = new Button();
        this.ReadSettingsButton = new Button();
        this.ReadThresholdButton = new Button();
        this.ReadCountersButton = new Button();
        this.ResultsChart = new Infragistics.Win.UltraWinChart.UltraChart();
        this.MainStatusStrip = new StatusStrip();
        this.StatusLabel = new ToolStripStatusLabel();
        this.StatusValueLabel = new ToolStripStatusLabel();
        this.StatusInfoLabel = new ToolStripStatusLabel();
        this.StatusWarningLabel = new ToolStripStatusLabel();
        this.AppMenu = new MenuStrip();
        this.FileMenu = new ToolStripMenuItem();
        this.FirmwareUpdateMenuItem = new ToolStripMenuItem();
        this.ExitMenuItem = new ToolStripMenuItem();
        this.ViewMenu = new ToolStripMenuItem();
        this.ModeMenu = new ToolStripMenuItem();
        this.MetricMenuItem = new ToolStripMenuItem();
        this.ImperialMenuItem = new ToolStripMenuItem();
        this.ToolsMenuItem = new ToolStripMenuItem();
        this.HelpMenuItem = new ToolStripMenuItem();
        this.MainLayout = new TableLayoutPanel();
        this.GaugeToolTip = new ToolTip(this.components);
        this.FastTimer = new Timer(this.components);
        this.RefreshTimer = new Timer(this.components);
        this.StatusTimer = new Timer(this.components);
        this.GaugeContextMenu = new ContextMenuStrip(this.components);
        this.MainTabs.SuspendLayout();
        this.GaugesPage.SuspendLayout();
        this.GaugesLayout.SuspendLayout();
        this.DigitalGaugesLayout.SuspendLayout();
        this.DialGaugesLayout.SuspendLayout();
        this.RightDialsLayout.SuspendLayout();
        this.LeftDialsLayout.SuspendLayout();
        this.ChartPage.SuspendLayout();
        this.ChartLayout.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.Chart)).BeginInit();
        this.SeriesLayout.SuspendLayout();
        this.SeriesButtonsLayout.SuspendLayout();
        this.SettingsPage.SuspendLayout();
        this.SettingsLayout.SuspendLayout();
        this.LogPage.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.LogSplit)).BeginInit();
        this.LogSplit.Panel1.SuspendLayout();
        this.LogSplit.Panel2.SuspendLayout();
        this.LogSplit.SuspendLayout();
        this.LogLayout.SuspendLayout();
        this.LogButtonsLayout.SuspendLayout();
        this.HistoryPage.SuspendLayout();
        this.HistoryLayout.SuspendLayout();
        this.HistoryButtonsLayout.SuspendLayout();
        this.TestPage.SuspendLayout();
        this.TestLayout.SuspendLayout();
        this.TestControlsLayout.SuspendLayout();
        this.TestSlidersLayout.SuspendLayout();
        this.ResultsPage.SuspendLayout();
        this.ResultsLayout.SuspendLayout();
        this.ResultsButtonsLayout.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.ResultsChart)).BeginInit();
        this.MainStatusStrip.SuspendLayout();
        this.AppMenu.SuspendLayout();
        this.SuspendLayout();
        //
        // MainTabs
        //
        this.MainTabs.Controls.Add(this.GaugesPage);
        this.MainTabs.Controls.Add(this.ChartPage);
        this.MainTabs.Controls.Add(this.SettingsPage);
        this.MainTabs.Controls.Add(this.LogPage);
        this.MainTabs.Controls.Add(this.HistoryPage);
        this.MainTabs.Controls.Add(this.TestPage);
        this.MainTabs.Controls.Add(this.ResultsPage);
        this.MainTabs.Dock = DockStyle.Fill;
        this.MainTabs.Font = new System.Drawing.Font(Messages.GetString(431719338), 8.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.MainTabs.Location = new System.Drawing.Point(0, 24);
        this.MainTabs.Name = Messages.GetString(431719358);
        this.MainTabs.SelectedIndex = 0;
        this.MainTabs.Size = new System.Drawing.Size(1281, 610);
        this.MainTabs.TabIndex = 0;
        //
        // GaugesPage
        //
        this.GaugesPage.BackColor = System.Drawing.SystemColors.ControlDarkDark;
        this.GaugesPage.Controls.Add(this.GaugesLayout);
        this.GaugesPage.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
        this.GaugesPage.Location = new System.Drawing.Point(4, 24);
        this.GaugesPage.Name = Messages.GetString(431719244);
        this.GaugesPage.Padding = new Padding(3);
        this.GaugesPage.Size = new System.Drawing.Size(1273, 582);
        this.GaugesPage.TabIndex = 0;
        this.GaugesPage.Text = Messages.GetString(431719261);
        //
        // GaugesLayout
        //
        this.GaugesLayout.BackColor = System.Drawing.SystemColors.ControlDarkDark;
        this.GaugesLayout.ColumnCount = 1;
        this.GaugesLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
        this.GaugesLayout.Controls.Add(this.DigitalGaugesLayout, 0, 1);
        this.GaugesLayout.Controls.Add(this.DialGaugesLayout, 0, 0);
        this.GaugesLayout.Dock = DockStyle.Fill;
        this.GaugesLayout.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
        this.GaugesLayout.Location = new System.Drawing.Point(3, 3);
        this.GaugesLayout.Name = Messages.GetString(431719276);
        this.GaugesLayout.RowCount = 2;
        this.GaugesLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 83.56401F));
        this.GaugesLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 16.43599F));
        this.GaugesLayout.Size = new System.Drawing.Size(1267, 576);
        this.GaugesLayout.TabIndex = 1;
        //
        // DigitalGaugesLayout
        //
        this.DigitalGaugesLayout.BackColor = Color.FromArgb(16, 16, 16);
        this.DigitalGaugesLayout.ColumnCount = 4;
        this.DigitalGaugesLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
        this.DigitalGaugesLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
        this.DigitalGaugesLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
        this.DigitalGaugesLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
        this.DigitalGaugesLayout.Controls.Add(this.DigitalGauge1);
        this.DigitalGaugesLayout.Controls.Add(this.DigitalGauge2);
        this.DigitalGaugesLayout.Controls.Add(this.DigitalGauge3);
        this.DigitalGaugesLayout.Controls.Add(this.DigitalGauge4);
        this.DigitalGaugesLayout.Dock = DockStyle.Fill;
        this.DigitalGaugesLayout.Location = new System.Drawing.Point(3, 484);
        this.DigitalGaugesLayout.Name = Messages.GetString(431719172);
        this.DigitalGaugesLayout.RowCount = 1;
        this.DigitalGaugesLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
        this.DigitalGaugesLayout.Size = new System.Drawing.Size(1261, 89);
        this.DigitalGaugesLayout.TabIndex = 1;
        //
        // DigitalGauge1
        //
        Infragistics.UltraGauge.Resources.BoxAnnotation boxAnnotation1 = new BoxAnnotation();
        boxAnnotation1.Bounds = new System.Drawing.Rectangle(0, 75, 100, 22);
        boxAnnotation1.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement1 = new SolidFillBrushElement();
        solidFillBrushElement1.Color = System.Drawing.Color.Transparent;
        boxAnnotation1.BrushElements.Add(solidFillBrushElement1);
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement2 = new SolidFillBrushElement();
        solidFillBrushElement2.Color = Color.FromArgb(181, 255, 242);
        boxAnnotation1.Label.BrushElements.Add(solidFillBrushElement2);
        boxAnnotation1.Label.Font = new System.Drawing.Font(Messages.GetString(431719196), 10F);
        boxAnnotation1.Label.FormatString = Messages.GetString(431719210);
        this.DigitalGauge1.Annotations.Add(boxAnnotation1);
        this.DigitalGauge1.BackColor = System.Drawing.Color.Transparent;
        this.DigitalGauge1.Dock = DockStyle.Fill;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement3 = new SolidFillBrushElement();
        solidFillBrushElement3.Color = System.Drawing.Color.Black;
        Infragistics.UltraGauge.Resources.LinearGauge linearGauge1 = new LinearGauge();
        linearGauge1.BrushElements.Add(solidFillBrushElement3);
        linearGauge1.CornerExtent = 10;
        linearGauge1.Margin = new Infragistics.UltraGauge.Resources.Margin(0D, 0D, 0D, 0D, Infragistics.UltraGauge.Resources.Measure.Pixels);
        Infragistics.UltraGauge.Resources.StrokeElement strokeElement1 = new StrokeElement();
        strokeElement1.Thickness = 0;
        linearGauge1.StrokeElement = strokeElement1;
        Infragistics.UltraGauge.Resources.SegmentedDigitalGauge segmentedDigitalGauge1 = new SegmentedDigitalGauge();
        segmentedDigitalGauge1.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        segmentedDigitalGauge1.Digits = 6;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement4 = new SolidFillBrushElement();
        solidFillBrushElement4.Color = Color.FromArgb(254, 0, 0);
        segmentedDigitalGauge1.FontBrushElements.Add(solidFillBrushElement4);
        segmentedDigitalGauge1.Margin = new Infragistics.UltraGauge.Resources.Margin(1D, 11D, 2D, 24D, Infragistics.UltraGauge.Resources.Measure.Percent);
        segmentedDigitalGauge1.Mode = Infragistics.UltraGauge.Resources.SegmentMode.FourteenSegment;
        segmentedDigitalGauge1.Text = Messages.GetString(431719621);
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement5 = new SolidFillBrushElement();
        solidFillBrushElement5.Color = Color.FromArgb(15, 0, 0);
        segmentedDigitalGauge1.UnlitBrushElements.Add(solidFillBrushElement5);
        this.DigitalGauge1.Gauges.Add(linearGauge1);
        this.DigitalGauge1.Gauges.Add(segmentedDigitalGauge1);
        this.DigitalGauge1.Location = new System.Drawing.Point(3, 3);
        this.DigitalGauge1.Name = Messages.GetString(431730499);
        this.DigitalGauge1.Size = new System.Drawing.Size(309, 83);
        this.DigitalGauge1.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighSpeed;
        this.DigitalGauge1.TabIndex = 3;
        this.DigitalGauge1.Click += new System.EventHandler(this.DigitalGauge1_Click);
        this.DigitalGauge1.MouseHover += new System.EventHandler(this.DigitalGauge1_MouseHover);
        //
        // DigitalGauge2
        //
        Infragistics.UltraGauge.Resources.BoxAnnotation boxAnnotation2 = new BoxAnnotation();
        boxAnnotation2.Bounds = new System.Drawing.Rectangle(0, 75, 100, 22);
        boxAnnotation2.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement6 = new SolidFillBrushElement();
        solidFillBrushElement6.Color = System.Drawing.Color.Transparent;
        boxAnnotation2.BrushElements.Add(solidFillBrushElement6);
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement7 = new SolidFillBrushElement();
        solidFillBrushElement7.Color = Color.FromArgb(181, 255, 242);
        boxAnnotation2.Label.BrushElements.Add(solidFillBrushElement7);
        boxAnnotation2.Label.Font = new System.Drawing.Font(Messages.GetString(431719196), 10F);
        boxAnnotation2.Label.FormatString = Messages.GetString(431719210);
        this.DigitalGauge2.Annotations.Add(boxAnnotation2);
        this.DigitalGauge2.BackColor = System.Drawing.Color.Transparent;
        this.DigitalGauge2.Dock = DockStyle.Fill;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement8 = new SolidFillBrushElement();
        solidFillBrushElement8.Color = System.Drawing.Color.Black;
        Infragistics.UltraGauge.Resources.LinearGauge linearGauge2 = new LinearGauge();
        linearGauge2.BrushElements.Add(solidFillBrushElement8);
        linearGauge2.CornerExtent = 10;
        linearGauge2.Margin = new Infragistics.UltraGauge.Resources.Margin(0D, 0D, 0D, 0D, Infragistics.UltraGauge.Resources.Measure.Pixels);
        Infragistics.UltraGauge.Resources.StrokeElement strokeElement2 = new StrokeElement();
        strokeElement2.Thickness = 0;
        linearGauge2.StrokeElement = strokeElement2;
        Infragistics.UltraGauge.Resources.SegmentedDigitalGauge segmentedDigitalGauge2 = new SegmentedDigitalGauge();
        segmentedDigitalGauge2.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        segmentedDigitalGauge2.Digits = 6;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement9 = new SolidFillBrushElement();
        solidFillBrushElement9.Color = Color.FromArgb(254, 0, 0);
        segmentedDigitalGauge2.FontBrushElements.Add(solidFillBrushElement9);
        segmentedDigitalGauge2.Margin = new Infragistics.UltraGauge.Resources.Margin(1D, 11D, 2D, 24D, Infragistics.UltraGauge.Resources.Measure.Percent);
        segmentedDigitalGauge2.Mode = Infragistics.UltraGauge.Resources.SegmentMode.FourteenSegment;
        segmentedDigitalGauge2.Text = Messages.GetString(431719621);
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement10 = new SolidFillBrushElement();
        solidFillBrushElement10.Color = Color.FromArgb(15, 0, 0);
        segmentedDigitalGauge2.UnlitBrushElements.Add(solidFillBrushElement10);
        this.DigitalGauge2.Gauges.Add(linearGauge2);
        this.DigitalGauge2.Gauges.Add(segmentedDigitalGauge2);
        this.DigitalGauge2.Location = new System.Drawing.Point(318, 3);
        this.DigitalGauge2.Name = Messages.GetString(431730604);
        this.DigitalGauge2.Size = new System.Drawing.Size(309, 83);
        this.DigitalGauge2.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighSpeed;
        this.DigitalGauge2.TabIndex = 2;
        this.DigitalGauge2.Click += new System.EventHandler(this.DigitalGauge2_Click);
        this.DigitalGauge2.MouseHover += new System.EventHandler(this.DigitalGauge2_MouseHover);
        //
        // DigitalGauge3
        //
        Infragistics.UltraGauge.Resources.BoxAnnotation boxAnnotation3 = new BoxAnnotation();
        boxAnnotation3.Bounds = new System.Drawing.Rectangle(0, 75, 100, 22);
        boxAnnotation3.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement11 = new SolidFillBrushElement();
        solidFillBrushElement11.Color = System.Drawing.Color.Transparent;
        boxAnnotation3.BrushElements.Add(solidFillBrushElement11);
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement12 = new SolidFillBrushElement();
        solidFillBrushElement12.Color = Color.FromArgb(181, 255, 242);
        boxAnnotation3.Label.BrushElements.Add(solidFillBrushElement12);
        boxAnnotation3.Label.Font = new System.Drawing.Font(Messages.GetString(431719196), 10F);
        boxAnnotation3.Label.FormatString = Messages.GetString(431719210);
        this.DigitalGauge3.Annotations.Add(boxAnnotation3);
        this.DigitalGauge3.BackColor = System.Drawing.Color.Transparent;
        this.DigitalGauge3.Dock = DockStyle.Fill;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement13 = new SolidFillBrushElement();
        solidFillBrushElement13.Color = System.Drawing.Color.Black;
        Infragistics.UltraGauge.Resources.LinearGauge linearGauge3 = new LinearGauge();
        linearGauge3.BrushElements.Add(solidFillBrushElement13);
        linearGauge3.CornerExtent = 10;
        linearGauge3.Margin = new Infragistics.UltraGauge.Resources.Margin(0D, 0D, 0D, 0D, Infragistics.UltraGauge.Resources.Measure.Pixels);
        Infragistics.UltraGauge.Resources.StrokeElement strokeElement3 = new StrokeElement();
        strokeElement3.Thickness = 0;
        linearGauge3.StrokeElement = strokeElement3;
        Infragistics.UltraGauge.Resources.SegmentedDigitalGauge segmentedDigitalGauge3 = new SegmentedDigitalGauge();
        segmentedDigitalGauge3.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        segmentedDigitalGauge3.Digits = 6;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement14 = new SolidFillBrushElement();
        solidFillBrushElement14.Color = Color.FromArgb(254, 0, 0);
        segmentedDigitalGauge3.FontBrushElements.Add(solidFillBrushElement14);
        segmentedDigitalGauge3.Margin = new Infragistics.UltraGauge.Resources.Margin(1D, 11D, 2D, 24D, Infragistics.UltraGauge.Resources.Measure.Percent);
        segmentedDigitalGauge3.Mode = Infragistics.UltraGauge.Resources.SegmentMode.FourteenSegment;
        segmentedDigitalGauge3.Text = Messages.GetString(431719621);
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement15 = new SolidFillBrushElement();
        solidFillBrushElement15.Color = Color.FromArgb(15, 0, 0);
        segmentedDigitalGauge3.UnlitBrushElements.Add(solidFillBrushElement15);
        this.DigitalGauge3.Gauges.Add(linearGauge3);
        this.DigitalGauge3.Gauges.Add(segmentedDigitalGauge3);
        this.DigitalGauge3.Location = new System.Drawing.Point(633, 3);
        this.DigitalGauge3.Name = Messages.GetString(431730522);
        this.DigitalGauge3.Size = new System.Drawing.Size(309, 83);
        this.DigitalGauge3.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighSpeed;
        this.DigitalGauge3.TabIndex = 1;
        this.DigitalGauge3.Click += new System.EventHandler(this.DigitalGauge3_Click);
        this.DigitalGauge3.MouseHover += new System.EventHandler(this.DigitalGauge3_MouseHover);
        //
        // DigitalGauge4
        //
        Infragistics.UltraGauge.Resources.BoxAnnotation boxAnnotation4 = new BoxAnnotation();
        boxAnnotation4.Bounds = new System.Drawing.Rectangle(0, 75, 100, 22);
        boxAnnotation4.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement16 = new SolidFillBrushElement();
        solidFillBrushElement16.Color = System.Drawing.Color.Transparent;
        boxAnnotation4.BrushElements.Add(solidFillBrushElement16);
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement17 = new SolidFillBrushElement();
        solidFillBrushElement17.Color = Color.FromArgb(181, 255, 242);
        boxAnnotation4.Label.BrushElements.Add(solidFillBrushElement17);
        boxAnnotation4.Label.Font = new System.Drawing.Font(Messages.GetString(431719196), 10F);
        boxAnnotation4.Label.FormatString = Messages.GetString(431719210);
        this.DigitalGauge4.Annotations.Add(boxAnnotation4);
        this.DigitalGauge4.BackColor = System.Drawing.Color.Transparent;
        this.DigitalGauge4.Dock = DockStyle.Fill;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement18 = new SolidFillBrushElement();
        solidFillBrushElement18.Color = System.Drawing.Color.Black;
        Infragistics.UltraGauge.Resources.LinearGauge linearGauge4 = new LinearGauge();
        linearGauge4.BrushElements.Add(solidFillBrushElement18);
        linearGauge4.CornerExtent = 10;
        linearGauge4.Margin = new Infragistics.UltraGauge.Resources.Margin(0D, 0D, 0D, 0D, Infragistics.UltraGauge.Resources.Measure.Pixels);
        Infragistics.UltraGauge.Resources.StrokeElement strokeElement4 = new StrokeElement();
        strokeElement4.Thickness = 0;
        linearGauge4.StrokeElement = strokeElement4;
        Infragistics.UltraGauge.Resources.SegmentedDigitalGauge segmentedDigitalGauge4 = new SegmentedDigitalGauge();
        segmentedDigitalGauge4.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        segmentedDigitalGauge4.Digits = 6;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement19 = new SolidFillBrushElement();
        solidFillBrushElement19.Color = Color.FromArgb(254, 0, 0);
        segmentedDigitalGauge4.FontBrushElements.Add(solidFillBrushElement19);
        segmentedDigitalGauge4.Margin = new Infragistics.UltraGauge.Resources.Margin(1D, 11D, 2D, 24D, Infragistics.UltraGauge.Resources.Measure.Percent);
        segmentedDigitalGauge4.Mode = Infragistics.UltraGauge.Resources.SegmentMode.FourteenSegment;
        segmentedDigitalGauge4.Text = Messages.GetString(431719621);
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement20 = new SolidFillBrushElement();
        solidFillBrushElement20.Color = Color.FromArgb(15, 0, 0);
        segmentedDigitalGauge4.UnlitBrushElements.Add(solidFillBrushElement20);
        this.DigitalGauge4.Gauges.Add(linearGauge4);
        this.DigitalGauge4.Gauges.Add(segmentedDigitalGauge4);
        this.DigitalGauge4.Location = new System.Drawing.Point(948, 3);
        this.DigitalGauge4.Name = Messages.GetString(431730581);
        this.DigitalGauge4.Size = new System.Drawing.Size(310, 83);
        this.DigitalGauge4.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighSpeed;
        this.DigitalGauge4.TabIndex = 0;
        this.DigitalGauge4.Click += new System.EventHandler(this.DigitalGauge4_Click);
        this.DigitalGauge4.MouseHover += new System.EventHandler(this.DigitalGauge4_MouseHover);
        //
        // DialGaugesLayout
        //
        this.DialGaugesLayout.BackColor = System.Drawing.SystemColors.ControlDarkDark;
        this.DialGaugesLayout.ColumnCount = 3;
        this.DialGaugesLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 34.28799F));
        this.DialGaugesLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 32.37868F));
        this.DialGaugesLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
        this.DialGaugesLayout.Controls.Add(this.CenterDialGauge);
        this.DialGaugesLayout.Controls.Add(this.RightDialsLayout, 2, 0);
        this.DialGaugesLayout.Controls.Add(this.LeftDialsLayout, 0, 0);
        this.DialGaugesLayout.Dock = DockStyle.Fill;
        this.DialGaugesLayout.Location = new System.Drawing.Point(3, 3);
        this.DialGaugesLayout.Name = Messages.GetString(431719624);
        this.DialGaugesLayout.RowCount = 1;
        this.DialGaugesLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
        this.DialGaugesLayout.Size = new System.Drawing.Size(1261, 475);
        this.DialGaugesLayout.TabIndex = 2;
        //
        // CenterDialGauge
        //
        this.CenterDialGauge.BackColor = System.Drawing.Color.Transparent;
        this.CenterDialGauge.Dock = DockStyle.Fill;
        Infragistics.UltraGauge.Resources.BoxAnnotation boxAnnotation5 = new BoxAnnotation();
        boxAnnotation5.Bounds = new System.Drawing.Rectangle(0, -25, 100, 100);
        boxAnnotation5.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement21 = new SolidFillBrushElement();
        solidFillBrushElement21.Color = System.Drawing.Color.LightBlue;
        boxAnnotation5.Label.BrushElements.Add(solidFillBrushElement21);
        boxAnnotation5.Label.Font = new System.Drawing.Font(Messages.GetString(431719196), 14F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
        boxAnnotation5.Label.FormatString = Messages.GetString(431719648);
        boxAnnotation5.Visible = false;
        Infragistics.UltraGauge.Resources.BoxAnnotation boxAnnotation6 = new BoxAnnotation();
        boxAnnotation6.Bounds = new System.Drawing.Rectangle(0, -12, 100, 100);
        boxAnnotation6.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement22 = new SolidFillBrushElement();
        solidFillBrushElement22.Color = Color.FromArgb(3, 98, 249);
        boxAnnotation6.Label.BrushElements.Add(solidFillBrushElement22);
        boxAnnotation6.Label.Font = new System.Drawing.Font(Messages.GetString(431719196), 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
        boxAnnotation6.Label.FormatString = Messages.GetString(431719670);
        boxAnnotation6.Visible = false;
        Infragistics.UltraGauge.Resources.BoxAnnotation boxAnnotation7 = new BoxAnnotation();
        boxAnnotation7.Bounds = new System.Drawing.Rectangle(0, 31, 100, 100);
        boxAnnotation7.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        boxAnnotation7.Key = Messages.GetString(431730545);
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement23 = new SolidFillBrushElement();
        solidFillBrushElement23.Color = System.Drawing.Color.LightBlue;
        boxAnnotation7.Label.BrushElements.Add(solidFillBrushElement23);
        boxAnnotation7.Label.Font = new System.Drawing.Font(Messages.GetString(431719338), 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
        boxAnnotation7.Label.FormatString = Messages.GetString(431719675);
        Infragistics.UltraGauge.Resources.RadialGauge radialGauge1 = new RadialGauge();
        radialGauge1.Annotations.Add(boxAnnotation5);
        radialGauge1.Annotations.Add(boxAnnotation6);
        radialGauge1.Annotations.Add(boxAnnotation7);
        Infragistics.UltraGauge.Resources.MultiStopRadialGradientBrushElement multiStopRadialGradientBrushElement1 = new MultiStopRadialGradientBrushElement();
        multiStopRadialGradientBrushElement1.CenterPoint = ((System.Drawing.PointF)(resources.GetObject(Messages.GetString(431719560))));
        Infragistics.UltraGauge.Resources.ColorStop colorStop1 = new ColorStop();
        colorStop1.Color = System.Drawing.Color.FromArgb(15, 15, 15);
        Infragistics.UltraGauge.Resources.ColorStop colorStop2 = new ColorStop();
        colorStop2.Color = System.Drawing.Color.FromArgb(45, 45, 45);
        colorStop2.Stop = 0.04615385F;
        Infragistics.UltraGauge.Resources.ColorStop colorStop3 = new ColorStop();
        colorStop3.Color = System.Drawing.Color.FromArgb(165, 165, 165);
        colorStop3.Stop = 0.07241379F;
        Infragistics.UltraGauge.Resources.ColorStop colorStop4 = new ColorStop();
        colorStop4.Color = System.Drawing.Color.DimGray;
        colorStop4.Stop = 0.07931034F;
        Infragistics.UltraGauge.Resources.ColorStop colorStop5 = new ColorStop();
        colorStop5.Color = System.Drawing.Color.FromArgb(64, 64, 64);
        colorStop5.Stop = 0.09999999F;
        Infragistics.UltraGauge.Resources.ColorStop colorStop6 = new ColorStop();
        colorStop6.Color = System.Drawing.Color.Black;
        colorStop6.Stop = 0.1137931F;
        Infragistics.UltraGauge.Resources.ColorStop colorStop7 = new ColorStop();
        colorStop7.Color = System.Drawing.Color.Black;
        colorStop7.Stop = 1F;
        multiStopRadialGradientBrushElement1.ColorStops.Add(colorStop1);
        multiStopRadialGradientBrushElement1.ColorStops.Add(colorStop2);
        multiStopRadialGradientBrushElement1.ColorStops.Add(colorStop3);
        multiStopRadialGradientBrushElement1.ColorStops.Add(colorStop4);
        multiStopRadialGradientBrushElement1.ColorStops.Add(colorStop5);
        multiStopRadialGradientBrushElement1.ColorStops.Add(colorStop6);
        multiStopRadialGradientBrushElement1.ColorStops.Add(colorStop7);
        multiStopRadialGradientBrushElement1.FocusScales = ((System.Drawing.PointF)(resources.GetObject(Messages.GetString(431719488))));
        radialGauge1.Dial.BrushElements.Add(multiStopRadialGradientBrushElement1);
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement24 = new SolidFillBrushElement();
        solidFillBrushElement24.Color = System.Drawing.Color.FromArgb(45, 45, 45);
        radialGauge1.Dial.StrokeElement.BrushElements.Add(solidFillBrushElement24);
        Infragistics.UltraGauge.Resources.NumericAxis numericAxis1 = new NumericAxis();
        numericAxis1.EndValue = 160D;
        Infragistics.UltraGauge.Resources.RadialGaugeScale radialGaugeScale1 = new RadialGaugeScale();
        radialGaugeScale1.Axes.Add(numericAxis1);
        radialGaugeScale1.EndAngle = 405;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement25 = new SolidFillBrushElement();
        solidFillBrushElement25.Color = System.Drawing.Color.White;
        radialGaugeScale1.Labels.BrushElements.Add(solidFillBrushElement25);
        radialGaugeScale1.Labels.Extent = 63D;
        radialGaugeScale1.Labels.Font = new System.Drawing.Font(Messages.GetString(431719544), 24F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
        radialGaugeScale1.Labels.Frequency = 20D;
        radialGaugeScale1.Labels.Orientation = Infragistics.UltraGauge.Resources.RadialLabelOrientation.Normal;
        radialGaugeScale1.Labels.SpanMaximum = 20D;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement26 = new SolidFillBrushElement();
        solidFillBrushElement26.Color = System.Drawing.Color.White;
        radialGaugeScale1.MajorTickmarks.BrushElements.Add(solidFillBrushElement26);
        radialGaugeScale1.MajorTickmarks.EndExtent = 85D;
        radialGaugeScale1.MajorTickmarks.EndWidth = 5F;
        radialGaugeScale1.MajorTickmarks.Frequency = 20D;
        radialGaugeScale1.MajorTickmarks.StartExtent = 75D;
        radialGaugeScale1.MajorTickmarks.StartWidth = 5F;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement27 = new SolidFillBrushElement();
        solidFillBrushElement27.Color = Color.FromArgb(164, 0, 0);
        radialGaugeScale1.MinorTickmarks.BrushElements.Add(solidFillBrushElement27);
        radialGaugeScale1.MinorTickmarks.EndExtent = 85D;
        radialGaugeScale1.MinorTickmarks.Frequency = 2D;
        radialGaugeScale1.MinorTickmarks.StartExtent = 80D;
        Infragistics.UltraGauge.Resources.MultiStopRadialGradientBrushElement multiStopRadialGradientBrushElement2 = new MultiStopRadialGradientBrushElement();
        multiStopRadialGradientBrushElement2.CenterPoint = ((System.Drawing.PointF)(resources.GetObject(Messages.GetString(431719435))));
        Infragistics.UltraGauge.Resources.ColorStop colorStop8 = new ColorStop();
        colorStop8.Color = System.Drawing.Color.Black;
        Infragistics.UltraGauge.Resources.ColorStop colorStop9 = new ColorStop();
        colorStop9.Color = Color.FromArgb(158, 0, 0);
        colorStop9.Stop = 0.2594595F;
        Infragistics.UltraGauge.Resources.ColorStop colorStop10 = new ColorStop();
        colorStop10.Color = Color.FromArgb(232, 38, 0);
        colorStop10.Stop = 0.627027F;
        Infragistics.UltraGauge.Resources.ColorStop colorStop11 = new ColorStop();
        colorStop11.Color = Color.FromArgb(118, 0, 0);
        colorStop11.Stop = 1F;
        multiStopRadialGradientBrushElement2.ColorStops.Add(colorStop8);
        multiStopRadialGradientBrushElement2.ColorStops.Add(colorStop9);
        multiStopRadialGradientBrushElement2.ColorStops.Add(colorStop10);
        multiStopRadialGradientBrushElement2.ColorStops.Add(colorStop11);
        multiStopRadialGradientBrushElement2.FocusScales = ((System.Drawing.PointF)(resources.GetObject(Messages.GetString(431719875))));
        Infragistics.UltraGauge.Resources.RadialGaugeRange radialGaugeRange1 = new RadialGaugeRange();
        radialGaugeRange1.BrushElements.Add(multiStopRadialGradientBrushElement2);
        radialGaugeRange1.EndValue = ((object)(160D));
        radialGaugeRange1.InnerExtentEnd = 50D;
        radialGaugeRange1.InnerExtentStart = 50D;
        radialGaugeRange1.OuterExtent = 75D;
        radialGaugeRange1.StartValue = ((object)(0D));
        radialGaugeScale1.Ranges.Add(radialGaugeRange1);
        radialGaugeScale1.StartAngle = 135;
        Infragistics.UltraGauge.Resources.NumericAxis numericAxis2 = new NumericAxis();
        numericAxis2.EndValue = 160D;
        Infragistics.UltraGauge.Resources.RadialGaugeScale radialGaugeScale2 = new RadialGaugeScale();
        radialGaugeScale2.Axes.Add(numericAxis2);
        radialGaugeScale2.EndAngle = 405;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement28 = new SolidFillBrushElement();
        solidFillBrushElement28.Color = System.Drawing.Color.White;
        radialGaugeScale2.MajorTickmarks.BrushElements.Add(solidFillBrushElement28);
        radialGaugeScale2.MajorTickmarks.EndExtent = 85D;
        radialGaugeScale2.MajorTickmarks.EndWidth = 3F;
        radialGaugeScale2.MajorTickmarks.Frequency = 10D;
        radialGaugeScale2.MajorTickmarks.StartExtent = 77D;
        radialGaugeScale2.MajorTickmarks.StartWidth = 3F;
        radialGaugeScale2.StartAngle = 135;
        Infragistics.UltraGauge.Resources.NumericAxis numericAxis3 = new NumericAxis();
        numericAxis3.EndValue = 160D;
        Infragistics.UltraGauge.Resources.RadialGaugeScale radialGaugeScale3 = new RadialGaugeScale();
        radialGaugeScale3.Axes.Add(numericAxis3);
        radialGaugeScale3.EndAngle = 405;
        Infragistics.UltraGauge.Resources.RadialGaugeNeedle radialGaugeNeedle1 = new RadialGaugeNeedle();
        radialGaugeNeedle1.AllowDrag = true;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement29 = new SolidFillBrushElement();
        solidFillBrushElement29.Color = System.Drawing.Color.FromArgb(15, 15, 15);
        radialGaugeNeedle1.Anchor.BrushElements.Add(solidFillBrushElement29);
        radialGaugeNeedle1.Anchor.Radius = 18D;
        radialGaugeNeedle1.Anchor.RadiusMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement30 = new SolidFillBrushElement();
        solidFillBrushElement30.Color = System.Drawing.Color.FromArgb(30, 30, 30);
        radialGaugeNeedle1.BackAnchor.BrushElements.Add(solidFillBrushElement30);
        radialGaugeNeedle1.BackAnchor.Radius = 22D;
        radialGaugeNeedle1.BackAnchor.RadiusMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement31 = new SolidFillBrushElement();
        solidFillBrushElement31.Color = System.Drawing.Color.FromArgb(225, 225, 225);
        radialGaugeNeedle1.BrushElements.Add(solidFillBrushElement31);
        radialGaugeNeedle1.EndExtent = 80D;
        radialGaugeNeedle1.EndWidth = 1D;
        radialGaugeNeedle1.MidExtent = 40D;
        radialGaugeNeedle1.MidWidth = 3D;
        radialGaugeNeedle1.Precision = 0D;
        radialGaugeNeedle1.StartExtent = 20D;
        radialGaugeNeedle1.StartWidth = 4D;
        radialGaugeNeedle1.Value = 26D;
        radialGaugeNeedle1.WidthMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        radialGaugeScale3.Markers.Add(radialGaugeNeedle1);
        radialGaugeScale3.StartAngle = 135;
        radialGauge1.Scales.Add(radialGaugeScale1);
        radialGauge1.Scales.Add(radialGaugeScale2);
        radialGauge1.Scales.Add(radialGaugeScale3);
        this.CenterDialGauge.Gauges.Add(radialGauge1);
        this.CenterDialGauge.Location = new System.Drawing.Point(435, 3);
        this.CenterDialGauge.Name = Messages.GetString(431730684);
        this.CenterDialGauge.Size = new System.Drawing.Size(402, 469);
        this.CenterDialGauge.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
        this.CenterDialGauge.TabIndex = 5;
        this.CenterDialGauge.Click += new System.EventHandler(this.CenterDialGauge_Click);
        this.CenterDialGauge.MouseHover += new System.EventHandler(this.CenterDialGauge_MouseHover);
        //
        // RightDialsLayout
        //
        this.RightDialsLayout.ColumnCount = 1;
        this.RightDialsLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
        this.RightDialsLayout.Controls.Add(this.RightTopDialGauge);
        this.RightDialsLayout.Controls.Add(this.RightBottomDialGauge);
        this.RightDialsLayout.Dock = DockStyle.Fill;
        this.RightDialsLayout.Location = new System.Drawing.Point(843, 3);
        this.RightDialsLayout.Name = Messages.GetString(431719931);
        this.RightDialsLayout.RowCount = 2;
        this.RightDialsLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
        this.RightDialsLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
        this.RightDialsLayout.Size = new System.Drawing.Size(415, 469);
        this.RightDialsLayout.TabIndex = 0;
        //
        // RightTopDialGauge
        //
        this.RightTopDialGauge.BackColor = System.Drawing.Color.Transparent;
        this.RightTopDialGauge.Dock = DockStyle.Fill;
        Infragistics.UltraGauge.Resources.BoxAnnotation boxAnnotation8 = new BoxAnnotation();
        boxAnnotation8.Bounds = new System.Drawing.Rectangle(0, -25, 100, 100);
        boxAnnotation8.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement32 = new SolidFillBrushElement();
        solidFillBrushElement32.Color = System.Drawing.Color.LightBlue;
        boxAnnotation8.Label.BrushElements.Add(solidFillBrushElement32);
        boxAnnotation8.Label.Font = new System.Drawing.Font(Messages.GetString(431719196), 14F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
        boxAnnotation8.Label.FormatString = Messages.GetString(431719648);
        boxAnnotation8.Visible = false;
        Infragistics.UltraGauge.Resources.BoxAnnotation boxAnnotation9 = new BoxAnnotation();
        boxAnnotation9.Bounds = new System.Drawing.Rectangle(0, -12, 100, 100);
        boxAnnotation9.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement33 = new SolidFillBrushElement();
        solidFillBrushElement33.Color = Color.FromArgb(3, 98, 249);
        boxAnnotation9.Label.BrushElements.Add(solidFillBrushElement33);
        boxAnnotation9.Label.Font = new System.Drawing.Font(Messages.GetString(431719196), 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
        boxAnnotation9.Label.FormatString = Messages.GetString(431719670);
        boxAnnotation9.Visible = false;
        Infragistics.UltraGauge.Resources.BoxAnnotation boxAnnotation10 = new BoxAnnotation();
        boxAnnotation10.Bounds = new System.Drawing.Rectangle(0, 31, 100, 100);
        boxAnnotation10.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        boxAnnotation10.Key = Messages.GetString(431730545);
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement34 = new SolidFillBrushElement();
        solidFillBrushElement34.Color = System.Drawing.Color.LightBlue;
        boxAnnotation10.Label.BrushElements.Add(solidFillBrushElement34);
        boxAnnotation10.Label.Font = new System.Drawing.Font(Messages.GetString(431719338), 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
        boxAnnotation10.Label.FormatString = Messages.GetString(431719675);
        Infragistics.UltraGauge.Resources.RadialGauge radialGauge2 = new RadialGauge();
        radialGauge2.Annotations.Add(boxAnnotation8);
        radialGauge2.Annotations.Add(boxAnnotation9);
        radialGauge2.Annotations.Add(boxAnnotation10);
        Infragistics.UltraGauge.Resources.MultiStopRadialGradientBrushElement multiStopRadialGradientBrushElement3 = new MultiStopRadialGradientBrushElement();
        multiStopRadialGradientBrushElement3.CenterPoint = ((System.Drawing.PointF)(resources.GetObject(Messages.GetString(431719827))));
        Infragistics.UltraGauge.Resources.ColorStop colorStop12 = new ColorStop();
        colorStop12.Color = System.Drawing.Color.FromArgb(15, 15, 15);
        Infragistics.UltraGauge.Resources.ColorStop colorStop13 = new ColorStop();
        colorStop13.Color = System.Drawing.Color.FromArgb(45, 45, 45);
        colorStop13.Stop = 0.04615385F;
        Infragistics.UltraGauge.Resources.ColorStop colorStop14 = new ColorStop();
        colorStop14.Color = System.Drawing.Color.FromArgb(165, 165, 165);
        colorStop14.Stop = 0.07241379F;
        Infragistics.UltraGauge.Resources.ColorStop colorStop15 = new ColorStop();
        colorStop15.Color = System.Drawing.Color.DimGray;
        colorStop15.Stop = 0.07931034F;
        Infragistics.UltraGauge.Resources.ColorStop colorStop16 = new ColorStop();
        colorStop16.Color = System.Drawing.Color.FromArgb(64, 64, 64);
        colorStop16.Stop = 0.09999999F;
        Infragistics.UltraGauge.Resources.ColorStop colorStop17 = new ColorStop();
        colorStop17.Color = System.Drawing.Color.Black;
        colorStop17.Stop = 0.1137931F;
        Infragistics.UltraGauge.Resources.ColorStop colorStop18 = new ColorStop();
        colorStop18.Color = System.Drawing.Color.Black;
        colorStop18.Stop = 1F;
        multiStopRadialGradientBrushElement3.ColorStops.Add(colorStop12);
        multiStopRadialGradientBrushElement3.ColorStops.Add(colorStop13);
        multiStopRadialGradientBrushElement3.ColorStops.Add(colorStop14);
        multiStopRadialGradientBrushElement3.ColorStops.Add(colorStop15);
        multiStopRadialGradientBrushElement3.ColorStops.Add(colorStop16);
        multiStopRadialGradientBrushElement3.ColorStops.Add(colorStop17);
        multiStopRadialGradientBrushElement3.ColorStops.Add(colorStop18);
        multiStopRadialGradientBrushElement3.FocusScales = ((System.Drawing.PointF)(resources.GetObject(Messages.GetString(431719755))));
        radialGauge2.Dial.BrushElements.Add(multiStopRadialGradientBrushElement3);
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement35 = new SolidFillBrushElement();
        solidFillBrushElement35.Color = System.Drawing.Color.FromArgb(45, 45, 45);
        radialGauge2.Dial.StrokeElement.BrushElements.Add(solidFillBrushElement35);
        Infragistics.UltraGauge.Resources.NumericAxis numericAxis4 = new NumericAxis();
        numericAxis4.EndValue = 160D;
        Infragistics.UltraGauge.Resources.RadialGaugeScale radialGaugeScale4 = new RadialGaugeScale();
        radialGaugeScale4.Axes.Add(numericAxis4);
        radialGaugeScale4.EndAngle = 405;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement36 = new SolidFillBrushElement();
        solidFillBrushElement36.Color = System.Drawing.Color.White;
        radialGaugeScale4.Labels.BrushElements.Add(solidFillBrushElement36);
        radialGaugeScale4.Labels.Extent = 63D;
        radialGaugeScale4.Labels.Font = new System.Drawing.Font(Messages.GetString(431719544), 24F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
        radialGaugeScale4.Labels.Frequency = 20D;
        radialGaugeScale4.Labels.Orientation = Infragistics.UltraGauge.Resources.RadialLabelOrientation.Normal;
        radialGaugeScale4.Labels.SpanMaximum = 20D;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement37 = new SolidFillBrushElement();
        solidFillBrushElement37.Color = System.Drawing.Color.White;
        radialGaugeScale4.MajorTickmarks.BrushElements.Add(solidFillBrushElement37);
        radialGaugeScale4.MajorTickmarks.EndExtent = 85D;
        radialGaugeScale4.MajorTickmarks.EndWidth = 5F;
        radialGaugeScale4.MajorTickmarks.Frequency = 20D;
        radialGaugeScale4.MajorTickmarks.StartExtent = 75D;
        radialGaugeScale4.MajorTickmarks.StartWidth = 5F;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement38 = new SolidFillBrushElement();
        solidFillBrushElement38.Color = Color.FromArgb(164, 0, 0);
        radialGaugeScale4.MinorTickmarks.BrushElements.Add(solidFillBrushElement38);
        radialGaugeScale4.MinorTickmarks.EndExtent = 85D;
        radialGaugeScale4.MinorTickmarks.Frequency = 2D;
        radialGaugeScale4.MinorTickmarks.StartExtent = 80D;
        Infragistics.UltraGauge.Resources.MultiStopRadialGradientBrushElement multiStopRadialGradientBrushElement4 = new MultiStopRadialGradientBrushElement();
        multiStopRadialGradientBrushElement4.CenterPoint = ((System.Drawing.PointF)(resources.GetObject(Messages.GetString(431719683))));
        Infragistics.UltraGauge.Resources.ColorStop colorStop19 = new ColorStop();
        colorStop19.Color = System.Drawing.Color.Black;
        Infragistics.UltraGauge.Resources.ColorStop colorStop20 = new ColorStop();
        colorStop20.Color = Color.FromArgb(158, 0, 0);
        colorStop20.Stop = 0.2594595F;
        Infragistics.UltraGauge.Resources.ColorStop colorStop21 = new ColorStop();
        colorStop21.Color = Color.FromArgb(232, 38, 0);
        colorStop21.Stop = 0.627027F;
        Infragistics.UltraGauge.Resources.ColorStop colorStop22 = new ColorStop();
        colorStop22.Color = Color.FromArgb(118, 0, 0);
        colorStop22.Stop = 1F;
        multiStopRadialGradientBrushElement4.ColorStops.Add(colorStop19);
        multiStopRadialGradientBrushElement4.ColorStops.Add(colorStop20);
        multiStopRadialGradientBrushElement4.ColorStops.Add(colorStop21);
        multiStopRadialGradientBrushElement4.ColorStops.Add(colorStop22);
        multiStopRadialGradientBrushElement4.FocusScales = ((System.Drawing.PointF)(resources.GetObject(Messages.GetString(431719739))));
        Infragistics.UltraGauge.Resources.RadialGaugeRange radialGaugeRange2 = new RadialGaugeRange();
        radialGaugeRange2.BrushElements.Add(multiStopRadialGradientBrushElement4);
        radialGaugeRange2.EndValue = ((object)(160D));
        radialGaugeRange2.InnerExtentEnd = 50D;
        radialGaugeRange2.InnerExtentStart = 50D;
        radialGaugeRange2.OuterExtent = 75D;
        radialGaugeRange2.StartValue = ((object)(0D));
        radialGaugeScale4.Ranges.Add(radialGaugeRange2);
        radialGaugeScale4.StartAngle = 135;
        Infragistics.UltraGauge.Resources.NumericAxis numericAxis5 = new NumericAxis();
        numericAxis5.EndValue = 160D;
        Infragistics.UltraGauge.Resources.RadialGaugeScale radialGaugeScale5 = new RadialGaugeScale();
        radialGaugeScale5.Axes.Add(numericAxis5);
        radialGaugeScale5.EndAngle = 405;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement39 = new SolidFillBrushElement();
        solidFillBrushElement39.Color = System.Drawing.Color.White;
        radialGaugeScale5.MajorTickmarks.BrushElements.Add(solidFillBrushElement39);
        radialGaugeScale5.MajorTickmarks.EndExtent = 85D;
        radialGaugeScale5.MajorTickmarks.EndWidth = 3F;
        radialGaugeScale5.MajorTickmarks.Frequency = 10D;
        radialGaugeScale5.MajorTickmarks.StartExtent = 77D;
        radialGaugeScale5.MajorTickmarks.StartWidth = 3F;
        radialGaugeScale5.StartAngle = 135;
        Infragistics.UltraGauge.Resources.NumericAxis numericAxis6 = new NumericAxis();
        numericAxis6.EndValue = 160D;
        Infragistics.UltraGauge.Resources.RadialGaugeScale radialGaugeScale6 = new RadialGaugeScale();
        radialGaugeScale6.Axes.Add(numericAxis6);
        radialGaugeScale6.EndAngle = 405;
        Infragistics.UltraGauge.Resources.RadialGaugeNeedle radialGaugeNeedle2 = new RadialGaugeNeedle();
        radialGaugeNeedle2.AllowDrag = true;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement40 = new SolidFillBrushElement();
        solidFillBrushElement40.Color = System.Drawing.Color.FromArgb(15, 15, 15);
        radialGaugeNeedle2.Anchor.BrushElements.Add(solidFillBrushElement40);
        radialGaugeNeedle2.Anchor.Radius = 18D;
        radialGaugeNeedle2.Anchor.RadiusMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement41 = new SolidFillBrushElement();
        solidFillBrushElement41.Color = System.Drawing.Color.FromArgb(30, 30, 30);
        radialGaugeNeedle2.BackAnchor.BrushElements.Add(solidFillBrushElement41);
        radialGaugeNeedle2.BackAnchor.Radius = 22D;
        radialGaugeNeedle2.BackAnchor.RadiusMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement42 = new SolidFillBrushElement();
        solidFillBrushElement42.Color = System.Drawing.Color.FromArgb(225, 225, 225);
        radialGaugeNeedle2.BrushElements.Add(solidFillBrushElement42);
        radialGaugeNeedle2.EndExtent = 80D;
        radialGaugeNeedle2.EndWidth = 1D;
        radialGaugeNeedle2.MidExtent = 40D;
        radialGaugeNeedle2.MidWidth = 3D;
        radialGaugeNeedle2.Precision = 0D;
        radialGaugeNeedle2.StartExtent = 20D;
        radialGaugeNeedle2.StartWidth = 4D;
        radialGaugeNeedle2.Value = 26D;
        radialGaugeNeedle2.WidthMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        radialGaugeScale6.Markers.Add(radialGaugeNeedle2);
        radialGaugeScale6.StartAngle = 135;
        radialGauge2.Scales.Add(radialGaugeScale4);
        radialGauge2.Scales.Add(radialGaugeScale5);
        radialGauge2.Scales.Add(radialGaugeScale6);
        this.RightTopDialGauge.Gauges.Add(radialGauge2);
        this.RightTopDialGauge.Location = new System.Drawing.Point(3, 3);
        this.RightTopDialGauge.Name = Messages.GetString(431730648);
        this.RightTopDialGauge.Size = new System.Drawing.Size(409, 228);
        this.RightTopDialGauge.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
        this.RightTopDialGauge.TabIndex = 6;
        this.RightTopDialGauge.Click += new System.EventHandler(this.RightTopDialGauge_Click);
        this.RightTopDialGauge.MouseHover += new System.EventHandler(this.RightTopDialGauge_MouseHover);
        //
        // RightBottomDialGauge
        //
        this.RightBottomDialGauge.BackColor = System.Drawing.Color.Transparent;
        this.RightBottomDialGauge.Dock = DockStyle.Fill;
        Infragistics.UltraGauge.Resources.BoxAnnotation boxAnnotation11 = new BoxAnnotation();
        boxAnnotation11.Bounds = new System.Drawing.Rectangle(0, -25, 100, 100);
        boxAnnotation11.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement43 = new SolidFillBrushElement();
        solidFillBrushElement43.Color = System.Drawing.Color.LightBlue;
        boxAnnotation11.Label.BrushElements.Add(solidFillBrushElement43);
        boxAnnotation11.Label.Font = new System.Drawing.Font(Messages.GetString(431719196), 14F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
        boxAnnotation11.Label.FormatString = Messages.GetString(431719648);
        boxAnnotation11.Visible = false;
        Infragistics.UltraGauge.Resources.BoxAnnotation boxAnnotation12 = new BoxAnnotation();
        boxAnnotation12.Bounds = new System.Drawing.Rectangle(0, -12, 100, 100);
        boxAnnotation12.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement44 = new SolidFillBrushElement();
        solidFillBrushElement44.Color = Color.FromArgb(3, 98, 249);
        boxAnnotation12.Label.BrushElements.Add(solidFillBrushElement44);
        boxAnnotation12.Label.Font = new System.Drawing.Font(Messages.GetString(431719196), 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
        boxAnnotation12.Label.FormatString = Messages.GetString(431719670);
        boxAnnotation12.Visible = false;
        Infragistics.UltraGauge.Resources.BoxAnnotation boxAnnotation13 = new BoxAnnotation();
        boxAnnotation13.Bounds = new System.Drawing.Rectangle(0, 31, 100, 100);
        boxAnnotation13.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        boxAnnotation13.Key = Messages.GetString(431730545);
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement45 = new SolidFillBrushElement();
        solidFillBrushElement45.Color = System.Drawing.Color.LightBlue;
        boxAnnotation13.Label.BrushElements.Add(solidFillBrushElement45);
        boxAnnotation13.Label.Font = new System.Drawing.Font(Messages.GetString(431719338), 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
        boxAnnotation13.Label.FormatString = Messages.GetString(431719675);
        Infragistics.UltraGauge.Resources.RadialGauge radialGauge3 = new RadialGauge();
        radialGauge3.Annotations.Add(boxAnnotation11);
        radialGauge3.Annotations.Add(boxAnnotation12);
        radialGauge3.Annotations.Add(boxAnnotation13);
        Infragistics.UltraGauge.Resources.MultiStopRadialGradientBrushElement multiStopRadialGradientBrushElement5 = new MultiStopRadialGradientBrushElement();
        multiStopRadialGradientBrushElement5.CenterPoint = ((System.Drawing.PointF)(resources.GetObject(Messages.GetString(431720179))));
        Infragistics.UltraGauge.Resources.ColorStop colorStop23 = new ColorStop();
        colorStop23.Color = System.Drawing.Color.FromArgb(15, 15, 15);
        Infragistics.UltraGauge.Resources.ColorStop colorStop24 = new ColorStop();
        colorStop24.Color = System.Drawing.Color.FromArgb(45, 45, 45);
        colorStop24.Stop = 0.04615385F;
        Infragistics.UltraGauge.Resources.ColorStop colorStop25 = new ColorStop();
        colorStop25.Color = System.Drawing.Color.FromArgb(165, 165, 165);
        colorStop25.Stop = 0.07241379F;
        Infragistics.UltraGauge.Resources.ColorStop colorStop26 = new ColorStop();
        colorStop26.Color = System.Drawing.Color.DimGray;
        colorStop26.Stop = 0.07931034F;
        Infragistics.UltraGauge.Resources.ColorStop colorStop27 = new ColorStop();
        colorStop27.Color = System.Drawing.Color.FromArgb(64, 64, 64);
        colorStop27.Stop = 0.09999999F;
        Infragistics.UltraGauge.Resources.ColorStop colorStop28 = new ColorStop();
        colorStop28.Color = System.Drawing.Color.Black;
        colorStop28.Stop = 0.1137931F;
        Infragistics.UltraGauge.Resources.ColorStop colorStop29 = new ColorStop();
        colorStop29.Color = System.Drawing.Color.Black;
        colorStop29.Stop = 1F;
        multiStopRadialGradientBrushElement5.ColorStops.Add(colorStop23);
        multiStopRadialGradientBrushElement5.ColorStops.Add(colorStop24);
        multiStopRadialGradientBrushElement5.ColorStops.Add(colorStop25);
        multiStopRadialGradientBrushElement5.ColorStops.Add(colorStop26);
        multiStopRadialGradientBrushElement5.ColorStops.Add(colorStop27);
        multiStopRadialGradientBrushElement5.ColorStops.Add(colorStop28);
        multiStopRadialGradientBrushElement5.ColorStops.Add(colorStop29);
        multiStopRadialGradientBrushElement5.FocusScales = ((System.Drawing.PointF)(resources.GetObject(Messages.GetString(431720107))));
        radialGauge3.Dial.BrushElements.Add(multiStopRadialGradientBrushElement5);
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement46 = new SolidFillBrushElement();
        solidFillBrushElement46.Color = System.Drawing.Color.FromArgb(45, 45, 45);
        radialGauge3.Dial.StrokeElement.BrushElements.Add(solidFillBrushElement46);
        Infragistics.UltraGauge.Resources.NumericAxis numericAxis7 = new NumericAxis();
        numericAxis7.EndValue = 160D;
        Infragistics.UltraGauge.Resources.RadialGaugeScale radialGaugeScale7 = new RadialGaugeScale();
        radialGaugeScale7.Axes.Add(numericAxis7);
        radialGaugeScale7.EndAngle = 405;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement47 = new SolidFillBrushElement();
        solidFillBrushElement47.Color = System.Drawing.Color.White;
        radialGaugeScale7.Labels.BrushElements.Add(solidFillBrushElement47);
        radialGaugeScale7.Labels.Extent = 63D;
        radialGaugeScale7.Labels.Font = new System.Drawing.Font(Messages.GetString(431719544), 24F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
        radialGaugeScale7.Labels.Frequency = 20D;
        radialGaugeScale7.Labels.Orientation = Infragistics.UltraGauge.Resources.RadialLabelOrientation.Normal;
        radialGaugeScale7.Labels.SpanMaximum = 20D;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement48 = new SolidFillBrushElement();
        solidFillBrushElement48.Color = System.Drawing.Color.White;
        radialGaugeScale7.MajorTickmarks.BrushElements.Add(solidFillBrushElement48);
        radialGaugeScale7.MajorTickmarks.EndExtent = 85D;
        radialGaugeScale7.MajorTickmarks.EndWidth = 5F;
        radialGaugeScale7.MajorTickmarks.Frequency = 20D;
        radialGaugeScale7.MajorTickmarks.StartExtent = 75D;
        radialGaugeScale7.MajorTickmarks.StartWidth = 5F;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement49 = new SolidFillBrushElement();
        solidFillBrushElement49.Color = Color.FromArgb(164, 0, 0);
        radialGaugeScale7.MinorTickmarks.BrushElements.Add(solidFillBrushElement49);
        radialGaugeScale7.MinorTickmarks.EndExtent = 85D;
        radialGaugeScale7.MinorTickmarks.Frequency = 2D;
        radialGaugeScale7.MinorTickmarks.StartExtent = 80D;
        Infragistics.UltraGauge.Resources.MultiStopRadialGradientBrushElement multiStopRadialGradientBrushElement6 = new MultiStopRadialGradientBrushElement();
        multiStopRadialGradientBrushElement6.CenterPoint = ((System.Drawing.PointF)(resources.GetObject(Messages.GetString(431720035))));
        Infragistics.UltraGauge.Resources.ColorStop colorStop30 = new ColorStop();
        colorStop30.Color = System.Drawing.Color.Black;
        Infragistics.UltraGauge.Resources.ColorStop colorStop31 = new ColorStop();
        colorStop31.Color = Color.FromArgb(158, 0, 0);
        colorStop31.Stop = 0.2594595F;
        Infragistics.UltraGauge.Resources.ColorStop colorStop32 = new ColorStop();
        colorStop32.Color = Color.FromArgb(232, 38, 0);
        colorStop32.Stop = 0.627027F;
        Infragistics.UltraGauge.Resources.ColorStop colorStop33 = new ColorStop();
        colorStop33.Color = Color.FromArgb(118, 0, 0);
        colorStop33.Stop = 1F;
        multiStopRadialGradientBrushElement6.ColorStops.Add(colorStop30);
        multiStopRadialGradientBrushElement6.ColorStops.Add(colorStop31);
        multiStopRadialGradientBrushElement6.ColorStops.Add(colorStop32);
        multiStopRadialGradientBrushElement6.ColorStops.Add(colorStop33);
        multiStopRadialGradientBrushElement6.FocusScales = ((System.Drawing.PointF)(resources.GetObject(Messages.GetString(431719963))));
        Infragistics.UltraGauge.Resources.RadialGaugeRange radialGaugeRange3 = new RadialGaugeRange();
        radialGaugeRange3.BrushElements.Add(multiStopRadialGradientBrushElement6);
        radialGaugeRange3.EndValue = ((object)(160D));
        radialGaugeRange3.InnerExtentEnd = 50D;
        radialGaugeRange3.InnerExtentStart = 50D;
        radialGaugeRange3.OuterExtent = 75D;
        radialGaugeRange3.StartValue = ((object)(0D));
        radialGaugeScale7.Ranges.Add(radialGaugeRange3);
        radialGaugeScale7.StartAngle = 135;
        Infragistics.UltraGauge.Resources.NumericAxis numericAxis8 = new NumericAxis();
        numericAxis8.EndValue = 160D;
        Infragistics.UltraGauge.Resources.RadialGaugeScale radialGaugeScale8 = new RadialGaugeScale();
        radialGaugeScale8.Axes.Add(numericAxis8);
        radialGaugeScale8.EndAngle = 405;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement50 = new SolidFillBrushElement();
        solidFillBrushElement50.Color = System.Drawing.Color.White;
        radialGaugeScale8.MajorTickmarks.BrushElements.Add(solidFillBrushElement50);
        radialGaugeScale8.MajorTickmarks.EndExtent = 85D;
        radialGaugeScale8.MajorTickmarks.EndWidth = 3F;
        radialGaugeScale8.MajorTickmarks.Frequency = 10D;
        radialGaugeScale8.MajorTickmarks.StartExtent = 77D;
        radialGaugeScale8.MajorTickmarks.StartWidth = 3F;
        radialGaugeScale8.StartAngle = 135;
        Infragistics.UltraGauge.Resources.NumericAxis numericAxis9 = new NumericAxis();
        numericAxis9.EndValue = 160D;
        Infragistics.UltraGauge.Resources.RadialGaugeScale radialGaugeScale9 = new RadialGaugeScale();
        radialGaugeScale9.Axes.Add(numericAxis9);
        radialGaugeScale9.EndAngle = 405;
        Infragistics.UltraGauge.Resources.RadialGaugeNeedle radialGaugeNeedle3 = new RadialGaugeNeedle();
        radialGaugeNeedle3.AllowDrag = true;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement51 = new SolidFillBrushElement();
        solidFillBrushElement51.Color = System.Drawing.Color.FromArgb(15, 15, 15);
        radialGaugeNeedle3.Anchor.BrushElements.Add(solidFillBrushElement51);
        radialGaugeNeedle3.Anchor.Radius = 18D;
        radialGaugeNeedle3.Anchor.RadiusMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement52 = new SolidFillBrushElement();
        solidFillBrushElement52.Color = System.Drawing.Color.FromArgb(30, 30, 30);
        radialGaugeNeedle3.BackAnchor.BrushElements.Add(solidFillBrushElement52);
        radialGaugeNeedle3.BackAnchor.Radius = 22D;
        radialGaugeNeedle3.BackAnchor.RadiusMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement53 = new SolidFillBrushElement();
        solidFillBrushElement53.Color = System.Drawing.Color.FromArgb(225, 225, 225);
        radialGaugeNeedle3.BrushElements.Add(solidFillBrushElement53);
        radialGaugeNeedle3.EndExtent = 80D;
        radialGaugeNeedle3.EndWidth = 1D;
        radialGaugeNeedle3.MidExtent = 40D;
        radialGaugeNeedle3.MidWidth = 3D;
        radialGaugeNeedle3.Precision = 0D;
        radialGaugeNeedle3.StartExtent = 20D;
        radialGaugeNeedle3.StartWidth = 4D;
        radialGaugeNeedle3.Value = 26D;
        radialGaugeNeedle3.WidthMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        radialGaugeScale9.Markers.Add(radialGaugeNeedle3);
        radialGaugeScale9.StartAngle = 135;
        radialGauge3.Scales.Add(radialGaugeScale7);
        radialGauge3.Scales.Add(radialGaugeScale8);
        radialGauge3.Scales.Add(radialGaugeScale9);
        this.RightBottomDialGauge.Gauges.Add(radialGauge3);
        this.RightBottomDialGauge.Location = new System.Drawing.Point(3, 237);
        this.RightBottomDialGauge.Name = Messages.GetString(431730625);
        this.RightBottomDialGauge.Size = new System.Drawing.Size(409, 229);
        this.RightBottomDialGauge.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
        this.RightBottomDialGauge.TabIndex = 5;
        this.RightBottomDialGauge.Click += new System.EventHandler(this.RightBottomDialGauge_Click);
        this.RightBottomDialGauge.MouseHover += new System.EventHandler(this.RightBottomDialGauge_MouseHover);
        //
        // LeftDialsLayout
        //
        this.LeftDialsLayout.ColumnCount = 1;
        this.LeftDialsLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
        this.LeftDialsLayout.Controls.Add(this.LeftTopDialGauge);
        this.LeftDialsLayout.Controls.Add(this.LeftBottomDialGauge);
        this.LeftDialsLayout.Dock = DockStyle.Fill;
        this.LeftDialsLayout.Location = new System.Drawing.Point(3, 3);
        this.LeftDialsLayout.Name = Messages.GetString(431720403);
        this.LeftDialsLayout.RowCount = 2;
        this.LeftDialsLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
        this.LeftDialsLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
        this.LeftDialsLayout.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
        this.LeftDialsLayout.Size = new System.Drawing.Size(426, 469);
        this.LeftDialsLayout.TabIndex = 1;
        //
        // LeftTopDialGauge
        //
        this.LeftTopDialGauge.BackColor = System.Drawing.Color.Transparent;
        this.LeftTopDialGauge.Dock = DockStyle.Fill;
        Infragistics.UltraGauge.Resources.BoxAnnotation boxAnnotation14 = new BoxAnnotation();
        boxAnnotation14.Bounds = new System.Drawing.Rectangle(0, -25, 100, 100);
        boxAnnotation14.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement54 = new SolidFillBrushElement();
        solidFillBrushElement54.Color = System.Drawing.Color.LightBlue;
        boxAnnotation14.Label.BrushElements.Add(solidFillBrushElement54);
        boxAnnotation14.Label.Font = new System.Drawing.Font(Messages.GetString(431719196), 14F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
        boxAnnotation14.Label.FormatString = Messages.GetString(431719648);
        boxAnnotation14.Visible = false;
        Infragistics.UltraGauge.Resources.BoxAnnotation boxAnnotation15 = new BoxAnnotation();
        boxAnnotation15.Bounds = new System.Drawing.Rectangle(0, -12, 100, 100);
        boxAnnotation15.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement55 = new SolidFillBrushElement();
        solidFillBrushElement55.Color = Color.FromArgb(3, 98, 249);
        boxAnnotation15.Label.BrushElements.Add(solidFillBrushElement55);
        boxAnnotation15.Label.Font = new System.Drawing.Font(Messages.GetString(431719196), 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
        boxAnnotation15.Label.FormatString = Messages.GetString(431719670);
        boxAnnotation15.Visible = false;
        Infragistics.UltraGauge.Resources.BoxAnnotation boxAnnotation16 = new BoxAnnotation();
        boxAnnotation16.Bounds = new System.Drawing.Rectangle(0, 31, 100, 100);
        boxAnnotation16.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        boxAnnotation16.Key = Messages.GetString(431730545);
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement56 = new SolidFillBrushElement();
        solidFillBrushElement56.Color = System.Drawing.Color.LightBlue;
        boxAnnotation16.Label.BrushElements.Add(solidFillBrushElement56);
        boxAnnotation16.Label.Font = new System.Drawing.Font(Messages.GetString(431719338), 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
        boxAnnotation16.Label.FormatString = Messages.GetString(431719675);
        Infragistics.UltraGauge.Resources.RadialGauge radialGauge4 = new RadialGauge();
        radialGauge4.Annotations.Add(boxAnnotation14);
        radialGauge4.Annotations.Add(boxAnnotation15);
        radialGauge4.Annotations.Add(boxAnnotation16);
        Infragistics.UltraGauge.Resources.MultiStopRadialGradientBrushElement multiStopRadialGradientBrushElement7 = new MultiStopRadialGradientBrushElement();
        multiStopRadialGradientBrushElement7.CenterPoint = ((System.Drawing.PointF)(resources.GetObject(Messages.GetString(431720427))));
        Infragistics.UltraGauge.Resources.ColorStop colorStop34 = new ColorStop();
        colorStop34.Color = System.Drawing.Color.FromArgb(15, 15, 15);
        Infragistics.UltraGauge.Resources.ColorStop colorStop35 = new ColorStop();
        colorStop35.Color = System.Drawing.Color.FromArgb(45, 45, 45);
        colorStop35.Stop = 0.04615385F;
        Infragistics.UltraGauge.Resources.ColorStop colorStop36 = new ColorStop();
        colorStop36.Color = System.Drawing.Color.FromArgb(165, 165, 165);
        colorStop36.Stop = 0.07241379F;
        Infragistics.UltraGauge.Resources.ColorStop colorStop37 = new ColorStop();
        colorStop37.Color = System.Drawing.Color.DimGray;
        colorStop37.Stop = 0.07931034F;
        Infragistics.UltraGauge.Resources.ColorStop colorStop38 = new ColorStop();
        colorStop38.Color = System.Drawing.Color.FromArgb(64, 64, 64);
        colorStop38.Stop = 0.09999999F;
        Infragistics.UltraGauge.Resources.ColorStop colorStop39 = new ColorStop();
        colorStop39.Color = System.Drawing.Color.Black;
        colorStop39.Stop = 0.1137931F;
        Infragistics.UltraGauge.Resources.ColorStop colorStop40 = new ColorStop();
        colorStop40.Color = System.Drawing.Color.Black;
        colorStop40.Stop = 1F;
        multiStopRadialGradientBrushElement7.ColorStops.Add(colorStop34);
        multiStopRadialGradientBrushElement7.ColorStops.Add(colorStop35);
        multiStopRadialGradientBrushElement7.ColorStops.Add(colorStop36);
        multiStopRadialGradientBrushElement7.ColorStops.Add(colorStop37);
        multiStopRadialGradientBrushElement7.ColorStops.Add(colorStop38);
        multiStopRadialGradientBrushElement7.ColorStops.Add(colorStop39);
        multiStopRadialGradientBrushElement7.ColorStops.Add(colorStop40);
        multiStopRadialGradientBrushElement7.FocusScales = ((System.Drawing.PointF)(resources.GetObject(Messages.GetString(431720355))));
        radialGauge4.Dial.BrushElements.Add(multiStopRadialGradientBrushElement7);
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement57 = new SolidFillBrushElement();
        solidFillBrushElement57.Color = System.Drawing.Color.FromArgb(45, 45, 45);
        radialGauge4.Dial.StrokeElement.BrushElements.Add(solidFillBrushElement57);
        Infragistics.UltraGauge.Resources.NumericAxis numericAxis10 = new NumericAxis();
        numericAxis10.EndValue = 160D;
        Infragistics.UltraGauge.Resources.RadialGaugeScale radialGaugeScale10 = new RadialGaugeScale();
        radialGaugeScale10.Axes.Add(numericAxis10);
        radialGaugeScale10.EndAngle = 405;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement58 = new SolidFillBrushElement();
        solidFillBrushElement58.Color = System.Drawing.Color.White;
        radialGaugeScale10.Labels.BrushElements.Add(solidFillBrushElement58);
        radialGaugeScale10.Labels.Extent = 63D;
        radialGaugeScale10.Labels.Font = new System.Drawing.Font(Messages.GetString(431719544), 24F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
        radialGaugeScale10.Labels.Frequency = 20D;
        radialGaugeScale10.Labels.Orientation = Infragistics.UltraGauge.Resources.RadialLabelOrientation.Normal;
        radialGaugeScale10.Labels.SpanMaximum = 20D;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement59 = new SolidFillBrushElement();
        solidFillBrushElement59.Color = System.Drawing.Color.White;
        radialGaugeScale10.MajorTickmarks.BrushElements.Add(solidFillBrushElement59);
        radialGaugeScale10.MajorTickmarks.EndExtent = 85D;
        radialGaugeScale10.MajorTickmarks.EndWidth = 5F;
        radialGaugeScale10.MajorTickmarks.Frequency = 20D;
        radialGaugeScale10.MajorTickmarks.StartExtent = 75D;
        radialGaugeScale10.MajorTickmarks.StartWidth = 5F;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement60 = new SolidFillBrushElement();
        solidFillBrushElement60.Color = Color.FromArgb(164, 0, 0);
        radialGaugeScale10.MinorTickmarks.BrushElements.Add(solidFillBrushElement60);
        radialGaugeScale10.MinorTickmarks.EndExtent = 85D;
        radialGaugeScale10.MinorTickmarks.Frequency = 2D;
        radialGaugeScale10.MinorTickmarks.StartExtent = 80D;
        Infragistics.UltraGauge.Resources.MultiStopRadialGradientBrushElement multiStopRadialGradientBrushElement8 = new MultiStopRadialGradientBrushElement();
        multiStopRadialGradientBrushElement8.CenterPoint = ((System.Drawing.PointF)(resources.GetObject(Messages.GetString(431720283))));
        Infragistics.UltraGauge.Resources.ColorStop colorStop41 = new ColorStop();
        colorStop41.Color = System.Drawing.Color.Black;
        Infragistics.UltraGauge.Resources.ColorStop colorStop42 = new ColorStop();
        colorStop42.Color = Color.FromArgb(158, 0, 0);
        colorStop42.Stop = 0.2594595F;
        Infragistics.UltraGauge.Resources.ColorStop colorStop43 = new ColorStop();
        colorStop43.Color = Color.FromArgb(232, 38, 0);
        colorStop43.Stop = 0.627027F;
        Infragistics.UltraGauge.Resources.ColorStop colorStop44 = new ColorStop();
        colorStop44.Color = Color.FromArgb(118, 0, 0);
        colorStop44.Stop = 1F;
        multiStopRadialGradientBrushElement8.ColorStops.Add(colorStop41);
        multiStopRadialGradientBrushElement8.ColorStops.Add(colorStop42);
        multiStopRadialGradientBrushElement8.ColorStops.Add(colorStop43);
        multiStopRadialGradientBrushElement8.ColorStops.Add(colorStop44);
        multiStopRadialGradientBrushElement8.FocusScales = ((System.Drawing.PointF)(resources.GetObject(Messages.GetString(431720211))));
        Infragistics.UltraGauge.Resources.RadialGaugeRange radialGaugeRange4 = new RadialGaugeRange();
        radialGaugeRange4.BrushElements.Add(multiStopRadialGradientBrushElement8);
        radialGaugeRange4.EndValue = ((object)(160D));
        radialGaugeRange4.InnerExtentEnd = 50D;
        radialGaugeRange4.InnerExtentStart = 50D;
        radialGaugeRange4.OuterExtent = 75D;
        radialGaugeRange4.StartValue = ((object)(0D));
        radialGaugeScale10.Ranges.Add(radialGaugeRange4);
        radialGaugeScale10.StartAngle = 135;
        Infragistics.UltraGauge.Resources.NumericAxis numericAxis11 = new NumericAxis();
        numericAxis11.EndValue = 160D;
        Infragistics.UltraGauge.Resources.RadialGaugeScale radialGaugeScale11 = new RadialGaugeScale();
        radialGaugeScale11.Axes.Add(numericAxis11);
        radialGaugeScale11.EndAngle = 405;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement61 = new SolidFillBrushElement();
        solidFillBrushElement61.Color = System.Drawing.Color.White;
        radialGaugeScale11.MajorTickmarks.BrushElements.Add(solidFillBrushElement61);
        radialGaugeScale11.MajorTickmarks.EndExtent = 85D;
        radialGaugeScale11.MajorTickmarks.EndWidth = 3F;
        radialGaugeScale11.MajorTickmarks.Frequency = 10D;
        radialGaugeScale11.MajorTickmarks.StartExtent = 77D;
        radialGaugeScale11.MajorTickmarks.StartWidth = 3F;
        radialGaugeScale11.StartAngle = 135;
        Infragistics.UltraGauge.Resources.NumericAxis numericAxis12 = new NumericAxis();
        numericAxis12.EndValue = 160D;
        Infragistics.UltraGauge.Resources.RadialGaugeScale radialGaugeScale12 = new RadialGaugeScale();
        radialGaugeScale12.Axes.Add(numericAxis12);
        radialGaugeScale12.EndAngle = 405;
        Infragistics.UltraGauge.Resources.RadialGaugeNeedle radialGaugeNeedle4 = new RadialGaugeNeedle();
        radialGaugeNeedle4.AllowDrag = true;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement62 = new SolidFillBrushElement();
        solidFillBrushElement62.Color = System.Drawing.Color.FromArgb(15, 15, 15);
        radialGaugeNeedle4.Anchor.BrushElements.Add(solidFillBrushElement62);
        radialGaugeNeedle4.Anchor.Radius = 18D;
        radialGaugeNeedle4.Anchor.RadiusMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement63 = new SolidFillBrushElement();
        solidFillBrushElement63.Color = System.Drawing.Color.FromArgb(30, 30, 30);
        radialGaugeNeedle4.BackAnchor.BrushElements.Add(solidFillBrushElement63);
        radialGaugeNeedle4.BackAnchor.Radius = 22D;
        radialGaugeNeedle4.BackAnchor.RadiusMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement64 = new SolidFillBrushElement();
        solidFillBrushElement64.Color = System.Drawing.Color.FromArgb(225, 225, 225);
        radialGaugeNeedle4.BrushElements.Add(solidFillBrushElement64);
        radialGaugeNeedle4.EndExtent = 80D;
        radialGaugeNeedle4.EndWidth = 1D;
        radialGaugeNeedle4.MidExtent = 40D;
        radialGaugeNeedle4.MidWidth = 3D;
        radialGaugeNeedle4.Precision = 0D;
        radialGaugeNeedle4.StartExtent = 20D;
        radialGaugeNeedle4.StartWidth = 4D;
        radialGaugeNeedle4.Value = 26D;
        radialGaugeNeedle4.WidthMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        radialGaugeScale12.Markers.Add(radialGaugeNeedle4);
        radialGaugeScale12.StartAngle = 135;
        radialGauge4.Scales.Add(radialGaugeScale10);
        radialGauge4.Scales.Add(radialGaugeScale11);
        radialGauge4.Scales.Add(radialGaugeScale12);
        this.LeftTopDialGauge.Gauges.Add(radialGauge4);
        this.LeftTopDialGauge.Location = new System.Drawing.Point(3, 3);
        this.LeftTopDialGauge.Name = Messages.GetString(431730196);
        this.LeftTopDialGauge.Size = new System.Drawing.Size(420, 228);
        this.LeftTopDialGauge.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
        this.LeftTopDialGauge.TabIndex = 5;
        this.LeftTopDialGauge.Click += new System.EventHandler(this.LeftTopDialGauge_Click);
        this.LeftTopDialGauge.MouseHover += new System.EventHandler(this.LeftTopDialGauge_MouseHover);
        //
        // LeftBottomDialGauge
        //
        this.LeftBottomDialGauge.BackColor = System.Drawing.Color.Transparent;
        this.LeftBottomDialGauge.Dock = DockStyle.Fill;
        Infragistics.UltraGauge.Resources.BoxAnnotation boxAnnotation17 = new BoxAnnotation();
        boxAnnotation17.Bounds = new System.Drawing.Rectangle(0, -25, 100, 100);
        boxAnnotation17.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement65 = new SolidFillBrushElement();
        solidFillBrushElement65.Color = System.Drawing.Color.LightBlue;
        boxAnnotation17.Label.BrushElements.Add(solidFillBrushElement65);
        boxAnnotation17.Label.Font = new System.Drawing.Font(Messages.GetString(431719196), 14F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
        boxAnnotation17.Label.FormatString = Messages.GetString(431719648);
        boxAnnotation17.Visible = false;
        Infragistics.UltraGauge.Resources.BoxAnnotation boxAnnotation18 = new BoxAnnotation();
        boxAnnotation18.Bounds = new System.Drawing.Rectangle(0, -12, 100, 100);
        boxAnnotation18.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement66 = new SolidFillBrushElement();
        solidFillBrushElement66.Color = Color.FromArgb(3, 98, 249);
        boxAnnotation18.Label.BrushElements.Add(solidFillBrushElement66);
        boxAnnotation18.Label.Font = new System.Drawing.Font(Messages.GetString(431719196), 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
        boxAnnotation18.Label.FormatString = Messages.GetString(431719670);
        boxAnnotation18.Visible = false;
        Infragistics.UltraGauge.Resources.BoxAnnotation boxAnnotation19 = new BoxAnnotation();
        boxAnnotation19.Bounds = new System.Drawing.Rectangle(0, 31, 100, 100);
        boxAnnotation19.BoundsMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        boxAnnotation19.Key = Messages.GetString(431730545);
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement67 = new SolidFillBrushElement();
        solidFillBrushElement67.Color = System.Drawing.Color.LightBlue;
        boxAnnotation19.Label.BrushElements.Add(solidFillBrushElement67);
        boxAnnotation19.Label.Font = new System.Drawing.Font(Messages.GetString(431719338), 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
        boxAnnotation19.Label.FormatString = Messages.GetString(431719675);
        Infragistics.UltraGauge.Resources.RadialGauge radialGauge5 = new RadialGauge();
        radialGauge5.Annotations.Add(boxAnnotation17);
        radialGauge5.Annotations.Add(boxAnnotation18);
        radialGauge5.Annotations.Add(boxAnnotation19);
        Infragistics.UltraGauge.Resources.MultiStopRadialGradientBrushElement multiStopRadialGradientBrushElement9 = new MultiStopRadialGradientBrushElement();
        multiStopRadialGradientBrushElement9.CenterPoint = ((System.Drawing.PointF)(resources.GetObject(Messages.GetString(431720651))));
        Infragistics.UltraGauge.Resources.ColorStop colorStop45 = new ColorStop();
        colorStop45.Color = System.Drawing.Color.FromArgb(15, 15, 15);
        Infragistics.UltraGauge.Resources.ColorStop colorStop46 = new ColorStop();
        colorStop46.Color = System.Drawing.Color.FromArgb(45, 45, 45);
        colorStop46.Stop = 0.04615385F;
        Infragistics.UltraGauge.Resources.ColorStop colorStop47 = new ColorStop();
        colorStop47.Color = System.Drawing.Color.FromArgb(165, 165, 165);
        colorStop47.Stop = 0.07241379F;
        Infragistics.UltraGauge.Resources.ColorStop colorStop48 = new ColorStop();
        colorStop48.Color = System.Drawing.Color.DimGray;
        colorStop48.Stop = 0.07931034F;
        Infragistics.UltraGauge.Resources.ColorStop colorStop49 = new ColorStop();
        colorStop49.Color = System.Drawing.Color.FromArgb(64, 64, 64);
        colorStop49.Stop = 0.09999999F;
        Infragistics.UltraGauge.Resources.ColorStop colorStop50 = new ColorStop();
        colorStop50.Color = System.Drawing.Color.Black;
        colorStop50.Stop = 0.1137931F;
        Infragistics.UltraGauge.Resources.ColorStop colorStop51 = new ColorStop();
        colorStop51.Color = System.Drawing.Color.Black;
        colorStop51.Stop = 1F;
        multiStopRadialGradientBrushElement9.ColorStops.Add(colorStop45);
        multiStopRadialGradientBrushElement9.ColorStops.Add(colorStop46);
        multiStopRadialGradientBrushElement9.ColorStops.Add(colorStop47);
        multiStopRadialGradientBrushElement9.ColorStops.Add(colorStop48);
        multiStopRadialGradientBrushElement9.ColorStops.Add(colorStop49);
        multiStopRadialGradientBrushElement9.ColorStops.Add(colorStop50);
        multiStopRadialGradientBrushElement9.ColorStops.Add(colorStop51);
        multiStopRadialGradientBrushElement9.FocusScales = ((System.Drawing.PointF)(resources.GetObject(Messages.GetString(431720579))));
        radialGauge5.Dial.BrushElements.Add(multiStopRadialGradientBrushElement9);
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement68 = new SolidFillBrushElement();
        solidFillBrushElement68.Color = System.Drawing.Color.FromArgb(45, 45, 45);
        radialGauge5.Dial.StrokeElement.BrushElements.Add(solidFillBrushElement68);
        Infragistics.UltraGauge.Resources.NumericAxis numericAxis13 = new NumericAxis();
        numericAxis13.EndValue = 160D;
        Infragistics.UltraGauge.Resources.RadialGaugeScale radialGaugeScale13 = new RadialGaugeScale();
        radialGaugeScale13.Axes.Add(numericAxis13);
        radialGaugeScale13.EndAngle = 405;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement69 = new SolidFillBrushElement();
        solidFillBrushElement69.Color = System.Drawing.Color.White;
        radialGaugeScale13.Labels.BrushElements.Add(solidFillBrushElement69);
        radialGaugeScale13.Labels.Extent = 63D;
        radialGaugeScale13.Labels.Font = new System.Drawing.Font(Messages.GetString(431719544), 24F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
        radialGaugeScale13.Labels.Frequency = 20D;
        radialGaugeScale13.Labels.Orientation = Infragistics.UltraGauge.Resources.RadialLabelOrientation.Normal;
        radialGaugeScale13.Labels.SpanMaximum = 20D;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement70 = new SolidFillBrushElement();
        solidFillBrushElement70.Color = System.Drawing.Color.White;
        radialGaugeScale13.MajorTickmarks.BrushElements.Add(solidFillBrushElement70);
        radialGaugeScale13.MajorTickmarks.EndExtent = 85D;
        radialGaugeScale13.MajorTickmarks.EndWidth = 5F;
        radialGaugeScale13.MajorTickmarks.Frequency = 20D;
        radialGaugeScale13.MajorTickmarks.StartExtent = 75D;
        radialGaugeScale13.MajorTickmarks.StartWidth = 5F;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement71 = new SolidFillBrushElement();
        solidFillBrushElement71.Color = Color.FromArgb(164, 0, 0);
        radialGaugeScale13.MinorTickmarks.BrushElements.Add(solidFillBrushElement71);
        radialGaugeScale13.MinorTickmarks.EndExtent = 85D;
        radialGaugeScale13.MinorTickmarks.Frequency = 2D;
        radialGaugeScale13.MinorTickmarks.StartExtent = 80D;
        Infragistics.UltraGauge.Resources.MultiStopRadialGradientBrushElement multiStopRadialGradientBrushElement10 = new MultiStopRadialGradientBrushElement();
        multiStopRadialGradientBrushElement10.CenterPoint = ((System.Drawing.PointF)(resources.GetObject(Messages.GetString(431720635))));
        Infragistics.UltraGauge.Resources.ColorStop colorStop52 = new ColorStop();
        colorStop52.Color = System.Drawing.Color.Black;
        Infragistics.UltraGauge.Resources.ColorStop colorStop53 = new ColorStop();
        colorStop53.Color = Color.FromArgb(158, 0, 0);
        colorStop53.Stop = 0.2594595F;
        Infragistics.UltraGauge.Resources.ColorStop colorStop54 = new ColorStop();
        colorStop54.Color = Color.FromArgb(232, 38, 0);
        colorStop54.Stop = 0.627027F;
        Infragistics.UltraGauge.Resources.ColorStop colorStop55 = new ColorStop();
        colorStop55.Color = Color.FromArgb(118, 0, 0);
        colorStop55.Stop = 1F;
        multiStopRadialGradientBrushElement10.ColorStops.Add(colorStop52);
        multiStopRadialGradientBrushElement10.ColorStops.Add(colorStop53);
        multiStopRadialGradientBrushElement10.ColorStops.Add(colorStop54);
        multiStopRadialGradientBrushElement10.ColorStops.Add(colorStop55);
        multiStopRadialGradientBrushElement10.FocusScales = ((System.Drawing.PointF)(resources.GetObject(Messages.GetString(431720563))));
        Infragistics.UltraGauge.Resources.RadialGaugeRange radialGaugeRange5 = new RadialGaugeRange();
        radialGaugeRange5.BrushElements.Add(multiStopRadialGradientBrushElement10);
        radialGaugeRange5.EndValue = ((object)(160D));
        radialGaugeRange5.InnerExtentEnd = 50D;
        radialGaugeRange5.InnerExtentStart = 50D;
        radialGaugeRange5.OuterExtent = 75D;
        radialGaugeRange5.StartValue = ((object)(0D));
        radialGaugeScale13.Ranges.Add(radialGaugeRange5);
        radialGaugeScale13.StartAngle = 135;
        Infragistics.UltraGauge.Resources.NumericAxis numericAxis14 = new NumericAxis();
        numericAxis14.EndValue = 160D;
        Infragistics.UltraGauge.Resources.RadialGaugeScale radialGaugeScale14 = new RadialGaugeScale();
        radialGaugeScale14.Axes.Add(numericAxis14);
        radialGaugeScale14.EndAngle = 405;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement72 = new SolidFillBrushElement();
        solidFillBrushElement72.Color = System.Drawing.Color.White;
        radialGaugeScale14.MajorTickmarks.BrushElements.Add(solidFillBrushElement72);
        radialGaugeScale14.MajorTickmarks.EndExtent = 85D;
        radialGaugeScale14.MajorTickmarks.EndWidth = 3F;
        radialGaugeScale14.MajorTickmarks.Frequency = 10D;
        radialGaugeScale14.MajorTickmarks.StartExtent = 77D;
        radialGaugeScale14.MajorTickmarks.StartWidth = 3F;
        radialGaugeScale14.StartAngle = 135;
        Infragistics.UltraGauge.Resources.NumericAxis numericAxis15 = new NumericAxis();
        numericAxis15.EndValue = 160D;
        Infragistics.UltraGauge.Resources.RadialGaugeScale radialGaugeScale15 = new RadialGaugeScale();
        radialGaugeScale15.Axes.Add(numericAxis15);
        radialGaugeScale15.EndAngle = 405;
        Infragistics.UltraGauge.Resources.RadialGaugeNeedle radialGaugeNeedle5 = new RadialGaugeNeedle();
        radialGaugeNeedle5.AllowDrag = true;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement73 = new SolidFillBrushElement();
        solidFillBrushElement73.Color = System.Drawing.Color.FromArgb(15, 15, 15);
        radialGaugeNeedle5.Anchor.BrushElements.Add(solidFillBrushElement73);
        radialGaugeNeedle5.Anchor.Radius = 18D;
        radialGaugeNeedle5.Anchor.RadiusMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement74 = new SolidFillBrushElement();
        solidFillBrushElement74.Color = System.Drawing.Color.FromArgb(30, 30, 30);
        radialGaugeNeedle5.BackAnchor.BrushElements.Add(solidFillBrushElement74);
        radialGaugeNeedle5.BackAnchor.Radius = 22D;
        radialGaugeNeedle5.BackAnchor.RadiusMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement75 = new SolidFillBrushElement();
        solidFillBrushElement75.Color = System.Drawing.Color.FromArgb(225, 225, 225);
        radialGaugeNeedle5.BrushElements.Add(solidFillBrushElement75);
        radialGaugeNeedle5.EndExtent = 80D;
        radialGaugeNeedle5.EndWidth = 1D;
        radialGaugeNeedle5.MidExtent = 40D;
        radialGaugeNeedle5.MidWidth = 3D;
        radialGaugeNeedle5.Precision = 0D;
        radialGaugeNeedle5.StartExtent = 20D;
        radialGaugeNeedle5.StartWidth = 4D;
        radialGaugeNeedle5.Value = 26D;
        radialGaugeNeedle5.WidthMeasure = Infragistics.UltraGauge.Resources.Measure.Percent;
        radialGaugeScale15.Markers.Add(radialGaugeNeedle5);
        radialGaugeScale15.StartAngle = 135;
        radialGauge5.Scales.Add(radialGaugeScale13);
        radialGauge5.Scales.Add(radialGaugeScale14);
        radialGauge5.Scales.Add(radialGaugeScale15);
        this.LeftBottomDialGauge.Gauges.Add(radialGauge5);
        this.LeftBottomDialGauge.Location = new System.Drawing.Point(3, 237);
        this.LeftBottomDialGauge.Name = Messages.GetString(431730220);
        this.LeftBottomDialGauge.Size = new System.Drawing.Size(420, 229);
        this.LeftBottomDialGauge.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
        this.LeftBottomDialGauge.TabIndex = 4;
        this.LeftBottomDialGauge.Click += new System.EventHandler(this.LeftBottomDialGauge_Click);
        this.LeftBottomDialGauge.MouseHover += new System.EventHandler(this.LeftBottomDialGauge_MouseHover);
        //
        // ChartPage
        //
        this.ChartPage.Controls.Add(this.ChartLayout);
        this.ChartPage.Location = new System.Drawing.Point(4, 24);
        this.ChartPage.Name = Messages.GetString(431720491);
        this.ChartPage.Padding = new Padding(3);
        this.ChartPage.Size = new System.Drawing.Size(1273, 582);
        this.ChartPage.TabIndex = 1;
        this.ChartPage.Text = Messages.GetString(431720508);
        this.ChartPage.UseVisualStyleBackColor = true;
        //
        // ChartLayout
        //
        this.ChartLayout.BackColor = System.Drawing.SystemColors.ControlDarkDark;
        this.ChartLayout.ColumnCount = 2;
        this.ChartLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 78.53197F));
        this.ChartLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 21.46803F));
        this.ChartLayout.Controls.Add(this.Chart);
        this.ChartLayout.Controls.Add(this.SeriesLayout, 1, 0);
        this.ChartLayout.Dock = DockStyle.Fill;
        this.ChartLayout.Location = new System.Drawing.Point(3, 3);
        this.ChartLayout.Name = Messages.GetString(431720907);
        this.ChartLayout.RowCount = 1;
        this.ChartLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
        this.ChartLayout.Size = new System.Drawing.Size(1267, 576);
        this.ChartLayout.TabIndex = 0;
        this.ChartLayout.Paint += new PaintEventHandler(this.ChartLayout_Paint);
        //
        // Chart
        //
        this.Chart.ChartType = ChartType.LineChart;
        this.Chart.Axis.BackColor = Color.FromArgb(255, 255, 255);
        Infragistics.UltraChart.Resources.Appearance.PaintElement paintElement1 = new PaintElement();
        paintElement1.ElementType = Infragistics.UltraChart.Shared.Styles.PaintElementType.None;
        paintElement1.Fill = System.Drawing.Color.White;
        this.Chart.Axis.PE = paintElement1;
        this.Chart.Axis.X.Labels.Font = new System.Drawing.Font(Messages.GetString(431720931), 7F);
        this.Chart.Axis.X.Labels.FontColor = System.Drawing.Color.LightGray;
        this.Chart.Axis.X.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
        this.Chart.Axis.X.Labels.ItemFormatString = Messages.GetString(431720949);
        this.Chart.Axis.X.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
        this.Chart.Axis.X.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
        this.Chart.Axis.X.Labels.SeriesLabels.Font = new System.Drawing.Font(Messages.GetString(431720931), 7F);
        this.Chart.Axis.X.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
        this.Chart.Axis.X.Labels.SeriesLabels.FormatString = string.Empty;
        this.Chart.Axis.X.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
        this.Chart.Axis.X.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
        this.Chart.Axis.X.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
        this.Chart.Axis.X.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
        this.Chart.Axis.X.Labels.SeriesLabels.Visible = true;
        this.Chart.Axis.X.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
        this.Chart.Axis.X.Labels.Visible = true;
        this.Chart.Axis.X.LineThickness = 1;
        this.Chart.Axis.X.MajorGridLines.AlphaLevel = ((byte)(255));
        this.Chart.Axis.X.MajorGridLines.Color = System.Drawing.SystemColors.ControlDarkDark;
        this.Chart.Axis.X.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
        this.Chart.Axis.X.MajorGridLines.Visible = true;
        this.Chart.Axis.X.MinorGridLines.AlphaLevel = ((byte)(255));
        this.Chart.Axis.X.MinorGridLines.Color = System.Drawing.SystemColors.ControlDarkDark;
        this.Chart.Axis.X.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
        this.Chart.Axis.X.MinorGridLines.Visible = false;
        this.Chart.Axis.X.ScrollScale.Visible = true;
        this.Chart.Axis.X.TickmarkInterval = 10F;
        this.Chart.Axis.X.TickmarkIntervalType = Infragistics.UltraChart.Shared.Styles.AxisIntervalType.Days;
        this.Chart.Axis.X.TickmarkPercentage = 20F;
        this.Chart.Axis.X.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Percentage;
        this.Chart.Axis.X.Visible = true;
        this.Chart.Axis.X2.Labels.Font = new System.Drawing.Font(Messages.GetString(431720931), 7F);
        this.Chart.Axis.X2.Labels.FontColor = System.Drawing.Color.Gray;
        this.Chart.Axis.X2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
        this.Chart.Axis.X2.Labels.ItemFormatString = Messages.GetString(431720949);
        this.Chart.Axis.X2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
        this.Chart.Axis.X2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
        this.Chart.Axis.X2.Labels.SeriesLabels.Font = new System.Drawing.Font(Messages.GetString(431720931), 7F);
        this.Chart.Axis.X2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
        this.Chart.Axis.X2.Labels.SeriesLabels.FormatString = string.Empty;
        this.Chart.Axis.X2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Far;
        this.Chart.Axis.X2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
        this.Chart.Axis.X2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
        this.Chart.Axis.X2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
        this.Chart.Axis.X2.Labels.SeriesLabels.Visible = true;
        this.Chart.Axis.X2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
        this.Chart.Axis.X2.Labels.Visible = false;
        this.Chart.Axis.X2.LineThickness = 1;
        this.Chart.Axis.X2.MajorGridLines.AlphaLevel = ((byte)(255));
        this.Chart.Axis.X2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
        this.Chart.Axis.X2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
        this.Chart.Axis.X2.MajorGridLines.Visible = true;
        this.Chart.Axis.X2.MinorGridLines.AlphaLevel = ((byte)(255));
        this.Chart.Axis.X2.MinorGridLines.Color = System.Drawing.Color.LightGray;
        this.Chart.Axis.X2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
        this.Chart.Axis.X2.MinorGridLines.Visible = false;
        this.Chart.Axis.X2.TickmarkIntervalType = Infragistics.UltraChart.Shared.Styles.AxisIntervalType.Milliseconds;
        this.Chart.Axis.X2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
        this.Chart.Axis.X2.Visible = false;
        this.Chart.Axis.Y.Labels.Font = new System.Drawing.Font(Messages.GetString(431720931), 7F);
        this.Chart.Axis.Y.Labels.FontColor = System.Drawing.Color.Silver;
        this.Chart.Axis.Y.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
        this.Chart.Axis.Y.Labels.ItemFormatString = Messages.GetString(431720834);
        this.Chart.Axis.Y.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
        this.Chart.Axis.Y.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
        this.Chart.Axis.Y.Labels.SeriesLabels.Font = new System.Drawing.Font(Messages.GetString(431720931), 7F);
        this.Chart.Axis.Y.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
        this.Chart.Axis.Y.Labels.SeriesLabels.FormatString = string.Empty;
        this.Chart.Axis.Y.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Far;
        this.Chart.Axis.Y.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
        this.Chart.Axis.Y.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
        this.Chart.Axis.Y.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
        this.Chart.Axis.Y.Labels.SeriesLabels.Visible = true;
        this.Chart.Axis.Y.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
        this.Chart.Axis.Y.Labels.Visible = true;
        this.Chart.Axis.Y.LineThickness = 1;
        this.Chart.Axis.Y.MajorGridLines.AlphaLevel = ((byte)(255));
        this.Chart.Axis.Y.MajorGridLines.Color = System.Drawing.SystemColors.ControlDarkDark;
        this.Chart.Axis.Y.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
        this.Chart.Axis.Y.MajorGridLines.Visible = true;
        this.Chart.Axis.Y.MinorGridLines.AlphaLevel = ((byte)(255));
        this.Chart.Axis.Y.MinorGridLines.Color = System.Drawing.SystemColors.ControlDarkDark;
        this.Chart.Axis.Y.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
        this.Chart.Axis.Y.MinorGridLines.Visible = false;
        this.Chart.Axis.Y.RangeMax = 500;
        this.Chart.Axis.Y.RangeMin = 20;
        this.Chart.Axis.Y.ScrollScale.Visible = true;
        this.Chart.Axis.Y.ScrollScale.Width = 10;
        this.Chart.Axis.Y.StripLines.Interval = 50;
        this.Chart.Axis.Y.TickmarkInterval = 40F;
        this.Chart.Axis.Y.TickmarkIntervalType = Infragistics.UltraChart.Shared.Styles.AxisIntervalType.Days;
        this.Chart.Axis.Y.TickmarkPercentage = 20F;
        this.Chart.Axis.Y.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
        this.Chart.Axis.Y.Visible = true;
        this.Chart.Axis.Y2.Labels.Font = new System.Drawing.Font(Messages.GetString(431720931), 7F);
        this.Chart.Axis.Y2.Labels.FontColor = System.Drawing.Color.Gray;
        this.Chart.Axis.Y2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
        this.Chart.Axis.Y2.Labels.ItemFormatString = Messages.GetString(431720834);
        this.Chart.Axis.Y2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
        this.Chart.Axis.Y2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
        this.Chart.Axis.Y2.Labels.SeriesLabels.Font = new System.Drawing.Font(Messages.GetString(431720931), 7F);
        this.Chart.Axis.Y2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
        this.Chart.Axis.Y2.Labels.SeriesLabels.FormatString = string.Empty;
        this.Chart.Axis.Y2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
        this.Chart.Axis.Y2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
        this.Chart.Axis.Y2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
        this.Chart.Axis.Y2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
        this.Chart.Axis.Y2.Labels.SeriesLabels.Visible = true;
        this.Chart.Axis.Y2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
        this.Chart.Axis.Y2.Labels.Visible = false;
        this.Chart.Axis.Y2.LineThickness = 1;
        this.Chart.Axis.Y2.MajorGridLines.AlphaLevel = ((byte)(255));
        this.Chart.Axis.Y2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
        this.Chart.Axis.Y2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
        this.Chart.Axis.Y2.MajorGridLines.Visible = true;
        this.Chart.Axis.Y2.MinorGridLines.AlphaLevel = ((byte)(255));
        this.Chart.Axis.Y2.MinorGridLines.Color = System.Drawing.Color.LightGray;
        this.Chart.Axis.Y2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
        this.Chart.Axis.Y2.MinorGridLines.Visible = false;
        this.Chart.Axis.Y2.TickmarkInterval = 40F;
        this.Chart.Axis.Y2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
        this.Chart.Axis.Y2.Visible = false;
        this.Chart.Axis.Z.Labels.Font = new System.Drawing.Font(Messages.GetString(431720931), 7F);
        this.Chart.Axis.Z.Labels.FontColor = System.Drawing.Color.DimGray;
        this.Chart.Axis.Z.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
        this.Chart.Axis.Z.Labels.ItemFormatString = Messages.GetString(431720949);
        this.Chart.Axis.Z.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
        this.Chart.Axis.Z.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
        this.Chart.Axis.Z.Labels.SeriesLabels.Font = new System.Drawing.Font(Messages.GetString(431720931), 7F);
        this.Chart.Axis.Z.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
        this.Chart.Axis.Z.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
        this.Chart.Axis.Z.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
        this.Chart.Axis.Z.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
        this.Chart.Axis.Z.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
        this.Chart.Axis.Z.Labels.SeriesLabels.Visible = true;
        this.Chart.Axis.Z.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
        this.Chart.Axis.Z.Labels.Visible = false;
        this.Chart.Axis.Z.LineThickness = 1;
        this.Chart.Axis.Z.MajorGridLines.AlphaLevel = ((byte)(255));
        this.Chart.Axis.Z.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
        this.Chart.Axis.Z.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
        this.Chart.Axis.Z.MajorGridLines.Visible = true;
        this.Chart.Axis.Z.MinorGridLines.AlphaLevel = ((byte)(255));
        this.Chart.Axis.Z.MinorGridLines.Color = System.Drawing.Color.LightGray;
        this.Chart.Axis.Z.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
        this.Chart.Axis.Z.MinorGridLines.Visible = false;
        this.Chart.Axis.Z.TickmarkIntervalType = Infragistics.UltraChart.Shared.Styles.AxisIntervalType.Days;
        this.Chart.Axis.Z.TickmarkPercentage = 50F;
        this.Chart.Axis.Z.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Percentage;
        this.Chart.Axis.Z.Visible = true;
        this.Chart.Axis.Z2.Labels.Font = new System.Drawing.Font(Messages.GetString(431720931), 7F);
        this.Chart.Axis.Z2.Labels.FontColor = System.Drawing.Color.Gray;
        this.Chart.Axis.Z2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
        this.Chart.Axis.Z2.Labels.ItemFormatString = Messages.GetString(431720949);
        this.Chart.Axis.Z2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
        this.Chart.Axis.Z2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
        this.Chart.Axis.Z2.Labels.SeriesLabels.Font = new System.Drawing.Font(Messages.GetString(431720931), 7F);
        this.Chart.Axis.Z2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
        this.Chart.Axis.Z2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
        this.Chart.Axis.Z2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
        this.Chart.Axis.Z2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
        this.Chart.Axis.Z2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
        this.Chart.Axis.Z2.Labels.SeriesLabels.Visible = true;
        this.Chart.Axis.Z2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
        this.Chart.Axis.Z2.Labels.Visible = false;
        this.Chart.Axis.Z2.LineThickness = 1;
        this.Chart.Axis.Z2.MajorGridLines.AlphaLevel = ((byte)(255));
        this.Chart.Axis.Z2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
        this.Chart.Axis.Z2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
        this.Chart.Axis.Z2.MajorGridLines.Visible = true;
        this.Chart.Axis.Z2.MinorGridLines.AlphaLevel = ((byte)(255));
        this.Chart.Axis.Z2.MinorGridLines.Color = System.Drawing.Color.LightGray;
        this.Chart.Axis.Z2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
        this.Chart.Axis.Z2.MinorGridLines.Visible = false;
        this.Chart.Axis.Z2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
        this.Chart.Axis.Z2.Visible = false;
        this.Chart.BackColor = Color.FromArgb(16, 16, 16);
        this.Chart.BackgroundImageLayout = ImageLayout.Center;
        this.Chart.ColorModel.AlphaLevel = ((byte)(150));
        this.Chart.ColorModel.ColorBegin = System.Drawing.Color.Pink;
        this.Chart.ColorModel.ColorEnd = System.Drawing.Color.DarkRed;
        this.Chart.ColorModel.ModelStyle = Infragistics.UltraChart.Shared.Styles.ColorModels.LinearRange;
        this.Chart.Data.UseRowLabelsColumn = true;
        this.Chart.Dock = DockStyle.Fill;
        Infragistics.UltraChart.Resources.Appearance.GradientEffect gradientEffect1 = new GradientEffect();
        this.Chart.Effects.Effects.Add(gradientEffect1);
        this.Chart.EmptyChartText = string.Empty;
        Infragistics.UltraChart.Resources.Appearance.ChartTextAppearance chartTextAppearance1 = new ChartTextAppearance();
        chartTextAppearance1.ChartTextFont = new System.Drawing.Font(Messages.GetString(431719338), 7F);
        chartTextAppearance1.ClipText = false;
        chartTextAppearance1.Column = -2;
        chartTextAppearance1.FontColor = System.Drawing.Color.White;
        chartTextAppearance1.ItemFormatString = Messages.GetString(431720857);
        chartTextAppearance1.Row = -2;
        Infragistics.UltraChart.Resources.Appearance.LineChartAppearance lineChartAppearance1 = new LineChartAppearance();
        lineChartAppearance1.ChartText.Add(chartTextAppearance1);
        lineChartAppearance1.EndStyle = Infragistics.UltraChart.Shared.Styles.LineCapStyle.NoAnchor;
        lineChartAppearance1.HighLightLines = true;
        lineChartAppearance1.StartStyle = Infragistics.UltraChart.Shared.Styles.LineCapStyle.Round;
        lineChartAppearance1.Thickness = 4;
        this.Chart.LineChart = lineChartAppearance1;
        this.Chart.Location = new System.Drawing.Point(3, 3);
        this.Chart.Name = Messages.GetString(431720880);
        this.Chart.Size = new System.Drawing.Size(989, 570);
        this.Chart.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighSpeed;
        this.Chart.TabIndex = 0;
        this.Chart.TitleBottom.Font = new System.Drawing.Font(Messages.GetString(431720778), 18F, System.Drawing.FontStyle.Bold);
        this.Chart.TitleBottom.FontColor = System.Drawing.Color.White;
        this.Chart.TitleBottom.HorizontalAlign = System.Drawing.StringAlignment.Center;
        this.Chart.TitleBottom.Text = Messages.GetString(431720807);
        this.Chart.Tooltips.HighlightFillColor = System.Drawing.Color.DimGray;
        this.Chart.Tooltips.HighlightOutlineColor = System.Drawing.Color.DarkGray;
        //
        // SeriesLayout
        //
        this.SeriesLayout.BackColor = System.Drawing.SystemColors.ControlDarkDark;
        this.SeriesLayout.ColumnCount = 1;
        this.SeriesLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
        this.SeriesLayout.Controls.Add(this.SeriesList, 0, 0);
        this.SeriesLayout.Controls.Add(this.SeriesButtonsLayout, 0, 1);
        this.SeriesLayout.Controls.Add(this.CountLabel, 0, 3);
        this.SeriesLayout.Controls.Add(this.CountSlider, 0, 2);
        this.SeriesLayout.Dock = DockStyle.Fill;
        this.SeriesLayout.Location = new System.Drawing.Point(998, 3);
        this.SeriesLayout.Name = Messages.GetString(431720811);
        this.SeriesLayout.RowCount = 4;
        this.SeriesLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 91.587F));
        this.SeriesLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 8.413002F));
        this.SeriesLayout.RowStyles.Add(new RowStyle(SizeType.Absolute, 92F));
        this.SeriesLayout.RowStyles.Add(new RowStyle(SizeType.Absolute, 14F));
        this.SeriesLayout.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
        this.SeriesLayout.Size = new System.Drawing.Size(266, 570);
        this.SeriesLayout.TabIndex = 2;
        //
        // SeriesList
        //
        this.SeriesList.BackColor = Color.FromArgb(16, 16, 16);
        this.SeriesList.CheckBoxes = true;
        this.SeriesList.Dock = DockStyle.Fill;
        this.SeriesList.ForeColor = Color.FromArgb(16, 16, 16);
        this.SeriesList.LabelWrap = false;
        this.SeriesList.Location = new System.Drawing.Point(3, 3);
        this.SeriesList.Name = Messages.GetString(431720706);
        this.SeriesList.Size = new System.Drawing.Size(260, 418);
        this.SeriesList.TabIndex = 1;
        this.SeriesList.UseCompatibleStateImageBehavior = false;
        this.SeriesList.View = View.List;
        //
        // SeriesButtonsLayout
        //
        this.SeriesButtonsLayout.BackColor = System.Drawing.SystemColors.ControlDarkDark;
        this.SeriesButtonsLayout.ColumnCount = 2;
        this.SeriesButtonsLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 32.91139F));
        this.SeriesButtonsLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.75528F));
        this.SeriesButtonsLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
        this.SeriesButtonsLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
        this.SeriesButtonsLayout.Controls.Add(this.SeriesUncheckAllButton, 0, 0);
        this.SeriesButtonsLayout.Controls.Add(this.SeriesCheckAllButton, 0, 0);
        this.SeriesButtonsLayout.Dock = DockStyle.Fill;
        this.SeriesButtonsLayout.Location = new System.Drawing.Point(3, 427);
        this.SeriesButtonsLayout.Name = Messages.GetString(431720734);
        this.SeriesButtonsLayout.RowCount = 1;
        this.SeriesButtonsLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
        this.SeriesButtonsLayout.Size = new System.Drawing.Size(260, 33);
        this.SeriesButtonsLayout.TabIndex = 0;
        //
        // SeriesUncheckAllButton
        //
        this.SeriesUncheckAllButton.BackColor = System.Drawing.SystemColors.ControlDark;
        this.SeriesUncheckAllButton.Dock = DockStyle.Top;
        this.SeriesUncheckAllButton.Location = new System.Drawing.Point(131, 3);
        this.SeriesUncheckAllButton.Name = Messages.GetString(431720757);
        this.SeriesUncheckAllButton.Size = new System.Drawing.Size(126, 23);
        this.SeriesUncheckAllButton.TabIndex = 2;
        this.SeriesUncheckAllButton.Text = Messages.GetString(431721159);
        this.SeriesUncheckAllButton.UseVisualStyleBackColor = false;
        this.SeriesUncheckAllButton.Click += new System.EventHandler(this.SeriesUncheckAllButton_Click);
        //
        // SeriesCheckAllButton
        //
        this.SeriesCheckAllButton.BackColor = System.Drawing.SystemColors.ControlDark;
        this.SeriesCheckAllButton.Dock = DockStyle.Top;
        this.SeriesCheckAllButton.Location = new System.Drawing.Point(3, 3);
        this.SeriesCheckAllButton.Name = Messages.GetString(431721162);
        this.SeriesCheckAllButton.Size = new System.Drawing.Size(122, 23);
        this.SeriesCheckAllButton.TabIndex = 1;
        this.SeriesCheckAllButton.Text = Messages.GetString(431721180);
        this.SeriesCheckAllButton.UseVisualStyleBackColor = false;
        this.SeriesCheckAllButton.Click += new System.EventHandler(this.SeriesCheckAllButton_Click);
        //
        // CountLabel
        //
        this.CountLabel.AutoSize = true;
        this.CountLabel.Dock = DockStyle.Fill;
        this.CountLabel.ForeColor = System.Drawing.Color.White;
        this.CountLabel.Location = new System.Drawing.Point(3, 555);
        this.CountLabel.Name = Messages.GetString(431721184);
        this.CountLabel.Size = new System.Drawing.Size(260, 15);
        this.CountLabel.TabIndex = 3;
        this.CountLabel.Text = Messages.GetString(431721093);
        this.CountLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        //
        // CountSlider
        //
        this.CountSlider.BackColor = Color.FromArgb(16, 16, 16);
        this.CountSlider.BarPenColorBottom = System.Drawing.Color.Silver;
        this.CountSlider.BarPenColorTop = Color.FromArgb(224, 224, 224);
        this.CountSlider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
        this.CountSlider.Dock = DockStyle.Fill;
        this.CountSlider.ElapsedInnerColor = System.Drawing.Color.Maroon;
        this.CountSlider.ElapsedPenColorBottom = System.Drawing.Color.Red;
        this.CountSlider.ElapsedPenColorTop = System.Drawing.Color.Maroon;
        this.CountSlider.Font = new System.Drawing.Font(Messages.GetString(431719338), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.CountSlider.ForeColor = System.Drawing.Color.White;
        this.CountSlider.LargeChange = new decimal(new int[] { 1, 0, 0, 0 });
        this.CountSlider.Location = new System.Drawing.Point(3, 466);
        this.CountSlider.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
        this.CountSlider.Minimum = new decimal(new int[] { 20, 0, 0, 0 });
        this.CountSlider.MouseEffects = false;
        this.CountSlider.Name = Messages.GetString(431721117);
        this.CountSlider.ScaleDivisions = new decimal(new int[] { 3, 0, 0, 0 });
        this.CountSlider.ScaleSubDivisions = new decimal(new int[] { 2, 0, 0, 0 });
        this.CountSlider.ShowDivisionsText = true;
        this.CountSlider.ShowSmallScale = false;
        this.CountSlider.Size = new System.Drawing.Size(260, 86);
        this.CountSlider.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
        this.CountSlider.TabIndex = 6;
        this.CountSlider.Text = Messages.GetString(431721117);
        this.CountSlider.ThumbInnerColor = System.Drawing.Color.Red;
        this.CountSlider.ThumbOuterColor = System.Drawing.Color.Maroon;
        this.CountSlider.ThumbPenColor = System.Drawing.Color.Maroon;
        this.CountSlider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
        this.CountSlider.ThumbSize = new System.Drawing.Size(16, 16);
        this.CountSlider.TickAdd = 0F;
        this.CountSlider.TickColor = System.Drawing.Color.White;
        this.CountSlider.TickDivide = 0F;
        this.CountSlider.Value = new decimal(new int[] { 20, 0, 0, 0 });
        this.CountSlider.ValueChanged += new System.EventHandler(this.OnSampleCountChanged);
        //
        // SettingsPage
        //
        this.SettingsPage.Controls.Add(this.SettingsLayout);
        this.SettingsPage.Location = new System.Drawing.Point(4, 24);
        this.SettingsPage.Name = Messages.GetString(431721130);
        this.SettingsPage.Padding = new Padding(3);
        this.SettingsPage.Size = new System.Drawing.Size(1273, 582);
        this.SettingsPage.TabIndex = 3;
        this.SettingsPage.Text = Messages.GetString(431721147);
        this.SettingsPage.UseVisualStyleBackColor = true;
        //
        // SettingsLayout
        //
        this.SettingsLayout.ColumnCount = 1;
        this.SettingsLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
        this.SettingsLayout.Controls.Add(this.SettingsGrid, 0, 0);
        this.SettingsLayout.Dock = DockStyle.Fill;
        this.SettingsLayout.Location = new System.Drawing.Point(3, 3);
        this.SettingsLayout.Name = Messages.GetString(431721035);
        this.SettingsLayout.RowCount = 1;
        this.SettingsLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
        this.SettingsLayout.Size = new System.Drawing.Size(1267, 576);
        this.SettingsLayout.TabIndex = 0;
        //
        // SettingsGrid
        //
        this.SettingsGrid.BackColor = System.Drawing.Color.Gainsboro;
        this.SettingsGrid.CategoryForeColor = System.Drawing.Color.Red;
        this.SettingsGrid.CommandsForeColor = System.Drawing.Color.White;
        this.SettingsGrid.Dock = DockStyle.Fill;
        this.SettingsGrid.Font = new System.Drawing.Font(Messages.GetString(431719338), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.SettingsGrid.HelpBackColor = System.Drawing.SystemColors.ControlDarkDark;
        this.SettingsGrid.HelpForeColor = System.Drawing.Color.White;
        this.SettingsGrid.LineColor = System.Drawing.SystemColors.ControlText;
        this.SettingsGrid.Location = new System.Drawing.Point(3, 3);
        this.SettingsGrid.Name = Messages.GetString(431721059);
        this.SettingsGrid.Size = new System.Drawing.Size(1261, 570);
        this.SettingsGrid.TabIndex = 0;
        this.SettingsGrid.ToolbarVisible = false;
        this.SettingsGrid.ViewBackColor = Color.FromArgb(16, 16, 16);
        this.SettingsGrid.ViewForeColor = System.Drawing.Color.White;
        //
        // LogPage
        //
        this.LogPage.Controls.Add(this.LogSplit);
        this.LogPage.Location = new System.Drawing.Point(4, 24);
        this.LogPage.Name = Messages.GetString(431721087);
        this.LogPage.Size = new System.Drawing.Size(1273, 582);
        this.LogPage.TabIndex = 2;
        this.LogPage.Text = Messages.GetString(431720960);
        this.LogPage.UseVisualStyleBackColor = true;
        //
        // LogSplit
        //
        this.LogSplit.BackColor = System.Drawing.SystemColors.ControlDarkDark;
        this.LogSplit.Dock = DockStyle.Fill;
        this.LogSplit.Location = new System.Drawing.Point(0, 0);
        this.LogSplit.Name = Messages.GetString(431720988);
        //
        // LogSplit.Panel1
        //
        this.LogSplit.Panel1.Controls.Add(this.LogLayout);
        //
        // LogSplit.Panel2
        //
        this.LogSplit.Panel2.Controls.Add(this.LogDetailsBox);
        this.LogSplit.Size = new System.Drawing.Size(1273, 582);
        this.LogSplit.SplitterDistance = 674;
        this.LogSplit.TabIndex = 0;
        //
        // LogLayout
        //
        this.LogLayout.BackColor = System.Drawing.SystemColors.ControlDarkDark;
        this.LogLayout.ColumnCount = 1;
        this.LogLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
        this.LogLayout.Controls.Add(this.LogButtonsLayout, 0, 1);
        this.LogLayout.Controls.Add(this.LogList, 0, 0);
        this.LogLayout.Dock = DockStyle.Fill;
        this.LogLayout.Location = new System.Drawing.Point(0, 0);
        this.LogLayout.Name = Messages.GetString(431721014);
        this.LogLayout.RowCount = 2;
        this.LogLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 93.15069F));
        this.LogLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 6.849315F));
        this.LogLayout.Size = new System.Drawing.Size(674, 582);
        this.LogLayout.TabIndex = 0;
        //
        // LogButtonsLayout
        //
        this.LogButtonsLayout.ColumnCount = 2;
        this.LogButtonsLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
        this.LogButtonsLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
        this.LogButtonsLayout.Controls.Add(this.LogReadButton, 0, 0);
        this.LogButtonsLayout.Controls.Add(this.LogClearButton, 1, 0);
        this.LogButtonsLayout.Dock = DockStyle.Fill;
        this.LogButtonsLayout.Location = new System.Drawing.Point(3, 545);
        this.LogButtonsLayout.Name = Messages.GetString(431721422);
        this.LogButtonsLayout.RowCount = 1;
        this.LogButtonsLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
        this.LogButtonsLayout.Size = new System.Drawing.Size(668, 34);
        this.LogButtonsLayout.TabIndex = 1;
        //
        // LogReadButton
        //
        this.LogReadButton.BackColor = System.Drawing.SystemColors.ControlDark;
        this.LogReadButton.ForeColor = System.Drawing.Color.Black;
        this.LogReadButton.Location = new System.Drawing.Point(3, 3);
        this.LogReadButton.Name = Messages.GetString(431721445);
        this.LogReadButton.Size = new System.Drawing.Size(196, 28);
        this.LogReadButton.TabIndex = 2;
        this.LogReadButton.Text = Messages.GetString(431721464);
        this.LogReadButton.UseVisualStyleBackColor = false;
        this.LogReadButton.Click += new System.EventHandler(this.LogReadButton_Click);
        //
        // LogClearButton
        //
        this.LogClearButton.BackColor = System.Drawing.SystemColors.ControlDark;
        this.LogClearButton.ForeColor = System.Drawing.Color.Black;
        this.LogClearButton.Location = new System.Drawing.Point(337, 3);
        this.LogClearButton.Name = Messages.GetString(431721375);
        this.LogClearButton.Size = new System.Drawing.Size(196, 28);
        this.LogClearButton.TabIndex = 1;
        this.LogClearButton.Text = Messages.GetString(431721384);
        this.LogClearButton.UseVisualStyleBackColor = false;
        this.LogClearButton.Click += new System.EventHandler(this.LogClearButton_Click);
        //
        // LogList
        //
        this.LogList.BackColor = Color.FromArgb(16, 16, 16);
        this.LogList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
        this.LogColumn1,
        this.LogColumn2,
        this.LogColumn3,
        this.LogColumn4,
        this.LogColumn5,
        this.LogColumn6,
        this.LogColumn7});
        this.LogList.Dock = DockStyle.Fill;
        this.LogList.Font = new System.Drawing.Font(Messages.GetString(431719338), 8.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LogList.ForeColor = System.Drawing.Color.White;
        this.LogList.HeaderStyle = ColumnHeaderStyle.Nonclickable;
        this.LogList.Location = new System.Drawing.Point(3, 3);
        this.LogList.Name = Messages.GetString(431721286);
        this.LogList.Size = new System.Drawing.Size(668, 536);
        this.LogList.TabIndex = 2;
        this.LogList.UseCompatibleStateImageBehavior = false;
        this.LogList.View = View.Details;
        this.LogList.SelectedIndexChanged += new System.EventHandler(this.LogList_SelectedIndexChanged);
        this.LogList.MouseHover += new System.EventHandler(this.LogList_MouseHover);
        //
        // LogColumn1
        //
        this.LogColumn1.Text = Messages.GetString(431721298);
        this.LogColumn1.Width = 71;
        //
        // LogColumn2
        //
        this.LogColumn2.Text = Messages.GetString(431721304);
        this.LogColumn2.Width = 44;
        //
        // LogColumn3
        //
        this.LogColumn3.Text = Messages.GetString(431721326);
        this.LogColumn3.Width = 31;
        //
        // LogColumn4
        //
        this.LogColumn4.Text = Messages.GetString(431721333);
        this.LogColumn4.Width = 73;
        //
        // LogColumn5
        //
        this.LogColumn5.DisplayIndex = 5;
        this.LogColumn5.Text = Messages.GetString(431721220);
        this.LogColumn5.Width = 84;
        //
        // LogColumn6
        //
        this.LogColumn6.DisplayIndex = 4;
        this.LogColumn6.Text = Messages.GetString(431721236);
        this.LogColumn6.Width = 57;
        //
        // LogColumn7
        //
        this.LogColumn7.Text = Messages.GetString(431721255);
        this.LogColumn7.Width = 298;
        //
        // LogDetailsBox
        //
        this.LogDetailsBox.BackColor = Color.FromArgb(16, 16, 16);
        this.LogDetailsBox.Dock = DockStyle.Fill;
        this.LogDetailsBox.Font = new System.Drawing.Font(Messages.GetString(431719196), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LogDetailsBox.ForeColor = System.Drawing.Color.White;
        this.LogDetailsBox.Location = new System.Drawing.Point(0, 0);
        this.LogDetailsBox.Name = Messages.GetString(431721271);
        this.LogDetailsBox.ReadOnly = true;
        this.LogDetailsBox.Size = new System.Drawing.Size(595, 582);
        this.LogDetailsBox.TabIndex = 0;
        this.LogDetailsBox.Text = string.Empty;
        //
        // HistoryPage
        //
        this.HistoryPage.BackColor = System.Drawing.SystemColors.ControlDarkDark;
        this.HistoryPage.Controls.Add(this.HistoryLayout);
        this.HistoryPage.Location = new System.Drawing.Point(4, 24);
        this.HistoryPage.Name = Messages.GetString(431721685);
        this.HistoryPage.Padding = new Padding(3);
        this.HistoryPage.Size = new System.Drawing.Size(1273, 582);
        this.HistoryPage.TabIndex = 4;
        this.HistoryPage.Text = Messages.GetString(431721702);
        //
        // HistoryLayout
        //
        this.HistoryLayout.BackColor = System.Drawing.SystemColors.ControlDarkDark;
        this.HistoryLayout.ColumnCount = 2;
        this.HistoryLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
        this.HistoryLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 592F));
        this.HistoryLayout.Controls.Add(this.HistoryButtonsLayout, 0, 1);
        this.HistoryLayout.Controls.Add(this.HistoryDetailsList, 1, 0);
        this.HistoryLayout.Controls.Add(this.HistoryList, 0, 0);
        this.HistoryLayout.Dock = DockStyle.Fill;
        this.HistoryLayout.Location = new System.Drawing.Point(3, 3);
        this.HistoryLayout.Name = Messages.GetString(431721726);
        this.HistoryLayout.RowCount = 2;
        this.HistoryLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 93.15069F));
        this.HistoryLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 6.849315F));
        this.HistoryLayout.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
        this.HistoryLayout.Size = new System.Drawing.Size(1267, 576);
        this.HistoryLayout.TabIndex = 1;
        //
        // HistoryButtonsLayout
        //
        this.HistoryButtonsLayout.ColumnCount = 2;
        this.HistoryButtonsLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50.07496F));
        this.HistoryButtonsLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 49.92504F));
        this.HistoryButtonsLayout.Controls.Add(this.HistoryButton, 0, 0);
        this.HistoryButtonsLayout.Dock = DockStyle.Fill;
        this.HistoryButtonsLayout.Location = new System.Drawing.Point(3, 539);
        this.HistoryButtonsLayout.Name = Messages.GetString(431721621);
        this.HistoryButtonsLayout.RowCount = 1;
        this.HistoryButtonsLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
        this.HistoryButtonsLayout.Size = new System.Drawing.Size(669, 34);
        this.HistoryButtonsLayout.TabIndex = 1;
        //
        // HistoryButton
        //
        this.HistoryButton.BackColor = System.Drawing.SystemColors.ControlDark;
        this.HistoryButton.Location = new System.Drawing.Point(3, 3);
        this.HistoryButton.Name = Messages.GetString(431721644);
        this.HistoryButton.Size = new System.Drawing.Size(196, 28);
        this.HistoryButton.TabIndex = 2;
        this.HistoryButton.Text = Messages.GetString(431721537);
        this.HistoryButton.UseVisualStyleBackColor = false;
        this.HistoryButton.Click += new System.EventHandler(this.HistoryButton_Click);
        //
        // HistoryDetailsList
        //
        this.HistoryDetailsList.BackColor = Color.FromArgb(16, 16, 16);
        this.HistoryDetailsList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
        this.HistoryDetailsColumn1,
        this.HistoryDetailsColumn2});
        this.HistoryDetailsList.Dock = DockStyle.Fill;
        this.HistoryDetailsList.Font = new System.Drawing.Font(Messages.GetString(431719338), 8.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.HistoryDetailsList.ForeColor = System.Drawing.Color.White;
        this.HistoryDetailsList.HeaderStyle = ColumnHeaderStyle.Nonclickable;
        this.HistoryDetailsList.Location = new System.Drawing.Point(678, 3);
        this.HistoryDetailsList.Name = Messages.GetString(431721573);
        this.HistoryDetailsList.Size = new System.Drawing.Size(586, 530);
        this.HistoryDetailsList.TabIndex = 3;
        this.HistoryDetailsList.UseCompatibleStateImageBehavior = false;
        this.HistoryDetailsList.View = View.Details;
        //
        // HistoryDetailsColumn1
        //
        this.HistoryDetailsColumn1.Text = Messages.GetString(431721473);
        this.HistoryDetailsColumn1.Width = 198;
        //
        // HistoryDetailsColumn2
        //
        this.HistoryDetailsColumn2.Text = Messages.GetString(431721496);
        this.HistoryDetailsColumn2.Width = 475;
        //
        // HistoryList
        //
        this.HistoryList.BackColor = Color.FromArgb(16, 16, 16);
        this.HistoryList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
        this.HistoryColumn1,
        this.HistoryColumn2,
        this.HistoryColumn3,
        this.HistoryColumn4,
        this.HistoryColumn5,
        this.HistoryColumn6,
        this.HistoryColumn7});
        this.HistoryList.Dock = DockStyle.Fill;
        this.HistoryList.Font = new System.Drawing.Font(Messages.GetString(431719338), 8.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.HistoryList.ForeColor = System.Drawing.Color.White;
        this.HistoryList.HeaderStyle = ColumnHeaderStyle.Nonclickable;
        this.HistoryList.Location = new System.Drawing.Point(3, 3);
        this.HistoryList.Name = Messages.GetString(431721523);
        this.HistoryList.Size = new System.Drawing.Size(669, 530);
        this.HistoryList.TabIndex = 2;
        this.HistoryList.UseCompatibleStateImageBehavior = false;
        this.HistoryList.View = View.Details;
        this.HistoryList.SelectedIndexChanged += new System.EventHandler(this.HistoryList_SelectedIndexChanged);
        //
        // HistoryColumn1
        //
        this.HistoryColumn1.Text = Messages.GetString(431721298);
        this.HistoryColumn1.Width = 71;
        //
        // HistoryColumn2
        //
        this.HistoryColumn2.Text = Messages.GetString(431721304);
        this.HistoryColumn2.Width = 44;
        //
        // HistoryColumn3
        //
        this.HistoryColumn3.Text = Messages.GetString(431721326);
        this.HistoryColumn3.Width = 31;
        //
        // HistoryColumn4
        //
        this.HistoryColumn4.Text = Messages.GetString(431721333);
        this.HistoryColumn4.Width = 79;
        //
        // HistoryColumn5
        //
        this.HistoryColumn5.DisplayIndex = 5;
        this.HistoryColumn5.Text = Messages.GetString(431721220);
        this.HistoryColumn5.Width = 77;
        //
        // HistoryColumn6
        //
        this.HistoryColumn6.DisplayIndex = 4;
        this.HistoryColumn6.Text = Messages.GetString(431721236);
        this.HistoryColumn6.Width = 62;
        //
        // HistoryColumn7
        //
        this.HistoryColumn7.Text = Messages.GetString(431721255);
        this.HistoryColumn7.Width = 309;
        //
        // TestPage
        //
        this.TestPage.Controls.Add(this.TestLayout);
        this.TestPage.Location = new System.Drawing.Point(4, 24);
        this.TestPage.Name = Messages.GetString(431721941);
        this.TestPage.Padding = new Padding(3);
        this.TestPage.Size = new System.Drawing.Size(1273, 582);
        this.TestPage.TabIndex = 5;
        this.TestPage.Text = Messages.GetString(431721958);
        this.TestPage.UseVisualStyleBackColor = true;
        //
        // TestLayout
        //
        this.TestLayout.BackColor = System.Drawing.SystemColors.ControlDarkDark;
        this.TestLayout.ColumnCount = 2;
        this.TestLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 38.17891F));
        this.TestLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 61.82109F));
        this.TestLayout.Controls.Add(this.TestTitleLabel, 0, 0);
        this.TestLayout.Controls.Add(this.TestOutputBox, 1, 1);
        this.TestLayout.Controls.Add(this.TestControlsLayout, 0, 1);
        this.TestLayout.Controls.Add(this.TestOutputLabel, 1, 0);
        this.TestLayout.Dock = DockStyle.Fill;
        this.TestLayout.Location = new System.Drawing.Point(3, 3);
        this.TestLayout.Name = Messages.GetString(431721979);
        this.TestLayout.RowCount = 2;
        this.TestLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 3.114187F));
        this.TestLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 96.88581F));
        this.TestLayout.Size = new System.Drawing.Size(1267, 576);
        this.TestLayout.TabIndex = 0;
        //
        // TestTitleLabel
        //
        this.TestTitleLabel.AutoSize = true;
        this.TestTitleLabel.Dock = DockStyle.Fill;
        this.TestTitleLabel.Font = new System.Drawing.Font(Messages.GetString(431719338), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.TestTitleLabel.ForeColor = System.Drawing.Color.White;
        this.TestTitleLabel.Location = new System.Drawing.Point(3, 0);
        this.TestTitleLabel.Name = Messages.GetString(431721874);
        this.TestTitleLabel.Size = new System.Drawing.Size(477, 17);
        this.TestTitleLabel.TabIndex = 8;
        this.TestTitleLabel.Text = Messages.GetString(431721893);
        this.TestTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        //
        // TestOutputBox
        //
        this.TestOutputBox.BackColor = Color.FromArgb(16, 16, 16);
        this.TestOutputBox.Dock = DockStyle.Fill;
        this.TestOutputBox.Font = new System.Drawing.Font(Messages.GetString(431721913), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.TestOutputBox.ForeColor = System.Drawing.Color.White;
        this.TestOutputBox.Location = new System.Drawing.Point(486, 20);
        this.TestOutputBox.Name = Messages.GetString(431721804);
        this.TestOutputBox.Size = new System.Drawing.Size(778, 553);
        this.TestOutputBox.TabIndex = 2;
        this.TestOutputBox.Text = string.Empty;
        //
        // TestControlsLayout
        //
        this.TestControlsLayout.BackColor = System.Drawing.SystemColors.ControlDarkDark;
        this.TestControlsLayout.ColumnCount = 1;
        this.TestControlsLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
        this.TestControlsLayout.Controls.Add(this.TestRunButton, 0, 2);
        this.TestControlsLayout.Controls.Add(this.TestSlidersLayout, 0, 1);
        this.TestControlsLayout.Controls.Add(this.TestTypeCombo, 0, 0);
        this.TestControlsLayout.Dock = DockStyle.Fill;
        this.TestControlsLayout.ForeColor = System.Drawing.Color.White;
        this.TestControlsLayout.Location = new System.Drawing.Point(3, 20);
        this.TestControlsLayout.Name = Messages.GetString(431721825);
        this.TestControlsLayout.RowCount = 4;
        this.TestControlsLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 5.605787F));
        this.TestControlsLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 51.17541F));
        this.TestControlsLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 8.137432F));
        this.TestControlsLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 35.08138F));
        this.TestControlsLayout.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
        this.TestControlsLayout.Size = new System.Drawing.Size(477, 553);
        this.TestControlsLayout.TabIndex = 4;
        //
        // TestRunButton
        //
        this.TestRunButton.BackColor = System.Drawing.SystemColors.ControlDark;
        this.TestRunButton.ForeColor = System.Drawing.Color.Black;
        this.TestRunButton.Location = new System.Drawing.Point(3, 317);
        this.TestRunButton.Name = Messages.GetString(431721848);
        this.TestRunButton.Size = new System.Drawing.Size(173, 31);
        this.TestRunButton.TabIndex = 3;
        this.TestRunButton.Text = Messages.GetString(431721753);
        this.TestRunButton.UseVisualStyleBackColor = false;
        this.TestRunButton.Click += new System.EventHandler(this.TestRunButton_Click);
        //
        // TestSlidersLayout
        //
        this.TestSlidersLayout.BackColor = Color.FromArgb(16, 16, 16);
        this.TestSlidersLayout.ColumnCount = 2;
        this.TestSlidersLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 74.94692F));
        this.TestSlidersLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25.05308F));
        this.TestSlidersLayout.Controls.Add(this.MidSlider, 0, 3);
        this.TestSlidersLayout.Controls.Add(this.LowUnitLabel, 1, 0);
        this.TestSlidersLayout.Controls.Add(this.LowTitleLabel, 0, 0);
        this.TestSlidersLayout.Controls.Add(this.MidTitleLabel, 0, 2);
        this.TestSlidersLayout.Controls.Add(this.LowSlider, 0, 1);
        this.TestSlidersLayout.Controls.Add(this.MidUnitLabel, 1, 2);
        this.TestSlidersLayout.Controls.Add(this.LowValueLabel, 1, 1);
        this.TestSlidersLayout.Controls.Add(this.MidValueLabel, 1, 3);
        this.TestSlidersLayout.Dock = DockStyle.Fill;
        this.TestSlidersLayout.Font = new System.Drawing.Font(Messages.GetString(431721770), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.TestSlidersLayout.Location = new System.Drawing.Point(3, 34);
        this.TestSlidersLayout.Name = Messages.GetString(431722191);
        this.TestSlidersLayout.RowCount = 4;
        this.TestSlidersLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
        this.TestSlidersLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 40F));
        this.TestSlidersLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
        this.TestSlidersLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 40F));
        this.TestSlidersLayout.Size = new System.Drawing.Size(471, 277);
        this.TestSlidersLayout.TabIndex = 4;
        //
        // MidSlider
        //
        this.MidSlider.BackColor = Color.FromArgb(16, 16, 16);
        this.MidSlider.BarPenColorBottom = System.Drawing.Color.Silver;
        this.MidSlider.BarPenColorTop = Color.FromArgb(224, 224, 224);
        this.MidSlider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
        this.MidSlider.Dock = DockStyle.Fill;
        this.MidSlider.ElapsedInnerColor = System.Drawing.Color.Maroon;
        this.MidSlider.ElapsedPenColorBottom = System.Drawing.Color.Red;
        this.MidSlider.ElapsedPenColorTop = System.Drawing.Color.Maroon;
        this.MidSlider.Font = new System.Drawing.Font(Messages.GetString(431719338), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.MidSlider.ForeColor = System.Drawing.Color.White;
        this.MidSlider.LargeChange = new decimal(new int[] { 1, 0, 0, 0 });
        this.MidSlider.Location = new System.Drawing.Point(3, 167);
        this.MidSlider.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
        this.MidSlider.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        this.MidSlider.MouseEffects = false;
        this.MidSlider.Name = Messages.GetString(431722214);
        this.MidSlider.ScaleDivisions = new decimal(new int[] { 10, 0, 0, 0 });
        this.MidSlider.ScaleSubDivisions = new decimal(new int[] { 5, 0, 0, 0 });
        this.MidSlider.ShowDivisionsText = true;
        this.MidSlider.ShowSmallScale = false;
        this.MidSlider.Size = new System.Drawing.Size(347, 107);
        this.MidSlider.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
        this.MidSlider.TabIndex = 6;
        this.MidSlider.Text = Messages.GetString(431721117);
        this.MidSlider.ThumbInnerColor = System.Drawing.Color.Red;
        this.MidSlider.ThumbOuterColor = System.Drawing.Color.Maroon;
        this.MidSlider.ThumbPenColor = System.Drawing.Color.Maroon;
        this.MidSlider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
        this.MidSlider.ThumbSize = new System.Drawing.Size(16, 16);
        this.MidSlider.TickAdd = 0F;
        this.MidSlider.TickColor = System.Drawing.Color.White;
        this.MidSlider.TickDivide = 0F;
        this.MidSlider.Value = new decimal(new int[] { 10, 0, 0, 0 });
        this.MidSlider.ValueChanged += new System.EventHandler(this.OnUpperThresholdChanged);
        this.MidSlider.MouseUp += new MouseEventHandler(this.OnUpperThresholdMouseUp);
        //
        // LowUnitLabel
        //
        this.LowUnitLabel.AutoSize = true;
        this.LowUnitLabel.BackColor = Color.FromArgb(16, 16, 16);
        this.LowUnitLabel.Dock = DockStyle.Fill;
        this.LowUnitLabel.Font = new System.Drawing.Font(Messages.GetString(431719338), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LowUnitLabel.ForeColor = System.Drawing.Color.White;
        this.LowUnitLabel.Location = new System.Drawing.Point(356, 0);
        this.LowUnitLabel.Name = Messages.GetString(431722118);
        this.LowUnitLabel.Size = new System.Drawing.Size(112, 27);
        this.LowUnitLabel.TabIndex = 6;
        this.LowUnitLabel.Text = Messages.GetString(431722121);
        this.LowUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        //
        // LowTitleLabel
        //
        this.LowTitleLabel.AutoSize = true;
        this.LowTitleLabel.BackColor = Color.FromArgb(16, 16, 16);
        this.LowTitleLabel.Dock = DockStyle.Fill;
        this.LowTitleLabel.Font = new System.Drawing.Font(Messages.GetString(431719338), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LowTitleLabel.ForeColor = System.Drawing.Color.White;
        this.LowTitleLabel.Location = new System.Drawing.Point(3, 0);
        this.LowTitleLabel.Name = Messages.GetString(431722146);
        this.LowTitleLabel.Size = new System.Drawing.Size(347, 27);
        this.LowTitleLabel.TabIndex = 4;
        this.LowTitleLabel.Text = Messages.GetString(431722165);
        this.LowTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        //
        // MidTitleLabel
        //
        this.MidTitleLabel.AutoSize = true;
        this.MidTitleLabel.BackColor = Color.FromArgb(16, 16, 16);
        this.MidTitleLabel.Dock = DockStyle.Fill;
        this.MidTitleLabel.Font = new System.Drawing.Font(Messages.GetString(431719338), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.MidTitleLabel.ForeColor = System.Drawing.Color.White;
        this.MidTitleLabel.Location = new System.Drawing.Point(3, 137);
        this.MidTitleLabel.Name = Messages.GetString(431722049);
        this.MidTitleLabel.Size = new System.Drawing.Size(347, 27);
        this.MidTitleLabel.TabIndex = 5;
        this.MidTitleLabel.Text = Messages.GetString(431722068);
        this.MidTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        //
        // LowSlider
        //
        this.LowSlider.BackColor = Color.FromArgb(16, 16, 16);
        this.LowSlider.BarPenColorBottom = System.Drawing.Color.Silver;
        this.LowSlider.BarPenColorTop = Color.FromArgb(224, 224, 224);
        this.LowSlider.BorderRoundRectSize = new System.Drawing.Size(8, 8);
        this.LowSlider.Dock = DockStyle.Fill;
        this.LowSlider.ElapsedInnerColor = System.Drawing.Color.Maroon;
        this.LowSlider.ElapsedPenColorBottom = System.Drawing.Color.Red;
        this.LowSlider.ElapsedPenColorTop = System.Drawing.Color.Maroon;
        this.LowSlider.Font = new System.Drawing.Font(Messages.GetString(431719338), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LowSlider.ForeColor = System.Drawing.Color.White;
        this.LowSlider.LargeChange = new decimal(new int[] { 1, 0, 0, 0 });
        this.LowSlider.Location = new System.Drawing.Point(3, 30);
        this.LowSlider.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
        this.LowSlider.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        this.LowSlider.MouseEffects = false;
        this.LowSlider.Name = Messages.GetString(431722094);
        this.LowSlider.ScaleDivisions = new decimal(new int[] { 10, 0, 0, 0 });
        this.LowSlider.ScaleSubDivisions = new decimal(new int[] { 1, 0, 0, 0 });
        this.LowSlider.ShowDivisionsText = true;
        this.LowSlider.ShowSmallScale = false;
        this.LowSlider.Size = new System.Drawing.Size(347, 104);
        this.LowSlider.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
        this.LowSlider.TabIndex = 5;
        this.LowSlider.Text = Messages.GetString(431721117);
        this.LowSlider.ThumbInnerColor = System.Drawing.Color.Red;
        this.LowSlider.ThumbOuterColor = System.Drawing.Color.Maroon;
        this.LowSlider.ThumbPenColor = System.Drawing.Color.Maroon;
        this.LowSlider.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
        this.LowSlider.ThumbSize = new System.Drawing.Size(16, 16);
        this.LowSlider.TickAdd = 0F;
        this.LowSlider.TickColor = System.Drawing.Color.White;
        this.LowSlider.TickDivide = 0F;
        this.LowSlider.Value = new decimal(new int[] { 10, 0, 0, 0 });
        this.LowSlider.ValueChanged += new System.EventHandler(this.OnLowerThresholdChanged);
        //
        // MidUnitLabel
        //
        this.MidUnitLabel.AutoSize = true;
        this.MidUnitLabel.BackColor = Color.FromArgb(16, 16, 16);
        this.MidUnitLabel.Dock = DockStyle.Fill;
        this.MidUnitLabel.Font = new System.Drawing.Font(Messages.GetString(431719338), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.MidUnitLabel.ForeColor = System.Drawing.Color.White;
        this.MidUnitLabel.Location = new System.Drawing.Point(356, 137);
        this.MidUnitLabel.Name = Messages.GetString(431721984);
        this.MidUnitLabel.Size = new System.Drawing.Size(112, 27);
        this.MidUnitLabel.TabIndex = 7;
        this.MidUnitLabel.Text = Messages.GetString(431722003);
        this.MidUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        //
        // LowValueLabel
        //
        this.LowValueLabel.AutoSize = true;
        this.LowValueLabel.Dock = DockStyle.Fill;
        this.LowValueLabel.Font = new System.Drawing.Font(Messages.GetString(431721770), 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LowValueLabel.ForeColor = System.Drawing.Color.White;
        this.LowValueLabel.Location = new System.Drawing.Point(356, 27);
        this.LowValueLabel.Name = Messages.GetString(431722029);
        this.LowValueLabel.Size = new System.Drawing.Size(112, 110);
        this.LowValueLabel.TabIndex = 8;
        this.LowValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        //
        // MidValueLabel
        //
        this.MidValueLabel.AutoSize = true;
        this.MidValueLabel.Dock = DockStyle.Fill;
        this.MidValueLabel.Font = new System.Drawing.Font(Messages.GetString(431721770), 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.MidValueLabel.ForeColor = System.Drawing.Color.White;
        this.MidValueLabel.Location = new System.Drawing.Point(356, 164);
        this.MidValueLabel.Name = Messages.GetString(431722437);
        this.MidValueLabel.Size = new System.Drawing.Size(112, 113);
        this.MidValueLabel.TabIndex = 9;
        this.MidValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        //
        // TestTypeCombo
        //
        this.TestTypeCombo.BackColor = Color.FromArgb(16, 16, 16);
        this.TestTypeCombo.Dock = DockStyle.Fill;
        this.TestTypeCombo.Font = new System.Drawing.Font(Messages.GetString(431721770), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.TestTypeCombo.ForeColor = System.Drawing.Color.White;
        this.TestTypeCombo.FormattingEnabled = true;
        this.TestTypeCombo.Items.AddRange(new object[] {
        Messages.GetString(431722459),
        Messages.GetString(431722380),
        Messages.GetString(431722418),
        Messages.GetString(431722315),
        Messages.GetString(431722356),
        Messages.GetString(431722256),
        Messages.GetString(431722300),
        Messages.GetString(431747288),
        Messages.GetString(431747204),
        Messages.GetString(431747231),
        Messages.GetString(431747259),
        Messages.GetString(431747175),
        Messages.GetString(431747075),
        Messages.GetString(431747119),
        Messages.GetString(431747527),
        Messages.GetString(431747555),
        Messages.GetString(431747577),
        Messages.GetString(431747495),
        Messages.GetString(431747518),
        Messages.GetString(431747419),
        Messages.GetString(431747448),
        Messages.GetString(431747361),
        Messages.GetString(431747790),
        Messages.GetString(431747828)});
        this.TestTypeCombo.Location = new System.Drawing.Point(3, 3);
        this.TestTypeCombo.Name = Messages.GetString(431747730);
        this.TestTypeCombo.Size = new System.Drawing.Size(471, 24);
        this.TestTypeCombo.TabIndex = 1;
        this.TestTypeCombo.SelectedIndexChanged += new System.EventHandler(this.TestTypeCombo_SelectedIndexChanged);
        //
        // TestOutputLabel
        //
        this.TestOutputLabel.AutoSize = true;
        this.TestOutputLabel.Dock = DockStyle.Fill;
        this.TestOutputLabel.Font = new System.Drawing.Font(Messages.GetString(431719338), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.TestOutputLabel.ForeColor = System.Drawing.Color.White;
        this.TestOutputLabel.Location = new System.Drawing.Point(486, 0);
        this.TestOutputLabel.Name = Messages.GetString(431747772);
        this.TestOutputLabel.Size = new System.Drawing.Size(778, 17);
        this.TestOutputLabel.TabIndex = 5;
        this.TestOutputLabel.Text = Messages.GetString(431747663);
        this.TestOutputLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        //
        // ResultsPage
        //
        this.ResultsPage.Controls.Add(this.ResultsLayout);
        this.ResultsPage.Location = new System.Drawing.Point(4, 24);
        this.ResultsPage.Name = Messages.GetString(431747695);
        this.ResultsPage.Padding = new Padding(3);
        this.ResultsPage.Size = new System.Drawing.Size(1273, 582);
        this.ResultsPage.TabIndex = 6;
        this.ResultsPage.Text = Messages.GetString(431747696);
        this.ResultsPage.UseVisualStyleBackColor = true;
        //
        // ResultsLayout
        //
        this.ResultsLayout.BackColor = System.Drawing.SystemColors.ControlDarkDark;
        this.ResultsLayout.ColumnCount = 2;
        this.ResultsLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 65.5529F));
        this.ResultsLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 34.4471F));
        this.ResultsLayout.Controls.Add(this.ResultsList, 1, 0);
        this.ResultsLayout.Controls.Add(this.ResultsButtonsLayout, 0, 1);
        this.ResultsLayout.Controls.Add(this.ReadCountersButton, 1, 1);
        this.ResultsLayout.Controls.Add(this.ResultsChart, 0, 0);
        this.ResultsLayout.Dock = DockStyle.Fill;
        this.ResultsLayout.Location = new System.Drawing.Point(3, 3);
        this.ResultsLayout.Name = Messages.GetString(431747592);
        this.ResultsLayout.RowCount = 2;
        this.ResultsLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 89.89362F));
        this.ResultsLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 10.10638F));
        this.ResultsLayout.Size = new System.Drawing.Size(1267, 576);
        this.ResultsLayout.TabIndex = 0;
        //
        // ResultsList
        //
        this.ResultsList.BackColor = Color.FromArgb(16, 16, 16);
        this.ResultsList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
        this.ResultsNameColumn,
        this.ResultsValueColumn});
        this.ResultsList.Dock = DockStyle.Fill;
        this.ResultsList.ForeColor = System.Drawing.Color.White;
        this.ResultsList.HeaderStyle = ColumnHeaderStyle.Nonclickable;
        this.ResultsList.Location = new System.Drawing.Point(833, 3);
        this.ResultsList.Name = Messages.GetString(431747631);
        this.ResultsList.Scrollable = false;
        this.ResultsList.Size = new System.Drawing.Size(431, 511);
        this.ResultsList.TabIndex = 4;
        this.ResultsList.UseCompatibleStateImageBehavior = false;
        this.ResultsList.View = View.Details;
        //
        // ResultsNameColumn
        //
        this.ResultsNameColumn.Text = Messages.GetString(431748036);
        this.ResultsNameColumn.Width = 198;
        //
        // ResultsValueColumn
        //
        this.ResultsValueColumn.Text = Messages.GetString(431727117);
        this.ResultsValueColumn.Width = 475;
        //
        // ResultsButtonsLayout
        //
        this.ResultsButtonsLayout.ColumnCount = 4;
        this.ResultsButtonsLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
        this.ResultsButtonsLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
        this.ResultsButtonsLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
        this.ResultsButtonsLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
        this.ResultsButtonsLayout.Controls.Add(this.ReadBlockButton, 3, 0);
        this.ResultsButtonsLayout.Controls.Add(this.ReadLimitsButton, 2, 0);
        this.ResultsButtonsLayout.Controls.Add(this.ReadSettingsButton, 0, 0);
        this.ResultsButtonsLayout.Controls.Add(this.ReadThresholdButton, 1, 0);
        this.ResultsButtonsLayout.Dock = DockStyle.Fill;
        this.ResultsButtonsLayout.Location = new System.Drawing.Point(3, 520);
        this.ResultsButtonsLayout.Name = Messages.GetString(431748040);
        this.ResultsButtonsLayout.RowCount = 1;
        this.ResultsButtonsLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
        this.ResultsButtonsLayout.Size = new System.Drawing.Size(824, 53);
        this.ResultsButtonsLayout.TabIndex = 5;
        //
        // ReadBlockButton
        //
        this.ReadBlockButton.BackColor = System.Drawing.SystemColors.ControlDark;
        this.ReadBlockButton.Dock = DockStyle.Top;
        this.ReadBlockButton.Location = new System.Drawing.Point(621, 3);
        this.ReadBlockButton.Name = Messages.GetString(431748079);
        this.ReadBlockButton.Size = new System.Drawing.Size(200, 33);
        this.ReadBlockButton.TabIndex = 3;
        this.ReadBlockButton.Text = Messages.GetString(431747974);
        this.ReadBlockButton.UseVisualStyleBackColor = false;
        this.ReadBlockButton.Click += new System.EventHandler(this.OnFourthPageClick);
        //
        // ReadLimitsButton
        //
        this.ReadLimitsButton.BackColor = System.Drawing.SystemColors.ControlDark;
        this.ReadLimitsButton.Dock = DockStyle.Top;
        this.ReadLimitsButton.Location = new System.Drawing.Point(415, 3);
        this.ReadLimitsButton.Name = Messages.GetString(431747985);
        this.ReadLimitsButton.Size = new System.Drawing.Size(200, 33);
        this.ReadLimitsButton.TabIndex = 2;
        this.ReadLimitsButton.Text = Messages.GetString(431748008);
        this.ReadLimitsButton.UseVisualStyleBackColor = false;
        this.ReadLimitsButton.Click += new System.EventHandler(this.OnThirdPageClick);
        //
        // ReadSettingsButton
        //
        this.ReadSettingsButton.BackColor = System.Drawing.SystemColors.ControlDark;
        this.ReadSettingsButton.Dock = DockStyle.Top;
        this.ReadSettingsButton.ForeColor = System.Drawing.Color.Black;
        this.ReadSettingsButton.Location = new System.Drawing.Point(3, 3);
        this.ReadSettingsButton.Name = Messages.GetString(431747907);
        this.ReadSettingsButton.Size = new System.Drawing.Size(200, 33);
        this.ReadSettingsButton.TabIndex = 0;
        this.ReadSettingsButton.Text = Messages.GetString(431747932);
        this.ReadSettingsButton.UseVisualStyleBackColor = false;
        this.ReadSettingsButton.Click += new System.EventHandler(this.OnFirstPageClick);
        //
        // ReadThresholdButton
        //
        this.ReadThresholdButton.BackColor = System.Drawing.SystemColors.ControlDark;
        this.ReadThresholdButton.Dock = DockStyle.Top;
        this.ReadThresholdButton.Location = new System.Drawing.Point(209, 3);
        this.ReadThresholdButton.Name = Messages.GetString(431747945);
        this.ReadThresholdButton.Size = new System.Drawing.Size(200, 33);
        this.ReadThresholdButton.TabIndex = 1;
        this.ReadThresholdButton.Text = Messages.GetString(431747842);
        this.ReadThresholdButton.UseVisualStyleBackColor = false;
        this.ReadThresholdButton.Click += new System.EventHandler(this.OnSecondPageClick);
        //
        // ReadCountersButton
        //
        this.ReadCountersButton.BackColor = System.Drawing.SystemColors.ControlDark;
        this.ReadCountersButton.Dock = DockStyle.Top;
        this.ReadCountersButton.Location = new System.Drawing.Point(833, 520);
        this.ReadCountersButton.Name = Messages.GetString(431747871);
        this.ReadCountersButton.Size = new System.Drawing.Size(431, 36);
        this.ReadCountersButton.TabIndex = 6;
        this.ReadCountersButton.Text = Messages.GetString(431747889);
        this.ReadCountersButton.UseVisualStyleBackColor = false;
        this.ReadCountersButton.Click += new System.EventHandler(this.OnFifthPageClick);
        //
        // ResultsChart
        //
        this.ResultsChart.Axis.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
        Infragistics.UltraChart.Resources.Appearance.PaintElement paintElement2 = new PaintElement();
        paintElement2.ElementType = Infragistics.UltraChart.Shared.Styles.PaintElementType.None;
        paintElement2.Fill = System.Drawing.Color.Black;
        this.ResultsChart.Axis.PE = paintElement2;
        this.ResultsChart.Axis.X.Extent = 143;
        this.ResultsChart.Axis.X.Labels.Font = new System.Drawing.Font(Messages.GetString(431720931), 7F);
        this.ResultsChart.Axis.X.Labels.FontColor = System.Drawing.Color.DimGray;
        this.ResultsChart.Axis.X.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
        this.ResultsChart.Axis.X.Labels.ItemFormatString = Messages.GetString(431720949);
        this.ResultsChart.Axis.X.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
        this.ResultsChart.Axis.X.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
        this.ResultsChart.Axis.X.Labels.SeriesLabels.Font = new System.Drawing.Font(Messages.GetString(431720931), 7F);
        this.ResultsChart.Axis.X.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
        this.ResultsChart.Axis.X.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Center;
        this.ResultsChart.Axis.X.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
        this.ResultsChart.Axis.X.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
        this.ResultsChart.Axis.X.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
        this.ResultsChart.Axis.X.Labels.SeriesLabels.Visible = true;
        this.ResultsChart.Axis.X.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
        this.ResultsChart.Axis.X.Labels.Visible = true;
        this.ResultsChart.Axis.X.LineThickness = 1;
        this.ResultsChart.Axis.X.MajorGridLines.AlphaLevel = ((byte)(255));
        this.ResultsChart.Axis.X.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
        this.ResultsChart.Axis.X.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
        this.ResultsChart.Axis.X.MajorGridLines.Visible = true;
        this.ResultsChart.Axis.X.Margin.Near.Value = 0.398406374501992D;
        this.ResultsChart.Axis.X.MinorGridLines.AlphaLevel = ((byte)(255));
        this.ResultsChart.Axis.X.MinorGridLines.Color = System.Drawing.Color.LightGray;
        this.ResultsChart.Axis.X.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
        this.ResultsChart.Axis.X.MinorGridLines.Visible = false;
        this.ResultsChart.Axis.X.RangeMax = 100;
        this.ResultsChart.Axis.X.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
        this.ResultsChart.Axis.X.Visible = true;
        this.ResultsChart.Axis.X2.Labels.Font = new System.Drawing.Font(Messages.GetString(431720931), 7F);
        this.ResultsChart.Axis.X2.Labels.FontColor = System.Drawing.Color.Gray;
        this.ResultsChart.Axis.X2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
        this.ResultsChart.Axis.X2.Labels.ItemFormatString = Messages.GetString(431720949);
        this.ResultsChart.Axis.X2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
        this.ResultsChart.Axis.X2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
        this.ResultsChart.Axis.X2.Labels.SeriesLabels.Font = new System.Drawing.Font(Messages.GetString(431720931), 7F);
        this.ResultsChart.Axis.X2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
        this.ResultsChart.Axis.X2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Center;
        this.ResultsChart.Axis.X2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
        this.ResultsChart.Axis.X2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
        this.ResultsChart.Axis.X2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
        this.ResultsChart.Axis.X2.Labels.SeriesLabels.Visible = true;
        this.ResultsChart.Axis.X2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
        this.ResultsChart.Axis.X2.Labels.Visible = false;
        this.ResultsChart.Axis.X2.LineThickness = 1;
        this.ResultsChart.Axis.X2.MajorGridLines.AlphaLevel = ((byte)(255));
        this.ResultsChart.Axis.X2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
        this.ResultsChart.Axis.X2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
        this.ResultsChart.Axis.X2.MajorGridLines.Visible = true;
        this.ResultsChart.Axis.X2.MinorGridLines.AlphaLevel = ((byte)(255));
        this.ResultsChart.Axis.X2.MinorGridLines.Color = System.Drawing.Color.LightGray;
        this.ResultsChart.Axis.X2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
        this.ResultsChart.Axis.X2.MinorGridLines.Visible = false;
        this.ResultsChart.Axis.X2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
        this.ResultsChart.Axis.X2.Visible = false;
        this.ResultsChart.Axis.Y.Extent = 34;
        this.ResultsChart.Axis.Y.Labels.Font = new System.Drawing.Font(Messages.GetString(431720931), 7F);
        this.ResultsChart.Axis.Y.Labels.FontColor = System.Drawing.Color.DimGray;
        this.ResultsChart.Axis.Y.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
        this.ResultsChart.Axis.Y.Labels.ItemFormatString = Messages.GetString(431748296);
        this.ResultsChart.Axis.Y.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
        this.ResultsChart.Axis.Y.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
        this.ResultsChart.Axis.Y.Labels.SeriesLabels.Font = new System.Drawing.Font(Messages.GetString(431720931), 7F);
        this.ResultsChart.Axis.Y.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
        this.ResultsChart.Axis.Y.Labels.SeriesLabels.FormatString = string.Empty;
        this.ResultsChart.Axis.Y.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Far;
        this.ResultsChart.Axis.Y.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
        this.ResultsChart.Axis.Y.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
        this.ResultsChart.Axis.Y.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
        this.ResultsChart.Axis.Y.Labels.SeriesLabels.Visible = true;
        this.ResultsChart.Axis.Y.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
        this.ResultsChart.Axis.Y.Labels.Visible = true;
        this.ResultsChart.Axis.Y.LineThickness = 1;
        this.ResultsChart.Axis.Y.MajorGridLines.AlphaLevel = ((byte)(255));
        this.ResultsChart.Axis.Y.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
        this.ResultsChart.Axis.Y.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
        this.ResultsChart.Axis.Y.MajorGridLines.Visible = true;
        this.ResultsChart.Axis.Y.MinorGridLines.AlphaLevel = ((byte)(255));
        this.ResultsChart.Axis.Y.MinorGridLines.Color = System.Drawing.Color.LightGray;
        this.ResultsChart.Axis.Y.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
        this.ResultsChart.Axis.Y.MinorGridLines.Visible = false;
        this.ResultsChart.Axis.Y.RangeMax = 100;
        this.ResultsChart.Axis.Y.TickmarkInterval = 40F;
        this.ResultsChart.Axis.Y.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
        this.ResultsChart.Axis.Y.Visible = true;
        this.ResultsChart.Axis.Y2.Labels.Font = new System.Drawing.Font(Messages.GetString(431720931), 7F);
        this.ResultsChart.Axis.Y2.Labels.FontColor = System.Drawing.Color.Gray;
        this.ResultsChart.Axis.Y2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
        this.ResultsChart.Axis.Y2.Labels.ItemFormatString = Messages.GetString(431720834);
        this.ResultsChart.Axis.Y2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
        this.ResultsChart.Axis.Y2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
        this.ResultsChart.Axis.Y2.Labels.SeriesLabels.Font = new System.Drawing.Font(Messages.GetString(431720931), 7F);
        this.ResultsChart.Axis.Y2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
        this.ResultsChart.Axis.Y2.Labels.SeriesLabels.FormatString = string.Empty;
        this.ResultsChart.Axis.Y2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
        this.ResultsChart.Axis.Y2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
        this.ResultsChart.Axis.Y2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
        this.ResultsChart.Axis.Y2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
        this.ResultsChart.Axis.Y2.Labels.SeriesLabels.Visible = true;
        this.ResultsChart.Axis.Y2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
        this.ResultsChart.Axis.Y2.Labels.Visible = false;
        this.ResultsChart.Axis.Y2.LineThickness = 1;
        this.ResultsChart.Axis.Y2.MajorGridLines.AlphaLevel = ((byte)(255));
        this.ResultsChart.Axis.Y2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
        this.ResultsChart.Axis.Y2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
        this.ResultsChart.Axis.Y2.MajorGridLines.Visible = true;
        this.ResultsChart.Axis.Y2.MinorGridLines.AlphaLevel = ((byte)(255));
        this.ResultsChart.Axis.Y2.MinorGridLines.Color = System.Drawing.Color.LightGray;
        this.ResultsChart.Axis.Y2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
        this.ResultsChart.Axis.Y2.MinorGridLines.Visible = false;
        this.ResultsChart.Axis.Y2.TickmarkInterval = 40F;
        this.ResultsChart.Axis.Y2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
        this.ResultsChart.Axis.Y2.Visible = false;
        this.ResultsChart.Axis.Z.Labels.Font = new System.Drawing.Font(Messages.GetString(431720931), 7F);
        this.ResultsChart.Axis.Z.Labels.FontColor = System.Drawing.Color.DimGray;
        this.ResultsChart.Axis.Z.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
        this.ResultsChart.Axis.Z.Labels.ItemFormatString = Messages.GetString(431720949);
        this.ResultsChart.Axis.Z.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
        this.ResultsChart.Axis.Z.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
        this.ResultsChart.Axis.Z.Labels.SeriesLabels.Font = new System.Drawing.Font(Messages.GetString(431720931), 7F);
        this.ResultsChart.Axis.Z.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
        this.ResultsChart.Axis.Z.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
        this.ResultsChart.Axis.Z.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
        this.ResultsChart.Axis.Z.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
        this.ResultsChart.Axis.Z.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
        this.ResultsChart.Axis.Z.Labels.SeriesLabels.Visible = true;
        this.ResultsChart.Axis.Z.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
        this.ResultsChart.Axis.Z.Labels.Visible = false;
        this.ResultsChart.Axis.Z.LineThickness = 1;
        this.ResultsChart.Axis.Z.MajorGridLines.AlphaLevel = ((byte)(255));
        this.ResultsChart.Axis.Z.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
        this.ResultsChart.Axis.Z.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
        this.ResultsChart.Axis.Z.MajorGridLines.Visible = true;
        this.ResultsChart.Axis.Z.MinorGridLines.AlphaLevel = ((byte)(255));
        this.ResultsChart.Axis.Z.MinorGridLines.Color = System.Drawing.Color.LightGray;
        this.ResultsChart.Axis.Z.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
        this.ResultsChart.Axis.Z.MinorGridLines.Visible = false;
        this.ResultsChart.Axis.Z.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
        this.ResultsChart.Axis.Z.Visible = false;
        this.ResultsChart.Axis.Z2.Labels.Font = new System.Drawing.Font(Messages.GetString(431720931), 7F);
        this.ResultsChart.Axis.Z2.Labels.FontColor = System.Drawing.Color.Gray;
        this.ResultsChart.Axis.Z2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
        this.ResultsChart.Axis.Z2.Labels.ItemFormatString = Messages.GetString(431720949);
        this.ResultsChart.Axis.Z2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
        this.ResultsChart.Axis.Z2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
        this.ResultsChart.Axis.Z2.Labels.SeriesLabels.Font = new System.Drawing.Font(Messages.GetString(431720931), 7F);
        this.ResultsChart.Axis.Z2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
        this.ResultsChart.Axis.Z2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
        this.ResultsChart.Axis.Z2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
        this.ResultsChart.Axis.Z2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
        this.ResultsChart.Axis.Z2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
        this.ResultsChart.Axis.Z2.Labels.SeriesLabels.Visible = true;
        this.ResultsChart.Axis.Z2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
        this.ResultsChart.Axis.Z2.Labels.Visible = false;
        this.ResultsChart.Axis.Z2.LineThickness = 1;
        this.ResultsChart.Axis.Z2.MajorGridLines.AlphaLevel = ((byte)(255));
        this.ResultsChart.Axis.Z2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
        this.ResultsChart.Axis.Z2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
        this.ResultsChart.Axis.Z2.MajorGridLines.Visible = true;
        this.ResultsChart.Axis.Z2.MinorGridLines.AlphaLevel = ((byte)(255));
        this.ResultsChart.Axis.Z2.MinorGridLines.Color = System.Drawing.Color.LightGray;
        this.ResultsChart.Axis.Z2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
        this.ResultsChart.Axis.Z2.MinorGridLines.Visible = false;
        this.ResultsChart.Axis.Z2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
        this.ResultsChart.Axis.Z2.Visible = false;
        this.ResultsChart.BackColor = Color.FromArgb(16, 16, 16);
        this.ResultsChart.BackgroundImageLayout = ImageLayout.Center;
        this.ResultsChart.ColorModel.AlphaLevel = ((byte)(150));
        this.ResultsChart.ColorModel.ColorBegin = System.Drawing.Color.LimeGreen;
        this.ResultsChart.ColorModel.ColorEnd = System.Drawing.Color.Red;
        this.ResultsChart.ColorModel.ModelStyle = Infragistics.UltraChart.Shared.Styles.ColorModels.CustomLinear;
        this.ResultsChart.ColorModel.Scaling = Infragistics.UltraChart.Shared.Styles.ColorScaling.BoundToChartDataRange;
        this.ResultsChart.Data.MaxValue = 100;
        this.ResultsChart.Data.MinValue = 0;
        this.ResultsChart.Data.UseRowLabelsColumn = true;
        this.ResultsChart.Dock = DockStyle.Fill;
        Infragistics.UltraChart.Resources.Appearance.GradientEffect gradientEffect2 = new GradientEffect();
        this.ResultsChart.Effects.Effects.Add(gradientEffect2);
        this.ResultsChart.EmptyChartText = string.Empty;
        this.ResultsChart.Legend.BackgroundColor = System.Drawing.SystemColors.ControlDarkDark;
        this.ResultsChart.Legend.BorderColor = System.Drawing.SystemColors.ButtonShadow;
        this.ResultsChart.Legend.FontColor = System.Drawing.Color.White;
        this.ResultsChart.Legend.Visible = true;
        this.ResultsChart.Location = new System.Drawing.Point(3, 3);
        this.ResultsChart.Name = Messages.GetString(431748321);
        this.ResultsChart.Size = new System.Drawing.Size(824, 511);
        this.ResultsChart.TabIndex = 1;
        this.ResultsChart.TitleLeft.Font = new System.Drawing.Font(Messages.GetString(431721770), 10F, System.Drawing.FontStyle.Bold);
        this.ResultsChart.TitleLeft.FontColor = System.Drawing.Color.White;
        this.ResultsChart.TitleLeft.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalRightFacing;
        this.ResultsChart.TitleLeft.Text = Messages.GetString(431748346);
        this.ResultsChart.TitleLeft.VerticalAlign = System.Drawing.StringAlignment.Far;
        this.ResultsChart.TitleLeft.Visible = true;
        this.ResultsChart.Tooltips.HighlightFillColor = System.Drawing.Color.DimGray;
        this.ResultsChart.Tooltips.HighlightOutlineColor = System.Drawing.Color.DarkGray;
        //
        // MainStatusStrip
        //
        this.MainStatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.StatusLabel,
        this.StatusValueLabel,
        this.StatusInfoLabel,
        this.StatusWarningLabel});
        this.MainStatusStrip.Location = new System.Drawing.Point(0, 634);
        this.MainStatusStrip.Name = Messages.GetString(431748251);
        this.MainStatusStrip.Size = new System.Drawing.Size(1281, 22);
        this.MainStatusStrip.TabIndex = 1;
        this.MainStatusStrip.Text = Messages.GetString(431748251);
        //
        // StatusLabel
        //
        this.StatusLabel.Name = Messages.GetString(431748264);
        this.StatusLabel.Size = new System.Drawing.Size(117, 17);
        this.StatusLabel.Text = Messages.GetString(431748172);
        //
        // StatusValueLabel
        //
        this.StatusValueLabel.Name = Messages.GetString(431748193);
        this.StatusValueLabel.Size = new System.Drawing.Size(95, 17);
        this.StatusValueLabel.Text = Messages.GetString(431748101);
        //
        // StatusInfoLabel
        //
        this.StatusInfoLabel.Name = Messages.GetString(431748125);
        this.StatusInfoLabel.Size = new System.Drawing.Size(0, 17);
        //
        // StatusWarningLabel
        //
        this.StatusWarningLabel.BackColor = System.Drawing.Color.Yellow;
        this.StatusWarningLabel.Name = Messages.GetString(431748145);
        this.StatusWarningLabel.Size = new System.Drawing.Size(0, 17);
        //
        // AppMenu
        //
        this.AppMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.FileMenu,
        this.ViewMenu,
        this.ToolsMenuItem,
        this.HelpMenuItem});
        this.AppMenu.Location = new System.Drawing.Point(0, 0);
        this.AppMenu.Name = Messages.GetString(431748572);
        this.AppMenu.Size = new System.Drawing.Size(1281, 24);
        this.AppMenu.TabIndex = 2;
        this.AppMenu.Text = Messages.GetString(431748572);
        //
        // FileMenu
        //
        this.FileMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.FirmwareUpdateMenuItem,
        this.ExitMenuItem});
        this.FileMenu.Name = Messages.GetString(431748587);
        this.FileMenu.Size = new System.Drawing.Size(51, 20);
        this.FileMenu.Text = Messages.GetString(431748491);
        //
        // FirmwareUpdateMenuItem
        //
        this.FirmwareUpdateMenuItem.Name = Messages.GetString(431748510);
        this.FirmwareUpdateMenuItem.Size = new System.Drawing.Size(165, 22);
        this.FirmwareUpdateMenuItem.Text = Messages.GetString(431748536);
        this.FirmwareUpdateMenuItem.Click += new System.EventHandler(this.FirmwareUpdateMenuItem_Click);
        //
        // ExitMenuItem
        //
        this.ExitMenuItem.Name = Messages.GetString(431748434);
        this.ExitMenuItem.Size = new System.Drawing.Size(165, 22);
        this.ExitMenuItem.Text = Messages.GetString(431748473);
        this.ExitMenuItem.Click += new System.EventHandler(this.ExitMenuItem_Click);
        //
        // ViewMenu
        //
        this.ViewMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.ModeMenu});
        this.ViewMenu.Name = Messages.GetString(431748368);
        this.ViewMenu.Size = new System.Drawing.Size(58, 20);
        this.ViewMenu.Text = Messages.GetString(431748415);
        //
        // ModeMenu
        //
        this.ModeMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.MetricMenuItem,
        this.ImperialMenuItem});
        this.ModeMenu.Name = Messages.GetString(431748800);
        this.ModeMenu.Size = new System.Drawing.Size(130, 22);
        this.ModeMenu.Text = Messages.GetString(431748845);
        //
        // MetricMenuItem
        //
        this.MetricMenuItem.Checked = true;
        this.MetricMenuItem.CheckOnClick = true;
        this.MetricMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
        this.MetricMenuItem.Name = Messages.GetString(431748858);
        this.MetricMenuItem.Size = new System.Drawing.Size(112, 22);
        this.MetricMenuItem.Text = Messages.GetString(431748767);
        this.MetricMenuItem.CheckedChanged += new System.EventHandler(this.MetricMenuItem_CheckedChanged);
        //
        // ImperialMenuItem
        //
        this.ImperialMenuItem.CheckOnClick = true;
        this.ImperialMenuItem.Name = Messages.GetString(431748768);
        this.ImperialMenuItem.Size = new System.Drawing.Size(112, 22);
        this.ImperialMenuItem.Text = Messages.GetString(431748674);
        this.ImperialMenuItem.CheckStateChanged += new System.EventHandler(this.ImperialMenuItem_CheckStateChanged);
        //
        // ToolsMenuItem
        //
        this.ToolsMenuItem.Name = Messages.GetString(431748693);
        this.ToolsMenuItem.Size = new System.Drawing.Size(110, 20);
        this.ToolsMenuItem.Text = Messages.GetString(431748734);
        this.ToolsMenuItem.Click += new System.EventHandler(this.ToolsMenuItem_Click);
        //
        // HelpMenuItem
        //
        this.HelpMenuItem.Name = Messages.GetString(431748630);
        this.HelpMenuItem.Size = new System.Drawing.Size(48, 20);
        this.HelpMenuItem.Text = Messages.GetString(431748649);
        this.HelpMenuItem.Click += new System.EventHandler(this.HelpMenuItem_Click);
        //
        // MainLayout
        //
        this.MainLayout.ColumnCount = 1;
        this.MainLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
        this.MainLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
        this.MainLayout.Dock = DockStyle.Fill;
        this.MainLayout.Location = new System.Drawing.Point(0, 24);
        this.MainLayout.Name = Messages.GetString(431748669);
        this.MainLayout.RowCount = 1;
        this.MainLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
        this.MainLayout.Size = new System.Drawing.Size(1281, 610);
        this.MainLayout.TabIndex = 3;
        //
        // FastTimer
        //
        this.FastTimer.Interval = 10;
        this.FastTimer.Tick += new System.EventHandler(this.FastTimer_Tick);
        //
        // RefreshTimer
        //
        this.RefreshTimer.Interval = 500;
        this.RefreshTimer.Tick += new System.EventHandler(this.RefreshTimer_Tick);
        //
        // StatusTimer
        //
        this.StatusTimer.Interval = 500;
        this.StatusTimer.Tick += new System.EventHandler(this.StatusTimer_Tick);
        //
        // GaugeContextMenu
        //
        this.GaugeContextMenu.Name = Messages.GetString(431749077);
        this.GaugeContextMenu.Size = new System.Drawing.Size(61, 4);
        //
        // ChartForm
        //
        this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
        this.AutoScaleMode = AutoScaleMode.Dpi;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(1281, 656);
        this.Controls.Add(this.MainTabs);
        this.Controls.Add(this.MainLayout);
        this.Controls.Add(this.AppMenu);
        this.Controls.Add(this.MainStatusStrip);
        this.Icon = ((System.Drawing.Icon)(resources.GetObject(Messages.GetString(431731421))));
        this.Name = Messages.GetString(431749101);
        this.Text = Messages.GetString(431749113);
        this.FormClosing += new FormClosingEventHandler(this.ChartForm_FormClosing);
        this.MainTabs.ResumeLayout(false);
        this.GaugesPage.ResumeLayout(false);
        this.GaugesLayout.ResumeLayout(false);
        this.DigitalGaugesLayout.ResumeLayout(false);
        this.DialGaugesLayout.ResumeLayout(false);
        this.RightDialsLayout.ResumeLayout(false);
        this.LeftDialsLayout.ResumeLayout(false);
        this.ChartPage.ResumeLayout(false);
        this.ChartLayout.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.Chart)).EndInit();
        this.SeriesLayout.ResumeLayout(false);
        this.SeriesLayout.PerformLayout();
        this.SeriesButtonsLayout.ResumeLayout(false);
        this.SettingsPage.ResumeLayout(false);
        this.SettingsLayout.ResumeLayout(false);
        this.LogPage.ResumeLayout(false);
        this.LogSplit.Panel1.ResumeLayout(false);
        this.LogSplit.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.LogSplit)).EndInit();
        this.LogSplit.ResumeLayout(false);
        this.LogLayout.ResumeLayout(false);
        this.LogButtonsLayout.ResumeLayout(false);
        this.HistoryPage.ResumeLayout(false);
        this.HistoryLayout.ResumeLayout(false);
        this.HistoryButtonsLayout.ResumeLayout(false);
        this.TestPage.ResumeLayout(false);
        this.TestLayout.ResumeLayout(false);
        this.TestLayout.PerformLayout();
        this.TestControlsLayout.ResumeLayout(false);
        this.TestSlidersLayout.ResumeLayout(false);
        this.TestSlidersLayout.PerformLayout();
        this.ResultsPage.ResumeLayout(false);
        this.ResultsLayout.ResumeLayout(false);
        this.ResultsButtonsLayout.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.ResultsChart)).EndInit();
        this.MainStatusStrip.ResumeLayout(false);
        this.MainStatusStrip.PerformLayout();
        this.AppMenu.ResumeLayout(false);
        this.AppMenu.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
}
