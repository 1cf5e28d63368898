namespace eDocEngineX
{
    /// <summary>
    ///This event occurs after calling the Document.EndPage method in the vector graphic engine mode to close the current PDF page, and after the page is closed.
    ///</summary>
    public delegate void IgtBMPEngineXEvents_OnAfterEndPageEventHandler(object sender, System.EventArgs e);
}
