using System;
using System.Windows.Forms;

delegate void DataEventHandler(object sender, WindowMessageArgs e);

sealed class WindowMessageArgs : EventArgs
{
    public WindowMessageArgs(Message message)
    {
        Message = message;
    }

    public Message Message { get; private set; }
}
