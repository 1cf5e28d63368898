namespace eDocEngineX
{
    /// <summary>
    ///This event occurs after Object.E-Mail tries to connects to an SMTP server.
    ///</summary>
    public delegate void IgtBMPEngineXEvents_OnEMailConnectedEventHandler(object sender, IgtBMPEngineXEvents_OnEMailConnectedEventArgs e);
}
