namespace eDocEngineX
{
    /// <summary>
    ///This event occurs after calling the Object.DrawBarcode method and is used to determine exactly what to draw in the cell being processed including a new background color, a new object text, and a new barcode color. This has additional parameters for the Form data filename.
    ///</summary>
    public delegate void IgtBMPEngineXEvents_OnCellDrawExEventHandler(object sender, IgtBMPEngineXEvents_OnCellDrawExEventArgs e);
}
