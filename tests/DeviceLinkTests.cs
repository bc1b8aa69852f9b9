/*
 * Checks the device link end to end against a DeviceFile. The watcher reads the file as fixed
 * 64-byte reports. Transport pumps those reports, rebuilds frames from them and passes them to
 * DeviceDataParser. Commands sent through Transport land in the file's ".out" companion. Each test
 * scopes its DeviceFile with using, so device state does not carry from one test to the next.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

/// <summary>
/// The device link: the watcher over the device stand-in, Transport's framing and dispatch, and
/// its commands.
/// </summary>
public class DeviceLinkTests
{
    [Fact]
    public void TheWatcherQueuesEachReportAndThoseThatArriveLater()
    {
        // Seventy bytes fill more than one 64-byte report. The first report carries bytes 1 to 64.
        // The second carries bytes 65 to 70, then 58 bytes of 0xC0 that pad it out to 64.
        using (DeviceFile device = new DeviceFile(Enumerable.Range(1, 70).Select(b => (byte)b).ToArray()))
        {
            // The test owns this handle and closes it in the finally below, only after the watcher
            // that uses it has been disposed.
            IntPtr handle = NativeMethods.CreateFile(device.Path, 0xC0000000, 3, IntPtr.Zero, 3, 0x40000000, IntPtr.Zero);
            OverlappedWatcher watcher = new OverlappedWatcher(handle);
            try
            {
                PayloadHolder[] reports = new PayloadHolder[0];
                // Each pump pass concatenates what TakeItems returns onto the earlier results
                // until two reports have gathered.
                Assert.True(Ui.Pump(() => (reports = reports.Concat(watcher.TakeItems()).ToArray()).Length == 2));
                Assert.Equal(Enumerable.Range(1, 64).Select(b => (byte)b), reports[0].GetPayload().GetBytes());
                Assert.Equal(Enumerable.Range(65, 6).Select(b => (byte)b).Concat(Enumerable.Repeat((byte)0xC0, 58)), reports[1].GetPayload().GetBytes());

                // Bytes appended after the first two reports were taken must still surface as a
                // fresh report, padded with 0xC0 after the three data bytes.
                device.Append(new byte[] { 1, 2, 3 });
                // This is a plain assignment, not an accumulation, because the earlier reports
                // were already taken, so exactly one new report is expected.
                Assert.True(Ui.Pump(() => (reports = watcher.TakeItems()).Length == 1));
                Assert.Equal(new byte[] { 1, 2, 3, 0xC0 }, reports[0].GetPayload().GetBytes().Take(4));
            }
            finally
            {
                watcher.Dispose();
                NativeMethods.CloseHandle(handle);
            }
        }
    }

    [Fact]
    public void EachFrameFromTheDeviceReachesTheParserEvenWhenSplitAcrossReports()
    {
        // A 100-character identity is longer than one 64-byte report, so its frame has to be
        // reassembled across reports before the parser can see it.
        string identity = new string('I', 100);
        using (DeviceFile device = new DeviceFile(
            DeviceFile.Identity(identity),
            DeviceFile.Reading(1, 42f, 0xC0DB0102),
            DeviceFile.Page(252, 256, 256, 256, 256, 256, 256),
            DeviceFile.Frame(CommandCode.ShortReading, DeviceFile.Words(1, 2, 3, 4, 5, 0)),
            DeviceFile.Frame(CommandCode.SecondaryShortReading, DeviceFile.Words(6, 7, 8, 9, 10, 0)),
            DeviceFile.Detailed(CommandCode.SecondaryDetailedReading, 1, 2, DeviceFile.DetailFields)))
        {
            Assert.True(Transport.Open());
            // The detailed reading is the last frame in the file, so its arrival means the earlier
            // frames were dispatched as well.
            Assert.True(Ui.Pump(() => { Transport.Pump(); return DeviceDataParser.GetDetailReadings().Count == 1; }));
            Assert.Equal(identity, DeviceDataParser.GetIdentity());
            DeviceDataParser.ReadingEntry entry = DeviceDataParser.DequeueEntry();
            Assert.Equal(42f, entry.FirstValue.Value);
            Assert.Equal(0xC0DB0102u, entry.SourceAddress);
            Assert.True(DeviceDataParser.GetSecondPage().IsValid);
            // The primary and the secondary short-reading frames both end up in one list, in the
            // order they appear in the file.
            Assert.Equal(new[] { Messages.GetString(431729170), Messages.GetString(431729187) }, DeviceDataParser.GetShortReadings().Select(r => r.Unit));
            Assert.Equal(Messages.GetString(431729187), DeviceDataParser.GetDetailReadings()[0].Unit);
        }
    }

    [Fact]
    public void CommandsAreEscapedAndEndedAndNothingIsSentWhileTheLinkIsClosed()
    {
        using (DeviceFile device = new DeviceFile())
        {
            // The link has not been opened yet, so SendCommand refuses and returns false.
            Assert.False(Transport.SendCommand(CommandCode.Thresholds, new byte[] { 1, 2 }, 2));
            Assert.True(Transport.Open());
            // Only the first 3 of the 4 bytes go out, after the command byte 13. 0xC0 becomes 0xDB
            // 0xDC, 0xDB becomes 0xDB 0xDD, 5 passes unchanged, and a trailing 0xC0 ends the
            // frame. The 6 is never sent.
            Assert.True(Transport.SendCommand(CommandCode.Data, new byte[] { 0xC0, 0xDB, 5, 6 }, 3));
            Assert.Equal(new byte[] { 13, 0xDB, 0xDC, 0xDB, 0xDD, 5, 0xC0 }, File.ReadAllBytes(device.Path + ".out"));
            Assert.True(Transport.SendAddress(0x01020304));
            Assert.True(Transport.SendChecksum(0xAABBCCDDu));
            // Written() splits the output into frames, with index 0 holding the data command
            // above. The address and the checksum follow their command byte least significant byte
            // first.
            Assert.Equal(new byte[] { 14, 4, 3, 2, 1 }, device.Written()[1]);
            Assert.Equal(new byte[] { 15, 0xDD, 0xCC, 0xBB, 0xAA }, device.Written()[2]);
            Assert.True(Transport.Reopen());
            Assert.True(Transport.IsOpen);
        }
    }

    [Fact]
    public void AMissingDeviceLeavesTheLinkClosed()
    {
        using (DeviceFile device = new DeviceFile())
        {
            // With DevicePath pointing at a file that does not exist, Open fails, and Reopen fails
            // in the same way.
            Transport.DevicePath = device.Path + ".missing";
            Assert.False(Transport.Open());
            Assert.False(Transport.IsOpen);
            Assert.False(Transport.Reopen());
        }
    }
}
