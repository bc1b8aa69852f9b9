/*
 * The main window. It shows live device readings on nine gauges, a rolling chart, a series
 * checklist and a property grid, and it also has log, history and test pages. Three timers drive
 * it. The fast timer pumps the transport so frames reach DeviceDataParser. The refresh timer
 * drains the parser's queued entries into latestEntries, keyed by Subtitle, and then redraws
 * gauges, appends a chart sample and refills the lists. The status timer shows the identity or the
 * closed text. Device removal closes the link and clears parser state, and device arrival reopens
 * it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.UltraGauge.Resources;
using Infragistics.Win.UltraWinGauge;

public sealed partial class ChartForm : Form {
    /// <summary>
    /// Interface class registered with the device window, so that arrivals and removals in it reach
    /// OnDeviceArrival and OnDeviceRemoved.
    /// </summary>
    private static readonly Guid HidInterfaceGuid = new Guid("4D1E55B2-F16F-11CF-88CB-001111000030");
    /// <summary>
    /// Trackers for the first three gauges only, matched by index. ShowOnGauge sends a dial's value
    /// through the tracker at its index, so gauges at index 3 and above are drawn untracked.
    /// </summary>
    private static readonly DeviceDataParser.MinMaxTracker[] DialTrackers = { DeviceDataParser.TrackerPrimary, DeviceDataParser.TrackerSecondary, DeviceDataParser.TrackerTertiary };

    /// <summary>
    /// AppendSample keeps LabelCount at or below SettingsStore.SampleCount, so SampleCount must
    /// stay within this buffer's capacity, which is the slider's maximum.
    /// </summary>
    private readonly SampleLabelBuffer SampleLabels;
    /// <summary>
    /// Newest entry for each Subtitle. Entries are only added or replaced in this class, so each
    /// name keeps its last value.
    /// </summary>
    private readonly Dictionary<string, DeviceDataParser.ReadingEntry> latestEntries = new Dictionary<string, DeviceDataParser.ReadingEntry>();
    private readonly UltraGauge[] gauges;
    /// <summary>
    /// Name shown on each gauge, with null marking a free slot. UpdateGauges fills nulls and
    /// MoveToGauge reassigns slots; both keep each name in at most one slot.
    /// </summary>
    private readonly string[] gaugeNames;
    /// <summary>
    /// The label text as designed, captured before any timer runs so that StatusTimer_Tick can put
    /// it back while the link is closed.
    /// </summary>
    private readonly string closedStatusText;
    private readonly SubclassForm deviceWindow;
    /// <summary>
    /// Entry count the grid was last built for. The value -1 forces the first FillSettingsGrid call
    /// to build it.
    /// </summary>
    private int settingsCount = -1;

    public ChartForm() {
        InitializeComponent();
        // The labels array is sized to the largest sample count the slider allows.
        SampleLabels = new SampleLabelBuffer((int)CountSlider.Maximum);
        // Fixed order: an index here is also the slot in gaugeNames and, for indexes 0 to 2, the
        // tracker in DialTrackers.
        gauges = new UltraGauge[] { CenterDialGauge, LeftTopDialGauge, RightTopDialGauge, LeftBottomDialGauge, RightBottomDialGauge, DigitalGauge1, DigitalGauge2, DigitalGauge3, DigitalGauge4 };
        gaugeNames = new string[gauges.Length];
        closedStatusText = StatusValueLabel.Text;
        // Runs the three slider handlers once with the sliders' starting values, before any timer
        // starts and so before AppendSample first reads SettingsStore.SampleCount.
        OnSampleCountChanged(CountSlider, EventArgs.Empty);
        OnLowerThresholdChanged(LowSlider, EventArgs.Empty);
        OnUpperThresholdChanged(MidSlider, EventArgs.Empty);
        deviceWindow = new SubclassForm();
        // Registers the interface class, then hooks arrival and removal so the link follows the
        // device being plugged in and unplugged.
        deviceWindow.RegisterDeviceInterface(HidInterfaceGuid);
        deviceWindow.AddArrivalHandler(OnDeviceArrival);
        deviceWindow.AddRemoveCompleteHandler(OnDeviceRemoved);
        DeviceDataParser.LoadDeviceRecords();
        // Open returns false when the path can't be opened. The result is ignored here, and
        // OnDeviceArrival tries again later.
        Transport.Open();
        // The timers start last, once every field they read has been set.
        FastTimer.Start();
        RefreshTimer.Start();
        StatusTimer.Start();
    }

    /// <summary>
    /// Open returns at once when the link is already open, so repeated arrival messages do not
    /// reopen it.
    /// </summary>
    private void OnDeviceArrival(object sender, WindowMessageArgs e) {
        Transport.Open();
    }

    /// <summary>
    /// Closes the link, then clears the parser's entries, detail readings, pages and identity.
    /// latestEntries and the chart samples are kept.
    /// </summary>
    private void OnDeviceRemoved(object sender, WindowMessageArgs e) {
        Transport.Close();
        DeviceDataParser.ClearAll();
        DeviceDataParser.ClearDetailReadings();
        DeviceDataParser.InvalidatePages();
        DeviceDataParser.ResetIdentity();
    }

    /// <summary>
    /// Each tick moves every queued report into the parser. RefreshTimer_Tick later reads whatever
    /// the parser queued.
    /// </summary>
    private void FastTimer_Tick(object sender, EventArgs e) {
        Transport.Pump();
    }

    private void StatusTimer_Tick(object sender, EventArgs e) {
        // IsOpen is true while a watcher exists. The path line shows the configured path either
        // way.
        StatusValueLabel.Text = Transport.IsOpen ? DeviceDataParser.GetIdentity() : closedStatusText;
        StatusInfoLabel.Text = Transport.DevicePath;
    }

    /// <summary>
    /// Drains every pending entry, keeping only the newest per Subtitle. Nothing is drawn or
    /// sampled until some entry exists; after that, every tick appends a sample, repeating the last
    /// values when nothing new came.
    /// </summary>
    private void RefreshTimer_Tick(object sender, EventArgs e) {
        while (DeviceDataParser.GetPendingCount() > 0) {
            DeviceDataParser.ReadingEntry entry = DeviceDataParser.DequeueEntry();
            latestEntries[entry.Subtitle] = entry;
        }
        if (latestEntries.Count == 0) {
            return;
        }
        // UpdateGauges and AppendSample read latestEntries, and RefreshChart draws what
        // AppendSample stored. FillSeriesList runs last, so a name added to the list is charted
        // only once its item is checked.
        UpdateGauges();
        AppendSample();
        RefreshChart();
        FillSeriesList();
        FillSettingsGrid();
    }

    /// <summary>
    /// Picks FirstValue in imperial mode and SecondValue otherwise. AppendSample stores this value,
    /// so samples taken before a unit switch keep their old units.
    /// </summary>
    private static float ShownValue(DeviceDataParser.ReadingEntry entry) {
        return DeviceDataParser.UseImperial ? entry.FirstValue.Value : entry.SecondValue.Value;
    }

    /// <summary>
    /// Text entries show their text and flag entries their flag; all others show the unit-chosen
    /// value formatted with the entry's Format string.
    /// </summary>
    private static string ShownText(DeviceDataParser.ReadingEntry entry) {
        if (entry.Kind == DeviceDataParser.EntryKinds.TextKind) {
            return entry.FirstValue.Text;
        }
        if (entry.Kind == DeviceDataParser.EntryKinds.FlagKind) {
            return entry.FirstValue.Flag.ToString();
        }
        return ShownValue(entry).ToString(entry.Format);
    }

    private static string ShownUnit(DeviceDataParser.ReadingEntry entry) {
        return DeviceDataParser.UseImperial ? entry.PrimaryNote : entry.SecondaryNote;
    }

    /// <summary>
    /// The first pass gives free slots, lowest index first, to names that have an entry and no slot
    /// yet, in GetNameEntries order; it stops once no slot is null. IsVisible is not checked here.
    /// Example: slots 0 and 1 hold X and Y, and names X, A and B have entries; X is skipped, A
    /// takes slot 2 and B takes slot 3. The second pass redraws only the slots whose name has an
    /// entry.
    /// </summary>
    private void UpdateGauges() {
        foreach (DeviceDataParser.NamedEntry name in DeviceDataParser.GetNameEntries()) {
            int free = Array.IndexOf(gaugeNames, null);
            if (free < 0) {
                break;
            }
            if (latestEntries.ContainsKey(name.Name) && Array.IndexOf(gaugeNames, name.Name) < 0) {
                gaugeNames[free] = name.Name;
            }
        }
        for (int index = 0; index < gauges.Length; index++) {
            DeviceDataParser.ReadingEntry entry;
            if (gaugeNames[index] != null && latestEntries.TryGetValue(gaugeNames[index], out entry)) {
                ShowOnGauge(index, entry);
            }
        }
    }

    private void ShowOnGauge(int index, DeviceDataParser.ReadingEntry entry) {
        UltraGauge gauge = gauges[index];
        // A gauge whose first gauge is radial is a dial. The others are digital displays, with the
        // segmented gauge at Gauges[1] and the title box at Annotations[0].
        RadialGauge dial = gauge.Gauges[0] as RadialGauge;
        if (dial != null) {
            // Maps the shown value from the entry's MinRange to MaxRange span onto the 0 to 160
            // span passed here for the needle.
            float value = DeviceDataParser.ClampInterpolate((float)entry.MinRange, (float)entry.MaxRange, 0, 160, ShownValue(entry));
            if (index < DialTrackers.Length) {
                // The tracker returns the value the needle then shows.
                value = DeviceDataParser.UpdateTracker(value, DialTrackers[index]);
            }
            ((RadialGaugeNeedle)dial.Scales[2].Markers[0]).Value = value;
            // Only the annotation whose Key equals the Messages text for that id gets the title,
            // value and unit, on two lines.
            foreach (Annotation annotation in dial.Annotations) {
                if (annotation.Key == Messages.GetString(431730545)) {
                    ((BoxAnnotation)annotation).Label.FormatString = entry.Title + Environment.NewLine + ShownText(entry) + " " + ShownUnit(entry);
                }
            }
        } else {
            ((SegmentedDigitalGauge)gauge.Gauges[1]).Text = ShownText(entry);
            ((BoxAnnotation)gauge.Annotations[0]).Label.FormatString = entry.Title;
        }
        gauge.Invalidate();
    }

    /// <summary>
    /// Builds the menu afresh on each click from the visible names, whether or not they have an
    /// entry yet. Each item's delegate captures its own picked variable, so every item moves its
    /// own name.
    /// </summary>
    private void ShowGaugeMenu(object sender) {
        UltraGauge gauge = (UltraGauge)sender;
        GaugeContextMenu.Items.Clear();
        foreach (DeviceDataParser.NamedEntry name in DeviceDataParser.GetNameEntries()) {
            if (name.IsVisible) {
                string picked = name.Name;
                GaugeContextMenu.Items.Add(picked, null, delegate { MoveToGauge(gauge, picked); });
            }
        }
        GaugeContextMenu.Show(gauge, gauge.PointToClient(Cursor.Position));
    }

    /// <summary>
    /// Frees the name's old slot first, so a name never sits on two gauges. The name that was on
    /// the target gauge is dropped, and UpdateGauges may later put it into a free slot, such as the
    /// one just freed.
    /// </summary>
    private void MoveToGauge(UltraGauge gauge, string name) {
        int previous = Array.IndexOf(gaugeNames, name);
        if (previous >= 0) {
            gaugeNames[previous] = null;
        }
        gaugeNames[Array.IndexOf(gauges, gauge)] = name;
        UpdateGauges();
    }

    /// <summary>
    /// An empty slot, or a name with no entry, leaves the previous tooltip in place.
    /// </summary>
    private void ShowGaugeToolTip(object sender) {
        UltraGauge gauge = (UltraGauge)sender;
        string name = gaugeNames[Array.IndexOf(gauges, gauge)];
        DeviceDataParser.ReadingEntry entry;
        if (name != null && latestEntries.TryGetValue(name, out entry)) {
            GaugeToolTip.SetToolTip(gauge, entry.Title + Environment.NewLine + entry.Subtitle);
        }
    }

    /// <summary>
    /// Each gauge sends clicks to ShowGaugeMenu and hovers to ShowGaugeToolTip; the sender
    /// identifies the slot.
    /// </summary>
    private void CenterDialGauge_Click(object sender, EventArgs e) { ShowGaugeMenu(sender); }
    private void LeftTopDialGauge_Click(object sender, EventArgs e) { ShowGaugeMenu(sender); }
    private void RightTopDialGauge_Click(object sender, EventArgs e) { ShowGaugeMenu(sender); }
    private void LeftBottomDialGauge_Click(object sender, EventArgs e) { ShowGaugeMenu(sender); }
    private void RightBottomDialGauge_Click(object sender, EventArgs e) { ShowGaugeMenu(sender); }
    private void DigitalGauge1_Click(object sender, EventArgs e) { ShowGaugeMenu(sender); }
    private void DigitalGauge2_Click(object sender, EventArgs e) { ShowGaugeMenu(sender); }
    private void DigitalGauge3_Click(object sender, EventArgs e) { ShowGaugeMenu(sender); }
    private void DigitalGauge4_Click(object sender, EventArgs e) { ShowGaugeMenu(sender); }
    private void CenterDialGauge_MouseHover(object sender, EventArgs e) { ShowGaugeToolTip(sender); }
    private void LeftTopDialGauge_MouseHover(object sender, EventArgs e) { ShowGaugeToolTip(sender); }
    private void RightTopDialGauge_MouseHover(object sender, EventArgs e) { ShowGaugeToolTip(sender); }
    private void LeftBottomDialGauge_MouseHover(object sender, EventArgs e) { ShowGaugeToolTip(sender); }
    private void RightBottomDialGauge_MouseHover(object sender, EventArgs e) { ShowGaugeToolTip(sender); }
    private void DigitalGauge1_MouseHover(object sender, EventArgs e) { ShowGaugeToolTip(sender); }
    private void DigitalGauge2_MouseHover(object sender, EventArgs e) { ShowGaugeToolTip(sender); }
    private void DigitalGauge3_MouseHover(object sender, EventArgs e) { ShowGaugeToolTip(sender); }
    private void DigitalGauge4_MouseHover(object sender, EventArgs e) { ShowGaugeToolTip(sender); }

    /// <summary>
    /// Adds one sample: a time label, and each name's latest value. A name seen for the first time
    /// has no value for the earlier samples; the oldest sample goes once SampleCount are kept.
    /// </summary>
    private void AppendSample() {
        // Drops the oldest label and the first value of every stored list until there is room,
        // which also handles SampleCount being lowered by several steps at once. The LabelCount >
        // 0 test ends the loop when SampleCount is zero or less. Example: SampleCount 3 with 5
        // labels takes two passes, leaving 2, and the new sample makes 3.
        while (SampleLabels.LabelCount > 0 && SampleLabels.LabelCount >= SettingsStore.SampleCount) {
            Array.Copy(SampleLabels.Labels, 1, SampleLabels.Labels, 0, SampleLabels.LabelCount - 1);
            SampleLabels.LabelCount--;
            foreach (List<float> values in SettingsStore.Readings.Values) {
                values.RemoveAt(0);
            }
        }
        // The post-increment stores the label at the old count. Example: with 4 labels kept, the
        // label goes to index 4 and LabelCount becomes 5, so a new name gets 4 NaN values before
        // its first real one, keeping its list as long as the labels.
        SampleLabels.Labels[SampleLabels.LabelCount++] = DateTime.Now.ToLongTimeString();
        foreach (KeyValuePair<string, DeviceDataParser.ReadingEntry> pair in latestEntries) {
            List<float> values;
            if (!SettingsStore.Readings.TryGetValue(pair.Key, out values)) {
                values = new List<float>();
                while (values.Count < SampleLabels.LabelCount - 1) {
                    values.Add(float.NaN);
                }
                SettingsStore.Readings.Add(pair.Key, values);
            }
            values.Add(ShownValue(pair.Value));
        }
    }

    /// <summary>
    /// Rebuilds every series from scratch. Each value is paired with the label at the same index,
    /// and NaN padding becomes points marked empty, so a late name's line starts at its first real
    /// sample.
    /// </summary>
    private void RefreshChart() {
        Chart.Series.Clear();
        foreach (ListViewItem item in SeriesList.Items) {
            List<float> values;
            if (item.Checked && SettingsStore.Readings.TryGetValue(item.Text, out values)) {
                NumericSeries series = new NumericSeries();
                series.Label = item.Text;
                for (int index = 0; index < values.Count; index++) {
                    series.Points.Add(new NumericDataPoint(values[index], SampleLabels.Labels[index], float.IsNaN(values[index])));
                }
                Chart.Series.Add(series);
            }
        }
        Chart.Invalidate();
    }

    /// <summary>
    /// Adds each visible name that has an entry, at most once, because items are keyed by name. The
    /// text colour is the entry's Color at full alpha. Items are never removed here.
    /// </summary>
    private void FillSeriesList() {
        foreach (DeviceDataParser.NamedEntry name in DeviceDataParser.GetNameEntries()) {
            DeviceDataParser.ReadingEntry entry;
            if (name.IsVisible && !SeriesList.Items.ContainsKey(name.Name) && latestEntries.TryGetValue(name.Name, out entry)) {
                SeriesList.Items.Add(name.Name, name.Name, -1).ForeColor = System.Drawing.Color.FromArgb(255, entry.Color);
            }
        }
    }

    /// <summary>
    /// Rebuilds the property object only when the entry count changes; otherwise Refresh makes the
    /// grid call each delegate again. Each delegate looks up latestEntries by Subtitle when it is
    /// read, so a replaced entry shows its newest value without a rebuild.
    /// </summary>
    private void FillSettingsGrid() {
        if (settingsCount == latestEntries.Count) {
            SettingsGrid.Refresh();
            return;
        }
        settingsCount = latestEntries.Count;
        EntryProperties properties = new EntryProperties();
        foreach (DeviceDataParser.ReadingEntry entry in latestEntries.Values) {
            properties.Add(entry.Subtitle, entry.Title, entry.Group, delegate { return ShownText(latestEntries[entry.Subtitle]); });
        }
        SettingsGrid.SelectedObject = properties;
    }

    private void ChartLayout_Paint(object sender, PaintEventArgs e) {
    }

    /// <summary>
    /// Items are checked without redrawing, and RefreshChart runs once at the end.
    /// </summary>
    private void SeriesCheckAllButton_Click(object sender, EventArgs e) {
        foreach (ListViewItem item in SeriesList.Items) {
            item.Checked = true;
        }
        RefreshChart();
    }

    private void SeriesUncheckAllButton_Click(object sender, EventArgs e) {
        foreach (ListViewItem item in SeriesList.Items) {
            item.Checked = false;
        }
        RefreshChart();
    }

    /// <summary>
    /// Keeps the two menu items opposite and tells the parser which mode is chosen, which
    /// ShownValue and ShownUnit then read.
    /// </summary>
    private void MetricMenuItem_CheckedChanged(object sender, EventArgs e) {
        ImperialMenuItem.Checked = !MetricMenuItem.Checked;
        DeviceDataParser.SetImperialMode(ImperialMenuItem.Checked);
    }

    private void ImperialMenuItem_CheckStateChanged(object sender, EventArgs e) {
        MetricMenuItem.Checked = !ImperialMenuItem.Checked;
        DeviceDataParser.SetImperialMode(ImperialMenuItem.Checked);
    }

    /// <summary>
    /// Rebuilds the list from the parser's short readings. Each item's Tag keeps its reading for
    /// the selection and hover handlers.
    /// </summary>
    private void LogReadButton_Click(object sender, EventArgs e) {
        LogList.Items.Clear();
        foreach (DeviceDataParser.ShortReading reading in DeviceDataParser.GetShortReadings()) {
            ListViewItem item = new ListViewItem(reading.Label);
            item.SubItems.Add(reading.IdHigh.ToString());
            item.SubItems.Add(reading.IdLow.ToString());
            item.SubItems.Add(reading.Unit);
            item.SubItems.Add(reading.Description);
            item.SubItems.Add(reading.Sequence.ToString());
            item.SubItems.Add(reading.Note);
            item.Tag = reading;
            LogList.Items.Add(item);
        }
    }

    /// <summary>
    /// Clears the parser's store as well as the view.
    /// </summary>
    private void LogClearButton_Click(object sender, EventArgs e) {
        DeviceDataParser.ClearShortReadings();
        LogList.Items.Clear();
        LogDetailsBox.Clear();
    }

    /// <summary>
    /// With nothing selected, the details box keeps its last text.
    /// </summary>
    private void LogList_SelectedIndexChanged(object sender, EventArgs e) {
        if (LogList.SelectedItems.Count > 0) {
            DeviceDataParser.ShortReading reading = (DeviceDataParser.ShortReading)LogList.SelectedItems[0].Tag;
            LogDetailsBox.Text = reading.Note + Environment.NewLine + reading.Description;
        }
    }

    /// <summary>
    /// Finds the item under the cursor; hovering over empty space leaves the tooltip as it was.
    /// </summary>
    private void LogList_MouseHover(object sender, EventArgs e) {
        System.Drawing.Point position = LogList.PointToClient(Cursor.Position);
        ListViewItem item = LogList.GetItemAt(position.X, position.Y);
        if (item != null) {
            GaugeToolTip.SetToolTip(LogList, ((DeviceDataParser.ShortReading)item.Tag).Note);
        }
    }

    /// <summary>
    /// Same layout as the log list, filled from the detailed readings.
    /// </summary>
    private void HistoryButton_Click(object sender, EventArgs e) {
        HistoryList.Items.Clear();
        foreach (DeviceDataParser.DetailedReading reading in DeviceDataParser.GetDetailReadings()) {
            ListViewItem item = new ListViewItem(reading.Label);
            item.SubItems.Add(reading.IdHigh.ToString());
            item.SubItems.Add(reading.IdLow.ToString());
            item.SubItems.Add(reading.Unit);
            item.SubItems.Add(reading.Description);
            item.SubItems.Add(reading.Sequence.ToString());
            item.SubItems.Add(reading.Note);
            item.Tag = reading;
            HistoryList.Items.Add(item);
        }
    }

    /// <summary>
    /// Lists each field of the selected reading by its property name, taken through nameof, beside
    /// its value.
    /// </summary>
    private void HistoryList_SelectedIndexChanged(object sender, EventArgs e) {
        if (HistoryList.SelectedItems.Count == 0) {
            return;
        }
        DeviceDataParser.DetailedReading reading = (DeviceDataParser.DetailedReading)HistoryList.SelectedItems[0].Tag;
        HistoryDetailsList.Items.Clear();
        AddHistoryDetail(nameof(reading.RawCounter), reading.RawCounter);
        AddHistoryDetail(nameof(reading.RainfallText), reading.RainfallText);
        AddHistoryDetail(nameof(reading.TemperatureText), reading.TemperatureText);
        AddHistoryDetail(nameof(reading.PressureText), reading.PressureText);
        AddHistoryDetail(nameof(reading.GustText), reading.GustText);
        AddHistoryDetail(nameof(reading.HumidityText), reading.HumidityText);
        AddHistoryDetail(nameof(reading.DewPointText), reading.DewPointText);
        AddHistoryDetail(nameof(reading.UvIndexText), reading.UvIndexText);
        AddHistoryDetail(nameof(reading.SolarText), reading.SolarText);
        AddHistoryDetail(nameof(reading.SignalText), reading.SignalText);
        AddHistoryDetail(nameof(reading.WindSpeedText), reading.WindSpeedText);
        AddHistoryDetail(nameof(reading.VoltageText), reading.VoltageText);
        AddHistoryDetail(nameof(reading.CurrentText), reading.CurrentText);
        AddHistoryDetail(nameof(reading.BatteryText), reading.BatteryText);
    }

    private void AddHistoryDetail(string name, string value) {
        HistoryDetailsList.Items.Add(name).SubItems.Add(value);
    }

    private void TestTypeCombo_SelectedIndexChanged(object sender, EventArgs e) {
        TestOutputBox.Clear();
    }

    /// <summary>
    /// Sends the selected test index and both thresholds as three bytes; with no selection nothing
    /// is sent. The echo line is appended whatever SendCommand returns. Example: index 2, Lower 10
    /// and Upper 200 echo "RunTest 02-0A-C8".
    /// </summary>
    private void TestRunButton_Click(object sender, EventArgs e) {
        if (TestTypeCombo.SelectedIndex < 0) {
            return;
        }
        byte[] data = { (byte)TestTypeCombo.SelectedIndex, Thresholds.Lower, Thresholds.Upper };
        Transport.SendCommand(CommandCode.RunTest, data, data.Length);
        TestOutputBox.AppendText(CommandCode.RunTest + " " + BitConverter.ToString(data) + Environment.NewLine);
    }

    private void ApplyThresholds() {
        Transport.SendCommand(CommandCode.Thresholds, new byte[] { Thresholds.Lower, Thresholds.Upper }, 2);
    }

    private void ShowMeasurements(DeviceDataParser.MeasurementSet measurements) {
        ResultsList.Items.Clear();
        NumericSeries series = new NumericSeries();
        series.Label = measurements.Title;
        for (int index = 0; index < measurements.Labels.Length; index++) {
            ListViewItem item = new ListViewItem(measurements.Labels[index]);
            item.SubItems.Add(measurements.Durations[index] + " (" + measurements.Values[index].ToString("0.0") + "%)");
            ResultsList.Items.Add(item);
            series.Points.Add(new NumericDataPoint(measurements.Values[index], measurements.Labels[index], false));
        }
        ResultsChart.Series.Clear();
        ResultsChart.Series.Add(series);
        ResultsChart.Invalidate();
    }

    /// <summary>
    /// The dialog is modal and is disposed once it closes.
    /// </summary>
    private void FirmwareUpdateMenuItem_Click(object sender, EventArgs e) {
        using (ProgressDialog dialog = new ProgressDialog()) {
            dialog.ShowDialog(this);
        }
    }

    private void ExitMenuItem_Click(object sender, EventArgs e) {
        Close();
    }

    /// <summary>
    /// Reloads the device records, as the constructor does.
    /// </summary>
    private void ToolsMenuItem_Click(object sender, EventArgs e) {
        DeviceDataParser.LoadDeviceRecords();
    }

    private void HelpMenuItem_Click(object sender, EventArgs e) {
        using (InfoDialog dialog = new InfoDialog()) {
            dialog.ShowDialog(this);
        }
    }

    /// <summary>
    /// Stops all three timers before closing the link, so no tick runs against the link while it is
    /// being closed.
    /// </summary>
    private void ChartForm_FormClosing(object sender, FormClosingEventArgs e) {
        FastTimer.Stop();
        RefreshTimer.Stop();
        StatusTimer.Stop();
        Transport.Close();
    }
}
