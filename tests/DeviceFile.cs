using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// A device under the stand-in: a file of SLIP frames that the program reads as the device's
/// reports, and the frames the program wrote to `path.out`.
/// </summary>
sealed class DeviceFile : IDisposable
{
    public readonly string Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "device-" + Guid.NewGuid().ToString("N"));

    public DeviceFile(params byte[][] frames)
    {
        File.WriteAllBytes(Path, frames.SelectMany(f => f).ToArray());
        Transport.DevicePath = Path;
        DeviceDataParser.ClearAll();
        DeviceDataParser.ClearDetailReadings();
        DeviceDataParser.InvalidatePages();
        DeviceDataParser.ResetIdentity();
        DeviceDataParser.DeviceRecords.Clear();
        DeviceDataParser.SetImperialMode(false);
    }

    public void Append(params byte[][] frames)
    {
        using (FileStream stream = new FileStream(Path, FileMode.Append))
        {
            foreach (byte[] frame in frames)
                stream.Write(frame, 0, frame.Length);
        }
    }

    /// <summary>The frames the program wrote, SLIP-decoded by the program's own framer.</summary>
    public List<byte[]> Written()
    {
        List<byte[]> frames = new List<byte[]>();
        if (!File.Exists(Path + ".out"))
            return frames;
        SlipFramer framer = new SlipFramer();
        framer.AddFrameHandler((sender, e) => frames.Add(e.Frame));
        framer.Feed(File.ReadAllBytes(Path + ".out"));
        return frames;
    }

    public void Dispose()
    {
        Transport.Close();
        File.Delete(Path);
        File.Delete(Path + ".out");
    }

    public static byte[] Frame(CommandCode code, params byte[] body)
    {
        List<byte> bytes = new List<byte>();
        SlipFramer framer = new SlipFramer();
        framer.EscapeInto(bytes, new[] { (byte)code }.Concat(body).ToArray());
        framer.AppendEndMarker(bytes);
        return bytes.ToArray();
    }

    public static byte[] Reading(byte command, float value, uint address = 0x10)
    {
        return Frame(CommandCode.Reading, new[] { command }.Concat(BitConverter.GetBytes(address)).Concat(BitConverter.GetBytes(value)).ToArray());
    }

    public static byte[] Identity(string identity)
    {
        return Frame(CommandCode.Identity, System.Text.Encoding.ASCII.GetBytes(identity));
    }

    public static byte[] Words(params uint[] words)
    {
        return words.SelectMany(BitConverter.GetBytes).ToArray();
    }

    /// <summary>A page packet: its command byte, then six durations in 1/256 s.</summary>
    public static byte[] Page(byte command, params uint[] durations)
    {
        return Frame(CommandCode.RequestPage, new[] { command }.Concat(Words(durations)).ToArray());
    }

    /// <summary>A detailed reading: its six header words, then the device fields 30 bytes in.</summary>
    public static byte[] Detailed(CommandCode code, uint idHigh, uint idLow, params byte[] fields)
    {
        return Frame(code, Words(idHigh, idLow, 7, 0, 0, 23).Concat(new byte[6]).Concat(fields).ToArray());
    }

    public static readonly byte[] DetailFields = { 0x34, 0x12, 200, 65, 0xE8, 0x03, 250, 15, 60, 37, 20, 5, 12, 33, 25, 90 };
}

/// <summary>
/// Drives the program's windows as a user would: pumps the message loop, and answers message
/// boxes and dialogs that open meanwhile.
/// </summary>
static class Ui
{
    public static readonly List<string> Answered = new List<string>();

    public static bool Pump(Func<bool> until, int milliseconds = 5000)
    {
        DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
        bool done;
        while (!(done = until()) && DateTime.Now < end)
        {
            Application.DoEvents();
            Thread.Sleep(10);
        }
        return done;
    }

    /// <summary>
    /// Each modal window that opens while the returned timer runs is recorded by its type and
    /// caption, then answered OK.
    /// </summary>
    public static System.Windows.Forms.Timer AnswerDialogs(Form owner)
    {
        Answered.Clear();
        System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
        timer.Interval = 100;
        timer.Tick += delegate
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (form != owner && form.Modal && !(form is ProgressDialog))
                {
                    Answered.Add(form.GetType().Name + ":" + form.Text);
                    form.DialogResult = DialogResult.OK;
                }
            }
        };
        timer.Start();
        return timer;
    }

    public static T Get<T>(object target, string name)
    {
        return (T)target.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);
    }

    public static void Call(object target, string name, params object[] args)
    {
        target.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);
    }
}
