namespace ATSCPI
{
    /// <summary>
    /// Signature for port data events, handing over the sender and the received-data arguments.
    /// </summary>
    public delegate void PortDataReceivedEventHandle(object sender, PortDataReciveEventArgs e);

    /// <summary>
    /// Arguments of a port data event.
    /// </summary>
    public class PortDataReciveEventArgs : System.EventArgs
    {
    }
}
