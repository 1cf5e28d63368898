namespace eDocEngineX
{
    /// <summary>
    ///This event occurs after calling the Document.EndDoc method to close the current PDF document session, and after the document session is closed.
    ///</summary>
    public delegate void IgtBMPEngineXEvents_OnAfterEndDocEventHandler(object sender, System.EventArgs e);
}
