namespace eDocEngineX
{
    /// <summary>
    ///This event occurs after calling the Page.BeginPage method in the vector graphic engine mode to create a new PDF page with the current active document session, and after the page is created.
    ///</summary>
    public delegate void IgtBMPEngineXEvents_OnAfterBeginPageEventHandler(object sender, System.EventArgs e);
}
