/*
 * Declares a managed wrapper for a COM component whose members take text strings, page
 * coordinates, shape corners, image handles or buffers, metafile handles, rich-text streams and
 * table column numbers. Every member is extern with InternalCall, so no managed code runs: the
 * runtime forwards each call, with its marshaled arguments, to the COM object created from the
 * class GUID. Methods are reached through the interfaces the class lists, and late-bound callers
 * find each one by its dispatch id. The component's outgoing calls surface as the .NET events at
 * the end, which are wired to COM when a handler is added. Any state or required order of calls
 * lives inside the COM object and is not enforced by this declaration.
 */
namespace eDocEngineX {
    
    
    /// <summary>
    /// ComImport with this GUID makes constructing the class create the COM object registered under
    /// that CLSID rather than a managed object, so construction throws a COMException if that class
    /// is not registered. ClassInterfaceType.None means no class interface is generated, so callers
    /// reach the members through the listed interfaces. The ComSourceInterfaces string lists source
    /// interface names separated by null characters and ended by a double null; here it names one
    /// interface, whose methods back the events declared below.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E1A3EFF7-D917-4086-A2E4-437924C77403")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(38)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("eDocEngineX.IgtRTFEngineXEvents\x00\x00")]
    public class gtRTFEngineXClass : IgtRTFEngineX, gtRTFEngineX, IgtRTFEngineXEvents_Event {
        
        /// <summary>
        /// No managed body exists: InternalCall on a ComImport class makes the runtime dispatch
        /// this call to the COM object, and a failing HRESULT from that call is raised as an
        /// exception rather than returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        public virtual extern void BeginPara();
        
        /// <summary>
        /// Takes and returns nothing, so its whole effect is inside the COM object; IDispatch
        /// callers find it by dispatch id 202.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        public virtual extern void BeginTab();
        
        /// <summary>
        /// The string is copied into a newly allocated BSTR for the call and freed by the marshaler
        /// afterwards; InAttribute means nothing is copied back into the managed string. The double
        /// returned by the COM method is handed back unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern double TextOut([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Like the other parameterless void members, this only forwards the call; the COM object
        /// decides what state it changes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern void EndTab();
        
        /// <summary>
        /// The double is passed by value as a 64-bit float; the wrapper does no range checking, so
        /// zero or negative values reach the COM object as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern void SetDefaultTabStop([System.Runtime.InteropServices.InAttribute()] double Value);
        
        /// <summary>
        /// Combines a BSTR name with two doubles; a null name is passed as a null BSTR rather than
        /// rejected here, and the coordinates are forwarded unchecked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        public virtual extern void InsertBookmark([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string BookmarkName, [System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y);
        
        /// <summary>
        /// Each DispId must match the id the component publishes in its type library; changing one
        /// would make late-bound calls reach a different member or fail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        public virtual extern void BeginDoc();
        
        /// <summary>
        /// Forwards with no arguments; any failure reported by the COM object comes back to the
        /// caller as an exception from this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        public virtual extern void EndDoc();
        
        /// <summary>
        /// Forwards with no arguments and returns nothing, so a caller learns of a problem only
        /// through an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        public virtual extern void NewPage();
        
        /// <summary>
        /// Angle is a 32-bit int, so a fractional angle has to be rounded by the caller before the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        public virtual extern void SetTextRotation([System.Runtime.InteropServices.InAttribute()] int Angle);
        
        /// <summary>
        /// The four doubles are passed by position in X1, Y1, X2, Y2 order; the marshaler matches
        /// arguments by position only, so reordering parameters here would change the coordinates
        /// the COM object receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        public virtual extern void LineA([System.Runtime.InteropServices.InAttribute()] double X1, [System.Runtime.InteropServices.InAttribute()] double Y1, [System.Runtime.InteropServices.InAttribute()] double X2, [System.Runtime.InteropServices.InAttribute()] double Y2);
        
        /// <summary>
        /// Two coordinate pairs plus IsFill, all five passed by value in declared order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        public virtual extern void Rectangle([System.Runtime.InteropServices.InAttribute()] double X1, [System.Runtime.InteropServices.InAttribute()] double Y1, [System.Runtime.InteropServices.InAttribute()] double X2, [System.Runtime.InteropServices.InAttribute()] double Y2, [System.Runtime.InteropServices.InAttribute()] bool IsFill);
        
        /// <summary>
        /// Takes a third coordinate pair besides the two corner pairs; all seven arguments go
        /// through by value in declared order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        public virtual extern void RoundRect([System.Runtime.InteropServices.InAttribute()] double X1, [System.Runtime.InteropServices.InAttribute()] double Y1, [System.Runtime.InteropServices.InAttribute()] double X2, [System.Runtime.InteropServices.InAttribute()] double Y2, [System.Runtime.InteropServices.InAttribute()] double X3, [System.Runtime.InteropServices.InAttribute()] double Y3, [System.Runtime.InteropServices.InAttribute()] bool IsFill);
        
        /// <summary>
        /// Same argument layout as Rectangle: two coordinate pairs and a fill flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        public virtual extern void Ellipse([System.Runtime.InteropServices.InAttribute()] double X1, [System.Runtime.InteropServices.InAttribute()] double Y1, [System.Runtime.InteropServices.InAttribute()] double X2, [System.Runtime.InteropServices.InAttribute()] double Y2, [System.Runtime.InteropServices.InAttribute()] bool IsFill);
        
        /// <summary>
        /// Takes four coordinate pairs and no fill flag, unlike Pie and Chord, which take the same
        /// eight doubles plus IsFill.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        public virtual extern void Arc([System.Runtime.InteropServices.InAttribute()] double X1, [System.Runtime.InteropServices.InAttribute()] double Y1, [System.Runtime.InteropServices.InAttribute()] double X2, [System.Runtime.InteropServices.InAttribute()] double Y2, [System.Runtime.InteropServices.InAttribute()] double X3, [System.Runtime.InteropServices.InAttribute()] double Y3, [System.Runtime.InteropServices.InAttribute()] double X4, [System.Runtime.InteropServices.InAttribute()] double Y4);
        
        /// <summary>
        /// Same eight coordinates as Arc followed by IsFill.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        public virtual extern void Pie([System.Runtime.InteropServices.InAttribute()] double X1, [System.Runtime.InteropServices.InAttribute()] double Y1, [System.Runtime.InteropServices.InAttribute()] double X2, [System.Runtime.InteropServices.InAttribute()] double Y2, [System.Runtime.InteropServices.InAttribute()] double X3, [System.Runtime.InteropServices.InAttribute()] double Y3, [System.Runtime.InteropServices.InAttribute()] double X4, [System.Runtime.InteropServices.InAttribute()] double Y4, [System.Runtime.InteropServices.InAttribute()] bool IsFill);
        
        /// <summary>
        /// Argument list is identical to Pie's, so the two differ only in the dispatch id the call
        /// is sent to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        public virtual extern void Chord([System.Runtime.InteropServices.InAttribute()] double X1, [System.Runtime.InteropServices.InAttribute()] double Y1, [System.Runtime.InteropServices.InAttribute()] double X2, [System.Runtime.InteropServices.InAttribute()] double Y2, [System.Runtime.InteropServices.InAttribute()] double X3, [System.Runtime.InteropServices.InAttribute()] double Y3, [System.Runtime.InteropServices.InAttribute()] double X4, [System.Runtime.InteropServices.InAttribute()] double Y4, [System.Runtime.InteropServices.InAttribute()] bool IsFill);
        
        /// <summary>
        /// Forwards with no arguments; the wrapper does not check that it is paired with any
        /// earlier call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        public virtual extern void EndPara();
        
        /// <summary>
        /// Takes a height as a double and returns a double from the COM object unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        public virtual extern double NewRowH([System.Runtime.InteropServices.InAttribute()] double Height);
        
        /// <summary>
        /// Forwards with no arguments; whatever table state the COM object holds is not visible
        /// from managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        public virtual extern void EndTable();
        
        /// <summary>
        /// Parameterless forwarder; nothing on the managed side tracks whether a matching end call
        /// follows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        public virtual extern void BeginHeader();
        
        /// <summary>
        /// Parameterless forwarder with dispatch id 228.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        public virtual extern void EndHeader();
        
        /// <summary>
        /// Parameterless forwarder with dispatch id 229.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        public virtual extern void BeginFooter();
        
        /// <summary>
        /// Parameterless forwarder with dispatch id 230.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        public virtual extern void EndFooter();
        
        /// <summary>
        /// Parameterless forwarder with dispatch id 231.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        public virtual extern void BeginWaterMark();
        
        /// <summary>
        /// Parameterless forwarder with dispatch id 232.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        public virtual extern void EndWaterMark();
        
        /// <summary>
        /// Returns a 32-bit int from the COM object; it has the same type as the Index parameter of
        /// RestoreEngineState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        public virtual extern int SaveEngineState();
        
        /// <summary>
        /// Index is forwarded as a plain int with no validation here, so an out-of-range value is
        /// handled, or rejected, by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        public virtual extern void RestoreEngineState([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes no arguments; any int values obtained from SaveEngineState are held by the caller,
        /// not by this wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        public virtual extern void ClearEngineStates();
        
        /// <summary>
        /// PageNo is a 32-bit int passed by value; zero and negative numbers are not filtered here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        public virtual extern void SetWorkingPage([System.Runtime.InteropServices.InAttribute()] int PageNo);
        
        /// <summary>
        /// Measures a string the caller supplies as a BSTR and returns the COM object's double
        /// result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        public virtual extern double TextWidth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Same marshaling as TextWidth: BSTR in, double out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        public virtual extern double TextHeight([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Parameterless forwarder with dispatch id 244.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        public virtual extern void Paint();
        
        /// <summary>
        /// Returns a 32-bit int straight from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(252)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        
        /// <summary>
        /// Parameterless forwarder with dispatch id 253.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        public virtual extern void InitiateAction();
        
        /// <summary>
        /// Returns the COM object's answer converted to a managed bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        public virtual extern bool IsRightToLeft();
        
        /// <summary>
        /// Returns a bool from the COM object; takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        public virtual extern bool UseRightToLeftReading();
        
        /// <summary>
        /// Returns a bool from the COM object; takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        public virtual extern bool UseRightToLeftScrollBar();
        
        /// <summary>
        /// Passes a single bool by value to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        public virtual extern void SetSubComponent([System.Runtime.InteropServices.InAttribute()] bool IsSubComponent);
        
        /// <summary>
        /// Dispatch id -552 is the standard OLE id reserved for an about box, so containers that
        /// look for that id reach this member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// The return is marshaled as a VARIANT and converted to the matching managed type, for
        /// example a SAFEARRAY becomes a managed array; callers have to cast the object to whatever
        /// type the COM object places in it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetMemoryBuffer();
        
        /// <summary>
        /// Coordinates come before the text here, unlike TextOut, which takes only the text; the
        /// string is marshaled as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(266)]
        public virtual extern void TextOutXY([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// ColumnNo is an int and is forwarded unchecked together with the BSTR text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(267)]
        public virtual extern void TextOutC([System.Runtime.InteropServices.InAttribute()] int ColumnNo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// The two alignment enums are passed as their underlying integer values, so a value
        /// outside the defined members is not rejected by the wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(268)]
        public virtual extern void TextBox([System.Runtime.InteropServices.InAttribute()] double Left, [System.Runtime.InteropServices.InAttribute()] double Top, [System.Runtime.InteropServices.InAttribute()] double Right, [System.Runtime.InteropServices.InAttribute()] double Bottom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.InAttribute()] TxgtHAlignment HAlignment, [System.Runtime.InteropServices.InAttribute()] TxgtVAlignment VAlignment);
        
        /// <summary>
        /// ImageHandle is passed as a plain 32-bit int, so the marshaler does no conversion or
        /// checking of the handle; ImageType goes as its enum value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(269)]
        public virtual extern void DrawImageXY([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] int ImageHandle, [System.Runtime.InteropServices.InAttribute()] TxgtImageType ImageType);
        
        /// <summary>
        /// Same handle and type arguments as DrawImageXY, preceded by four bounding doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(270)]
        public virtual extern void DrawImageR([System.Runtime.InteropServices.InAttribute()] double Left, [System.Runtime.InteropServices.InAttribute()] double Top, [System.Runtime.InteropServices.InAttribute()] double Right, [System.Runtime.InteropServices.InAttribute()] double Bottom, [System.Runtime.InteropServices.InAttribute()] int ImageHandle, [System.Runtime.InteropServices.InAttribute()] TxgtImageType ImageType);
        
        /// <summary>
        /// Index is an int, the same type AddImageAsResource and AddImageMemAsResource return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(271)]
        public virtual extern void DrawImageRI([System.Runtime.InteropServices.InAttribute()] double Left, [System.Runtime.InteropServices.InAttribute()] double Top, [System.Runtime.InteropServices.InAttribute()] double Right, [System.Runtime.InteropServices.InAttribute()] double Bottom, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Same handle marshaling as the other image calls, with a column number and a width and
        /// height.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        public virtual extern void DrawImageC([System.Runtime.InteropServices.InAttribute()] int ColumnNo, [System.Runtime.InteropServices.InAttribute()] double Width, [System.Runtime.InteropServices.InAttribute()] double Height, [System.Runtime.InteropServices.InAttribute()] int ImageHandle, [System.Runtime.InteropServices.InAttribute()] TxgtImageType ImageType);
        
        /// <summary>
        /// ImageBuf is a plain int, not an array, so the marshaler copies and pins no bytes;
        /// BufSize is likewise passed through unchecked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        public virtual extern void DrawImageMemXY([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] int ImageBuf, [System.Runtime.InteropServices.InAttribute()] int BufSize, [System.Runtime.InteropServices.InAttribute()] TxgtImageType ImageType);
        
        /// <summary>
        /// Same buffer arguments as DrawImageMemXY, preceded by four bounding doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(274)]
        public virtual extern void DrawImageMemR([System.Runtime.InteropServices.InAttribute()] double Left, [System.Runtime.InteropServices.InAttribute()] double Top, [System.Runtime.InteropServices.InAttribute()] double Right, [System.Runtime.InteropServices.InAttribute()] double Bottom, [System.Runtime.InteropServices.InAttribute()] int ImageBuf, [System.Runtime.InteropServices.InAttribute()] int BufSize, [System.Runtime.InteropServices.InAttribute()] TxgtImageType ImageType);
        
        /// <summary>
        /// Same buffer arguments as DrawImageMemXY, preceded by a column number, width and height.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        public virtual extern void DrawImageMemC([System.Runtime.InteropServices.InAttribute()] int ColumnNo, [System.Runtime.InteropServices.InAttribute()] double Width, [System.Runtime.InteropServices.InAttribute()] double Height, [System.Runtime.InteropServices.InAttribute()] int ImageBuf, [System.Runtime.InteropServices.InAttribute()] int BufSize, [System.Runtime.InteropServices.InAttribute()] TxgtImageType ImageType);
        
        /// <summary>
        /// Returns a 32-bit int from the COM object; the handle and image type arguments are
        /// marshaled as in DrawImageXY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        public virtual extern int AddImageAsResource([System.Runtime.InteropServices.InAttribute()] int ImageHandle, [System.Runtime.InteropServices.InAttribute()] TxgtImageType ImageType);
        
        /// <summary>
        /// Same buffer arguments as DrawImageMemXY, with an int result that has the type
        /// DrawImageRI expects for its Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        public virtual extern int AddImageMemAsResource([System.Runtime.InteropServices.InAttribute()] int ImageBuf, [System.Runtime.InteropServices.InAttribute()] int BufSize, [System.Runtime.InteropServices.InAttribute()] TxgtImageType ImageType);
        
        /// <summary>
        /// Each point list is passed as a VARIANT, so a managed double[] reaches the COM object as
        /// a SAFEARRAY inside it; the wrapper does not check that the two lists have the same
        /// length.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(278)]
        public virtual extern void Polygon([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object XPoints, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object YPoints, [System.Runtime.InteropServices.InAttribute()] bool IsFill);
        
        /// <summary>
        /// Same VARIANT point lists as Polygon, without a fill flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        public virtual extern void PolyLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object XPoints, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object YPoints);
        
        /// <summary>
        /// Same VARIANT point lists as PolyLine; the number of points is not checked on the managed
        /// side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(280)]
        public virtual extern void PolyBezier([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object XPoints, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object YPoints);
        
        /// <summary>
        /// The returned interface pointer is wrapped by the runtime in a runtime callable wrapper
        /// typed as gtColumnListX, so callers can use it directly without casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(281)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern gtColumnListX BeginTable([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] int NoColumns);
        
        /// <summary>
        /// Handle is a plain int passed by value, with no conversion by the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(283)]
        public virtual extern void PlayMetafile([System.Runtime.InteropServices.InAttribute()] int Handle);
        
        /// <summary>
        /// Same handle argument as PlayMetafile, preceded by two coordinate doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(284)]
        public virtual extern void PlayMetafileXY([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] int Handle);
        
        /// <summary>
        /// MetafileBuf is a plain int, not an array, so no bytes are copied by the marshaler;
        /// BufSize is forwarded unchecked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(285)]
        public virtual extern void PlayMetafileMem([System.Runtime.InteropServices.InAttribute()] int MetafileBuf, [System.Runtime.InteropServices.InAttribute()] int BufSize);
        
        /// <summary>
        /// Same buffer arguments as PlayMetafileMem, preceded by two coordinate doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(286)]
        public virtual extern void PlayMetafileMemXY([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] int MetafileBuf, [System.Runtime.InteropServices.InAttribute()] int BufSize);
        
        /// <summary>
        /// Declared after members with higher ids; declaration order here does not need to follow
        /// dispatch ids, since late-bound callers look members up by id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(282)]
        public virtual extern double NewRow();
        
        /// <summary>
        /// Takes a single BSTR and returns nothing; the wrapper does not parse or check the string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        public virtual extern void SetPagesToRender([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Pages);
        
        /// <summary>
        /// Value is marshaled as a VARIANT, so it can carry a single number or a managed array that
        /// is passed as a SAFEARRAY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(321)]
        public virtual extern void InsertTabStop([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Dispatch ids are not consecutive between this member and EndStamp; only each member's
        /// own id matters to late-bound callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        public virtual extern void BeginStamp();
        
        /// <summary>
        /// Parameterless forwarder with dispatch id 296.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(296)]
        public virtual extern void EndStamp();
        
        /// <summary>
        /// Stream is marshaled as a VARIANT; a COM-visible object placed in it is passed as an
        /// interface pointer, and a managed array is passed as a SAFEARRAY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(324)]
        public virtual extern void DrawRichText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Stream);
        
        /// <summary>
        /// The four bounds and the two positions are ints here, unlike the double coordinates used
        /// elsewhere. Col carries the OLE_COLOR alias from the type library but is passed as a
        /// plain 32-bit unsigned integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(325)]
        public virtual extern void DrawRichTextR([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Stream, [System.Runtime.InteropServices.InAttribute()] int Left, [System.Runtime.InteropServices.InAttribute()] int Top, [System.Runtime.InteropServices.InAttribute()] int Right, [System.Runtime.InteropServices.InAttribute()] int Bottom, [System.Runtime.InteropServices.InAttribute()] int StartPos, [System.Runtime.InteropServices.InAttribute()] int EndPos, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint Col);
        
        /// <summary>
        /// The key goes in as a BSTR and the COM object's answer comes back as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(328)]
        public virtual extern bool ActivateLicense([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LicenseKey);
        
        /// <summary>
        /// Same Handle argument as PlayMetafile, preceded by four bounding doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(329)]
        public virtual extern void PlayMetafileRect([System.Runtime.InteropServices.InAttribute()] double Left, [System.Runtime.InteropServices.InAttribute()] double Top, [System.Runtime.InteropServices.InAttribute()] double Right, [System.Runtime.InteropServices.InAttribute()] double Bottom, [System.Runtime.InteropServices.InAttribute()] int Handle);
        
        /// <summary>
        /// Two coordinate doubles and a BSTR; the string is not inspected on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(330)]
        public virtual extern void HTMLTextOut([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HTMLString);
        
        /// <summary>
        /// FileName is a BSTR; the bounds are doubles, unlike the ints in DrawRichTextR, while
        /// StartPos and EndPos are ints. BackgroundColor is passed as a plain 32-bit unsigned
        /// integer under the OLE_COLOR alias.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(331)]
        public virtual extern void ExportRichText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] double Left, [System.Runtime.InteropServices.InAttribute()] double Top, [System.Runtime.InteropServices.InAttribute()] double Right, [System.Runtime.InteropServices.InAttribute()] double Bottom, [System.Runtime.InteropServices.InAttribute()] int StartPos, [System.Runtime.InteropServices.InAttribute()] int EndPos, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint BackgroundColor);
        
        /// <summary>
        /// The file name goes as a BSTR; the wrapper does not check that the file exists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(335)]
        public virtual extern void DrawImageFileXY([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Same file-name argument as DrawImageFileXY, preceded by four bounding doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(336)]
        public virtual extern void DrawImageFileR([System.Runtime.InteropServices.InAttribute()] double Left, [System.Runtime.InteropServices.InAttribute()] double Top, [System.Runtime.InteropServices.InAttribute()] double Right, [System.Runtime.InteropServices.InAttribute()] double Bottom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Parameterless forwarder with dispatch id 337.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(337)]
        public virtual extern void ClearHeader();
        
        /// <summary>
        /// Parameterless forwarder with dispatch id 338.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(338)]
        public virtual extern void ClearFooter();
        
        /// <summary>
        /// Parameterless forwarder with dispatch id 339.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(339)]
        public virtual extern void ClearWatermark();
        
        /// <summary>
        /// Parameterless forwarder with dispatch id 340.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(340)]
        public virtual extern void ClearStamp();

        /// <summary>
        /// The method target puts InternalCall on the add and remove accessors, so adding a handler
        /// runs no managed code here; the runtime connects it to the COM object's connection point
        /// for the source interface named on the class.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IgtRTFEngineXEvents_OnEMailErrorEventHandler OnEMailError;

        /// <summary>
        /// Same accessor wiring as OnEMailError; the delegate type fixes the arguments the handler
        /// receives.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IgtRTFEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;

        /// <summary>
        /// Same accessor wiring; removing a handler goes back through the runtime to the COM
        /// connection.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IgtRTFEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;

        /// <summary>
        /// Same accessor wiring as the other events; the arguments come from the delegate type.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IgtRTFEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;

        /// <summary>
        /// Same accessor wiring as the other events of the source interface.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IgtRTFEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;

        /// <summary>
        /// Same accessor wiring; the handler's arguments are set by its delegate type.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IgtRTFEngineXEvents_OnEMailEventHandler OnEMail;

        /// <summary>
        /// Same accessor wiring; its delegate type differs from that of OnCellDrawEx below.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IgtRTFEngineXEvents_OnCellDrawEventHandler OnCellDraw;

        /// <summary>
        /// Same accessor wiring as the other events; the COM object decides when it is raised.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IgtRTFEngineXEvents_OnErrorEventHandler OnError;

        /// <summary>
        /// Same accessor wiring as the other events of the source interface.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IgtRTFEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;

        /// <summary>
        /// Same accessor wiring; raised from the COM object, not from managed code here.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IgtRTFEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;

        /// <summary>
        /// Same accessor wiring as OnBeforeBeginDoc, with its own delegate type.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IgtRTFEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;

        /// <summary>
        /// Same accessor wiring as the other events of the source interface.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IgtRTFEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;

        /// <summary>
        /// Same accessor wiring; the delegate type defines the handler's argument list.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IgtRTFEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;

        /// <summary>
        /// Same accessor wiring as the other events of the source interface.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IgtRTFEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;

        /// <summary>
        /// Same accessor wiring; raised from the COM object.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IgtRTFEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;

        /// <summary>
        /// Same accessor wiring as the other events of the source interface.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IgtRTFEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;

        /// <summary>
        /// Same accessor wiring; the delegate type defines the handler's argument list.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IgtRTFEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;

        /// <summary>
        /// Separate event with its own delegate type, so handlers for OnCellDraw and this event
        /// need different signatures.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IgtRTFEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}
