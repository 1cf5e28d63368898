namespace eDocEngineX
{
    /// <summary>
    ///This event occurs after Object.E-Mail has changed its status when communicating with the SMTP server.
    ///</summary>
    public delegate void IgtBMPEngineXEvents_OnEMailStatusEventHandler(object sender, IgtBMPEngineXEvents_OnEMailStatusEventArgs e);
}
