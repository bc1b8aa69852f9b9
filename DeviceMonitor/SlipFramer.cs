/*
 * SLIP-style byte stuffing: 0xC0 ends a frame and 0xDB starts an escape pair. Encode escapes a
 * payload but adds no end byte, so a caller building a frame appends one with AppendEndMarker.
 * FeedRange decodes incoming bytes through a two-state machine whose state and partial frame
 * persist between calls. Each completed non-empty frame goes to the subscribed handlers, which are
 * added and removed without locks.
 */
using System;


sealed class SlipFramer
{
	private FrameState state;
	private ChannelEventHandler frameHandler;
	private System.Collections.Generic.List<byte> frame = new System.Collections.Generic.List<byte>();
	public SlipFramer()
	{
	}

	/// <summary>
	/// The compare-exchange loop retries until no other thread has replaced frameHandler between
	/// the read and the swap, so concurrent subscriptions are not lost.
	/// </summary>
	public void AddFrameHandler(ChannelEventHandler handler)
	{
		ChannelEventHandler current = frameHandler;
		ChannelEventHandler original, combined;
		do
		{
			original = current;
			combined = (ChannelEventHandler)System.Delegate.Combine(original, handler);
			current = System.Threading.Interlocked.CompareExchange(
				ref frameHandler, combined, original);
		} while ((object)current != (object)original);
	}
	public void RemoveFrameHandler(ChannelEventHandler handler)
	{
		ChannelEventHandler current = frameHandler;
		ChannelEventHandler original, combined;
		do
		{
			original = current;
			combined = (ChannelEventHandler)System.Delegate.Remove(original, handler);
			current = System.Threading.Interlocked.CompareExchange(
				ref frameHandler, combined, original);
		} while ((object)current != (object)original);
	}
	protected void RaiseFrameDecoded(FrameEventArgs args)
	{
		// Copied to a local so a concurrent removal cannot null the field between the check and
		// the call.
		ChannelEventHandler handler = frameHandler;
		if (null == handler)
			return;
		handler(this, args);
	}
	public void ResetDecoder()
	{
		frame.Clear();
		state = FrameState.Normal;
	}
	/// <summary>
	/// Appends to Buffer rather than clearing it. For example, {0x01, 0xC0, 0xDB} becomes {0x01,
	/// 0xDB, 0xDC, 0xDB, 0xDD}.
	/// </summary>
	public void EscapeInto(System.Collections.Generic.List<byte> Buffer, byte[] Encoded)
	{
		foreach (byte b in Encoded)
		{
			switch (b)
			{
				case 0xC0:
					Buffer.Add(0xDB);
					Buffer.Add(0xDC);
					break;
				case 0xDB:
					Buffer.Add(0xDB);
					Buffer.Add(0xDD);
					break;
				default:
					Buffer.Add(b);
					break;
			}
		}
	}
	public void AppendEndMarker(System.Collections.Generic.List<byte> Buffer)
	{
		Buffer.Add(0xC0);
	}
	public byte[] Encode(byte[] Encoded)
	{
		System.Collections.Generic.List<byte> encodedBytes = new System.Collections.Generic.List<byte>();
		EscapeInto(encodedBytes, Encoded);
		return encodedBytes.ToArray();
	}
	public void Feed(byte[] Buffer)
	{
		FeedRange(Buffer, 0, Buffer.Length);
	}
	/// <summary>
	/// A frame split across several reads is joined because state and frame survive between calls.
	/// The caller must keep Start+Length within Buffer.
	/// </summary>
	public void FeedRange(byte[] Buffer, int Start, int Length)
	{
		for (int index = 0; index < Length; ++index)
		{
			byte b = Buffer[Start + index];
			switch (state)
			{
				case FrameState.Normal:
					switch (b)
					{
						// 192 is 0xC0. Back-to-back end bytes produce no empty frames.
						case 192:
							if (0 < frame.Count)
							{
								RaiseFrameDecoded(new FrameEventArgs(frame.ToArray()));
								frame.Clear();
							}
							break;
						case 219:
							state = FrameState.Escaped;
							break;
						default:
							frame.Add(b);
							break;
					}
					break;
				case FrameState.Escaped:
					switch (b)
					{
						case 220:
							frame.Add(0xC0);
							state = FrameState.Normal;
							break;
						case 221:
							frame.Add(0xDB);
							state = FrameState.Normal;
							break;
						// An invalid byte after an escape discards the partial frame and returns
						// to Normal. The invalid byte itself is dropped.
						default:
							ResetDecoder();
							break;
					}
					break;
				default:
					ResetDecoder();
					break;
			}
		}
	}
}
