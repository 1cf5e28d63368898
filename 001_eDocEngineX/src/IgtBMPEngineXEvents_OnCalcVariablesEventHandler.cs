namespace eDocEngineX
{
    /// <summary>
    ///This event occurs immediately before the the Barcode draws variable data to the PDF document. This allows a final check before the bitmap is drawn.
    ///</summary>
    public delegate void IgtBMPEngineXEvents_OnCalcVariablesEventHandler(object sender, IgtBMPEngineXEvents_OnCalcVariablesEventArgs e);
}
