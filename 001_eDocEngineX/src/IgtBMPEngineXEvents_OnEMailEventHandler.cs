namespace eDocEngineX
{
    /// <summary>
    ///This event occurs after an attachment from a Object.E-Mail to an SMTP server has been sent. This was changed from a procedural method.
    ///</summary>
    public delegate void IgtBMPEngineXEvents_OnEMailEventHandler(object sender, IgtBMPEngineXEvents_OnEMailEventArgs e);
}
