/*
 * Static link to the device, shared by the whole program. Open creates an overlapped handle on the
 * configured path and starts an OverlappedWatcher on it. Pump drains the watcher's queued reports
 * into one SlipFramer, which calls OnFrame for each complete frame; OnFrame strips the command
 * byte and routes the body to DeviceDataParser. IsOpen only tells whether a watcher exists, so
 * Close disposes the watcher before closing the handle it reads. SendCommand writes a code plus
 * data as one escaped frame, and the bootloader helpers are thin wrappers over it.
 */
using System;
using System.Configuration;

/// <summary>
/// The link to the device: opens its path, pumps its reports through one SlipFramer into
/// DeviceDataParser, and sends SLIP-framed commands to it.
/// </summary>
static class Transport
{
    /// <summary>
    /// Read and write access, shared read and write, open only an existing device, and overlapped
    /// I/O so that reads can be waited on together with a stop event.
    /// </summary>
    private const uint GenericReadWrite = 0xC0000000;
    private const uint ShareReadWrite = 3;
    private const uint OpenExisting = 3;
    private const uint FlagOverlapped = 0x40000000;
    /// <summary>
    /// CreateFile's failure value, also used as the no-handle marker between Close and Open.
    /// </summary>
    private static readonly IntPtr InvalidHandle = new IntPtr(-1);

    /// <summary>
    /// Read once, when the class is first used; a missing key leaves it null.
    /// </summary>
    public static string DevicePath = ConfigurationManager.AppSettings["DevicePath"];

    private static IntPtr handle = InvalidHandle;
    private static OverlappedWatcher watcher;
    /// <summary>
    /// One framer for the life of the program, with OnFrame hooked once.
    /// </summary>
    private static readonly SlipFramer framer = CreateFramer();

    private static SlipFramer CreateFramer()
    {
        SlipFramer result = new SlipFramer();
        result.AddFrameHandler(OnFrame);
        return result;
    }

    public static bool IsOpen
    {
        get { return null != watcher; }
    }

    public static bool Open()
    {
        if (IsOpen)
            return true;
        handle = NativeMethods.CreateFile(DevicePath, GenericReadWrite, ShareReadWrite, IntPtr.Zero, OpenExisting, FlagOverlapped, IntPtr.Zero);
        if (InvalidHandle == handle)
            return false;
        // Clears decoder state so bytes left over from an earlier connection do not join the next
        // frame.
        framer.ResetDecoder();
        watcher = new OverlappedWatcher(handle);
        return true;
    }

    public static void Close()
    {
        if (!IsOpen)
            return;
        watcher.Dispose();
        watcher = null;
        NativeMethods.CloseHandle(handle);
        handle = InvalidHandle;
    }

    /// <summary>
    /// Feeds every report the watcher has queued, whole, to the framer, whose handler dispatches
    /// each frame.
    /// </summary>
    public static void Pump()
    {
        // Takes the watcher once; with no link open, nothing happens.
        OverlappedWatcher current = watcher;
        if (null == current)
            return;
        foreach (PayloadHolder item in current.TakeItems())
            framer.Feed(item.GetPayload().GetBytes());
    }

    private static void OnFrame(object sender, FrameEventArgs e)
    {
        byte[] frame = e.Frame;
        // Byte 0 is the command and the body is everything after it. Example: a 9-byte Reading
        // frame gives an 8-byte body and a 3-byte value. Codes not listed here are ignored.
        byte[] body = new byte[frame.Length - 1];
        Array.Copy(frame, 1, body, 0, body.Length);
        switch ((CommandCode)frame[0])
        {
            case CommandCode.Reading:
                byte[] value = new byte[body.Length - 5];
                Array.Copy(body, 5, value, 0, value.Length);
                // The body's first byte goes as its own argument, and bytes 1 to 4 become a UInt32
                // in the machine's byte order.
                DeviceDataParser.EnqueueByCommand(body[0], value, BitConverter.ToUInt32(body, 1));
                break;
            case CommandCode.RequestPage:
                DeviceDataParser.ParseCommandPacket(body, body[0]);
                break;
            case CommandCode.Identity:
                DeviceDataParser.SetIdentity(body, body.Length);
                break;
            case CommandCode.ShortReading:
                DeviceDataParser.ParseShortReading(body, true);
                break;
            case CommandCode.SecondaryShortReading:
                DeviceDataParser.ParseShortReading(body, false);
                break;
            case CommandCode.DetailedReading:
                DeviceDataParser.ParseDetailedReading(body, true);
                break;
            case CommandCode.SecondaryDetailedReading:
                DeviceDataParser.ParseDetailedReading(body, false);
                break;
        }
    }

    /// <summary>
    /// Writes [code][data[0..length)], SLIP-escaped and ended; true when the whole frame was
    /// written.
    /// </summary>
    public static bool SendCommand(CommandCode code, byte[] data, int length)
    {
        // Returns false without writing when no link is open.
        if (!IsOpen)
            return false;
        // Example: RunTest with 3 data bytes builds the 4-byte frame 09 xx xx xx before escaping,
        // and the escaped buffer can be longer.
        byte[] frame = new byte[length + 1];
        frame[0] = (byte)code;
        Array.Copy(data, 0, frame, 1, length);
        System.Collections.Generic.List<byte> buffer = new System.Collections.Generic.List<byte>();
        framer.EscapeInto(buffer, frame);
        framer.AppendEndMarker(buffer);
        int written = 0;
        // True only when WriteFile succeeds and reports every escaped byte as written.
        return NativeMethods.WriteFile(handle, buffer.ToArray(), buffer.Count, ref written, IntPtr.Zero) && written == buffer.Count;
    }

    /// <summary>
    /// A frame holding only the command byte.
    /// </summary>
    private static bool SendCommand(CommandCode code)
    {
        return SendCommand(code, new byte[0], 0);
    }

    public static bool SendEnterBootloader()
    {
        return SendCommand(CommandCode.EnterBootloader);
    }

    public static bool Reopen()
    {
        // Close comes first so that Open does not return early on IsOpen.
        Close();
        return Open();
    }

    public static bool SendErase()
    {
        return SendCommand(CommandCode.Erase);
    }

    public static bool SendLine()
    {
        return SendCommand(CommandCode.Line);
    }

    public static bool SendData(byte[] data, int length)
    {
        return SendCommand(CommandCode.Data, data, length);
    }

    public static bool SendAddress(int address)
    {
        // The four bytes of the int, in the machine's byte order.
        return SendCommand(CommandCode.Address, BitConverter.GetBytes(address), 4);
    }

    public static bool SendChecksum(uint crc)
    {
        return SendCommand(CommandCode.Checksum, BitConverter.GetBytes(crc), 4);
    }

    public static bool SendRun()
    {
        return SendCommand(CommandCode.Run);
    }
}
