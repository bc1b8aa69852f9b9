/*
 * Keeps a background thread running over a device handle, with reports queued under a lock so
 * another thread can drain them through TakeItems. The constructor allocates the native buffers
 * and both unsignaled manual-reset events before it starts the thread. Dispose stops the thread
 * before it frees any native memory or handles.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;

/// <summary>
/// The watcher's state: the device handle, the OVERLAPPED block, the report buffer, the two events
/// and the queue of reports that StartThread fills.
/// </summary>
internal sealed partial class OverlappedWatcher : IDisposable
{
    private readonly IntPtr mFile;
    private NativeOverlapped mOverlap;
    private readonly IntPtr mOverlapBuffer;
    private readonly IntPtr mDataBuffer;
    private readonly IntPtr mManualResetEvent;
    private volatile bool mStopThread;
    private volatile bool mSuppressErrors;
    private readonly Thread mThread;
    private readonly Queue<PayloadHolder> mQueue = new Queue<PayloadHolder>();

    public OverlappedWatcher(IntPtr file)
    {
        mFile = file;
        mOverlapBuffer = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NativeOverlapped)));
        // GetBufferSize gives 64, so the data buffer is 64 bytes.
        mDataBuffer = Marshal.AllocHGlobal(GetBufferSize());
        mOverlap.EventHandle = NativeMethods.CreateEvent(IntPtr.Zero, true, false, null);
        mManualResetEvent = NativeMethods.CreateEvent(IntPtr.Zero, true, false, null);
        mThread = new Thread(StartThread);
        mThread.IsBackground = true;
        mThread.Start();
    }

    public int GetBufferSize()
    {
        return 64;
    }

    private void AddItem(RecordBuffer record)
    {
        lock (mQueue)
        {
            // The lock is needed because TakeItems drains the queue from another thread.
            mQueue.Enqueue(new PayloadHolder(record));
        }
    }

    /// <summary>
    /// Hands out every queued report, oldest first, and empties the queue.
    /// </summary>
    public PayloadHolder[] TakeItems()
    {
        lock (mQueue)
        {
            // Copying and clearing under one lock means no report can slip in between and be lost.
            PayloadHolder[] items = mQueue.ToArray();
            mQueue.Clear();
            return items;
        }
    }

    public void Dispose()
    {
        mStopThread = true;
        // The flag is set first, so a thread woken by this event sees the stop request.
        NativeMethods.SetEvent(mManualResetEvent);
        // Joining first keeps the thread from using buffers or events after they are freed below.
        mThread.Join();
        NativeMethods.CancelIo(mFile);
        Marshal.FreeHGlobal(mOverlapBuffer);
        Marshal.FreeHGlobal(mDataBuffer);
        NativeMethods.CloseHandle(mOverlap.EventHandle);
        NativeMethods.CloseHandle(mManualResetEvent);
    }
}
