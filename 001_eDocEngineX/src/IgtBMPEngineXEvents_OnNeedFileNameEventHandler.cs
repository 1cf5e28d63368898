namespace eDocEngineX
{
    /// <summary>
    ///This event occurs when the TxtFile bitmap has specified to use a filename.
    ///</summary>
    public delegate void IgtBMPEngineXEvents_OnNeedFileNameEventHandler(object sender, IgtBMPEngineXEvents_OnNeedFileNameEventArgs e);
}
