namespace eDocEngineX
{
    /// <summary>
    ///This event occurs after an attachment from a Object.E-Mail to an SMTP server has been sent.
    ///</summary>
    public delegate void IgtBMPEngineXEvents_OnEMailSuccessEventHandler(object sender, IgtBMPEngineXEvents_OnEMailSuccessEventArgs e);
}
