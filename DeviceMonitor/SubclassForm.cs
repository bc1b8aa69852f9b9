/*
 * A form whose window receives WM_DEVICECHANGE messages and turns them into four separate handler
 * lists: arrival, remove-pending, remove-complete and node changes. RegisterDeviceInterface asks
 * Windows to send device-interface events for one class GUID to this window. Dispose cancels that
 * registration. Handlers are added and removed with the same lock-free compare-exchange loop for
 * each list, and each Raise method copies the field before invoking it.
 */
using System;


sealed class SubclassForm : 
	System.Windows.Forms.Form
{
	/// <summary>
	/// WM_DEVICECHANGE and the DBT_ event codes that arrive in its WParam.
	/// </summary>
	private const int WmDeviceChange = 0x0219;
	private const int DbtDevNodesChanged = 0x0007;
	private const int DbtDeviceArrival = 0x8000;
	private const int DbtDeviceQueryRemove = 0x8001;
	private const int DbtDeviceQueryRemoveFailed = 0x8002;
	private const int DbtDeviceRemovePending = 0x8003;
	private const int DbtDeviceRemoveComplete = 0x8004;

	/// <summary>
	/// Stays IntPtr.Zero until registration; a non-zero value tells Dispose there is a registration
	/// to cancel.
	/// </summary>
	private IntPtr notificationHandle;
	private DataEventHandler arrivalHandler;
	private DataEventHandler removePendingHandler;
	private DataEventHandler removeCompleteHandler;
	private DataEventHandler nodesChangedHandler;
	public SubclassForm()
	{
	}

	/// <summary>
	/// The loop retries until arrivalHandler was not replaced by another thread between the read
	/// and the swap. The other Add and Remove methods follow the same pattern.
	/// </summary>
	public void AddArrivalHandler(DataEventHandler handler)
	{
		DataEventHandler current = arrivalHandler;
		DataEventHandler original, combined;
		do
		{
			original = current;
			combined = (DataEventHandler)System.Delegate.Combine(original, handler);
			current = System.Threading.Interlocked.CompareExchange(
				ref arrivalHandler, combined, original);
		} while ((object)current != (object)original);
	}
	public void RemoveArrivalHandler(DataEventHandler handler)
	{
		DataEventHandler current = arrivalHandler;
		DataEventHandler original, combined;
		do
		{
			original = current;
			combined = (DataEventHandler)System.Delegate.Remove(original, handler);
			current = System.Threading.Interlocked.CompareExchange(
				ref arrivalHandler, combined, original);
		} while ((object)current != (object)original);
	}
	public void AddRemovePendingHandler(DataEventHandler handler)
	{
		DataEventHandler current = removePendingHandler;
		DataEventHandler original, combined;
		do
		{
			original = current;
			combined = (DataEventHandler)System.Delegate.Combine(original, handler);
			current = System.Threading.Interlocked.CompareExchange(
				ref removePendingHandler, combined, original);
		} while ((object)current != (object)original);
	}
	public void RemoveRemovePendingHandler(DataEventHandler handler)
	{
		DataEventHandler current = removePendingHandler;
		DataEventHandler original, combined;
		do
		{
			original = current;
			combined = (DataEventHandler)System.Delegate.Remove(original, handler);
			current = System.Threading.Interlocked.CompareExchange(
				ref removePendingHandler, combined, original);
		} while ((object)current != (object)original);
	}
	public void AddRemoveCompleteHandler(DataEventHandler handler)
	{
		DataEventHandler current = removeCompleteHandler;
		DataEventHandler original, combined;
		do
		{
			original = current;
			combined = (DataEventHandler)System.Delegate.Combine(original, handler);
			current = System.Threading.Interlocked.CompareExchange(
				ref removeCompleteHandler, combined, original);
		} while ((object)current != (object)original);
	}
	public void RemoveRemoveCompleteHandler(DataEventHandler handler)
	{
		DataEventHandler current = removeCompleteHandler;
		DataEventHandler original, combined;
		do
		{
			original = current;
			combined = (DataEventHandler)System.Delegate.Remove(original, handler);
			current = System.Threading.Interlocked.CompareExchange(
				ref removeCompleteHandler, combined, original);
		} while ((object)current != (object)original);
	}
	public void AddNodesChangedHandler(DataEventHandler handler)
	{
		DataEventHandler current = nodesChangedHandler;
		DataEventHandler original, combined;
		do
		{
			original = current;
			combined = (DataEventHandler)System.Delegate.Combine(original, handler);
			current = System.Threading.Interlocked.CompareExchange(
				ref nodesChangedHandler, combined, original);
		} while ((object)current != (object)original);
	}
	public void RemoveNodesChangedHandler(DataEventHandler handler)
	{
		DataEventHandler current = nodesChangedHandler;
		DataEventHandler original, combined;
		do
		{
			original = current;
			combined = (DataEventHandler)System.Delegate.Remove(original, handler);
			current = System.Threading.Interlocked.CompareExchange(
				ref nodesChangedHandler, combined, original);
		} while ((object)current != (object)original);
	}

	/// <summary>
	/// Builds the filter structure in unmanaged memory, since the registration call takes a
	/// pointer. DeviceType 5 selects device-interface notifications, restricted to ClassGuid.
	/// Reading Handle creates the window handle if needed, so events reach this form's WndProc.
	/// </summary>
	public void RegisterDeviceInterface(System.Guid guid)
	{
		IntPtr buffer = IntPtr.Zero;
		try
		{
			buffer = System.Runtime.InteropServices.Marshal.AllocHGlobal(System.Runtime.InteropServices.Marshal.SizeOf(typeof(DevBroadcastDeviceInterface)));
			DevBroadcastDeviceInterface filter = new DevBroadcastDeviceInterface();
			filter.Size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(DevBroadcastDeviceInterface));
			filter.DeviceType = 5;
			filter.ClassGuid = guid;
			System.Runtime.InteropServices.Marshal.StructureToPtr(filter, buffer, false);
			notificationHandle = DeviceNotifications.RegisterDeviceNotification(Handle, buffer, 0);
		}
		finally
		{
			// The buffer is freed whether or not registration succeeded. If AllocHGlobal itself
			// threw, buffer is still IntPtr.Zero, and freeing that does nothing.
			System.Runtime.InteropServices.Marshal.FreeHGlobal(buffer);
		}
	}

	protected override void Dispose(bool disposing)
	{
		// The registration is cancelled only on explicit disposal. Zeroing the handle stops a
		// second Dispose from cancelling it again.
		if (disposing && notificationHandle != System.IntPtr.Zero)
		{
			DeviceNotifications.UnregisterDeviceNotification(notificationHandle);
			notificationHandle = System.IntPtr.Zero;
		}
		base.Dispose(disposing);
	}
	protected void RaiseArrival(WindowMessageArgs args)
	{
		// Copied to a local so a concurrent removal between the null check and the call cannot
		// cause a null invocation.
		DataEventHandler handler = arrivalHandler;
		if (null == handler)
			return;
		handler(this, args);
	}
	protected void RaiseRemovePending(WindowMessageArgs args)
	{
		DataEventHandler handler = removePendingHandler;
		if (null == handler)
			return;
		handler(this, args);
	}
	protected void RaiseRemoveComplete(WindowMessageArgs args)
	{
		DataEventHandler handler = removeCompleteHandler;
		if (null == handler)
			return;
		handler(this, args);
	}
	protected void RaiseNodesChanged(WindowMessageArgs args)
	{
		DataEventHandler handler = nodesChangedHandler;
		if (null == handler)
			return;
		handler(this, args);
	}
	/// <summary>
	/// Arrival, remove-pending, remove-complete and node changes each go to their own handlers.
	/// Query-remove and its failure raise nothing.
	/// </summary>
	protected override void WndProc(ref System.Windows.Forms.Message m)
	{
		if (WmDeviceChange == m.Msg)
		{
			// The event code arrives in WParam. The two query-remove codes are listed only to be
			// ignored, and any code not listed also raises nothing.
			switch ((Int32)m.WParam)
			{
				case DbtDeviceQueryRemove:
				case DbtDeviceQueryRemoveFailed:
					break;
				case DbtDevNodesChanged:
					RaiseNodesChanged(new WindowMessageArgs(m));
					break;
				case DbtDeviceArrival:
					RaiseArrival(new WindowMessageArgs(m));
					break;
				case DbtDeviceRemovePending:
					RaiseRemovePending(new WindowMessageArgs(m));
					break;
				case DbtDeviceRemoveComplete:
					RaiseRemoveComplete(new WindowMessageArgs(m));
					break;
				default:
					break;
			}
		}
		// Handlers run synchronously before this call. The base form still processes every message
		// afterward, device changes included.
		base.WndProc(ref m);
	}
}
