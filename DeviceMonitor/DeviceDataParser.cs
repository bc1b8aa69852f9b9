/*
 * Turns raw device packets into display objects kept in static state that the whole process
 * shares. EnqueueByCommand maps a command number and its payload, usually a four-byte float, to a
 * ReadingEntry with title, notes, range, colour and group. It queues the entry for DequeueEntry
 * and records its Subtitle in a sorted, de-duplicated name list. ParseShortReading and
 * ParseDetailedReading decode fixed-offset records, label them from DeviceRecords and keep one
 * sorted record per IdHigh and IdLow pair, while ParseCommandPacket fills five MeasurementSet
 * pages with percentage splits. LoadDeviceRecords must run before parsing for labels to resolve,
 * and SetImperialMode must run before entries are built, because both are read at build time.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;

/// <summary>
/// Holds only static members, so every caller shares one set of queues, lists, pages and trackers,
/// reached through the class name rather than through an instance.
/// </summary>
public sealed class DeviceDataParser
{
    /// <summary>
    /// Tag strings copied into ReadingEntry.Kind to say which ValueSlot field carries the payload.
    /// The fields are static but not readonly, so an entry keeps whichever string reference was
    /// current when it was built.
    /// </summary>
    public static class EntryKinds
    {
        /// <summary>
        /// Set for entries whose payload is a string in FirstValue.Text: command 15, each field of
        /// command 51 through EnqueueTextEntry, and command 52.
        /// </summary>
        public static string TextKind = Messages.aad(431731452);
        /// <summary>
        /// Set for entries whose payload is a float in ValueSlot.Value, shown against the entry's
        /// MinRange to MaxRange span.
        /// </summary>
        public static string NumericKind = Messages.aad(431731343);
        public static string UnusedKind = Messages.aad(431731346);
        /// <summary>
        /// Set for entries whose Flag fields hold the float payload turned into a boolean, true for
        /// any non-zero value.
        /// </summary>
        public static string FlagKind = Messages.aad(431731352);
    }

    /// <summary>
    /// Holds the identity string written by SetIdentity. It is null until SetIdentity first runs
    /// and empty after ResetIdentity.
    /// </summary>
    public static class SessionState
    {
        public static string Identity;
    }

    /// <summary>
    /// Running state for UpdateTracker. Low and high are both fed from the one SmoothedValue, so
    /// each SmoothValue call moves the base that the next call starts from.
    /// </summary>
    public sealed class MinMaxTracker
    {
        /// <summary>
        /// Moving average updated by SmoothValue. It starts at 0, so early outputs are pulled
        /// toward zero until several inputs have been fed in.
        /// </summary>
        public float SmoothedValue;
        /// <summary>
        /// Smoothed value stored when the input rose above the previous input, or matched it.
        /// </summary>
        public float HighValue;
        /// <summary>
        /// Smoothed value stored when the input fell to or below the previous input.
        /// </summary>
        public float LowValue;
        /// <summary>
        /// Raw input from the previous UpdateTracker call, used only to choose which bound to
        /// update.
        /// </summary>
        public float LastInput;
    }

    /// <summary>
    /// One display item built by EnqueueByCommand or EnqueueTextEntry and handed out in arrival
    /// order by DequeueEntry.
    /// </summary>
    public sealed class ReadingEntry
    {
        public string Label;
        /// <summary>
        /// Lower gauge bound. Flag and text entries use 0, with a top of 0 or 1 for flags depending
        /// on the command.
        /// </summary>
        public double MinRange;
        /// <summary>
        /// Upper gauge bound, set per command. For commands that use MakeRange it depends on
        /// UseImperial at the moment the entry was built, and it does not follow later mode
        /// changes.
        /// </summary>
        public double MaxRange;

        /// <summary>
        /// Holds one of a few strings from Messages.aad. Two of these same strings are passed as
        /// numeric format strings to ToString in ParseDetailedReading.
        /// </summary>
        public string Format;
        public string Kind;
        /// <summary>
        /// Copied into NamedEntry.IsVisible when this entry's Subtitle is registered for the first
        /// time.
        /// </summary>
        public bool HasDetail;

        /// <summary>
        /// EnqueueTextEntry leaves it at default(Color), which is Color.Empty. Each
        /// EnqueueByCommand case that queues its own item sets it explicitly, often to
        /// Color.Transparent for flag and text entries.
        /// </summary>
        public Color Color;
        public string Title;
        /// <summary>
        /// Key of the name list: AddNameEntry keeps one NamedEntry per distinct Subtitle, so two
        /// commands sharing a Subtitle would share one name row.
        /// </summary>
        public string Subtitle;
        /// <summary>
        /// Where one value slot holds a converted value, the primary and secondary notes come from
        /// different strings; otherwise both take the same string.
        /// </summary>
        public string PrimaryNote;
        public string SecondaryNote;
        /// <summary>
        /// Copied unchanged from the address argument of EnqueueByCommand or EnqueueTextEntry.
        /// </summary>
        public uint SourceAddress;
        /// <summary>
        /// Grouping string taken from a small shared set. Command 52 and EnqueueTextEntry use the
        /// same group.
        /// </summary>
        public string Group;
        /// <summary>
        /// Both slots are created together with the entry, so each case can write their fields
        /// without a null check. In converted cases one slot keeps the raw float and the other the
        /// converted one, and which slot is converted varies by command.
        /// </summary>
        public ValueSlot FirstValue = new ValueSlot();
        public ValueSlot SecondValue = new ValueSlot();
    }

    /// <summary>
    /// One row of the device list file read by LoadDeviceRecords, matched to readings by MajorId
    /// and MinorId.
    /// </summary>
    public sealed class DeviceRecord
    {
        /// <summary>
        /// First CSV field; it becomes the Label of every reading whose ids match this row.
        /// </summary>
        public string Key;
        /// <summary>
        /// Optional fifth CSV field. It is null when the row has only four fields, and it is copied
        /// to the Note of matching readings.
        /// </summary>
        public string Note;
        /// <summary>
        /// Compared with the uint IdHigh of a reading. C# widens an int and a uint to long for that
        /// comparison, so a negative MajorId never matches. An empty field leaves it 0.
        /// </summary>
        public int MajorId;
        /// <summary>
        /// Compared with IdLow in the same way as MajorId; an empty field leaves it 0.
        /// </summary>
        public int MinorId;
        /// <summary>
        /// Fourth CSV field, kept as text without further parsing.
        /// </summary>
        public string Category;
    }

    public sealed class EmptyRecord
    {
    }

    /// <summary>
    /// Result of ParseDetailedReading: the same 24-byte header as ShortReading, plus text fields
    /// formatted from payload bytes that start at record offset 30.
    /// </summary>
    public sealed class DetailedReading
    {
        /// <summary>
        /// Bytes 0 to 3 of the record. Together with IdLow it is the key for the device lookup, the
        /// de-duplication and the first sort level.
        /// </summary>
        public uint IdHigh;
        public uint IdLow;
        /// <summary>
        /// Sequence and Timestamp are copied from bytes 8 and 12 and are not interpreted further by
        /// the parser.
        /// </summary>
        public uint Sequence;
        public uint Timestamp;
        /// <summary>
        /// Bytes 16 to 19; the third sort key after IdHigh and IdLow.
        /// </summary>
        public uint Key;
        /// <summary>
        /// Bytes 20 to 23. The values 0, 23 and 19 select a Description.
        /// </summary>
        public uint Kind;
        /// <summary>
        /// From the matching DeviceRecord.Key, or a fixed fallback string when no row matches, or
        /// another fixed string when both ids are 0.
        /// </summary>
        public string Label;
        /// <summary>
        /// One of two strings chosen by the primary argument of the parse call.
        /// </summary>
        public string Unit;
        public string Description;
        /// <summary>
        /// From DeviceRecord.Note; null when no record matches.
        /// </summary>
        public string Note;
        /// <summary>
        /// Each text field starts as one shared placeholder. ParseDetailedReading shows which
        /// payload byte fills each field and when the placeholder stays.
        /// </summary>
        public string WindSpeedText;
        public string RawCounter;
        public string RainfallText;
        public string TemperatureText;
        public string PressureText;
        public string HumidityText;
        public string GustText;
        public string DewPointText;
        public string UvIndexText;
        public string SolarText;
        public string SignalText;
        public string BatteryText;
        public string VoltageText;
        public string CurrentText;
    }

    /// <summary>
    /// One row of the name list. Name comes from ReadingEntry.Subtitle, and IsVisible comes from
    /// HasDetail of the first entry seen with that name.
    /// </summary>
    public sealed class NamedEntry
    {
        public string Name;
        public bool IsVisible;
    }

    /// <summary>
    /// One page of six labelled slices, filled by BuildPage, or filled directly by
    /// ParseCommandPacket in the case of FirstPage.
    /// </summary>
    public sealed class MeasurementSet
    {
        public string Title;
        /// <summary>
        /// BuildPage writes all six labels, durations and values, reading exactly six labels from
        /// the array it is given.
        /// </summary>
        public string[] Labels = new string[6];
        public TimeSpan[] Durations = new TimeSpan[6];
        /// <summary>
        /// Each slice as a percent of the six-duration total, so a filled page with a non-zero
        /// total sums to about 100.
        /// </summary>
        public float[] Values = new float[6];
        /// <summary>
        /// Set only on FirstPage, from a 16-bit packet field divided by 30.
        /// </summary>
        public float PeriodSeconds;
        /// <summary>
        /// Channel and Mode are set only on FirstPage, from packet bytes 1 and 2.
        /// </summary>
        public uint Channel;
        public uint Mode;
        /// <summary>
        /// False at creation. ParseCommandPacket sets it after filling a page, and InvalidatePages
        /// clears it.
        /// </summary>
        public bool IsValid = false;
    }

    public sealed class EmptyState
    {
    }

    /// <summary>
    /// Gauge bounds returned by MakeRange.
    /// </summary>
    public sealed class RangePair
    {
        public float Low;
        public float High;
    }

    /// <summary>
    /// Result of ParseShortReading: the first 24 bytes of a record as six uint fields, plus label,
    /// unit, description and note strings.
    /// </summary>
    public sealed class ShortReading
    {
        public uint IdHigh;
        public uint IdLow;
        public uint Sequence;
        public uint Timestamp;
        public uint Key;
        public uint Kind;
        public string Label;
        public string Unit;
        public string Description;
        public string Note;
    }

    /// <summary>
    /// Holds one value in the form its entry's Kind needs: Value for numeric, Text for text and
    /// Flag for flag entries. IntValue is set only by command 15, as a step toward the text decode.
    /// </summary>
    public sealed class ValueSlot
    {
        public float Value;
        public int IntValue;
        public string Text;
        public bool Flag;
    }

    /// <summary>
    /// FIFO of entries waiting to be read. Check GetPendingCount before DequeueEntry, because
    /// Queue&lt;T&gt;.Dequeue throws InvalidOperationException when the queue is empty.
    /// </summary>
    private static Queue<ReadingEntry> PendingEntries = new Queue<ReadingEntry>();
    /// <summary>
    /// Kept sorted by Name. AddNameEntry swaps in a new list object each time a new name is added.
    /// </summary>
    private static List<NamedEntry> NameEntries = new List<NamedEntry>();
    /// <summary>
    /// Sorted, with one reading per IdHigh and IdLow pair. Each accepted add replaces it with a new
    /// list object.
    /// </summary>
    private static List<ShortReading> ShortReadings = new List<ShortReading>();
    /// <summary>
    /// Same rules as ShortReadings, filled by ParseDetailedReading.
    /// </summary>
    private static List<DetailedReading> DetailReadings = new List<DetailedReading>();

    /// <summary>
    /// Lookup table for reading labels. LoadDeviceRecords appends without clearing, so loading
    /// twice adds duplicate rows, and because lookups take the first match, the earlier row wins.
    /// </summary>
    public static List<DeviceRecord> DeviceRecords = new List<DeviceRecord>();

    /// <summary>
    /// Read whenever an entry, range or text is built. Switching it later does not change anything
    /// already queued or stored.
    /// </summary>
    public static bool UseImperial = false;

    /// <summary>
    /// Three independent trackers. Each should be fed one signal only, because UpdateTracker keeps
    /// the previous input and the running average inside the tracker.
    /// </summary>
    public static MinMaxTracker TrackerPrimary = new MinMaxTracker();
    public static MinMaxTracker TrackerSecondary = new MinMaxTracker();
    public static MinMaxTracker TrackerTertiary = new MinMaxTracker();

    /// <summary>
    /// FirstPage is updated in place by command 249, while the other four are replaced by new
    /// objects each time their command arrives.
    /// </summary>
    public static MeasurementSet FirstPage = new MeasurementSet();
    public static MeasurementSet SecondPage = new MeasurementSet();
    public static MeasurementSet ThirdPage = new MeasurementSet();
    public static MeasurementSet FourthPage = new MeasurementSet();
    public static MeasurementSet FifthPage = new MeasurementSet();

    /// <summary>
    /// Returns the live FirstPage object, so later 249 packets show through a reference held by the
    /// caller.
    /// </summary>
    public static MeasurementSet GetFirstPage()
    {
        return DeviceDataParser.FirstPage;
    }

    /// <summary>
    /// Returns the current object. A later 252 packet installs a new one, so a reference kept from
    /// before still shows the old values.
    /// </summary>
    public static MeasurementSet GetSecondPage()
    {
        return DeviceDataParser.SecondPage;
    }

    /// <summary>
    /// Returns the current object; a later 253 packet replaces it, leaving earlier references on
    /// the old page.
    /// </summary>
    public static MeasurementSet GetThirdPage()
    {
        return DeviceDataParser.ThirdPage;
    }

    /// <summary>
    /// Returns the current object; a later 245 packet replaces it, leaving earlier references on
    /// the old page.
    /// </summary>
    public static MeasurementSet GetFourthPage()
    {
        return DeviceDataParser.FourthPage;
    }

    /// <summary>
    /// Returns the current object; a later 239 packet replaces it, leaving earlier references on
    /// the old page.
    /// </summary>
    public static MeasurementSet GetFifthPage()
    {
        return DeviceDataParser.FifthPage;
    }

    /// <summary>
    /// Null until SetIdentity runs, and empty after ResetIdentity.
    /// </summary>
    public static string GetIdentity()
    {
        return DeviceDataParser.SessionState.Identity;
    }

    /// <summary>
    /// Returns whichever list is in place at the moment of the call. AddNameEntry replaces the list
    /// on each new name, so callers should fetch it again rather than hold on to it.
    /// </summary>
    public static List<NamedEntry> GetNameEntries()
    {
        return DeviceDataParser.NameEntries;
    }

    /// <summary>
    /// Same replace-on-add rule as GetNameEntries: a list held by a caller misses readings added
    /// later, while ClearShortReadings and ClearAll clear only the current list in place.
    /// </summary>
    public static List<ShortReading> GetShortReadings()
    {
        return DeviceDataParser.ShortReadings;
    }

    /// <summary>
    /// Same replace-on-add rule as GetShortReadings; fetch again after parsing to see new readings.
    /// </summary>
    public static List<DetailedReading> GetDetailReadings()
    {
        return DeviceDataParser.DetailReadings;
    }

    /// <summary>
    /// Clears the current list in place, the same effect as ResetDetailList.
    /// </summary>
    public static void ClearDetailReadings()
    {
        DeviceDataParser.DetailReadings.Clear();
    }

    /// <summary>
    /// Registers an entry's Subtitle in the name list. The linear scan compares names with ordinal
    /// string equality, so a known name returns early and the first entry's IsVisible stays even if
    /// a later entry has a different HasDetail.
    /// </summary>
    private static void AddNameEntry(ReadingEntry entry)
    {
        var item = new NamedEntry();
        item.IsVisible = entry.HasDetail;
        item.Name = entry.Subtitle;

        foreach (NamedEntry existing in DeviceDataParser.NameEntries)
        {
            if (existing.Name == item.Name)
            {
                return;
            }
        }

        // Adding and then sorting builds a new list with OrderBy. It uses the default
        // culture-aware string comparer, keeps equal names in insertion order and puts a null Name
        // first.
        DeviceDataParser.NameEntries.Add(item);
        DeviceDataParser.NameEntries = DeviceDataParser.NameEntries.OrderBy(s => s.Name).ToList<NamedEntry>();
    }

    /// <summary>
    /// Adds a reading unless one with the same IdHigh and IdLow is already stored. The first
    /// reading seen stays, even when later ones carry a different Sequence or Timestamp.
    /// </summary>
    private static void AddShortReading(ShortReading reading)
    {
        foreach (ShortReading existing in DeviceDataParser.ShortReadings)
        {
            if (existing.IdHigh == reading.IdHigh)
            {
                if (existing.IdLow == reading.IdLow)
                {
                    return;
                }
            }
        }

        DeviceDataParser.ShortReadings.Add(reading);
        // The stored list is replaced by a new sorted one. Callers holding the old reference from
        // GetShortReadings will not see this reading. The order is IdHigh, then IdLow, then Key.
        DeviceDataParser.ShortReadings = DeviceDataParser.ShortReadings.OrderBy(s => s.IdHigh).ThenBy(s => s.IdLow).ThenBy(s => s.Key).ToList<ShortReading>();
    }

    /// <summary>
    /// Linear scan over the stored readings. A repeated pair of ids returns before the list
    /// changes.
    /// </summary>
    private static void AddDetailReading(DetailedReading reading)
    {
        foreach (DetailedReading existing in DeviceDataParser.DetailReadings)
        {
            if (existing.IdHigh == reading.IdHigh)
            {
                if (existing.IdLow == reading.IdLow)
                {
                    return;
                }
            }
        }

        DeviceDataParser.DetailReadings.Add(reading);
        // The stored list is replaced by a new one sorted by IdHigh, then IdLow, then Key. A list
        // obtained earlier from GetDetailReadings is left as it was.
        DeviceDataParser.DetailReadings = DeviceDataParser.DetailReadings.OrderBy(s => s.IdHigh).ThenBy(s => s.IdLow).ThenBy(s => s.Key).ToList<DetailedReading>();
    }

    /// <summary>
    /// Clears the current list in place. A list handed out earlier by GetShortReadings is the same
    /// object only if no add has run since.
    /// </summary>
    public static void ClearShortReadings()
    {
        DeviceDataParser.ShortReadings.Clear();
    }

    /// <summary>
    /// Sets Identity to an empty string rather than null, so GetIdentity returns empty afterwards.
    /// </summary>
    public static void ResetIdentity()
    {
        DeviceDataParser.SessionState.Identity = string.Empty;
    }

    /// <summary>
    /// Clears IsValid on the first four pages without touching their data; FifthPage is left as it
    /// is. The next matching packet sets the flag again.
    /// </summary>
    public static void InvalidatePages()
    {
        DeviceDataParser.ThirdPage.IsValid = false;
        DeviceDataParser.FourthPage.IsValid = false;
        DeviceDataParser.SecondPage.IsValid = false;
        DeviceDataParser.FirstPage.IsValid = false;
    }

    /// <summary>
    /// Takes effect only for entries, ranges and texts built after the call.
    /// </summary>
    public static void SetImperialMode(bool value)
    {
        DeviceDataParser.UseImperial = value;
    }

    /// <summary>
    /// Throws InvalidOperationException if nothing is queued; check GetPendingCount first.
    /// </summary>
    public static ReadingEntry DequeueEntry()
    {
        return DeviceDataParser.PendingEntries.Dequeue();
    }

    /// <summary>
    /// Reads device rows from a file under the common documents folder into DeviceRecords. The
    /// directory and file name come from Messages.aad, and a missing file leaves the list
    /// unchanged.
    /// </summary>
    public static void LoadDeviceRecords()
    {
        string path = Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments);
        // The directory part is appended to the folder path as plain text, so it must carry its
        // own separator.
        path += Messages.aad(431731373);
        // Existence is checked first and the file is read afterwards, so a file removed between
        // the two steps makes ReadAllLines throw.
        if (File.Exists(path + Messages.aad(431731271)))
        {
            string[] lines = File.ReadAllLines(path + Messages.aad(431731271));
            for (int i = 0; i < lines.Length; i++)
            {
                string line = lines[i];
                // Any line containing the marker string is skipped whole, whatever else it holds.
                if (!line.Contains(Messages.aad(431731288)))
                {
                    var item = new DeviceRecord();
                    // Plain comma split with no quoting rules, so a comma inside a field shifts
                    // every later field one place.
                    var parts = line.Split(',');
                    // Rows with fewer than four fields are dropped without notice. Example:
                    // "Pump,12,3,Main,Left" gives Key Pump, MajorId 12, MinorId 3, Category Main
                    // and Note Left, and fields after the fifth are ignored.
                    if (parts.Length >= 4)
                    {
                        item.Key = parts[0];
                        // An empty id field leaves the id at 0. A non-numeric one makes
                        // Convert.ToInt32 throw FormatException, which nothing here catches, so
                        // loading stops with the earlier rows already added.
                        if (parts[1].Length >= 1)
                        {
                            item.MajorId = Convert.ToInt32(parts[1]);
                        }

                        if (parts[2].Length >= 1)
                        {
                            item.MinorId = Convert.ToInt32(parts[2]);
                        }

                        item.Category = parts[3];
                        if (parts.Length > 4)
                        {
                            item.Note = parts[4];
                        }

                        DeviceDataParser.DeviceRecords.Add(item);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Number of entries still waiting for DequeueEntry.
    /// </summary>
    public static int GetPendingCount()
    {
        return DeviceDataParser.PendingEntries.Count;
    }

    /// <summary>
    /// Empties the pending queue, the name list and the short readings in place. DetailReadings,
    /// DeviceRecords, the pages, the trackers and Identity keep their contents.
    /// </summary>
    public static void ClearAll()
    {
        DeviceDataParser.PendingEntries.Clear();
        DeviceDataParser.NameEntries.Clear();
        DeviceDataParser.ShortReadings.Clear();
    }

    /// <summary>
    /// Builds and queues one ReadingEntry for a known command, then registers its Subtitle. Most
    /// cases read the first four bytes as a float with BitConverter in machine byte order, so bytes
    /// must hold at least four bytes or the call throws. Command 51 splits the payload into several
    /// text entries, 52 stores it as text, and 103 does nothing. A command with no case, such as
    /// 10, 53 or anything above 103, queues nothing and adds no name.
    /// </summary>
    public static void EnqueueByCommand(uint command, byte[] bytes, uint address)
    {
        // Created before the switch. Command 51, command 103 and unmatched commands never queue
        // it.
        var item = new ReadingEntry();
        switch (command)
        {
            // Numeric entry with the raw float in both slots and one note for both, on a 0 to
            // 10000 gauge. Command 2 differs only in Title and Subtitle.
            case 1:
                item.Title = Messages.aad(431731314);
                item.Subtitle = Messages.aad(431731320);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondaryNote = Messages.aad(431731214);
                item.PrimaryNote = Messages.aad(431731214);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.MaxRange = 10000d;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.HasDetail = true;
                item.Color = Color.Red;
                item.Group = Messages.aad(431731239);
                // In each queueing case the entry is enqueued before AddNameEntry runs, so it is
                // already waiting when its name is registered.
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 2:
                item.Title = Messages.aad(431731242);
                item.Subtitle = Messages.aad(431731262);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondaryNote = Messages.aad(431731214);
                item.PrimaryNote = Messages.aad(431731214);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.Red;
                item.MaxRange = 10000d;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731239);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Numeric 0 to 5 gauge, with the raw float in both slots and one note for both.
            case 3:
                item.Title = Messages.aad(431731650);
                item.Subtitle = Messages.aad(431731664);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondaryNote = Messages.aad(431731701);
                item.PrimaryNote = Messages.aad(431731701);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.LightBlue;
                item.MaxRange = 5;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731705);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731598);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Numeric 0 to 100 gauge, with the colour given as a packed int through
            // Color.FromArgb(int).
            case 4:
                item.Title = Messages.aad(431731604);
                item.Subtitle = Messages.aad(431731618);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondaryNote = Messages.aad(431731522);
                item.PrimaryNote = Messages.aad(431731522);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(6609760);
                item.MaxRange = 100d;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731598);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Same settings as command 3 apart from Title, Subtitle and Color.
            case 5:
                item.Title = Messages.aad(431731536);
                item.Subtitle = Messages.aad(431731566);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondaryNote = Messages.aad(431731701);
                item.PrimaryNote = Messages.aad(431731701);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(7322229);
                item.MaxRange = 5;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731705);
                item.Group = Messages.aad(431731598);
                item.SourceAddress = address;
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Same settings as command 4 apart from Title, Subtitle and Color.
            case 6:
                item.Title = Messages.aad(431731459);
                item.Subtitle = Messages.aad(431731487);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondaryNote = Messages.aad(431731522);
                item.PrimaryNote = Messages.aad(431731522);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.MediumBlue;
                item.MaxRange = 100d;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731598);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // FirstValue keeps the raw float, and SecondValue gets ConvertTemperature(raw, false),
            // which is (raw - 32) / 1.8: a raw 212 gives 100, and a raw 32 gives 0. The two notes
            // differ to match the two slots.
            case 7:
                item.Title = Messages.aad(431731509);
                item.Subtitle = Messages.aad(431731515);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = DeviceDataParser.ConvertTemperature(BitConverter.ToSingle(bytes, 0), false);
                item.SecondaryNote = Messages.aad(431731925);
                item.PrimaryNote = Messages.aad(431731941);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.Yellow;
                // MakeRange picks the first pair when UseImperial is set. The gauge therefore
                // spans -40..250 in imperial mode and -40..120 otherwise.
                DeviceDataParser.RangePair range = MakeRange(-40f, 250f, -40f, 120f, DeviceDataParser.UseImperial);
                item.MaxRange = range.High;
                item.MinRange = range.Low;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731598);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Same conversion and range as command 7; only Title, Subtitle, Color and Group
            // differ.
            case 8:
                item.Title = Messages.aad(431731957);
                item.Subtitle = Messages.aad(431731963);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = DeviceDataParser.ConvertTemperature(BitConverter.ToSingle(bytes, 0), false);
                item.SecondaryNote = Messages.aad(431731925);
                item.PrimaryNote = Messages.aad(431731941);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.Orange;
                DeviceDataParser.RangePair range2 = MakeRange(-40f, 250f, -40f, 120f, DeviceDataParser.UseImperial);
                item.MaxRange = range2.High;
                item.MinRange = range2.Low;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731239);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Same as command 8 apart from Title, Subtitle and Color.
            case 9:
                item.Title = Messages.aad(431731849);
                item.Subtitle = Messages.aad(431731879);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = DeviceDataParser.ConvertTemperature(BitConverter.ToSingle(bytes, 0), false);
                item.SecondaryNote = Messages.aad(431731925);
                item.PrimaryNote = Messages.aad(431731941);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.OrangeRed;
                DeviceDataParser.RangePair range3 = MakeRange(-40f, 250f, -40f, 120f, DeviceDataParser.UseImperial);
                item.MaxRange = range3.High;
                item.MinRange = range3.Low;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731239);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Numeric 0 to 4 gauge with the raw float in both slots.
            case 55:
                item.Title = Messages.aad(431731891);
                item.Subtitle = Messages.aad(431731789);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondaryNote = Messages.aad(431731701);
                item.PrimaryNote = Messages.aad(431731701);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.White;
                item.MaxRange = 4;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731705);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731806);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // HasDetail is false, so its name entry is created with IsVisible false. The Subtitle
            // string is also used for both notes, and the range is 0 to 20000.
            case 56:
                item.Title = Messages.aad(431731811);
                item.Subtitle = Messages.aad(431731834);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondaryNote = Messages.aad(431731834);
                item.PrimaryNote = Messages.aad(431731834);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = false;
                item.Color = Color.Transparent;
                item.MaxRange = 20000d;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731705);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731239);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Flag entry. Convert.ToBoolean(float) is true for any value that is not zero, so 0.0
            // and -0.0 give false, while 1.0, 0.5 and NaN give true. Only the Flag fields are
            // derived: FirstValue.Value keeps the raw float and SecondValue.Value stays 0.
            case 11:
                item.Title = Messages.aad(431731726);
                item.Subtitle = Messages.aad(431731750);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.FirstValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondaryNote = Messages.aad(431731764);
                item.PrimaryNote = Messages.aad(431731764);
                item.Kind = DeviceDataParser.EntryKinds.FlagKind;
                item.HasDetail = false;
                item.Color = Color.Transparent;
                item.MaxRange = 1;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731806);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Numeric gauge from -128 to 128. Command 13 uses the same range, note and group.
            case 12:
                item.Title = Messages.aad(431732163);
                item.Subtitle = Messages.aad(431732184);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondaryNote = Messages.aad(431731522);
                item.PrimaryNote = Messages.aad(431731522);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.Tan;
                item.MaxRange = 128;
                item.MinRange = -128;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731806);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 13:
                item.Title = Messages.aad(431732221);
                item.Subtitle = Messages.aad(431732115);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondaryNote = Messages.aad(431731522);
                item.PrimaryNote = Messages.aad(431731522);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.LightGray;
                item.MaxRange = 128;
                item.MinRange = -128;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731806);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Numeric 0 to 30 gauge in the group shared by many of the flag commands.
            case 14:
                item.Title = Messages.aad(431732137);
                item.Subtitle = Messages.aad(431732153);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondaryNote = Messages.aad(431731701);
                item.PrimaryNote = Messages.aad(431731701);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.Teal;
                item.MaxRange = 30;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732051);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Turns the float into text through its integer bytes. The cast truncates toward zero,
            // GetBytes writes the int in machine byte order, and ASCII decoding keeps zero bytes
            // as '\0' characters and turns bytes above 127 into '?'. On a little-endian machine a
            // raw 4276803.0 gives 0x00414243, bytes 43 42 41 00, and the text "CBA" followed by
            // '\0'. A float outside the int range gives an unspecified int in unchecked code.
            case 15:
                item.Title = Messages.aad(431732069);
                item.Subtitle = Messages.aad(431732081);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.FirstValue.IntValue = (int)item.FirstValue.Value;
                byte[] data = BitConverter.GetBytes(item.FirstValue.IntValue);
                item.FirstValue.Text = Encoding.ASCII.GetString(data);
                item.SecondValue.Text = Encoding.ASCII.GetString(data);
                item.PrimaryNote = string.Empty;
                item.SecondaryNote = string.Empty;
                item.Kind = DeviceDataParser.EntryKinds.TextKind;
                item.HasDetail = false;
                item.Color = Color.Transparent;
                item.MaxRange = 0d;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732051);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Numeric 0 to 5 gauge like command 3, but in another group and colour.
            case 16:
                item.Title = Messages.aad(431731981);
                item.Subtitle = Messages.aad(431731996);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondaryNote = Messages.aad(431731701);
                item.PrimaryNote = Messages.aad(431731701);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.Lime;
                item.MaxRange = 5;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731705);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732051);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Numeric 0 to 5 gauge with HasDetail true and a transparent colour.
            case 17:
                item.Title = Messages.aad(431732011);
                item.Subtitle = Messages.aad(431732419);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondaryNote = Messages.aad(431731701);
                item.PrimaryNote = Messages.aad(431731701);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.Transparent;
                item.MaxRange = 5;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731705);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731598);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Flag entry set up like command 11, except for Group and a 0 to 0 range.
            case 18:
                item.Title = Messages.aad(431732462);
                item.Subtitle = Messages.aad(431732358);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.FirstValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondaryNote = Messages.aad(431731764);
                item.PrimaryNote = Messages.aad(431731764);
                item.Kind = DeviceDataParser.EntryKinds.FlagKind;
                item.HasDetail = false;
                item.Color = Color.Transparent;
                item.MaxRange = 0d;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732051);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Same as command 18 apart from Title and Subtitle.
            case 19:
                item.Title = Messages.aad(431732387);
                item.Subtitle = Messages.aad(431732411);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.FirstValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondaryNote = Messages.aad(431731764);
                item.PrimaryNote = Messages.aad(431731764);
                item.Kind = DeviceDataParser.EntryKinds.FlagKind;
                item.HasDetail = false;
                item.Color = Color.Transparent;
                item.MaxRange = 0d;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732051);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Same as command 19, except that Group matches command 11.
            case 20:
                item.Title = Messages.aad(431732307);
                item.Subtitle = Messages.aad(431732333);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.FirstValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondaryNote = Messages.aad(431731764);
                item.PrimaryNote = Messages.aad(431731764);
                item.Kind = DeviceDataParser.EntryKinds.FlagKind;
                item.HasDetail = false;
                item.Color = Color.Transparent;
                item.MaxRange = 0d;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731806);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Numeric 0 to 250 gauge with its own note string. Command 22 differs only in Title,
            // Subtitle and Color.
            case 21:
                item.Title = Messages.aad(431732231);
                item.Subtitle = Messages.aad(431732243);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondaryNote = Messages.aad(431732270);
                item.PrimaryNote = Messages.aad(431732270);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.MediumSeaGreen;
                item.MaxRange = 250;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731598);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 22:
                item.Title = Messages.aad(431732273);
                item.Subtitle = Messages.aad(431732680);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondaryNote = Messages.aad(431732270);
                item.PrimaryNote = Messages.aad(431732270);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.MediumVioletRed;
                item.MaxRange = 250;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731598);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Here the first slot is the converted one: FirstValue gets ConvertVolume(raw, true),
            // raw times 0.264172, and SecondValue keeps the raw float. A raw 100 gives 26.4172 and
            // 100, and the range is 0 to 1000 whatever UseImperial is.
            case 23:
                item.Title = Messages.aad(431732713);
                item.Subtitle = Messages.aad(431732729);
                item.FirstValue.Value = DeviceDataParser.ConvertVolume(BitConverter.ToSingle(bytes, 0), true);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondaryNote = Messages.aad(431732617);
                item.PrimaryNote = Messages.aad(431732639);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.Moccasin;
                item.MaxRange = 1000;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731806);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // SecondValue gets ConvertPressure(raw, false), raw times 6.89476, so a raw 10 gives
            // 68.9476. MakeRange gives 0 to 20 in imperial mode and 0 to 120 otherwise.
            case 24:
                item.Title = Messages.aad(431732645);
                item.Subtitle = Messages.aad(431732550);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = DeviceDataParser.ConvertPressure(BitConverter.ToSingle(bytes, 0), false);
                item.SecondaryNote = Messages.aad(431732574);
                item.PrimaryNote = Messages.aad(431732580);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.Olive;
                DeviceDataParser.RangePair range4 = MakeRange(0, 20, 0, 120, DeviceDataParser.UseImperial);
                item.MaxRange = range4.High;
                item.MinRange = range4.Low;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731598);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 73:
                item.Title = Messages.aad(431732586);
                item.Subtitle = Messages.aad(431732488);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondaryNote = Messages.aad(431731701);
                item.PrimaryNote = Messages.aad(431731701);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.PaleGoldenrod;
                item.MaxRange = 5;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731598);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Same conversion as command 24, with an imperial range of 0 to 30; the other range
            // stays 0 to 120.
            case 54:
                item.Title = Messages.aad(431732518);
                item.Subtitle = Messages.aad(431732538);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = DeviceDataParser.ConvertPressure(BitConverter.ToSingle(bytes, 0), false);
                item.SecondaryNote = Messages.aad(431732574);
                item.PrimaryNote = Messages.aad(431732951);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.PapayaWhip;
                DeviceDataParser.RangePair range5 = MakeRange(0, 30, 0, 120, DeviceDataParser.UseImperial);
                item.MaxRange = range5.High;
                item.MinRange = range5.Low;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731598);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // SecondValue gets ConvertSpeed(raw, false), raw times 1.60934, so a raw 60 gives
            // 96.5604. The range is 0 to 120 in imperial mode and 0 to 200 otherwise, and
            // HasDetail false hides its name entry.
            case 25:
                item.Title = Messages.aad(431732957);
                item.Subtitle = Messages.aad(431732979);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = DeviceDataParser.ConvertSpeed(BitConverter.ToSingle(bytes, 0), false);
                item.SecondaryNote = Messages.aad(431732887);
                item.PrimaryNote = Messages.aad(431732893);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = false;
                item.Color = Color.Transparent;
                DeviceDataParser.RangePair range6 = MakeRange(0, 120, 0, 200, DeviceDataParser.UseImperial);
                item.MaxRange = range6.High;
                item.MinRange = range6.Low;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732051);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Numeric -40 to 60 gauge with the raw float in both slots. Commands 27, 28, 29, 57
            // and 58 use the same notes, range, format and group.
            case 26:
                item.Title = Messages.aad(431732899);
                item.Subtitle = Messages.aad(431732807);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondaryNote = Messages.aad(431732827);
                item.PrimaryNote = Messages.aad(431732840);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.Firebrick;
                item.MaxRange = 60;
                item.MinRange = -40;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732741);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Same as command 26 apart from Title, Subtitle and Color; commands 28 and 29 repeat
            // this colour.
            case 27:
                item.Title = Messages.aad(431732758);
                item.Subtitle = Messages.aad(431732778);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondaryNote = Messages.aad(431732827);
                item.PrimaryNote = Messages.aad(431732840);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.ForestGreen;
                item.MaxRange = 60;
                item.MinRange = -40;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732741);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 28:
                item.Title = Messages.aad(431733198);
                item.Subtitle = Messages.aad(431733218);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondaryNote = Messages.aad(431732827);
                item.PrimaryNote = Messages.aad(431732840);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.ForestGreen;
                item.MaxRange = 60;
                item.MinRange = -40;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732741);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 29:
                item.Title = Messages.aad(431733126);
                item.Subtitle = Messages.aad(431733146);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondaryNote = Messages.aad(431732827);
                item.PrimaryNote = Messages.aad(431732840);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.ForestGreen;
                item.MaxRange = 60;
                item.MinRange = -40;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732741);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Numeric 0 to 1500 gauge with one note for both slots. Commands 31, 32 and 33 share
            // every setting except Title, Subtitle and Color, and 32 and 33 share this colour too.
            case 30:
                item.Title = Messages.aad(431733182);
                item.Subtitle = Messages.aad(431733085);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.PrimaryNote = Messages.aad(431733116);
                item.SecondaryNote = Messages.aad(431733116);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(9290773);
                item.MaxRange = 1500;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731806);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 32:
                item.Title = Messages.aad(431732995);
                item.Subtitle = Messages.aad(431733026);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.PrimaryNote = Messages.aad(431733116);
                item.SecondaryNote = Messages.aad(431733116);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(9290773);
                item.MaxRange = 1500;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731806);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 33:
                item.Title = Messages.aad(431733441);
                item.Subtitle = Messages.aad(431733472);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.PrimaryNote = Messages.aad(431733116);
                item.SecondaryNote = Messages.aad(431733116);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(9290773);
                item.MaxRange = 1500;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731806);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Placed after 33 but matched by value like any other case; the order of case labels
            // in a switch has no effect.
            case 31:
                item.Title = Messages.aad(431733391);
                item.Subtitle = Messages.aad(431733422);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.PrimaryNote = Messages.aad(431733116);
                item.SecondaryNote = Messages.aad(431733116);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(1426555);
                item.MaxRange = 1500;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731806);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Numeric 0 to 100 gauge in the group shared with flag commands 38 to 46.
            case 34:
                item.Title = Messages.aad(431733325);
                item.Subtitle = Messages.aad(431733340);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondaryNote = Messages.aad(431731522);
                item.PrimaryNote = Messages.aad(431731522);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(12892949);
                item.MaxRange = 100;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732051);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // SecondValue gets ConvertSpeed(raw, false), raw times 1.60934, with a fixed 0 to
            // 100000 range. Command 36 is the same apart from Title, Subtitle and Color.
            case 35:
                item.Title = Messages.aad(431733360);
                item.Subtitle = Messages.aad(431733260);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = DeviceDataParser.ConvertSpeed(BitConverter.ToSingle(bytes, 0), false);
                item.PrimaryNote = Messages.aad(431733272);
                item.SecondaryNote = Messages.aad(431733292);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(7912585);
                item.MaxRange = 100000;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732051);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 36:
                item.Title = Messages.aad(431733307);
                item.Subtitle = Messages.aad(431733708);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = DeviceDataParser.ConvertSpeed(BitConverter.ToSingle(bytes, 0), false);
                item.PrimaryNote = Messages.aad(431733272);
                item.SecondaryNote = Messages.aad(431733292);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(7912619);
                item.MaxRange = 100000;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732051);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Same speed conversion and the same mode-dependent 0 to 120 or 0 to 200 range as
            // command 25, but with HasDetail true, so its name entry is visible.
            case 37:
                item.Title = Messages.aad(431733725);
                item.Subtitle = Messages.aad(431733737);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = DeviceDataParser.ConvertSpeed(BitConverter.ToSingle(bytes, 0), false);
                item.PrimaryNote = Messages.aad(431732893);
                item.SecondaryNote = Messages.aad(431732887);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(8186575);
                DeviceDataParser.RangePair range7 = MakeRange(0, 120, 0, 200, DeviceDataParser.UseImperial);
                item.MaxRange = range7.High;
                item.MinRange = range7.Low;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732051);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Flag entry with a 0 to 0 range. Commands 38 to 46 differ only in Title and Subtitle,
            // so a new entry of this shape needs every field copied, not only the strings.
            case 38:
                item.Title = Messages.aad(431733757);
                item.Subtitle = Messages.aad(431733643);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.FirstValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondaryNote = Messages.aad(431731764);
                item.PrimaryNote = Messages.aad(431731764);
                item.Kind = DeviceDataParser.EntryKinds.FlagKind;
                item.HasDetail = false;
                item.Color = Color.Transparent;
                item.MaxRange = 0d;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732051);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 39:
                item.Title = Messages.aad(431733677);
                item.Subtitle = Messages.aad(431733693);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.FirstValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondaryNote = Messages.aad(431731764);
                item.PrimaryNote = Messages.aad(431731764);
                item.Kind = DeviceDataParser.EntryKinds.FlagKind;
                item.HasDetail = false;
                item.Color = Color.Transparent;
                item.MaxRange = 0d;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732051);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 40:
                item.Title = Messages.aad(431733585);
                item.Subtitle = Messages.aad(431733615);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.FirstValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondaryNote = Messages.aad(431731764);
                item.PrimaryNote = Messages.aad(431731764);
                item.Kind = DeviceDataParser.EntryKinds.FlagKind;
                item.HasDetail = false;
                item.Color = Color.Transparent;
                item.MaxRange = 0d;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732051);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 41:
                item.Title = Messages.aad(431733629);
                item.Subtitle = Messages.aad(431733526);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.FirstValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondaryNote = Messages.aad(431731764);
                item.PrimaryNote = Messages.aad(431731764);
                item.Kind = DeviceDataParser.EntryKinds.FlagKind;
                item.HasDetail = false;
                item.Color = Color.Transparent;
                item.MaxRange = 0d;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732051);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 42:
                item.Title = Messages.aad(431733551);
                item.Subtitle = Messages.aad(431733560);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.FirstValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondaryNote = Messages.aad(431731764);
                item.PrimaryNote = Messages.aad(431731764);
                item.Kind = DeviceDataParser.EntryKinds.FlagKind;
                item.HasDetail = false;
                item.Color = Color.Transparent;
                item.MaxRange = 0d;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732051);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 43:
                item.Title = Messages.aad(431733969);
                item.Subtitle = Messages.aad(431733995);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.FirstValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondaryNote = Messages.aad(431731764);
                item.PrimaryNote = Messages.aad(431731764);
                item.Kind = DeviceDataParser.EntryKinds.FlagKind;
                item.HasDetail = false;
                item.Color = Color.Transparent;
                item.MaxRange = 0d;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732051);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 44:
                item.Title = Messages.aad(431733893);
                item.Subtitle = Messages.aad(431733916);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.FirstValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondaryNote = Messages.aad(431731764);
                item.PrimaryNote = Messages.aad(431731764);
                item.Kind = DeviceDataParser.EntryKinds.FlagKind;
                item.HasDetail = false;
                item.Color = Color.Transparent;
                item.MaxRange = 0d;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732051);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 45:
                item.Title = Messages.aad(431733939);
                item.Subtitle = Messages.aad(431733835);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.FirstValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondaryNote = Messages.aad(431731764);
                item.PrimaryNote = Messages.aad(431731764);
                item.Kind = DeviceDataParser.EntryKinds.FlagKind;
                item.HasDetail = false;
                item.Color = Color.Transparent;
                item.MaxRange = 0d;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732051);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 46:
                item.Title = Messages.aad(431733859);
                item.Subtitle = Messages.aad(431733886);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.FirstValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondaryNote = Messages.aad(431731764);
                item.PrimaryNote = Messages.aad(431731764);
                item.Kind = DeviceDataParser.EntryKinds.FlagKind;
                item.HasDetail = false;
                item.Color = Color.Transparent;
                item.MaxRange = 0d;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732051);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // FirstValue gets ConvertDistance(raw, true), raw times 0.7375621, and SecondValue
            // keeps the raw float; a raw 100 gives 73.75621. The range is -1000 to 1000, and
            // command 48 differs only in Title, Subtitle and Color.
            case 47:
                item.Title = Messages.aad(431733778);
                item.Subtitle = Messages.aad(431733811);
                item.PrimaryNote = Messages.aad(431734225);
                item.SecondaryNote = Messages.aad(431734241);
                item.FirstValue.Value = DeviceDataParser.ConvertDistance(BitConverter.ToSingle(bytes, 0), true);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(15716988);
                item.MaxRange = 1000;
                item.MinRange = -1000;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431734248);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 48:
                item.Title = Messages.aad(431734147);
                item.Subtitle = Messages.aad(431734179);
                item.PrimaryNote = Messages.aad(431734225);
                item.SecondaryNote = Messages.aad(431734241);
                item.FirstValue.Value = DeviceDataParser.ConvertDistance(BitConverter.ToSingle(bytes, 0), true);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(13823868);
                item.MaxRange = 1000;
                item.MinRange = -1000;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431734248);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Numeric 0 to 255 gauge with the raw float in both slots.
            case 49:
                item.Title = Messages.aad(431734080);
                item.Subtitle = Messages.aad(431734126);
                item.PrimaryNote = Messages.aad(431734028);
                item.SecondaryNote = Messages.aad(431734028);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(15702396);
                item.MaxRange = 255;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431734248);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // SecondValue gets ConvertTemperature(raw, false). MakeRange picks -40 to 250 in
            // imperial mode and 0 to 120 otherwise, so the metric gauge starts at 0 rather than at
            // -40 as in commands 7 to 9.
            case 50:
                item.Title = Messages.aad(431734033);
                item.Subtitle = Messages.aad(431734078);
                item.PrimaryNote = Messages.aad(431734500);
                item.SecondaryNote = Messages.aad(431734504);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = DeviceDataParser.ConvertTemperature(BitConverter.ToSingle(bytes, 0), false);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(10373935);
                DeviceDataParser.RangePair range8 = MakeRange(-40f, 250f, 0f, 120f, DeviceDataParser.UseImperial);
                item.MaxRange = range8.High;
                item.MinRange = range8.Low;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431734248);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Decodes the whole payload as ASCII and splits it on a separator string from
            // Messages.aad. Field position picks the title and subtitle pair: fields 0 to 9 each
            // go to EnqueueTextEntry, empty fields are skipped but still use up their position,
            // and fields from 10 on are ignored. The item created before the switch is not queued.
            // Example: parts "a", "" and "c" queue two entries, at positions 0 and 2.
            case 51:
                var whole = Encoding.ASCII.GetString(bytes);
                // StringSplitOptions.None keeps empty parts, which keeps the positions aligned
                // when a field is blank.
                var parts = whole.Split(new[] { Messages.aad(431734524) }, StringSplitOptions.None);
                for (int x = 0; x < parts.Length; x++)
                {
                    if (!string.IsNullOrEmpty(parts[x]))
                    {
                        switch (x)
                        {
                            case 0:
                                DeviceDataParser.EnqueueTextEntry(parts[x], Messages.aad(431734404), Messages.aad(431734416), address);
                                break;
                            case 1:
                                DeviceDataParser.EnqueueTextEntry(parts[x], Messages.aad(431734444), Messages.aad(431734460), address);
                                break;
                            case 2:
                                DeviceDataParser.EnqueueTextEntry(parts[x], Messages.aad(431734355), Messages.aad(431734370), address);
                                break;
                            case 3:
                                DeviceDataParser.EnqueueTextEntry(parts[x], Messages.aad(431734394), Messages.aad(431734294), address);
                                break;
                            case 4:
                                DeviceDataParser.EnqueueTextEntry(parts[x], Messages.aad(431734304), Messages.aad(431734329), address);
                                break;
                            case 5:
                                DeviceDataParser.EnqueueTextEntry(parts[x], Messages.aad(431734742), Messages.aad(431734755), address);
                                break;
                            case 6:
                                DeviceDataParser.EnqueueTextEntry(parts[x], Messages.aad(431734781), Messages.aad(431734679), address);
                                break;
                            case 7:
                                DeviceDataParser.EnqueueTextEntry(parts[x], Messages.aad(431734693), Messages.aad(431734704), address);
                                break;
                            case 8:
                                DeviceDataParser.EnqueueTextEntry(parts[x], Messages.aad(431734613), Messages.aad(431734639), address);
                                break;
                            case 9:
                                DeviceDataParser.EnqueueTextEntry(parts[x], Messages.aad(431734528), Messages.aad(431734557), address);
                                break;
                        }
                    }
                }
                break;
            // Stores the whole payload as text using Encoding.Default, which is the system ANSI
            // code page on .NET Framework and UTF-8 on .NET Core and later. Only FirstValue.Text
            // is set, so SecondValue.Text stays null, and the group is the one EnqueueTextEntry
            // uses.
            case 52:
                item.Title = Messages.aad(431734570);
                item.Subtitle = Messages.aad(431734584);
                item.PrimaryNote = string.Empty;
                item.SecondaryNote = string.Empty;
                item.FirstValue.Text = Encoding.Default.GetString(bytes);
                item.Kind = DeviceDataParser.EntryKinds.TextKind;
                item.HasDetail = false;
                item.Color = Color.Transparent;
                item.MaxRange = 0d;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431726807);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Same as command 26 apart from Title, Subtitle and Color; command 58 follows the same
            // pattern.
            case 57:
                item.Title = Messages.aad(431726808);
                item.Subtitle = Messages.aad(431726841);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondaryNote = Messages.aad(431732827);
                item.PrimaryNote = Messages.aad(431732840);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(13384521);
                item.MaxRange = 60;
                item.MinRange = -40;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732741);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 58:
                item.Title = Messages.aad(431726746);
                item.Subtitle = Messages.aad(431726779);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondaryNote = Messages.aad(431732827);
                item.PrimaryNote = Messages.aad(431732840);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(14378857);
                item.MaxRange = 60;
                item.MinRange = -40;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732741);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Numeric 0 to 100 gauge in the group of the -40 to 60 commands. Command 60 differs
            // only in Title, Subtitle and Color.
            case 59:
                item.Title = Messages.aad(431726684);
                item.Subtitle = Messages.aad(431726711);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondaryNote = Messages.aad(431731522);
                item.PrimaryNote = Messages.aad(431731522);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(9423978);
                item.MaxRange = 100;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732741);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 60:
                item.Title = Messages.aad(431726602);
                item.Subtitle = Messages.aad(431726629);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondaryNote = Messages.aad(431731522);
                item.PrimaryNote = Messages.aad(431731522);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(10070054);
                item.MaxRange = 100;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732741);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Numeric 0 to 100 gauge with its own note string. Command 62 differs only in Title,
            // Subtitle and Color.
            case 61:
                item.Title = Messages.aad(431726648);
                item.Subtitle = Messages.aad(431727069);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondaryNote = Messages.aad(431727094);
                item.PrimaryNote = Messages.aad(431727094);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(12316571);
                item.MaxRange = 100;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732741);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 62:
                item.Title = Messages.aad(431727096);
                item.Subtitle = Messages.aad(431727005);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondaryNote = Messages.aad(431727094);
                item.PrimaryNote = Messages.aad(431727094);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(15069083);
                item.MaxRange = 100;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732741);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Numeric 0 to 100 gauge using the note string of commands 30 to 33. Commands 63, 65
            // and 66 share every setting except Title and Subtitle, and of these four, only 64 has
            // a different colour.
            case 64:
                item.Title = Messages.aad(431727030);
                item.Subtitle = Messages.aad(431726927);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.PrimaryNote = Messages.aad(431733116);
                item.SecondaryNote = Messages.aad(431733116);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(8494248);
                item.MaxRange = 100;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732741);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 63:
                item.Title = Messages.aad(431726936);
                item.Subtitle = Messages.aad(431726961);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.PrimaryNote = Messages.aad(431733116);
                item.SecondaryNote = Messages.aad(431733116);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(8489128);
                item.MaxRange = 100;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732741);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 65:
                item.Title = Messages.aad(431726858);
                item.Subtitle = Messages.aad(431726883);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.PrimaryNote = Messages.aad(431733116);
                item.SecondaryNote = Messages.aad(431733116);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(8489128);
                item.MaxRange = 100;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732741);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 66:
                item.Title = Messages.aad(431726908);
                item.Subtitle = Messages.aad(431727317);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.PrimaryNote = Messages.aad(431733116);
                item.SecondaryNote = Messages.aad(431733116);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(8489128);
                item.MaxRange = 100;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732741);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Numeric 0 to 250 gauge with its own note string. Command 68 uses a different note
            // and a different format string.
            case 67:
                item.Title = Messages.aad(431727342);
                item.Subtitle = Messages.aad(431727244);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.PrimaryNote = Messages.aad(431727274);
                item.SecondaryNote = Messages.aad(431727274);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(11464687);
                item.MaxRange = 250;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731598);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 68:
                item.Title = Messages.aad(431727295);
                item.Subtitle = Messages.aad(431727206);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.PrimaryNote = Messages.aad(431727117);
                item.SecondaryNote = Messages.aad(431727117);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(11456495);
                item.MaxRange = 250;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731598);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Numeric 0 to 5000 gauge in the group of commands 1 and 2.
            case 69:
                item.Title = Messages.aad(431727121);
                item.Subtitle = Messages.aad(431727145);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.PrimaryNote = Messages.aad(431731314);
                item.SecondaryNote = Messages.aad(431731314);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.Color = Color.FromArgb(16046640);
                item.HasDetail = true;
                item.MaxRange = 5000;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731239);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 70:
                item.Title = Messages.aad(431727553);
                item.Subtitle = Messages.aad(431727582);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.PrimaryNote = Messages.aad(431731522);
                item.SecondaryNote = Messages.aad(431731522);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(12711697);
                item.MaxRange = 100;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731598);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Numeric gauge topped at 5.01 instead of 5. Command 72 is the same apart from Title,
            // Subtitle and Color.
            case 71:
                item.Title = Messages.aad(431727613);
                item.Subtitle = Messages.aad(431727507);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.PrimaryNote = Messages.aad(431731701);
                item.SecondaryNote = Messages.aad(431731701);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(11508319);
                item.MaxRange = 5.01;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731705);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731598);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 72:
                item.Title = Messages.aad(431727536);
                item.Subtitle = Messages.aad(431727446);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.PrimaryNote = Messages.aad(431731701);
                item.SecondaryNote = Messages.aad(431731701);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(10334047);
                item.MaxRange = 5.01;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731705);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731598);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Numeric 0 to 5 gauge. Command 75 is the same except for Title, Subtitle, Color and
            // Group.
            case 74:
                item.Title = Messages.aad(431727475);
                item.Subtitle = Messages.aad(431727372);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.PrimaryNote = Messages.aad(431731701);
                item.SecondaryNote = Messages.aad(431731701);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(14718627);
                item.MaxRange = 5;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731705);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731598);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 75:
                item.Title = Messages.aad(431727407);
                item.Subtitle = Messages.aad(431727808);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.PrimaryNote = Messages.aad(431731701);
                item.SecondaryNote = Messages.aad(431731701);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(16033129);
                item.MaxRange = 5;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731705);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731239);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Numeric 0 to 2880 gauge; command 91 uses the same note string.
            case 76:
                item.Title = Messages.aad(431727847);
                item.Subtitle = Messages.aad(431727750);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.PrimaryNote = Messages.aad(431727780);
                item.SecondaryNote = Messages.aad(431727780);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(12029036);
                item.MaxRange = 2880;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731239);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Numeric 0 to 100 gauge. Command 78 differs only in Title, Subtitle and Color.
            case 77:
                item.Title = Messages.aad(431727798);
                item.Subtitle = Messages.aad(431727692);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.PrimaryNote = Messages.aad(431731522);
                item.SecondaryNote = Messages.aad(431731522);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(11129291);
                item.MaxRange = 100;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731239);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 78:
                item.Title = Messages.aad(431727706);
                item.Subtitle = Messages.aad(431727629);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.PrimaryNote = Messages.aad(431731522);
                item.SecondaryNote = Messages.aad(431731522);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(9367006);
                item.MaxRange = 100;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731239);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Flag entry with a 0 to 1 range. Commands 80 to 84 and 86 to 88 follow the same
            // pattern and differ in Title, Subtitle and Group.
            case 79:
                item.Title = Messages.aad(431727660);
                item.Subtitle = Messages.aad(431728067);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.FirstValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.PrimaryNote = Messages.aad(431731764);
                item.SecondaryNote = Messages.aad(431731764);
                item.Kind = DeviceDataParser.EntryKinds.FlagKind;
                item.HasDetail = false;
                item.Color = Color.Transparent;
                item.MaxRange = 1;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732741);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 80:
                item.Title = Messages.aad(431728080);
                item.Subtitle = Messages.aad(431728106);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.FirstValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.PrimaryNote = Messages.aad(431731764);
                item.SecondaryNote = Messages.aad(431731764);
                item.Kind = DeviceDataParser.EntryKinds.FlagKind;
                item.HasDetail = false;
                item.Color = Color.Transparent;
                item.MaxRange = 1;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732741);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 81:
                item.Title = Messages.aad(431728004);
                item.Subtitle = Messages.aad(431728036);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.FirstValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.PrimaryNote = Messages.aad(431731764);
                item.SecondaryNote = Messages.aad(431731764);
                item.Kind = DeviceDataParser.EntryKinds.FlagKind;
                item.HasDetail = false;
                item.Color = Color.Transparent;
                item.MaxRange = 1;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731598);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 82:
                item.Title = Messages.aad(431727941);
                item.Subtitle = Messages.aad(431727970);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.FirstValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.PrimaryNote = Messages.aad(431731764);
                item.SecondaryNote = Messages.aad(431731764);
                item.Kind = DeviceDataParser.EntryKinds.FlagKind;
                item.HasDetail = false;
                item.Color = Color.Transparent;
                item.MaxRange = 1;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731239);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 83:
                item.Title = Messages.aad(431727887);
                item.Subtitle = Messages.aad(431727904);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.FirstValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.PrimaryNote = Messages.aad(431731764);
                item.SecondaryNote = Messages.aad(431731764);
                item.Kind = DeviceDataParser.EntryKinds.FlagKind;
                item.HasDetail = false;
                item.Color = Color.Transparent;
                item.MaxRange = 1;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731598);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 84:
                item.Title = Messages.aad(431728328);
                item.Subtitle = Messages.aad(431728381);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.FirstValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.PrimaryNote = Messages.aad(431731764);
                item.SecondaryNote = Messages.aad(431731764);
                item.Kind = DeviceDataParser.EntryKinds.FlagKind;
                item.HasDetail = false;
                item.Color = Color.Transparent;
                item.MaxRange = 1;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731806);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Numeric 0 to 100 gauge with one note for both slots, set among the flag commands.
            case 85:
                item.Title = Messages.aad(431728290);
                item.Subtitle = Messages.aad(431728312);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.PrimaryNote = Messages.aad(431731522);
                item.SecondaryNote = Messages.aad(431731522);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(13170661);
                item.MaxRange = 100;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731239);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 86:
                item.Title = Messages.aad(431728219);
                item.Subtitle = Messages.aad(431728251);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.FirstValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.PrimaryNote = Messages.aad(431731764);
                item.SecondaryNote = Messages.aad(431731764);
                item.Kind = DeviceDataParser.EntryKinds.FlagKind;
                item.HasDetail = false;
                item.Color = Color.Transparent;
                item.MaxRange = 1;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731806);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 87:
                item.Title = Messages.aad(431728155);
                item.Subtitle = Messages.aad(431728578);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.FirstValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.PrimaryNote = Messages.aad(431731764);
                item.SecondaryNote = Messages.aad(431731764);
                item.Kind = DeviceDataParser.EntryKinds.FlagKind;
                item.HasDetail = false;
                item.Color = Color.Transparent;
                item.MaxRange = 1;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731806);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 88:
                item.Title = Messages.aad(431728617);
                item.Subtitle = Messages.aad(431728524);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.FirstValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.PrimaryNote = Messages.aad(431731764);
                item.SecondaryNote = Messages.aad(431731764);
                item.Kind = DeviceDataParser.EntryKinds.FlagKind;
                item.HasDetail = false;
                item.Color = Color.Transparent;
                item.MaxRange = 1;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731239);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // SecondValue gets ConvertTemperature(raw, false): a raw 1000 gives (1000 - 32) / 1.8,
            // about 537.78. MakeRange gives 0 to 2000 in imperial mode and 0 to 1100 otherwise.
            case 89:
                item.Title = Messages.aad(431728549);
                item.Subtitle = Messages.aad(431728562);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = DeviceDataParser.ConvertTemperature(BitConverter.ToSingle(bytes, 0), false);
                item.SecondaryNote = Messages.aad(431731925);
                item.PrimaryNote = Messages.aad(431731941);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(16557942);
                DeviceDataParser.RangePair range9 = MakeRange(0, 2000, 0, 1100, DeviceDataParser.UseImperial);
                item.MaxRange = range9.High;
                item.MinRange = range9.Low;
                item.Format = Messages.aad(431731530);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731239);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Numeric 0 to 5 gauge with a format string that no other command uses.
            case 90:
                item.Title = Messages.aad(431728463);
                item.Subtitle = Messages.aad(431728486);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.PrimaryNote = Messages.aad(431731701);
                item.SecondaryNote = Messages.aad(431731701);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(13368438);
                item.MaxRange = 5;
                item.MinRange = 0d;
                item.Format = Messages.aad(431728390);
                item.SourceAddress = address;
                item.Group = Messages.aad(431731598);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Numeric 0 to 150000 gauge with the note string of command 76.
            case 91:
                item.Title = Messages.aad(431728394);
                item.Subtitle = Messages.aad(431728424);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.PrimaryNote = Messages.aad(431727780);
                item.SecondaryNote = Messages.aad(431727780);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.FromArgb(5137284);
                item.MaxRange = 150000;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732051);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Flag entry with a 0 to 0 range. Commands 93 to 98 follow the same pattern, and 96,
            // 97 and 98 share one Title, so only their Subtitle tells them apart in the name list.
            case 92:
                item.Title = Messages.aad(431728845);
                item.Subtitle = Messages.aad(431728867);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.FirstValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondaryNote = Messages.aad(431731764);
                item.PrimaryNote = Messages.aad(431731764);
                item.Kind = DeviceDataParser.EntryKinds.FlagKind;
                item.HasDetail = false;
                item.Color = Color.Transparent;
                item.MaxRange = 0d;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732051);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 93:
                item.Title = Messages.aad(431728768);
                item.Subtitle = Messages.aad(431728806);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.FirstValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondaryNote = Messages.aad(431731764);
                item.PrimaryNote = Messages.aad(431731764);
                item.Kind = DeviceDataParser.EntryKinds.FlagKind;
                item.HasDetail = false;
                item.Color = Color.Transparent;
                item.MaxRange = 0d;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732051);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 94:
                item.Title = Messages.aad(431728707);
                item.Subtitle = Messages.aad(431728728);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.FirstValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondaryNote = Messages.aad(431731764);
                item.PrimaryNote = Messages.aad(431731764);
                item.Kind = DeviceDataParser.EntryKinds.FlagKind;
                item.HasDetail = false;
                item.Color = Color.Transparent;
                item.MaxRange = 0d;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732051);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 95:
                item.Title = Messages.aad(431728647);
                item.Subtitle = Messages.aad(431728668);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.FirstValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondaryNote = Messages.aad(431731764);
                item.PrimaryNote = Messages.aad(431731764);
                item.Kind = DeviceDataParser.EntryKinds.FlagKind;
                item.HasDetail = false;
                item.Color = Color.Transparent;
                item.MaxRange = 0d;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732051);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 96:
                item.Title = Messages.aad(431729095);
                item.Subtitle = Messages.aad(431729131);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.FirstValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondaryNote = Messages.aad(431731764);
                item.PrimaryNote = Messages.aad(431731764);
                item.Kind = DeviceDataParser.EntryKinds.FlagKind;
                item.HasDetail = false;
                item.Color = Color.Transparent;
                item.MaxRange = 0d;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732051);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 97:
                item.Title = Messages.aad(431729095);
                item.Subtitle = Messages.aad(431729041);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.FirstValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondaryNote = Messages.aad(431731764);
                item.PrimaryNote = Messages.aad(431731764);
                item.Kind = DeviceDataParser.EntryKinds.FlagKind;
                item.HasDetail = false;
                item.Color = Color.Transparent;
                item.MaxRange = 0d;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732051);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 98:
                item.Title = Messages.aad(431729095);
                item.Subtitle = Messages.aad(431728967);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.FirstValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondaryNote = Messages.aad(431731764);
                item.PrimaryNote = Messages.aad(431731764);
                item.Kind = DeviceDataParser.EntryKinds.FlagKind;
                item.HasDetail = false;
                item.Color = Color.Transparent;
                item.MaxRange = 0d;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732051);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Numeric entry that also sets FirstValue.Flag from the raw float. SecondValue.Value
            // keeps the raw float while its Flag stays false, and the range is 0 to 5000. Commands
            // 100 to 102 differ only in Title, Subtitle and Color.
            case 99:
                item.Title = Messages.aad(431729003);
                item.Subtitle = Messages.aad(431728907);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.FirstValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondaryNote = Messages.aad(431728940);
                item.PrimaryNote = Messages.aad(431728940);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.BlanchedAlmond;
                item.MaxRange = 5000;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732051);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 100:
                item.Title = Messages.aad(431728947);
                item.Subtitle = Messages.aad(431729363);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.FirstValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondaryNote = Messages.aad(431728940);
                item.PrimaryNote = Messages.aad(431728940);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.Chartreuse;
                item.MaxRange = 5000;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732051);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 101:
                item.Title = Messages.aad(431729395);
                item.Subtitle = Messages.aad(431729299);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.FirstValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondaryNote = Messages.aad(431728940);
                item.PrimaryNote = Messages.aad(431728940);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.Chocolate;
                item.MaxRange = 5000;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732051);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            case 102:
                item.Title = Messages.aad(431729333);
                item.Subtitle = Messages.aad(431729237);
                item.FirstValue.Value = BitConverter.ToSingle(bytes, 0);
                item.FirstValue.Flag = Convert.ToBoolean(item.FirstValue.Value);
                item.SecondValue.Value = BitConverter.ToSingle(bytes, 0);
                item.SecondaryNote = Messages.aad(431728940);
                item.PrimaryNote = Messages.aad(431728940);
                item.Kind = DeviceDataParser.EntryKinds.NumericKind;
                item.HasDetail = true;
                item.Color = Color.OliveDrab;
                item.MaxRange = 5000;
                item.MinRange = 0d;
                item.Format = Messages.aad(431731231);
                item.SourceAddress = address;
                item.Group = Messages.aad(431732051);
                DeviceDataParser.PendingEntries.Enqueue(item);
                DeviceDataParser.AddNameEntry(item);
                break;
            // Known command that builds nothing: no entry is queued and no name is added.
            case 103:
                break;
        }
    }

    /// <summary>
    /// Queues a text entry with the given strings. Command 51 calls it for each non-empty field,
    /// and callers may also call it directly. Color stays default(Color) and SecondValue.Text stays
    /// null. A repeated subtitle still queues a new entry but adds no new name.
    /// </summary>
    public static void EnqueueTextEntry(string text, string title, string subtitle, uint address)
    {
        var item = new ReadingEntry();
        item.Title = title;
        item.Subtitle = subtitle;
        item.PrimaryNote = string.Empty;
        item.SecondaryNote = string.Empty;
        item.Kind = DeviceDataParser.EntryKinds.TextKind;
        item.FirstValue.Text = text;
        item.HasDetail = false;
        item.MaxRange = 0d;
        item.MinRange = 0d;
        item.Format = Messages.aad(431731231);
        item.SourceAddress = address;
        item.Group = Messages.aad(431726807);
        DeviceDataParser.PendingEntries.Enqueue(item);
        DeviceDataParser.AddNameEntry(item);
    }

    /// <summary>
    /// Decodes the first 24 bytes of a record as six uint fields in machine byte order, labels the
    /// result and stores it unless its ids are already stored. Fewer than 24 bytes makes
    /// BitConverter throw, and bytes after offset 23 are not read.
    /// </summary>
    public static void ParseShortReading(byte[] bytes, bool primary)
    {
        var item = new ShortReading();
        // The offsets 0, 4, 8, 12, 16 and 20 fill the six header fields in declaration order.
        item.IdHigh = BitConverter.ToUInt32(bytes, 0);
        item.IdLow = BitConverter.ToUInt32(bytes, 4);
        item.Sequence = BitConverter.ToUInt32(bytes, 8);
        item.Timestamp = BitConverter.ToUInt32(bytes, 12);
        item.Key = BitConverter.ToUInt32(bytes, 16);
        item.Kind = BitConverter.ToUInt32(bytes, 20);
        bool found = false;
        // Linear search over DeviceRecords where the first row with matching MajorId and MinorId
        // wins. An int is compared with a uint by widening both to long, so an IdHigh of
        // 4000000000 can never match.
        foreach (DeviceRecord record in DeviceDataParser.DeviceRecords)
        {
            if (record.MajorId == item.IdHigh)
            {
                if (record.MinorId == item.IdLow)
                {
                    item.Label = record.Key;
                    item.Note = record.Note;
                    found = true;
                    break;
                }
            }
        }

        // No match leaves Note null and sets a fixed fallback label.
        if (!found)
        {
            item.Label = Messages.aad(431729270);
        }

        // Checked after the lookup, so ids 0 and 0 get their own label even when a record with
        // MajorId 0 and MinorId 0 exists.
        if (item.IdHigh == 0)
        {
            if (item.IdLow == 0)
            {
                item.Label = Messages.aad(431729153);
            }
        }

        // The unit string depends only on which channel the caller says the record came from, not
        // on the record bytes.
        if (primary)
        {
            item.Unit = Messages.aad(431729170);
        }
        else
        {
            item.Unit = Messages.aad(431729187);
        }

        // Only kinds 0, 23 and 19 get a Description; any other value leaves it null.
        if (item.Kind == 0)
        {
            item.Description = Messages.aad(431729206);
        }
        else
        {
            if (item.Kind == 23)
            {
                item.Description = Messages.aad(431729211);
            }
            else
            {
                if (item.Kind == 19)
                {
                    item.Description = Messages.aad(431729623);
                }
            }
        }

        // A repeat of IdHigh and IdLow is dropped here, so the first reading stored for a device
        // stays.
        AddShortReading(item);
    }

    /// <summary>
    /// Clears the detail list in place, the same effect as ClearDetailReadings.
    /// </summary>
    public static void ResetDetailList()
    {
        DetailReadings.Clear();
    }

    /// <summary>
    /// Decodes the same 24-byte header as ParseShortReading, skips bytes 24 to 29 and formats
    /// payload bytes from offset 30 on into display texts. The payload must reach offset 45, so
    /// bytes needs at least 46 bytes. Fewer than 30 bytes makes the array size negative and throws
    /// OverflowException, and 30 to 45 bytes throw IndexOutOfRangeException.
    /// </summary>
    public static void ParseDetailedReading(byte[] bytes, bool primary)
    {
        var item = new DetailedReading();
        item.IdHigh = BitConverter.ToUInt32(bytes, 0);
        item.IdLow = BitConverter.ToUInt32(bytes, 4);
        item.Sequence = BitConverter.ToUInt32(bytes, 8);
        item.Timestamp = BitConverter.ToUInt32(bytes, 12);
        item.Key = BitConverter.ToUInt32(bytes, 16);
        item.Kind = BitConverter.ToUInt32(bytes, 20);
        // Every text field starts with one placeholder string, which stays wherever the matching
        // byte is 255.
        item.RawCounter = Messages.aad(431729633);
        item.RainfallText = Messages.aad(431729633);
        item.TemperatureText = Messages.aad(431729633);
        item.PressureText = Messages.aad(431729633);
        item.UvIndexText = Messages.aad(431729633);
        item.GustText = Messages.aad(431729633);
        item.SolarText = Messages.aad(431729633);
        item.HumidityText = Messages.aad(431729633);
        item.DewPointText = Messages.aad(431729633);
        item.SignalText = Messages.aad(431729633);
        item.WindSpeedText = Messages.aad(431729633);
        item.VoltageText = Messages.aad(431729633);
        item.CurrentText = Messages.aad(431729633);
        item.BatteryText = Messages.aad(431729633);
        item.TemperatureText = Messages.aad(431729633);
        // Copies the payload so that data[0] is byte 30 of the record.
        byte[] data = new byte[bytes.Length - 30];
        Array.Copy(bytes, 30, data, 0, bytes.Length - 30);
        // RawCounter is a 16-bit little-endian value built by shifting, so it does not depend on
        // machine byte order: data[0] 0x34 and data[1] 0x12 give 4660. It is always set, with no
        // 255 check.
        item.RawCounter = (data[1] << 8 | data[0]).ToString(Messages.aad(431731231));
        // IsValidByte treats 255 as missing. RainfallText is the byte times 0.4, so 50 gives 20.
        if (IsValidByte(data[2]))
        {
            item.RainfallText = (data[2] * 0.4).ToString(Messages.aad(431731530)) + Messages.aad(431729655);
        }

        // The byte holds the value offset by 40. In metric mode 65 gives 25, and in imperial mode
        // ConvertTemperature(25, true) gives 77 with a different suffix.
        if (IsValidByte(data[3]))
        {
            if (!DeviceDataParser.UseImperial)
            {
                item.TemperatureText = (data[3] - 40).ToString() + Messages.aad(431729662);
            }
            else
            {
                item.TemperatureText = DeviceDataParser.ConvertTemperature(data[3] - 40f, true).ToString(Messages.aad(431731530)) + Messages.aad(431729537);
            }
        }

        // No 255 check is made here, so PressureText is always replaced. The 16-bit value is
        // little-endian from data[4] and data[5]. Imperial mode prints it as is, and the other
        // mode multiplies by 1.60934 through ConvertSpeed, so 100 gives 160.934.
        if (DeviceDataParser.UseImperial)
        {
            item.PressureText = (data[5] << 8 | data[4]).ToString() + Messages.aad(431729556);
        }
        else
        {
            item.PressureText = DeviceDataParser.ConvertSpeed(data[5] << 8 | data[4], false).ToString(Messages.aad(431731530)) + Messages.aad(431729561);
        }

        // UvIndexText is the byte times 0.1, formatted with no format string, so 20 gives 2.
        if (IsValidByte(data[9]))
        {
            item.UvIndexText = (data[9] * 0.1).ToString() + Messages.aad(431729582);
        }

        if (IsValidByte(data[7]))
        {
            if (!DeviceDataParser.UseImperial)
            {
                // In metric mode the byte is halved. For example, 15 gives 7.5.
                item.GustText = (data[7] * 0.5).ToString(Messages.aad(431731530)) + Messages.aad(431729585);
            }
            else
            {
                // Imperial mode multiplies the halved byte by 0.14503774 through ConvertPressure:
                // 15 becomes 7.5, then about 1.0878.
                item.GustText = DeviceDataParser.ConvertPressure(data[7] * 0.5f, true).ToString(Messages.aad(431731530)) + Messages.aad(431729478);
            }
        }

        // SolarText uses the same halving and imperial factor as GustText, read from data[10].
        if (IsValidByte(data[10]))
        {
            if (!DeviceDataParser.UseImperial)
            {
                item.SolarText = (data[10] * 0.5).ToString(Messages.aad(431731530)) + Messages.aad(431729585);
            }
            else
            {
                item.SolarText = DeviceDataParser.ConvertPressure(data[10] * 0.5f, true).ToString(Messages.aad(431731530)) + Messages.aad(431729478);
            }
        }

        // HumidityText uses the same 0.4 scale and suffix as RainfallText, read from data[6], so
        // 200 gives 80.
        if (IsValidByte(data[6]))
        {
            item.HumidityText = (data[6] * 0.4).ToString(Messages.aad(431731530)) + Messages.aad(431729655);
        }

        // DewPointText uses the same minus-40 offset and conversion as TemperatureText, read from
        // data[8].
        if (IsValidByte(data[8]))
        {
            if (!DeviceDataParser.UseImperial)
            {
                item.DewPointText = (data[8] - 40).ToString() + Messages.aad(431729662);
            }
            else
            {
                item.DewPointText = DeviceDataParser.ConvertTemperature(data[8] - 40f, true).ToString(Messages.aad(431731530)) + Messages.aad(431729537);
            }
        }

        // SignalText is the byte printed as it is.
        if (IsValidByte(data[11]))
        {
            item.SignalText = data[11].ToString();
        }

        // WindSpeedText is the byte as it is in metric mode. Imperial mode multiplies it by
        // 0.14503774, so 100 gives about 14.5.
        if (IsValidByte(data[12]))
        {
            if (!DeviceDataParser.UseImperial)
            {
                item.WindSpeedText = (data[12]).ToString() + Messages.aad(431729585);
            }
            else
            {
                item.WindSpeedText = DeviceDataParser.ConvertPressure(data[12], true).ToString(Messages.aad(431731530)) + Messages.aad(431729478);
            }
        }

        // VoltageText is the byte printed as it is.
        if (IsValidByte(data[13]))
        {
            item.VoltageText = data[13].ToString();
        }

        // CurrentText has no minus-40 offset. Metric mode prints the byte with the temperature
        // suffix, and imperial mode applies ConvertTemperature(byte, true), so 20 gives 68, with
        // its own suffix.
        if (IsValidByte(data[14]))
        {
            if (!DeviceDataParser.UseImperial)
            {
                item.CurrentText = (data[14]).ToString() + Messages.aad(431729662);
            }
            else
            {
                item.CurrentText = DeviceDataParser.ConvertTemperature(data[14], true).ToString(Messages.aad(431731530)) + Messages.aad(431729483);
            }
        }

        // BatteryText is the byte printed as it is.
        if (IsValidByte(data[15]))
        {
            item.BatteryText = data[15].ToString();
        }

        // Same lookup as in ParseShortReading: the first row whose MajorId and MinorId match,
        // compared after widening to long.
        bool found = false;
        foreach (DeviceRecord record in DeviceDataParser.DeviceRecords)
        {
            if (record.MajorId == item.IdHigh)
            {
                if (record.MinorId == item.IdLow)
                {
                    item.Label = record.Key;
                    item.Note = record.Note;
                    found = true;
                    break;
                }
            }
        }

        // Fallback label for a reading with no matching row; Note stays null.
        if (!found)
        {
            item.Label = Messages.aad(431729270);
        }

        // Zero ids override any label found by the lookup.
        if (item.IdHigh == 0)
        {
            if (item.IdLow == 0)
            {
                item.Label = Messages.aad(431729153);
            }
        }

        // The two unit strings are the same ones ParseShortReading uses.
        if (primary)
        {
            item.Unit = Messages.aad(431729170);
        }
        else
        {
            item.Unit = Messages.aad(431729187);
        }

        // Only kinds 0, 23 and 19 have a description. Any other value leaves Description null.
        if (item.Kind == 0)
        {
            item.Description = Messages.aad(431729206);
        }
        else
        {
            if (item.Kind == 23)
            {
                item.Description = Messages.aad(431729211);
            }
            else
            {
                if (item.Kind == 19)
                {
                    item.Description = Messages.aad(431729623);
                }
            }
        }

        // If a reading with the same IdHigh and IdLow is already stored, this one is
        // dropped, and the first one seen stays.
        AddDetailReading(item);
    }

    /// <summary>
    /// 255 marks a missing byte, and every other value from 0 to 254 counts as valid, including 0.
    /// </summary>
    public static bool IsValidByte(byte value)
    {
        return value != 255;
    }

    /// <summary>
    /// Routes a page packet by its command byte. 249 updates FirstPage in place, while 252, 253,
    /// 245 and 239 each build a fresh page through BuildPage and mark it valid. 250, 251 and any
    /// other byte change nothing.
    /// </summary>
    public static void ParseCommandPacket(byte[] bytes, byte command)
    {
        switch (command)
        {
            // Needs at least 12 bytes. Channel and Mode come from bytes 1 and 2, and
            // BitConverter.ToUInt16 reads bytes 10 and 11 in machine byte order. The period is
            // that count divided by 30 as a float, so 900 gives 30.
            case 249:
                DeviceDataParser.FirstPage.Channel = bytes[1];
                DeviceDataParser.FirstPage.Mode = bytes[2];
                uint adjustment = BitConverter.ToUInt16(bytes, 10);
                DeviceDataParser.FirstPage.PeriodSeconds = (float)adjustment / 30;
                DeviceDataParser.FirstPage.IsValid = true;
                break;
            case 252:
                // The six labels go to the six slices in order, and BuildPage reads exactly six of
                // them.
                string[] secondPageLabels = new[]
                {
                    Messages.aad(431729502), Messages.aad(431729517), Messages.aad(431729531), Messages.aad(431729417), Messages.aad(431729447), Messages.aad(431729461)
                };

                // A new object replaces SecondPage, so its Channel, Mode and PeriodSeconds are
                // zero, and any reference taken earlier keeps the previous page.
                DeviceDataParser.SecondPage = DeviceDataParser.BuildPage(bytes, Messages.aad(431729858), secondPageLabels);
                DeviceDataParser.SecondPage.IsValid = true;
                break;
            case 253:
                string[] thirdPageLabels = new[]
                {
                    Messages.aad(431729883), Messages.aad(431729898), Messages.aad(431729798), Messages.aad(431729810), Messages.aad(431729838), Messages.aad(431729850)
                };

                // Same replace-then-mark pattern as the second page.
                DeviceDataParser.ThirdPage = DeviceDataParser.BuildPage(bytes, Messages.aad(431729750), thirdPageLabels);
                DeviceDataParser.ThirdPage.IsValid = true;
                break;
            case 245:
                string[] fourthPageLabels = new[]
                {
                    Messages.aad(431729775), Messages.aad(431729776), Messages.aad(431729664), Messages.aad(431729680), Messages.aad(431729696), Messages.aad(431729712)
                };

                // Same replace-then-mark pattern, for the fourth page.
                DeviceDataParser.FourthPage = DeviceDataParser.BuildPage(bytes, Messages.aad(431730112), fourthPageLabels);
                DeviceDataParser.FourthPage.IsValid = true;
                break;
            case 239:
                string[] fifthPageLabels = new[]
                {
                    Messages.aad(431730151), Messages.aad(431730167), Messages.aad(431730053), Messages.aad(431730067), Messages.aad(431730081), Messages.aad(431730111)
                };

                // Same replace-then-mark pattern, for the fifth page.
                DeviceDataParser.FifthPage = DeviceDataParser.BuildPage(bytes, Messages.aad(431729997), fifthPageLabels);
                DeviceDataParser.FifthPage.IsValid = true;
                break;

            // Recognised but ignored, with the same effect as an unlisted command.
            case 250:
                break;

            case 251:
                break;
        }
    }

    /// <summary>
    /// Reads six uint32 values in machine byte order at offsets 1, 5, 9, 13, 17 and 21, so bytes
    /// needs at least 25 bytes; byte 0 is not read. Each value is divided by 256 to give seconds.
    /// Example: 256, 512, 0, 0, 0 and 256 give 1, 2, 0, 0, 0 and 1 seconds, a total of 4, and
    /// percents 25, 50, 0, 0, 0 and 25.
    /// </summary>
    public static MeasurementSet BuildPage(byte[] bytes, string title, string[] labels)
    {
        var item = new MeasurementSet();
        item.Title = title;
        int i;
        double tot = 0;
        double value;
        // The first pass stores the durations and sums the total, which the second pass needs
        // before any percent can be computed.
        for (i = 0; i < 6; i++)
        {
            uint raw = BitConverter.ToUInt32(bytes, 1 + (i * 4));
            value = (double)raw / 256;
            tot += value;
            item.Durations[i] = TimeSpan.FromSeconds(value);
        }

        // When all six values are zero, the total is 0, ComputePercent divides 0 by 0 and every
        // slice becomes NaN.
        for (i = 0; i < 6; i++)
        {
            double seconds = item.Durations[i].TotalSeconds;
            item.Values[i] = (float)DeviceDataParser.ComputePercent(tot, seconds);
            // labels needs at least six elements, or this line throws IndexOutOfRangeException.
            item.Labels[i] = labels[i];
        }

        return item;
    }

    /// <summary>
    /// Share of itemValue in totValue, times 100, so 1 of 4 gives 25. Under double division rules,
    /// a zero total gives NaN for a zero item and infinity for a positive one.
    /// </summary>
    public static double ComputePercent(double totValue, double itemValue)
    {
        return (itemValue / totValue) * 100;
    }

    /// <summary>
    /// Feeds a value into the tracker and returns the midpoint of the smoothed low and high. A rise
    /// updates HighValue, a fall updates LowValue, and a repeat updates both and then LowValue
    /// again, moving SmoothedValue three steps. Example from a zeroed tracker: 8 raises HighValue
    /// to 2 and returns 1; a second 8 gives LowValue 3.5, HighValue 4.625, then LowValue 5.46875,
    /// and returns 5.046875.
    /// </summary>
    public static float UpdateTracker(float value, DeviceDataParser.MinMaxTracker tracker)
    {
        if (value == tracker.LastInput)
        {
            tracker.LowValue = SmoothValue(tracker, value);
            tracker.HighValue = SmoothValue(tracker, value);
        }

        if (value <= tracker.LastInput)
        {
            tracker.LowValue = SmoothValue(tracker, value);
        }
        else
        {
            tracker.HighValue = SmoothValue(tracker, value);
        }

        // Stored last, after both comparisons, so the next call compares against this raw input
        // rather than against a smoothed one.
        tracker.LastInput = value;
        return (tracker.HighValue + tracker.LowValue) / 2;
    }

    /// <summary>
    /// Moving average with weight one quarter: the new average is three quarters of the old one
    /// plus a quarter of the value. From 0, inputs of 8 give 2, then 3.5, then 4.625. It changes
    /// the tracker as well as returning the result.
    /// </summary>
    public static float SmoothValue(DeviceDataParser.MinMaxTracker tracker, float value)
    {
        tracker.SmoothedValue = tracker.SmoothedValue - (tracker.SmoothedValue / 4);
        tracker.SmoothedValue = tracker.SmoothedValue + (value / 4);
        return tracker.SmoothedValue;
    }

    /// <summary>
    /// To imperial it computes value times 1.8 plus 32, so 100 gives 212. Otherwise it computes the
    /// reverse, (value - 32) / 1.8, so 212 gives 100.
    /// </summary>
    public static float ConvertTemperature(float value, bool toImperial)
    {
        float d;
        if (toImperial == true)
        {
            d = (value * 1.8f) + 32;
        }
        else
        {
            d = (value - 32) / 1.8f;
        }

        return d;
    }

    /// <summary>
    /// Multiplies by 0.14503774 one way and by 6.89476 the other. The two factors multiply to about
    /// 1, so a round trip returns close to the input; 100 gives 14.503774 one way and 689.476 the
    /// other.
    /// </summary>
    public static float ConvertPressure(float value, bool toImperial)
    {
        float d;
        if (toImperial == true)
        {
            d = value * 0.14503774f;
        }
        else
        {
            d = value * 6.89476f;
        }

        return d;
    }

    /// <summary>
    /// Multiplies by 0.7375621 one way and by 1.3558179 the other, again close to reciprocal: 100
    /// gives 73.75621 or 135.58179.
    /// </summary>
    public static float ConvertDistance(float value, bool toImperial)
    {
        float d;
        if (toImperial == true)
        {
            d = value * 0.7375621f;
        }
        else
        {
            d = value * 1.3558179f;
        }

        return d;
    }

    /// <summary>
    /// Divides by 1.60934 for imperial and multiplies by it otherwise, so 100 gives about 62.137 or
    /// 160.934.
    /// </summary>
    public static float ConvertSpeed(float value, bool toImperial)
    {
        float d;
        if (toImperial == true)
        {
            d = value / 1.60934f;
        }
        else
        {
            d = value * 1.60934f;
        }

        return d;
    }

    /// <summary>
    /// Multiplies by 0.264172 for imperial and divides by it otherwise, so 100 gives 26.4172 and 1
    /// gives about 3.7854.
    /// </summary>
    public static float ConvertVolume(float value, bool toImperial)
    {
        float d;
        if (toImperial == true)
        {
            d = value * 0.264172f;
        }
        else
        {
            d = value / 0.264172f;
        }

        return d;
    }

    /// <summary>
    /// Clamps value to x1..x2 and maps it linearly onto y1..y2. With x1 0, x2 10, y1 100 and y2
    /// 200, a value of 5 gives 150, and 20 is clamped to 10 and gives 200. A zero or negative width
    /// x2 - x1 returns 0 instead of dividing.
    /// </summary>
    public static float ClampInterpolate(float x1, float x2, float y1, float y2, float value)
    {
        float result;
        // The upper clamp runs before the lower one, so when x1 exceeds x2 the value ends at x1;
        // the width check then returns 0 in that case anyway.
        if (value > x2)
        {
            value = x2;
        }

        if (value < x1)
        {
            value = x1;
        }

        if ((x2 - x1) > 0)
        {
            result = y1 + ((value - x1) * (y2 - y1)) / (x2 - x1);
        }
        else
        {
            result = 0;
        }

        return result;
    }

    /// <summary>
    /// When useFirst is true the range is x1..x2, otherwise y1..y2. Callers pass UseImperial, so
    /// the first pair is the imperial range.
    /// </summary>
    public static DeviceDataParser.RangePair MakeRange(float x1, float x2, float y1, float y2, bool useFirst)
    {
        // A new pair on each call, so callers can keep it without sharing state. The bounds are
        // floats and widen to double when stored in ReadingEntry.
        var item = new DeviceDataParser.RangePair();
        if (useFirst == true)
        {
            item.High = x2;
            item.Low = x1;
        }
        else
        {
            item.High = y2;
            item.Low = y1;
        }

        return item;
    }

    /// <summary>
    /// Decodes every byte of the array as ASCII into Identity. Bytes above 127 become '?', and zero
    /// bytes stay in the string as '\0' characters.
    /// </summary>
    public static void SetIdentity(byte[] bytes, int length)
    {
        DeviceDataParser.SessionState.Identity = Encoding.ASCII.GetString(bytes);
    }
}
