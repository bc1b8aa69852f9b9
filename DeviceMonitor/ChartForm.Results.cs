public sealed partial class ChartForm : System.Windows.Forms.Form {
    /// <summary>
    /// A valid cached page is shown at once. Otherwise the request is sent, and a one-shot timer
    /// checks the page again one second later. A reply that arrives after that tick is shown only
    /// on the next click.
    /// </summary>
    private void OnFirstPageClick(object sender, System.EventArgs e) {
        // The sixth byte, 249, is the command value that ParseCommandPacket handles for FirstPage.
        // The other page buttons use 252, 253, 245 and 239 in the same position.
        byte[] request = new byte[] { 1, 19, 0, 0, 0, 249, 0, 0 };
        // The list is cleared before the check, so it stays empty while the timer waits and after
        // a failed retry.
        ResultsList.Items.Clear();
        DeviceDataParser.MeasurementSet measurements = DeviceDataParser.GetFirstPage();
        if (measurements.IsValid) {
            FillFirstPageList(measurements);
        } else {
            Transport.SendCommand(CommandCode.RequestPage, request, 8);
            StartRetryTimer(OnFirstPageTimerTick);
        }
    }
    /// <summary>
    /// StopRetryTimer disposes the timer before the page is read, so this handler runs exactly once
    /// per click.
    /// </summary>
    private void OnFirstPageTimerTick(object sender, System.EventArgs e) {
        StopRetryTimer(sender);
        DeviceDataParser.MeasurementSet measurements = DeviceDataParser.GetFirstPage();
        if (measurements.IsValid) {
            FillFirstPageList(measurements);
        } else {
            ShowNoResponse();
        }
    }
    /// <summary>
    /// Three fixed rows are built: period, channel and mode. Only the period gets a format string.
    /// </summary>
    private void FillFirstPageList(DeviceDataParser.MeasurementSet measurements) {
        ResultsList.Items.Clear();
        System.Windows.Forms.ListViewItem item = new System.Windows.Forms.ListViewItem();
        item.Text = Messages.Get(431718995);
        item.SubItems.Add(measurements.PeriodSeconds.ToString(Messages.Get(431731705)));
        ResultsList.Items.Add(item);
        item = new System.Windows.Forms.ListViewItem();
        item.Text = Messages.Get(431719008);
        item.SubItems.Add(measurements.Channel.ToString());
        ResultsList.Items.Add(item);
        item = new System.Windows.Forms.ListViewItem();
        item.Text = Messages.Get(431718918);
        item.SubItems.Add(measurements.Mode.ToString());
        ResultsList.Items.Add(item);
    }
    /// <summary>
    /// Pages 2 to 5 go through ShowMeasurements, which clears ResultsList itself, so no clear is
    /// needed here.
    /// </summary>
    private void OnSecondPageClick(object sender, System.EventArgs e) {
        byte[] request = new byte[] { 1, 19, 0, 0, 0, 252, 0, 0 };
        DeviceDataParser.MeasurementSet measurements = DeviceDataParser.GetSecondPage();
        if (measurements.IsValid) {
            this.ShowMeasurements(measurements);
        } else {
            Transport.SendCommand(CommandCode.RequestPage, request, 8);
            StartRetryTimer(OnSecondPageTimerTick);
        }
    }
    private void OnSecondPageTimerTick(object sender, System.EventArgs e) {
        StopRetryTimer(sender);
        DeviceDataParser.MeasurementSet measurements = DeviceDataParser.GetSecondPage();
        if (measurements.IsValid) {
            this.ShowMeasurements(measurements);
        } else {
            ShowNoResponse();
        }
    }
    private void OnThirdPageClick(object sender, System.EventArgs e) {
        byte[] request = new byte[] { 1, 19, 0, 0, 0, 253, 0, 0 };
        DeviceDataParser.MeasurementSet measurements = DeviceDataParser.GetThirdPage();
        if (measurements.IsValid) {
            this.ShowMeasurements(measurements);
        } else {
            Transport.SendCommand(CommandCode.RequestPage, request, 8);
            StartRetryTimer(OnThirdPageTimerTick);
        }
    }
    private void OnThirdPageTimerTick(object sender, System.EventArgs e) {
        StopRetryTimer(sender);
        DeviceDataParser.MeasurementSet measurements = DeviceDataParser.GetThirdPage();
        if (measurements.IsValid) {
            this.ShowMeasurements(measurements);
        } else {
            ShowNoResponse();
        }
    }
    private void OnFourthPageClick(object sender, System.EventArgs e) {
        byte[] request = new byte[] { 1, 19, 0, 0, 0, 245, 0, 0 };
        DeviceDataParser.MeasurementSet measurements = DeviceDataParser.GetFourthPage();
        if (measurements.IsValid) {
            this.ShowMeasurements(measurements);
        } else {
            Transport.SendCommand(CommandCode.RequestPage, request, 8);
            StartRetryTimer(OnFourthPageTimerTick);
        }
    }
    private void OnFourthPageTimerTick(object sender, System.EventArgs e) {
        StopRetryTimer(sender);
        DeviceDataParser.MeasurementSet measurements = DeviceDataParser.GetFourthPage();
        if (measurements.IsValid) {
            this.ShowMeasurements(measurements);
        } else {
            ShowNoResponse();
        }
    }
    private void OnFifthPageClick(object sender, System.EventArgs e) {
        byte[] request = new byte[] { 1, 19, 0, 0, 0, 239, 0, 0 };
        DeviceDataParser.MeasurementSet measurements = DeviceDataParser.GetFifthPage();
        if (measurements.IsValid) {
            this.ShowMeasurements(measurements);
        } else {
            Transport.SendCommand(CommandCode.RequestPage, request, 8);
            StartRetryTimer(OnFifthPageTimerTick);
        }
    }
    private void OnFifthPageTimerTick(object sender, System.EventArgs e) {
        StopRetryTimer(sender);
        DeviceDataParser.MeasurementSet measurements = DeviceDataParser.GetFifthPage();
        if (measurements.IsValid) {
            this.ShowMeasurements(measurements);
        } else {
            ShowNoResponse();
        }
    }
    /// <summary>
    /// Each call creates a new timer that is kept in no field. Only its own Tick handler can stop
    /// it, through sender. It ticks on the UI thread after 1000 ms.
    /// </summary>
    private static void StartRetryTimer(System.EventHandler handler) {
        System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
        timer.Interval = 1000;
        timer.Tick += handler;
        // Setting Enabled to true and calling Start do the same thing. Either one alone starts the
        // timer.
        timer.Enabled = true;
        timer.Start();
    }
    /// <summary>
    /// The sender must be the timer created by StartRetryTimer. The tick handlers pass theirs
    /// straight through.
    /// </summary>
    private static void StopRetryTimer(object sender) {
        System.Windows.Forms.Timer timer = sender as System.Windows.Forms.Timer;
        timer.Enabled = false;
        timer.Stop();
        timer.Dispose();
    }
    private static void ShowNoResponse() {
        System.Windows.Forms.MessageBox.Show(Messages.Get(431718947), Messages.Get(431719304), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
    }
    /// <summary>
    /// Only the stored byte reaches the device, through ApplyThresholds and TestRunButton_Click.
    /// This handler sends nothing.
    /// </summary>
    private void OnLowerThresholdChanged(object sender, System.EventArgs e) {
        LowValueLabel.Text = LowSlider.Value.ToString();
        Thresholds.Lower = (byte)LowSlider.Value;
    }
    /// <summary>
    /// The value is stored here but only sent when the mouse is released over the slider or a test
    /// is run.
    /// </summary>
    private void OnUpperThresholdChanged(object sender, System.EventArgs e) {
        MidValueLabel.Text = MidSlider.Value.ToString();
        Thresholds.Upper = (byte)MidSlider.Value;
    }
    /// <summary>
    /// Changing the sample count throws away all history (labels, stored readings and chart
    /// series), so the chart starts empty. The constructor also runs this once.
    /// </summary>
    private void OnSampleCountChanged(object sender, System.EventArgs e) {
        SettingsStore.SampleCount = (int)CountSlider.Value;
        for (int index = 0; index < SampleLabels.Labels.Length; index++) {
            SampleLabels.Labels[index] = string.Empty;
        }
        SampleLabels.LabelCount = 0;
        // Readings is cleared together with LabelCount, which keeps every stored list exactly as
        // long as LabelCount.
        SettingsStore.Readings.Clear();
        Chart.LineChart.ChartComponent.Series.Clear();
        CountLabel.Text = Messages.Get(431723132) + CountSlider.Value.ToString();
        RefreshChart();
    }
    /// <summary>
    /// Both thresholds are sent together, so the lower one goes out with its last stored value.
    /// </summary>
    private void OnUpperThresholdMouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
        // Nothing is sent while MidSlider.Maximum is zero or less.
        if (MidSlider.Maximum > 0m) {
            MidValueLabel.Text = MidSlider.Value.ToString();
            Thresholds.Upper = (byte)MidSlider.Value;
            ApplyThresholds();
        }
    }
    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
