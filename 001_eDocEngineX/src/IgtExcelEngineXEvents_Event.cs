/*
 * Declares the .NET event interface for the COM source IgtExcelEngineXEvents, so handlers can be
 * attached with += and -=. It contains only event declarations, 19 in all, each with a separate
 * delegate type. The provider type named in the attribute does the connecting. Its set differs
 * from the other engines in two places, so handler code shared across engines needs care here.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Binds this interface to its COM source and to IgtExcelEngineXEvents_EventProvider;
    /// TypeLibType 16 is the FHidden flag.
    /// </summary>
    [ComEventInterface(typeof(IgtExcelEngineXEvents), typeof(IgtExcelEngineXEvents_EventProvider))]
    [TypeLibType((short)16)]
    public interface IgtExcelEngineXEvents_Event
    {
        /// <summary>
        /// OnNeedSheetName appears only in this interface among the engines shown.
        /// </summary>
        event IgtExcelEngineXEvents_OnNeedSheetNameEventHandler OnNeedSheetName;
        event IgtExcelEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        event IgtExcelEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;
        event IgtExcelEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;
        event IgtExcelEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;
        event IgtExcelEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        event IgtExcelEngineXEvents_OnEMailEventHandler OnEMail;
        event IgtExcelEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        /// <summary>
        /// OnErrorMessage takes the place that OnError holds in the other engine interfaces, so a
        /// handler attached to OnError elsewhere has no same-named event here.
        /// </summary>
        event IgtExcelEngineXEvents_OnErrorMessageEventHandler OnErrorMessage;
        event IgtExcelEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        event IgtExcelEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;
        event IgtExcelEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;
        event IgtExcelEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;
        event IgtExcelEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;
        event IgtExcelEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;
        event IgtExcelEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;
        event IgtExcelEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;
        event IgtExcelEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;
        event IgtExcelEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}
