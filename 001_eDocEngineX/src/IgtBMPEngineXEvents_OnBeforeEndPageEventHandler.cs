namespace eDocEngineX
{
    /// <summary>
    ///This event occurs after calling the Document.EndPage method in the vector graphic engine mode to close the current PDF page, but before actually closing the page.
    ///</summary>
    public delegate void IgtBMPEngineXEvents_OnBeforeEndPageEventHandler(object sender, System.EventArgs e);
}
