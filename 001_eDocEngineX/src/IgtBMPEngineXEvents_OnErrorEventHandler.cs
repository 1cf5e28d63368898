namespace eDocEngineX
{
    /// <summary>
    ///This event occurs when an internal error happens.
    ///</summary>
    public delegate void IgtBMPEngineXEvents_OnErrorEventHandler(object sender, IgtBMPEngineXEvents_OnErrorEventArgs e);
}
