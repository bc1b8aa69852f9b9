/*
 * Drives the main window as a user would, against a device file of frames, and checks what each
 * screen shows or sends. Each test creates a DeviceFile before the form, so the transport path and
 * the reset parser state are in place when the form starts reading. The form reads asynchronously,
 * so tests call Ui.Pump until the wanted state appears. Private controls are reached by field name
 * through Ui.Get, and protected handlers are run through Raise or Ui.Call. Disposing the
 * DeviceFile closes the transport and deletes its files.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.UltraGauge.Resources;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinGauge;
using Xunit;

/// <summary>
/// Each screen of the main window, run over the device stand-in as a user would.
/// </summary>
public class ChartFormTests
{
    // Reading 1 (0..10000, no conversion), 3 (0..5) and 7 (a temperature: raw imperial, shown metric).
    private static readonly string Temperature = Messages.GetString(431731515);
    private static readonly string TemperatureTitle = Messages.GetString(431731509);
    /// <summary>
    /// Name of the records file, relative to the working directory; the log test writes it and
    /// always deletes it in a finally block.
    /// </summary>
    private const string RecordsFile = "431731373431731271";

    /// <summary>
    /// Shows the form without a modal loop, so the test keeps control and drives events itself
    /// through Ui.Pump.
    /// </summary>
    private static ChartForm Show()
    {
        ChartForm form = new ChartForm();
        form.Show();
        return form;
    }

    /// <summary>
    /// Selecting the tab page by its field name runs the same tab-change handling a user's click
    /// would.
    /// </summary>
    private static void ShowPage(ChartForm form, string page)
    {
        Ui.Get<TabControl>(form, "MainTabs").SelectedTab = Ui.Get<TabPage>(form, page);
    }

    private static void Raise(Control control, string method, EventArgs args)
    {
        // The On* methods are protected on Control, so reflection calls them; this runs the
        // control's handlers just as a real click or hover would.
        typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { args });
    }

    private static string DialText(UltraGauge gauge)
    {
        RadialGauge dial = (RadialGauge)gauge.Gauges[0];
        // The label annotation is found by its key; Single throws if the dial has none or several,
        // which fails the test.
        return ((BoxAnnotation)dial.Annotations.Single(a => a.Key == Messages.GetString(431730545))).Label.FormatString;
    }

    private static double Needle(UltraGauge gauge)
    {
        // The needle is the first marker of the dial's third scale.
        return ((RadialGaugeNeedle)((RadialGauge)gauge.Gauges[0]).Scales[2].Markers[0]).Value;
    }

    private static string Metric(float value)
    {
        // Formats with the program's own format string, so expected text matches what the form and
        // parser produce.
        return value.ToString(Messages.GetString(431731530));
    }

    [Fact]
    public void StartShowsTheIdentityThePathAndTheReadingsOnTheGauges()
    {
        // Four readings plus an identity; the free gauges take the reading names in name order,
        // which puts reading 7 on the left top dial.
        using (DeviceFile device = new DeviceFile(DeviceFile.Identity("DEVICE-0042"), DeviceFile.Reading(1, 1234f), DeviceFile.Reading(7, 212f), DeviceFile.Reading(4, 50f), DeviceFile.Reading(3, 2.5f)))
        using (ChartForm form = Show())
        {
            ToolStripStatusLabel status = Ui.Get<ToolStripStatusLabel>(form, "StatusValueLabel");
            // The identity arrives after the form has polled the file, so the test waits for it
            // rather than checking at once.
            Assert.True(Ui.Pump(() => status.Text == "DEVICE-0042"));
            Assert.Equal(device.Path, Ui.Get<ToolStripStatusLabel>(form, "StatusInfoLabel").Text);
            // Names go to the free gauges in name order: centre, left top, right top, left bottom.
            UltraGauge leftTop = Ui.Get<UltraGauge>(form, "LeftTopDialGauge");
            // Waits until the dial no longer shows its starting text, meaning a reading has been
            // placed on it.
            Assert.True(Ui.Pump(() => DialText(leftTop) != Messages.GetString(431719675)));
            // Reading 7 is sent as 212 in imperial units and shown metric: (212 − 32) × 5 / 9 =
            // 100.
            Assert.Equal(TemperatureTitle + Environment.NewLine + Metric(100f) + " " + Messages.GetString(431731925), DialText(leftTop));
            // Reading 3 spans 0..5 on the 0..160 dial, unsmoothed on the left bottom dial.
            UltraGauge leftBottom = Ui.Get<UltraGauge>(form, "LeftBottomDialGauge");
            // 2.5 within 0..5 maps onto the 0..160 dial as 2.5 / 5 × 160 = 80; no smoothing, so
            // the needle lands exactly there.
            Assert.True(Ui.Pump(() => Needle(leftBottom) == 80d));

            form.Close();
            // Closing the form must also close the transport.
            Assert.False(Transport.IsOpen);
        }
    }

    [Fact]
    public void AGaugeClickMovesThePickedReadingAndHoverShowsItsTitle()
    {
        using (DeviceFile device = new DeviceFile(DeviceFile.Reading(1, 1234f), DeviceFile.Reading(7, 212f)))
        using (ChartForm form = Show())
        {
            UltraGauge leftTop = Ui.Get<UltraGauge>(form, "LeftTopDialGauge");
            Assert.True(Ui.Pump(() => DialText(leftTop).StartsWith(TemperatureTitle)));
            UltraGauge digital = Ui.Get<UltraGauge>(form, "DigitalGauge1");
            // A click on the digital gauge opens a menu listing the known readings in order:
            // reading 1, then the temperature.
            Raise(digital, "OnClick", EventArgs.Empty);
            ContextMenuStrip menu = Ui.Get<ContextMenuStrip>(form, "GaugeContextMenu");
            Assert.Equal(new[] { Messages.GetString(431731320), Temperature }, menu.Items.Cast<ToolStripItem>().Select(i => i.Text));
            // The second menu item puts the temperature on this gauge.
            menu.Items[1].PerformClick();

            // The digital gauge shows the metric value, 100, not the raw 212.
            Assert.Equal(Metric(100f), ((SegmentedDigitalGauge)digital.Gauges[1]).Text);
            Assert.Equal(TemperatureTitle, ((BoxAnnotation)digital.Annotations[0]).Label.FormatString);
            Raise(digital, "OnMouseHover", EventArgs.Empty);
            // Hovering shows the title, a new line, then the reading's name.
            Assert.Equal(TemperatureTitle + Environment.NewLine + Temperature, Ui.Get<ToolTip>(form, "GaugeToolTip").GetToolTip(digital));
        }
    }

    [Fact]
    public void TheChartDrawsTheCheckedSeriesAndKeepsSampleCountSamples()
    {
        using (DeviceFile device = new DeviceFile(DeviceFile.Reading(1, 1234f), DeviceFile.Reading(7, 212f)))
        using (ChartForm form = Show())
        {
            ListView series = Ui.Get<ListView>(form, "SeriesList");
            UltraChart chart = Ui.Get<UltraChart>(form, "Chart");
            // Waits for both readings to appear as series before checking any.
            Assert.True(Ui.Pump(() => series.Items.Count == 2));
            ShowPage(form, "ChartPage");
            Ui.Get<Button>(form, "SeriesCheckAllButton").PerformClick();
            Assert.Equal(new[] { Messages.GetString(431731320), Temperature }, chart.Series.Cast<NumericSeries>().Select(s => s.Label));
            // The chart draws reading 1's raw value, 1234, as its latest point.
            Assert.Equal(1234d, ((NumericSeries)chart.Series[0]).Points.Last().Value);
            Ui.Get<Button>(form, "SeriesUncheckAllButton").PerformClick();
            Assert.Empty(chart.Series);

            ColorSlider.ColorSlider count = Ui.Get<ColorSlider.ColorSlider>(form, "CountSlider");
            // Moving the slider stores the sample count in the settings and updates the label.
            count.Value = 25;
            Assert.Equal(25, SettingsStore.SampleCount);
            Assert.EndsWith("25", Ui.Get<Label>(form, "CountLabel").Text);
            // No samples are kept before the first refresh tick.
            Assert.Empty(SettingsStore.Readings);
            // Thirty ticks exceed the count of 25, so the oldest samples must be dropped to keep
            // exactly 25 per reading and 25 labels.
            for (int tick = 0; tick < 30; tick++)
                Ui.Call(form, "RefreshTimer_Tick", form, EventArgs.Empty);
            Assert.Equal(25, Ui.Get<SampleLabelBuffer>(form, "SampleLabels").LabelCount);
            Assert.All(SettingsStore.Readings.Values, values => Assert.Equal(25, values.Count));
        }
    }

    [Fact]
    public void TheSettingsGridListsEachReadingUnderItsGroupAndImperialModeShowsNewReadingsInImperial()
    {
        using (DeviceFile device = new DeviceFile(DeviceFile.Reading(7, 212f)))
        using (ChartForm form = Show())
        {
            PropertyGrid grid = Ui.Get<PropertyGrid>(form, "SettingsGrid");
            // Looks the temperature row up by its property name; returns null until the grid has
            // an object selected.
            Func<PropertyDescriptor> temperature = () => grid.SelectedObject == null ? null : TypeDescriptor.GetProperties(grid.SelectedObject)[Temperature];
            Assert.True(Ui.Pump(() => temperature() != null));
            Assert.Equal(TemperatureTitle, temperature().DisplayName);
            Assert.Equal(Messages.GetString(431731598), temperature().Category);
            // The grid shows the metric value, 100, for the raw 212.
            Assert.Equal(Metric(100f), temperature().GetValue(grid.SelectedObject));

            // Picking imperial must uncheck metric, since the two items act as one choice.
            Ui.Get<ToolStripMenuItem>(form, "ImperialMenuItem").PerformClick();
            Assert.False(Ui.Get<ToolStripMenuItem>(form, "MetricMenuItem").Checked);
            device.Append(DeviceFile.Reading(7, 230f));
            // In imperial mode a new raw 230 is shown as 230 with no conversion, once the appended
            // frame has been read.
            Assert.True(Ui.Pump(() => Metric(230f).Equals(temperature().GetValue(grid.SelectedObject))));
            // The only reading sits on the centre dial; its unit suffix is the imperial one, not
            // the metric suffix seen earlier.
            Assert.StartsWith(TemperatureTitle + Environment.NewLine + Metric(230f) + " " + Messages.GetString(431731941), DialText(Ui.Get<UltraGauge>(form, "CenterDialGauge")));

            Ui.Get<ToolStripMenuItem>(form, "MetricMenuItem").PerformClick();
            Assert.False(Ui.Get<ToolStripMenuItem>(form, "ImperialMenuItem").Checked);
            // Going back to metric turns the parser's imperial flag off as well.
            Assert.False(DeviceDataParser.UseImperial);
        }
    }

    [Fact]
    public void TheLogListsCodeReadingsWithTheirRecordsAndClears()
    {
        // A header line, then one record whose ids are 1 and 2.
        File.WriteAllLines(RecordsFile, new[] { "431731288 header", "first,1,2,alpha,note one" });
        try
        {
            // The primary frame's ids 1 and 2 match the record; the secondary frame's ids 9 and 9
            // match none.
            using (DeviceFile device = new DeviceFile(DeviceFile.Frame(CommandCode.ShortReading, DeviceFile.Words(1, 2, 5, 0, 0, 23)), DeviceFile.Frame(CommandCode.SecondaryShortReading, DeviceFile.Words(9, 9, 6, 0, 0, 0))))
            using (ChartForm form = Show())
            {
                // Waits until both short readings have been parsed from the device file.
                Assert.True(Ui.Pump(() => DeviceDataParser.GetShortReadings().Count == 2));
                ListView log = Ui.Get<ListView>(form, "LogList");
                ShowPage(form, "LogPage");
                Ui.Get<Button>(form, "LogReadButton").PerformClick();
                // The matched reading takes the record's key as its label; the unmatched one gets
                // the default label.
                Assert.Equal(new[] { "first", Messages.GetString(431729270) }, log.Items.Cast<ListViewItem>().Select(i => i.Text));
                Assert.Equal(new[] { "first", "1", "2", Messages.GetString(431729170), Messages.GetString(431729211), "5", "note one" }, log.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
                log.Items[0].Selected = true;
                // Selecting a row shows its note and then its description in the details box.
                Assert.Equal("note one" + Environment.NewLine + Messages.GetString(431729211), Ui.Get<RichTextBox>(form, "LogDetailsBox").Text.Replace("\n", Environment.NewLine));

                // Clearing empties the list, the parser's short readings and the details box
                // together.
                Ui.Get<Button>(form, "LogClearButton").PerformClick();
                Assert.Empty(log.Items);
                Assert.Empty(DeviceDataParser.GetShortReadings());
                Assert.Equal(string.Empty, Ui.Get<RichTextBox>(form, "LogDetailsBox").Text);

                Ui.Get<ToolStripMenuItem>(form, "ToolsMenuItem").PerformClick();
                // After the Tools item, the parser holds two records.
                Assert.Equal(2, DeviceDataParser.DeviceRecords.Count);
            }
        }
        finally
        {
            File.Delete(RecordsFile);
        }
    }

    [Fact]
    public void TheHistoryListsDetailedReadingsAndTheFieldsOfTheSelectedOne()
    {
        // A detailed reading with ids 3 and 4 and the standard field bytes; no records are loaded,
        // so it gets the default label.
        using (DeviceFile device = new DeviceFile(DeviceFile.Detailed(CommandCode.DetailedReading, 3, 4, DeviceFile.DetailFields)))
        using (ChartForm form = Show())
        {
            Assert.True(Ui.Pump(() => DeviceDataParser.GetDetailReadings().Count == 1));
            ShowPage(form, "HistoryPage");
            Ui.Get<Button>(form, "HistoryButton").PerformClick();
            ListView history = Ui.Get<ListView>(form, "HistoryList");
            // The row shows the label, both ids and the third header word, 7; the note column
            // stays empty.
            Assert.Equal(new[] { Messages.GetString(431729270), "3", "4", Messages.GetString(431729170), Messages.GetString(431729211), "7", "" }, history.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
            history.Items[0].Selected = true;
            ListView details = Ui.Get<ListView>(form, "HistoryDetailsList");
            // Selecting the row lists 14 decoded fields.
            Assert.Equal(14, details.Items.Count);
            ListViewItem temperature = details.Items.Cast<ListViewItem>().Single(i => i.Text == "TemperatureText");
            Assert.Equal("25" + Messages.GetString(431729662), temperature.SubItems[1].Text);
        }
    }

    [Fact]
    public void TheTestPageSendsThePickedTestWithTheThresholds()
    {
        using (DeviceFile device = new DeviceFile())
        using (ChartForm form = Show())
        {
            ShowPage(form, "TestPage");
            Button run = Ui.Get<Button>(form, "TestRunButton");
            RichTextBox output = Ui.Get<RichTextBox>(form, "TestOutputBox");
            // With no test picked, running sends nothing.
            run.PerformClick();
            Assert.Empty(device.Written());

            ComboBox tests = Ui.Get<ComboBox>(form, "TestTypeCombo");
            // Picking a test clears earlier output.
            output.Text = "earlier";
            tests.SelectedIndex = 2;
            Assert.Equal(string.Empty, output.Text);
            run.PerformClick();
            // The frame holds the command byte, the picked index 2 and two threshold values of 10
            // each; the output shows the three bytes after the command in hex.
            Assert.Equal(new byte[] { 9, 2, 10, 10 }, device.Written().Single());
            Assert.Contains("02-0A-0A", output.Text);

            ColorSlider.ColorSlider upper = Ui.Get<ColorSlider.ColorSlider>(form, "MidSlider");
            // Setting the value only updates the label; the frame goes out on mouse-up.
            upper.Value = 7;
            Assert.Equal("7", Ui.Get<Label>(form, "MidValueLabel").Text);
            Raise(upper, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            // The new frame ends with the changed value 7, after a 10.
            Assert.Equal(new byte[] { 8, 10, 7 }, device.Written().Last());
        }
    }

    [Fact]
    public void EachReadButtonShowsItsPage()
    {
        // The settings page: channel 3 and mode 2 follow its command byte, and the test expects a
        // 30 second period.
        byte[] first = DeviceFile.Frame(CommandCode.RequestPage, new byte[] { 249, 3, 2, 0, 0, 0, 0, 0, 0, 0, 0x84, 0x03 });
        // Durations are in 1/256 s: 7680 is 30 s and 15360 is 60 s. Their total is 30720, so the
        // shares are 25, 50, 0, 25, 0, 0 percent.
        uint[] durations = { 7680, 15360, 0, 7680, 0, 0 };
        using (DeviceFile device = new DeviceFile(first, DeviceFile.Page(252, durations), DeviceFile.Page(253, durations), DeviceFile.Page(245, durations), DeviceFile.Page(239, durations)))
        using (ChartForm form = Show())
        {
            // The pages arrive in file order, so waiting for the fifth one means all of them have
            // been read.
            Assert.True(Ui.Pump(() => DeviceDataParser.GetFifthPage().IsValid));
            ListView results = Ui.Get<ListView>(form, "ResultsList");
            UltraChart chart = Ui.Get<UltraChart>(form, "ResultsChart");
            ShowPage(form, "ResultsPage");
            Ui.Get<Button>(form, "ReadSettingsButton").PerformClick();
            Assert.Equal(new[] { 30f.ToString(Messages.GetString(431731705)), "3", "2" }, results.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
            string[] titles = { "431729858", "431729750", "431730112", "431729997" };
            string[] buttons = { "ReadThresholdButton", "ReadLimitsButton", "ReadBlockButton", "ReadCountersButton" };
            for (int page = 0; page < buttons.Length; page++)
            {
                Ui.Get<Button>(form, buttons[page]).PerformClick();
                NumericSeries shares = (NumericSeries)chart.Series.Single();
                Assert.Equal(titles[page], shares.Label);
                Assert.Equal(new[] { 25d, 50d, 0d, 25d, 0d, 0d }, shares.Points.Select(p => p.Value));
                Assert.Equal(6, results.Items.Count);
                // Row 1 is the 15360 duration: 60 s and a 50.0% share.
                Assert.Equal(TimeSpan.FromSeconds(60) + " (50.0%)", results.Items[1].SubItems[1].Text);
            }
            // Every page was already in the file, so no button had to request one.
            Assert.Empty(device.Written());
        }
    }

    [Fact]
    public void AReadButtonWhosePageDoesNotComeRequestsItAndThenSaysSo()
    {
        using (DeviceFile device = new DeviceFile())
        using (ChartForm form = Show())
        using (Timer answers = Ui.AnswerDialogs(form))
        {
            ShowPage(form, "ResultsPage");
            Ui.Get<Button>(form, "ReadThresholdButton").PerformClick();
            // With no page stored, the button sends a request frame for page 252.
            Assert.Equal(new byte[] { 2, 1, 19, 0, 0, 0, 252, 0, 0 }, device.Written().Single());
            // No answer comes, so a dialog opens; Ui.AnswerDialogs records and closes it, and this
            // pumps up to 3000 ms for it.
            Assert.True(Ui.Pump(() => Ui.Answered.Count > 0, 3000));
            Assert.EndsWith(":" + Messages.GetString(431719304), Ui.Answered.Single());
        }
    }

    [Fact]
    public void HelpShowsTheAboutBoxAndFileClosesTheProgram()
    {
        using (DeviceFile device = new DeviceFile())
        using (ChartForm form = Show())
        using (Timer answers = Ui.AnswerDialogs(form))
        {
            Ui.Get<ToolStripMenuItem>(form, "HelpMenuItem").PerformClick();
            // Help opens the about box, a modal InfoDialog whose caption formats the program name.
            Assert.Equal("InfoDialog:" + string.Format(Messages.GetString(431730883), "DeviceMonitor"), Ui.Answered.Single());
            Assert.True(Transport.IsOpen);
            Ui.Get<ToolStripMenuItem>(form, "ExitMenuItem").PerformClick();
            // Exit hides the form and closes the transport.
            Assert.False(form.Visible);
            Assert.False(Transport.IsOpen);
        }
    }

    [Fact]
    public void RemovingTheDeviceClosesTheLinkAndClearsItsStateAndArrivalReopensIt()
    {
        using (DeviceFile device = new DeviceFile(DeviceFile.Identity("DEVICE-0042"), DeviceFile.Reading(1, 5f), DeviceFile.Page(252, 1, 1, 1, 1, 1, 1)))
        using (ChartForm form = Show())
        {
            // Waits until the page and the single reading name are stored, so the later checks
            // prove that removal cleared them.
            Assert.True(Ui.Pump(() => DeviceDataParser.GetSecondPage().IsValid && DeviceDataParser.GetNameEntries().Count == 1));
            SubclassForm window = Ui.Get<SubclassForm>(form, "deviceWindow");
            // Builds a message to the hidden device window with 0x0219, the Windows device-change
            // message, and the event kind in WParam.
            Func<int, Message> change = kind => Message.Create(window.Handle, 0x0219, new IntPtr(kind), IntPtr.Zero);
            // This kind leaves the link open.
            Ui.Call(window, "WndProc", change(0x8001));
            Assert.True(Transport.IsOpen);
            // This kind closes the link and clears the identity, the names and the stored pages.
            Ui.Call(window, "WndProc", change(0x8004));
            Assert.False(Transport.IsOpen);
            Assert.Equal(string.Empty, DeviceDataParser.GetIdentity());
            Assert.Empty(DeviceDataParser.GetNameEntries());
            Assert.False(DeviceDataParser.GetSecondPage().IsValid);
            // Waits a fixed 600 ms so the status label's periodic refresh can show the
            // disconnected text.
            Ui.Pump(() => false, 600);
            Assert.Equal(Messages.GetString(431748101), Ui.Get<ToolStripStatusLabel>(form, "StatusValueLabel").Text);

            // This kind reopens the link.
            Ui.Call(window, "WndProc", change(0x8000));
            Assert.True(Transport.IsOpen);
        }
    }
}
