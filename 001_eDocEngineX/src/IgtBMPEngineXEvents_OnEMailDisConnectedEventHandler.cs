namespace eDocEngineX
{
    /// <summary>
    ///This event occurs after Object.E-Mail is trying to disconnect from an SMTP server.
    ///</summary>
    public delegate void IgtBMPEngineXEvents_OnEMailDisConnectedEventHandler(object sender, IgtBMPEngineXEvents_OnEMailDisConnectedEventArgs e);
}
