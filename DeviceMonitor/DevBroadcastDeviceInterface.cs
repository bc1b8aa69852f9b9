/*
 * Filter record, laid out field by field for marshalling, that names the device interface class
 * whose arrivals and removals a window wants.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The DEV_BROADCAST_DEVICEINTERFACE filter that RegisterDeviceNotification takes.
/// </summary>
[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
struct DevBroadcastDeviceInterface
{
    public int Size;
    public int DeviceType;
    public int Reserved;
    public Guid ClassGuid;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 255)]
    public string Name;
}
