namespace eDocEngineX
{
    /// <summary>
    ///This event occurs after calling the Document.BeginDoc method to create a new PDF document session, and after the document session is created.
    ///</summary>
    public delegate void IgtBMPEngineXEvents_OnAfterBeginDocEventHandler(object sender, System.EventArgs e);
}
