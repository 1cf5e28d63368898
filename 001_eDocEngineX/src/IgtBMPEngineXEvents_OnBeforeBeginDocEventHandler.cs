namespace eDocEngineX
{
    /// <summary>
    ///This event occurs after calling the Document.BeginDoc method to create a new PDF document session, but before actually creating the document session.
    ///</summary>
    public delegate void IgtBMPEngineXEvents_OnBeforeBeginDocEventHandler(object sender, System.EventArgs e);
}
