using System;
using System.Runtime.InteropServices;

/// <summary>
/// user32's registration for WM_DEVICECHANGE messages about a device interface class.
/// </summary>
static class DeviceNotifications
{
    [DllImport("user32")]
    public static extern IntPtr RegisterDeviceNotification(IntPtr hRecipient, IntPtr notificationFilter, int flags);

    [DllImport("user32")]
    public static extern bool UnregisterDeviceNotification(IntPtr handle);
}
