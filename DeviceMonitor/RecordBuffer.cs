using System;

enum RecordTag
{
    Data
}

/// <summary>
/// One report read from the device: its tag, the time it was read and its bytes.
/// </summary>
sealed class RecordBuffer
{
    private readonly byte[] data;

    public RecordBuffer(int size)
    {
        data = new byte[size];
    }

    public RecordTag Tag { get; private set; }

    public DateTime Time { get; private set; }

    public void Write(RecordTag tag)
    {
        Tag = tag;
    }

    public void Write(DateTime time)
    {
        Time = time;
    }

    public byte[] GetBytes()
    {
        return data;
    }
}
