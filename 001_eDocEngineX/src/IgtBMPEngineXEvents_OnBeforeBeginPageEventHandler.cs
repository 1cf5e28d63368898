namespace eDocEngineX
{
    /// <summary>
    ///This event occurs after calling the Page.BeginPage method in the vector graphic engine mode to create a new PDF page with the current active document session, but before actually creating the page.
    ///</summary>
    public delegate void IgtBMPEngineXEvents_OnBeforeBeginPageEventHandler(object sender, System.EventArgs e);
}
