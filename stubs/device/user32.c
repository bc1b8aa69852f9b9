/*
 * Stand-in for Windows' user32 and the device's plug-and-play side, for running the program under
 * Mono on Linux. The stand-in device never arrives or leaves, so no WM_DEVICECHANGE message is ever
 * sent: RegisterDeviceNotification just hands out a fresh non-null handle and
 * UnregisterDeviceNotification frees it and returns TRUE.
 */
#include <stdlib.h>

typedef int BOOL;
#define TAG_NOTIFY 0x4e4f5446

void *RegisterDeviceNotification(void *recipient, void *filter, int flags)
{
    (void)recipient; (void)filter; (void)flags;
    int *h = malloc(sizeof *h);
    if (h) *h = TAG_NOTIFY;
    return h;
}

BOOL UnregisterDeviceNotification(void *h)
{
    if (h == NULL || h == (void *)-1 || *(int *)h != TAG_NOTIFY) return 0;
    *(int *)h = 0;
    free(h);
    return 1;
}
