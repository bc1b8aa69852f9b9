using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

internal sealed partial class OverlappedWatcher : IDisposable
{
    /// <summary>
    /// Runs the read loop until mStopThread is set, either by the exit event or because the device
    /// disconnected. Each completed read is queued as a Data record stamped with the current time.
    /// </summary>
    private void StartThread()
    {
        const int ErrorIoPending = 997;
        const int ErrorDeviceNotConnected = 1167;

        // The OVERLAPPED structure is copied into unmanaged memory once, before the loop. ReadFile
        // and GetOverlappedResult both receive this same pointer, so mOverlapBuffer must stay
        // allocated and unchanged while a read is pending.
        Marshal.StructureToPtr(mOverlap, mOverlapBuffer, false);

        // The ManualResetEvent handle wraps a Windows synchronization event.
        // WaitObject is an array of event objects -- the overlap event + ManualResetEvent for exiting.
        IntPtr[] WaitObject = new IntPtr[] { mOverlap.EventHandle, mManualResetEvent };

        while (!mStopThread)
        {
            int BytesReturned = 0;

            try
            {
                // Reset the event to non-signaled.
                NativeMethods.ResetEvent(mOverlap.EventHandle);

                bool Result = NativeMethods.ReadFile
                    (
                    mFile,
                    mDataBuffer,
                    GetBufferSize(),
                    ref BytesReturned,
                    mOverlapBuffer
                    );

                if (!Result)
                {
                    // Result is true if the operation succeeded.  Otherwise...
                    int ErrorCode = NativeMethods.GetLastError();

                    switch (ErrorCode)
                    {
                        case ErrorIoPending:
                            {
                                // Waits with no timeout until either handle is signaled. With
                                // bWaitAll false, index 0 means the read completed and index 1
                                // means the exit event was set.
                                int WaitResult = NativeMethods.WaitForMultipleObjects(2, WaitObject, false, -1);
                                if (WaitResult == 0)
                                {
                                    // bWait is false because the event is already signaled, so the
                                    // result is available without blocking.
                                    Result = NativeMethods.GetOverlappedResult
                                         (
                                         mFile,
                                         mOverlapBuffer,
                                         ref BytesReturned,
                                         false
                                         );
                                }
                                else if (WaitResult == 1)
                                {
                                    // The ManualResetEvent unblocked the wait.
                                    mStopThread = true;
                                }
                                else
                                {
                                    // The wait returned an unexpected value.
                                    // Cancel Overlap.
                                    NativeMethods.CancelIo(mFile);
                                }
                            }
                            break;

                        // A disconnected device ends the loop instead of retrying the read.
                        case ErrorDeviceNotConnected:
                            mStopThread = true;
                            break;
                        default:
                            Trace.WriteLine(string.Format(Messages.GetString(431749891), ErrorCode));
                            break;
                    }
                }

                // Result is true after an immediate read or a completed overlapped read. Only then
                // is the data buffer recorded.
                if (Result)
                {
                    RecordBuffer record = new RecordBuffer(GetBufferSize());
                    record.Write(RecordTag.Data);
                    record.Write(DateTime.Now);
                    Marshal.Copy(mDataBuffer, record.GetBytes(), 0, GetBufferSize());
                    AddItem(record);
                }
            }
            catch (Exception ex)
            {
                // Exceptions are traced rather than rethrown, so one failed read does not end the
                // loop.
                if (!mSuppressErrors)
                {
                    Trace.TraceError(Messages.GetString(431749936), ex);
                }
            }
        } // While (!StopThread)
    }
}
