/*
 * Runs the firmware update through ChartForm's menu against a DeviceFile. It checks both the
 * dialog shown and the exact frames written. Each run serializes a list of update lines with
 * BinaryFormatter and opens the form. It then waits for the device identity, clicks the update
 * item and returns the dialogs that Ui.AnswerDialogs answered.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using UpdateFileInterface;
using Xunit;

/// <summary>
/// File's first item: the update dialog sends the update file's lines through the link.
/// </summary>
public class FirmwareUpdateTests
{
    private const string UpdateFile = "431722921";

    /// <summary>
    /// The middle line's Line text differs from the other two. The expected frames show that it is
    /// skipped, so only lines with the matching text are sent.
    /// </summary>
    private static void WriteUpdateFile()
    {
        List<EncryptedUpdateFileLine> lines = new List<EncryptedUpdateFileLine>
        {
            new EncryptedUpdateFileLine { Line = Messages.GetString(431749449), Address = 0x0800, Data = new byte[] { 1, 2, 0xC0 }, CRC = 0x11 },
            new EncryptedUpdateFileLine { Line = "comment", Address = 0x0900, Data = new byte[] { 9 }, CRC = 0x99 },
            new EncryptedUpdateFileLine { Line = Messages.GetString(431749449), Address = 0x0810, Data = new byte[] { 3 }, CRC = 0x22 },
        };
        using (FileStream stream = File.Create(UpdateFile))
            new BinaryFormatter().Serialize(stream, lines);
    }

    private static List<string> RunUpdate(DeviceFile device)
    {
        WriteUpdateFile();
        // The worker's status texts must reach the dialog through its own thread.
        Control.CheckForIllegalCrossThreadCalls = true;
        try
        {
            ChartForm form = new ChartForm();
            form.Show();
            using (form)
            using (Timer answers = Ui.AnswerDialogs(form))
            {
                // Waits, with a limit of 1000, until the link is open and an identity has been
                // parsed. The result is ignored, so without a device the run still goes on once
                // the limit passes.
                Ui.Pump(() => device.Written() != null && DeviceDataParser.GetIdentity() != string.Empty, 1000);
                Ui.Get<ToolStripMenuItem>(form, "FirmwareUpdateMenuItem").PerformClick();
                return Ui.Answered;
            }
        }
        finally
        {
            // Reset here so that the stricter cross-thread check does not leak into later tests.
            Control.CheckForIllegalCrossThreadCalls = false;
            File.Delete(UpdateFile);
        }
    }

    [Fact]
    public void TheUpdateSendsEachMatchingLineThenTheChecksumAndRun()
    {
        using (DeviceFile device = new DeviceFile(DeviceFile.Identity("DEVICE-0042")))
        {
            List<string> answered = RunUpdate(device);
            Assert.Equal(new[] { "MessageBoxForm:" + Messages.GetString(431749738) }, answered);
            // Frames 10 and 11 come first. Each matching line then sends 12, its data under 13 and
            // its address under 14, least significant byte first, so 0x0800 becomes 0x00 0x08 0 0.
            // The checksum frame carries 0x22, the CRC of the last line sent, and 16 ends the run.
            // The bare 0xC0 in the first line's data shows that Written() returns frames with
            // their escaping undone.
            Assert.Equal(new[]
            {
                new byte[] { 10 }, new byte[] { 11 },
                new byte[] { 12 }, new byte[] { 13, 1, 2, 0xC0 }, new byte[] { 14, 0x00, 0x08, 0, 0 },
                new byte[] { 12 }, new byte[] { 13, 3 }, new byte[] { 14, 0x10, 0x08, 0, 0 },
                new byte[] { 15, 0x22, 0, 0, 0 }, new byte[] { 16 },
            }, device.Written());
        }
    }

    [Fact]
    public void WithoutTheDeviceTheUpdateReportsItCannotConnect()
    {
        using (DeviceFile device = new DeviceFile())
        {
            // With the device file deleted, the link cannot open, so the update only reports that
            // it cannot connect and writes no frames.
            File.Delete(device.Path);
            List<string> answered = RunUpdate(device);
            Assert.Equal(new[] { "MessageBoxForm:" + Messages.GetString(431749818) }, answered);
            Assert.Empty(device.Written());
        }
    }
}
