/*
 * Binds the kernel32 calls used to open the device path, read and write it, and manage the events
 * that an overlapped read waits on. Each is a direct P/Invoke with no checking, so callers read
 * return values and GetLastError themselves.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// kernel32's file, event and overlapped-I/O calls that the device link uses.
/// </summary>
static class NativeMethods
{
    [DllImport("kernel32", CharSet = CharSet.Ansi)]
    public static extern IntPtr CreateFile(string lpFileName, uint dwDesiredAccess, uint dwShareMode, IntPtr lpSecurityAttributes, uint dwCreationDisposition, uint dwFlagsAndAttributes, IntPtr hTemplateFile);

    /// <summary>
    /// The buffer is an unmanaged pointer, so it stays in place while an overlapped read fills it
    /// later.
    /// </summary>
    [DllImport("kernel32")]
    public static extern bool ReadFile(IntPtr hFile, IntPtr lpBuffer, int nNumberOfBytesToRead, ref int lpNumberOfBytesRead, IntPtr lpOverlapped);

    [DllImport("kernel32")]
    public static extern bool WriteFile(IntPtr hFile, byte[] lpBuffer, int nNumberOfBytesToWrite, ref int lpNumberOfBytesWritten, IntPtr lpOverlapped);

    [DllImport("kernel32")]
    public static extern bool CloseHandle(IntPtr hObject);

    [DllImport("kernel32", CharSet = CharSet.Ansi)]
    public static extern IntPtr CreateEvent(IntPtr lpEventAttributes, bool bManualReset, bool bInitialState, string lpName);

    [DllImport("kernel32")]
    public static extern bool SetEvent(IntPtr hEvent);

    [DllImport("kernel32")]
    public static extern bool ResetEvent(IntPtr hEvent);

    /// <summary>
    /// Returns the index of the signalled handle, so a two-handle wait gives 0 or 1. A timeout of
    /// -1 waits without limit.
    /// </summary>
    [DllImport("kernel32")]
    public static extern int WaitForMultipleObjects(int nCount, IntPtr[] lpHandles, bool bWaitAll, int dwMilliseconds);

    /// <summary>
    /// With bWait false, the call returns at once, giving the byte count of a completed read.
    /// </summary>
    [DllImport("kernel32")]
    public static extern bool GetOverlappedResult(IntPtr hFile, IntPtr lpOverlapped, ref int lpNumberOfBytesTransferred, bool bWait);

    [DllImport("kernel32")]
    public static extern bool CancelIo(IntPtr hFile);

    [DllImport("kernel32")]
    public static extern int GetLastError();
}
