namespace eDocEngineX
{
    /// <summary>
    ///This event occurs after calling the Document.EndDoc method to close the current PDF document session, but before actually closing the document.
    ///</summary>
    public delegate void IgtBMPEngineXEvents_OnBeforeEndDocEventHandler(object sender, System.EventArgs e);
}
