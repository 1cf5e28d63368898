namespace eDocEngineX
{
    /// <summary>
    ///This event occurs after calling the Object.DrawBarcode method and is used to determine exactly what to draw in the cell being processed including a new background color, a new object text, and a new barcode color.
    ///</summary>
    public delegate void IgtBMPEngineXEvents_OnCellDrawEventHandler(object sender, IgtBMPEngineXEvents_OnCellDrawEventArgs e);
}
