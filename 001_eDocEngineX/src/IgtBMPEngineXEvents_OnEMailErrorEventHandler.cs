namespace eDocEngineX
{
    /// <summary>
    ///This event occurs after Object.E-Mail encountered an error.
    ///</summary>
    public delegate void IgtBMPEngineXEvents_OnEMailErrorEventHandler(object sender, IgtBMPEngineXEvents_OnEMailErrorEventArgs e);
}
