/*
 * Calls the static parser methods directly and checks the conversions, ranges, page shares and
 * record matching that the screens rely on. The parser's state is static and shared, so the device
 * field, built anew for every test, resets it before each test, and Dispose closes the transport
 * and removes the file.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

/// <summary>
/// The parser's rules that the screens rest on.
/// </summary>
public class DeviceDataParserTests : IDisposable
{
    /// <summary>
    /// xUnit creates a new class instance for each test, so this constructor resets the parser's
    /// static state before every test.
    /// </summary>
    private readonly DeviceFile device = new DeviceFile();

    public void Dispose()
    {
        device.Dispose();
    }

    [Fact]
    public void ATemperatureKeepsItsRawImperialValueBesideTheMetricOneAndTakesItsRangeFromTheMode()
    {
        // The same raw 212 goes in once in metric mode and once in imperial mode.
        DeviceDataParser.EnqueueByCommand(7, BitConverter.GetBytes(212f), 5);
        DeviceDataParser.SetImperialMode(true);
        DeviceDataParser.EnqueueByCommand(7, BitConverter.GetBytes(212f), 5);
        DeviceDataParser.ReadingEntry metric = DeviceDataParser.DequeueEntry();
        DeviceDataParser.ReadingEntry imperial = DeviceDataParser.DequeueEntry();
        Assert.Equal(212f, metric.FirstValue.Value);
        // Metric converts (212 − 32) × 5 / 9 = 100, while FirstValue keeps the raw 212.
        Assert.Equal(100f, metric.SecondValue.Value, 3);
        Assert.Equal(new[] { -40d, 120d }, new[] { metric.MinRange, metric.MaxRange });
        // Only the upper end of the range follows the mode: 120 in metric, 250 in imperial.
        Assert.Equal(new[] { -40d, 250d }, new[] { imperial.MinRange, imperial.MaxRange });
        // Both entries share one reading, so only one name is registered.
        Assert.Single(DeviceDataParser.GetNameEntries());
    }

    [Fact]
    public void AReadingWithoutConversionShowsItsValueInBothSlots()
    {
        DeviceDataParser.EnqueueByCommand(99, BitConverter.GetBytes(3000f), 5);
        DeviceDataParser.ReadingEntry entry = DeviceDataParser.DequeueEntry();
        Assert.Equal(new[] { 3000f, 3000f }, new[] { entry.FirstValue.Value, entry.SecondValue.Value });
    }

    [Fact]
    public void TheDialScaleClampsToTheReadingsRange()
    {
        // The position is interpolated: 2.5 of 0..5 gives 80 on 0..160.
        Assert.Equal(80f, DeviceDataParser.ClampInterpolate(0, 5, 0, 160, 2.5f));
        // Inputs outside the range clamp: 9 gives the top, 160, and −70 below −40 gives 0.
        Assert.Equal(160f, DeviceDataParser.ClampInterpolate(0, 5, 0, 160, 9f));
        Assert.Equal(0f, DeviceDataParser.ClampInterpolate(-40, 120, 0, 160, -70f));
        // A zero-width range gives 0.
        Assert.Equal(0f, DeviceDataParser.ClampInterpolate(5, 5, 0, 160, 5f));
    }

    [Fact]
    public void APageGivesEachDurationItsShareOfTheTotal()
    {
        // Durations 7680, 7680 and 15360 total 30720, so the shares are 25, 25 and 50 percent.
        DeviceDataParser.ParseCommandPacket(new byte[] { 253 }.Concat(DeviceFile.Words(7680, 7680, 15360, 0, 0, 0)).ToArray(), 253);
        DeviceDataParser.MeasurementSet page = DeviceDataParser.GetThirdPage();
        Assert.True(page.IsValid);
        Assert.Equal(new[] { 25f, 25f, 50f, 0f, 0f, 0f }, page.Values);
        // 15360 / 256 = 60 seconds.
        Assert.Equal(TimeSpan.FromSeconds(60), page.Durations[2]);
        Assert.Equal(Messages.GetString(431729750), page.Title);

        // Bytes 1 and 2 give channel 4 and mode 1; the test expects a 30 second period from this
        // packet.
        DeviceDataParser.ParseCommandPacket(new byte[] { 249, 4, 1, 0, 0, 0, 0, 0, 0, 0, 0x84, 0x03 }, 249);
        Assert.Equal(new[] { 30f, 4f, 1f }, new[] { DeviceDataParser.GetFirstPage().PeriodSeconds, DeviceDataParser.GetFirstPage().Channel, DeviceDataParser.GetFirstPage().Mode });
        // Invalidation marks the stored pages as not valid.
        DeviceDataParser.InvalidatePages();
        Assert.False(DeviceDataParser.GetThirdPage().IsValid);
    }

    [Fact]
    public void CodeReadingsTakeTheirLabelFromTheDeviceRecordsFile()
    {
        // The header line and the two-field row are dropped; a four-field row without a note is
        // kept.
        File.WriteAllLines("431731373431731271", new[] { "431731288 skipped", "too,short", "first,1,2,alpha,note one", "second,1,2,beta" });
        try
        {
            DeviceDataParser.LoadDeviceRecords();
        }
        finally
        {
            File.Delete("431731373431731271");
        }
        Assert.Equal(new[] { "first", "second" }, DeviceDataParser.DeviceRecords.Select(r => r.Key));

        DeviceDataParser.ParseShortReading(DeviceFile.Words(1, 2, 1, 0, 0, 19), true);
        DeviceDataParser.ParseShortReading(DeviceFile.Words(1, 2, 2, 0, 0, 0), true);
        DeviceDataParser.ParseShortReading(DeviceFile.Words(3, 3, 3, 0, 0, 5), false);
        DeviceDataParser.ParseShortReading(DeviceFile.Words(0, 0, 4, 0, 0, 0), false);
        // Four readings go in and three come out; the second, with ids 1 and 2 and a zero last
        // word, takes record first's key.
        Assert.Equal(new[] { Messages.GetString(431729153), "first", Messages.GetString(431729270) }, DeviceDataParser.GetShortReadings().Select(r => r.Label));
        // Only the record-matched reading carries a note.
        Assert.Equal(new[] { null, "note one", null }, DeviceDataParser.GetShortReadings().Select(r => r.Note));
        Assert.Equal(new[] { Messages.GetString(431729206), Messages.GetString(431729623), null }, DeviceDataParser.GetShortReadings().Select(r => r.Description));
    }

    [Fact]
    public void ADetailedReadingsFieldsFollowTheModeAndSkipUnreportedBytes()
    {
        // A record with ids 1 and 2 matches the first packet below.
        DeviceDataParser.DeviceRecords.Add(new DeviceDataParser.DeviceRecord { Key = "known", Note = "extra", MajorId = 1, MinorId = 2 });
        byte[] fields = (byte[])DeviceFile.DetailFields.Clone();
        // A byte of 255 marks a field the device did not report; its text becomes a fixed message.
        fields[2] = 255;
        byte[] packet = DeviceFile.Words(1, 2, 7, 0, 0, 23).Concat(new byte[6]).Concat(fields).ToArray();
        DeviceDataParser.ParseDetailedReading(packet, true);
        DeviceDataParser.SetImperialMode(true);
        // The second packet replaces the first two words with ids 5 and 6, so it matches no record
        // and gets the default label.
        DeviceDataParser.ParseDetailedReading(DeviceFile.Words(5, 6).Concat(packet.Skip(8)).ToArray(), false);
        DeviceDataParser.DetailedReading metric = DeviceDataParser.GetDetailReadings()[0];
        DeviceDataParser.DetailedReading imperial = DeviceDataParser.GetDetailReadings()[1];
        Assert.Equal(new[] { "known", "extra" }, new[] { metric.Label, metric.Note });
        Assert.Equal(Messages.GetString(431729270), imperial.Label);
        Assert.Equal(Messages.GetString(431729633), metric.RainfallText);
        Assert.Equal("25" + Messages.GetString(431729662), metric.TemperatureText);
        Assert.Equal(7.5.ToString(Messages.GetString(431731530)) + Messages.GetString(431729585), metric.GustText);
        // In imperial mode 25 °C is shown as 25 × 9 / 5 + 32 = 77.
        Assert.Equal(77f.ToString(Messages.GetString(431731530)) + Messages.GetString(431729537), imperial.TemperatureText);
        Assert.Equal("1000" + Messages.GetString(431729556), imperial.PressureText);
    }
}
