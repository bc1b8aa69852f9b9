/*
 * Handler type and event data for one decoded frame, plus the decoder's escape state.
 */
using System;

delegate void ChannelEventHandler(object sender, FrameEventArgs e);

enum FrameState
{
    Normal,
    Escaped
}

sealed class FrameEventArgs : EventArgs
{
    public FrameEventArgs(byte[] frame)
    {
        Frame = frame;
    }

    public byte[] Frame { get; private set; }
}
