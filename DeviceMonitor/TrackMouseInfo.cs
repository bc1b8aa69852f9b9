using System;
using System.Runtime.InteropServices;

/// <summary>
/// The DEV_BROADCAST_DEVICEINTERFACE filter: ry is its size, rz the device type, sb the interface
/// class GUID.
/// </summary>
[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
struct TrackMouseInfo
{
    public int ry;
    public int rz;
    public int reserved;
    public Guid sb;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 255)]
    public string name;
}
