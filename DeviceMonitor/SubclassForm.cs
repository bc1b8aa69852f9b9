using System;


/// <summary>
/// Receives device-change messages and forwards four kinds to separate handler lists, which run
/// synchronously on the thread that owns this window.
/// </summary>
sealed class SubclassForm : 
	System.Windows.Forms.Form
{
	private const int WmDeviceChange = 0x0219;
	private const int DbtDevNodesChanged = 0x0007;
	private const int DbtDeviceArrival = 0x8000;
	private const int DbtDeviceQueryRemove = 0x8001;
	private const int DbtDeviceQueryRemoveFailed = 0x8002;
	private const int DbtDeviceRemovePending = 0x8003;
	private const int DbtDeviceRemoveComplete = 0x8004;

	private IntPtr notificationHandle;
	private DataEventHandler primaryHandler;
	private DataEventHandler secondaryHandler;
	private DataEventHandler activateHandler;
	private DataEventHandler focusHandler;
	public 
		SubclassForm()
	{
	}

	public void AddPrimaryHandler(DataEventHandler handler)
	{
		// Lock-free add: it retries when another thread replaced the list between the read and the
		// swap, so concurrent adds and removes are never lost. Every Add and Remove method here
		// uses the same loop.
		DataEventHandler current = primaryHandler;
		DataEventHandler original, combined;
		do
		{
			original = current;
			combined = (DataEventHandler)System.Delegate.Combine(original, handler);
			current = System.Threading.Interlocked.CompareExchange(
				ref primaryHandler, combined, original);
		} while ((object)current != (object)original);
	}
	public void RemovePrimaryHandler(DataEventHandler handler)
	{
		// Removing a handler that is not registered leaves the list unchanged. Removing the last
		// one sets the field to null.
		DataEventHandler current = primaryHandler;
		DataEventHandler original, combined;
		do
		{
			original = current;
			combined = (DataEventHandler)System.Delegate.Remove(original, handler);
			current = System.Threading.Interlocked.CompareExchange(
				ref primaryHandler, combined, original);
		} while ((object)current != (object)original);
	}
	public void AddSecondaryHandler(DataEventHandler handler)
	{
		DataEventHandler current = secondaryHandler;
		DataEventHandler original, combined;
		do
		{
			original = current;
			combined = (DataEventHandler)System.Delegate.Combine(original, handler);
			current = System.Threading.Interlocked.CompareExchange(
				ref secondaryHandler, combined, original);
		} while ((object)current != (object)original);
	}
	public void RemoveSecondaryHandler(DataEventHandler handler)
	{
		DataEventHandler current = secondaryHandler;
		DataEventHandler original, combined;
		do
		{
			original = current;
			combined = (DataEventHandler)System.Delegate.Remove(original, handler);
			current = System.Threading.Interlocked.CompareExchange(
				ref secondaryHandler, combined, original);
		} while ((object)current != (object)original);
	}
	public void AddActivateHandler(DataEventHandler handler)
	{
		DataEventHandler current = activateHandler;
		DataEventHandler original, combined;
		do
		{
			original = current;
			combined = (DataEventHandler)System.Delegate.Combine(original, handler);
			current = System.Threading.Interlocked.CompareExchange(
				ref activateHandler, combined, original);
		} while ((object)current != (object)original);
	}
	public void RemoveActivateHandler(DataEventHandler handler)
	{
		DataEventHandler current = activateHandler;
		DataEventHandler original, combined;
		do
		{
			original = current;
			combined = (DataEventHandler)System.Delegate.Remove(original, handler);
			current = System.Threading.Interlocked.CompareExchange(
				ref activateHandler, combined, original);
		} while ((object)current != (object)original);
	}
	public void AddFocusHandler(DataEventHandler handler)
	{
		DataEventHandler current = focusHandler;
		DataEventHandler original, combined;
		do
		{
			original = current;
			combined = (DataEventHandler)System.Delegate.Combine(original, handler);
			current = System.Threading.Interlocked.CompareExchange(
				ref focusHandler, combined, original);
		} while ((object)current != (object)original);
	}
	public void RemoveFocusHandler(DataEventHandler handler)
	{
		DataEventHandler current = focusHandler;
		DataEventHandler original, combined;
		do
		{
			original = current;
			combined = (DataEventHandler)System.Delegate.Remove(original, handler);
			current = System.Threading.Interlocked.CompareExchange(
				ref focusHandler, combined, original);
		} while ((object)current != (object)original);
	}

	public void ApplyGuidProperty(System.Guid guid)
	{
		IntPtr buffer = IntPtr.Zero;
		try
		{
			buffer = System.Runtime.InteropServices.Marshal.AllocHGlobal(System.Runtime.InteropServices.Marshal.SizeOf(typeof(TrackMouseInfo)));
			TrackMouseInfo filter = new TrackMouseInfo();
			filter.ry = System.Runtime.InteropServices.Marshal.SizeOf(typeof(TrackMouseInfo));
			filter.rz = 5;
			filter.sb = guid;
			System.Runtime.InteropServices.Marshal.StructureToPtr(filter, buffer, false);
			// The buffer is freed in the finally block right after this call, whether registration
			// succeeds or throws.
			notificationHandle = DeviceNotifications.RegisterDeviceNotification(Handle, buffer, 0);
		}
		finally
		{
			System.Runtime.InteropServices.Marshal.FreeHGlobal(buffer);
		}
	}

	protected override void Dispose(bool disposing)
	{
		// Unregistering only on explicit disposal, then zeroing the handle, keeps a second Dispose
		// from unregistering twice.
		if (disposing && notificationHandle != System.IntPtr.Zero)
		{
			DeviceNotifications.UnregisterDeviceNotification(notificationHandle);
			notificationHandle = System.IntPtr.Zero;
		}
		base.Dispose(disposing);
	}
	protected void RaisePrimaryAction(WindowMessageArgs args)
	{
		// Copying to a local first means a concurrent removal of the last handler cannot null the
		// field between the check and the call.
		DataEventHandler handler = primaryHandler;
		if (null == handler)
			return;
		handler(this, args);
	}
	protected void RaiseSecondaryAction(WindowMessageArgs args)
	{
		DataEventHandler handler = secondaryHandler;
		if (null == handler)
			return;
		handler(this, args);
	}
	protected void RaiseActivate(WindowMessageArgs args)
	{
		DataEventHandler handler = activateHandler;
		if (null == handler)
			return;
		handler(this, args);
	}
	protected void RaiseFocusGained(WindowMessageArgs args)
	{
		DataEventHandler handler = focusHandler;
		if (null == handler)
			return;
		handler(this, args);
	}
	/// <summary>
	/// Arrival goes to the primary handlers, remove-pending to secondary, remove-complete to
	/// activate and node changes to focus. Query-remove and its failure raise nothing.
	/// </summary>
	protected override void WndProc(ref System.Windows.Forms.Message m)
	{
		if (WmDeviceChange == m.Msg)
		{
			switch ((Int32)m.WParam)
			{
				case DbtDeviceQueryRemove:
				case DbtDeviceQueryRemoveFailed:
					break;
				case DbtDevNodesChanged:
					RaiseFocusGained(new WindowMessageArgs(m));
					break;
				case DbtDeviceArrival:
					RaisePrimaryAction(new WindowMessageArgs(m));
					break;
				case DbtDeviceRemovePending:
					RaiseSecondaryAction(new WindowMessageArgs(m));
					break;
				case DbtDeviceRemoveComplete:
					RaiseActivate(new WindowMessageArgs(m));
					break;
				default:
					break;
			}
		}
		// Default processing runs for every message, including the device changes handled above.
		base.WndProc(ref m);
	}
}
