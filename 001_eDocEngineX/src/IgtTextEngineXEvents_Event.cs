/*
 * Declares the .NET event side of the text engine's COM source interface IgtTextEngineXEvents. It
 * has 18 events: e-mail progress, cell drawing, errors, variable calculation, and the before and
 * after points of document and page begin and end. ComEventInterface sends every add and remove of
 * these events to IgtTextEngineXEvents_EventProvider.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 16 is the FHidden flag of TypeLibTypeFlags, so browsers of the type library do
    /// not list this interface.
    /// </summary>
    [ComEventInterface(typeof(IgtTextEngineXEvents), typeof(IgtTextEngineXEvents_EventProvider))]
    [TypeLibType((short)16)]
    public interface IgtTextEngineXEvents_Event
    {
        event IgtTextEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        event IgtTextEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;
        event IgtTextEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;
        event IgtTextEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;
        event IgtTextEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        event IgtTextEngineXEvents_OnEMailEventHandler OnEMail;
        event IgtTextEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        event IgtTextEngineXEvents_OnErrorEventHandler OnError;
        event IgtTextEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        event IgtTextEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;
        event IgtTextEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;
        event IgtTextEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;
        event IgtTextEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;
        event IgtTextEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;
        event IgtTextEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;
        event IgtTextEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;
        event IgtTextEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;
        event IgtTextEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}
