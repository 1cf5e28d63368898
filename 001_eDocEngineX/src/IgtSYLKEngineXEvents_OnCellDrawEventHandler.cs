/*
 * Handler type with exactly the parameter list of the OnCellDraw event member, kept off COM by
 * ComVisible(false). Row and Column arrive by value, and every other argument is an in/out ref, so
 * whatever the handler assigns to the pen, brush, font or frame values is passed back.
 */
using System.Runtime.InteropServices;
using System.Security;
using stdole;

namespace eDocEngineX
{
    [ComVisible(false)]
    public delegate void IgtSYLKEngineXEvents_OnCellDrawEventHandler([In] int Row, [In] int Column, [In][Out] ref int PenColor, [In][Out] ref TxgtPenStyle PenStyle, [In][Out] ref int PenWidth, [In][Out] ref int BrushColor, [In][Out] ref TxgtBrushStyle BrushStyle, [In][Out][MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IFontDisp")] ref IFontDisp Font, [In][Out] ref bool FrameIsLeft, [In][Out] ref bool FrameIsTop, [In][Out] ref bool FrameIsRight, [In][Out] ref bool FrameIsBottom, [In][Out] ref double FrameLeft, [In][Out] ref double FrameTop, [In][Out] ref double FrameRight, [In][Out] ref double FrameBottom);
}
