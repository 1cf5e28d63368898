/*
 * Exposes PDF annotation and form-field COM classes to .NET code, so callers can position them on
 * a page and, for some, add list entries or attach link actions. Each class is marked ComImport
 * with a CLSID in its Guid attribute. Creating one with new activates the registered COM server,
 * and every extern method forwards to that COM object instead of running managed code. The classes
 * hold no managed state; rectangles, items and actions live in the COM object. No class interface
 * is generated, so callers reach the methods through the interfaces each class lists.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The Guid is the CLSID used to activate the object, and FCanCreate marks it creatable in the
    /// type library. If that CLSID isn't registered, construction throws a COMException instead of
    /// returning an object.
    /// </summary>
    [Guid("5BA94485-8711-4F27-98C7-64B727C416DC")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class gtPDFFileAttachmentAnnotXClass : IgtPDFFileAttachmentAnnotX, gtPDFFileAttachmentAnnotX
    {
        /// <summary>
        /// DispId 206 must match the member's dispatch ID in the type library. Late-bound callers
        /// are routed by this number, so changing it sends the call to a different member.
        /// Coordinates go in the order Left, Top, Right, Bottom.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        public virtual extern void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        /// <summary>
        /// The out parameters are written by the COM object, so any values in the caller's
        /// variables are overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }

    /// <summary>
    /// Dispatch IDs are scoped to each COM interface, so the check box can use 303 for SetRect, as
    /// the combo box and other fields do, without a clash.
    /// </summary>
    [ComImport]
    [Guid("6D8EB32C-2121-4AB0-92DF-887AE6E67BC1")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class gtPDFFormCheckBoxXClass : IgtPDFFormCheckBoxX, gtPDFFormCheckBoxX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(303)]
        public virtual extern void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        /// <summary>
        /// GetRect here is 306 rather than 304, so the IDs within one class aren't sequential and
        /// can't be inferred from the order of declaration.
        /// </summary>
        [DispId(306)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("AE0DCE52-4709-4F7B-BF52-CAC40CD5659F")]
    [ComImport]
    public class gtPDFFormComboBoxXClass : IgtPDFFormComboBoxX, gtPDFFormComboBoxX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(303)]
        public virtual extern void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        /// <summary>
        /// The string is marshaled as a BSTR for the call, and the int returned by the COM object
        /// is passed back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(307)]
        public virtual extern int AddItem([In, MarshalAs(UnmanagedType.BStr)] string Item);
        [DispId(308)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }

    /// <summary>
    /// Mirrors the combo box, but here AddItem is 306 and GetRect is 307. A client binding by
    /// dispatch ID can't reuse the combo box's IDs for this class.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("779AE0DC-C4E4-4870-BFA9-9D9A5B646799")]
    public class gtPDFFormListBoxXClass : IgtPDFFormListBoxX, gtPDFFormListBoxX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(303)]
        public virtual extern void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(306)]
        public virtual extern int AddItem([In, MarshalAs(UnmanagedType.BStr)] string Item);
        [DispId(307)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }

    /// <summary>
    /// Only the rectangle is exposed for the push button; it has no AddItem.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7A524C57-29A4-4F00-853C-6DD19CBE8537")]
    [ComImport]
    public class gtPDFFormPushButtonXClass : IgtPDFFormPushButtonX, gtPDFFormPushButtonX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(303)]
        public virtual extern void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [DispId(310)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }

    /// <summary>
    /// Has no SetRect or GetRect: each AddItem call carries its own rectangle, so every option is
    /// positioned separately.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D0022549-6DA3-4543-A882-518B62322F56")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class gtPDFFormRadioButtonXClass : IgtPDFFormRadioButtonX, gtPDFFormRadioButtonX
    {
        /// <summary>
        /// Both colors are passed as uint under the stdole.OLE_COLOR alias, so a color must already
        /// be packed into that 32-bit form. Value goes as a BSTR, and the four doubles give this
        /// option's bounds in Left, Top, Right, Bottom order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(304)]
        public virtual extern int AddItem([In, MarshalAs(UnmanagedType.BStr)] string Value, [In, ComAliasName("stdole.OLE_COLOR")] uint BorderColor, [In, ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("351BBEFF-C248-4038-ABC4-B6B9D1F7DACE")]
    public class gtPDFFormTextFieldXClass : IgtPDFFormTextFieldX, gtPDFFormTextFieldX
    {
        /// <summary>
        /// SetRect is 304 here, not 303 as in the other form fields, so dispatch IDs must be read
        /// per interface and not copied between classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(304)]
        public virtual extern void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [DispId(311)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("8B43DEDC-3BE0-480B-9C61-8772638A86CD")]
    public class gtPDFFreeTextAnnotXClass : IgtPDFFreeTextAnnotX, gtPDFFreeTextAnnotX
    {
        /// <summary>
        /// The free-text annotation uses 204 and 205 for its rectangle pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("BF34D30E-2972-4865-B283-2346188ED463")]
    [ComImport]
    public class gtPDFLineAnnotXClass : IgtPDFLineAnnotX, gtPDFLineAnnotX
    {
        /// <summary>
        /// SetLine takes the same four named coordinates as SetRect elsewhere. The values reach the
        /// COM object exactly as given; nothing on the managed side checks that Left is below Right
        /// or Top below Bottom.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        public virtual extern void SetLine([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLine(out double Left, out double Top, out double Right, out double Bottom);
    }

    /// <summary>
    /// Has the most members of any class here: besides the rectangle, it offers several
    /// Set...Action methods, each sending one kind of action to the COM object.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B5780E20-7D41-4033-8BB2-78F9081F09B3")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class gtPDFLinkAnnotationXClass : IgtPDFLinkAnnotationX, gtPDFLinkAnnotationX
    {
        [DispId(303)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLinkAction([In, MarshalAs(UnmanagedType.BStr)] string URI);
        /// <summary>
        /// Page and Zoom are ints and Mode is an enum passed by value. The rectangle doubles follow
        /// the same Left, Top, Right, Bottom order as SetRect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(305)]
        public virtual extern void SetGoToAction([In] int Page, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Zoom, [In] TxgtGoToMode Mode);
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
        /// <summary>
        /// NewWindow is marshaled under the default COM interop rule for Boolean, as a
        /// VARIANT_BOOL. FilePath goes as a BSTR ahead of the same page, rectangle, zoom and mode
        /// arguments as SetGoToAction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        public virtual extern void SetRemoteGotoAction([In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In] int Page, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Zoom, [In] TxgtGoToMode Mode, [In] bool NewWindow);
        /// <summary>
        /// FilePath crosses as a BSTR and NewWindow as a VARIANT_BOOL, the same pair used by
        /// SetRemoteGotoAction.
        /// </summary>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLaunchAction([In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In] bool NewWindow);
        /// <summary>
        /// The enum value is passed to the COM object as its underlying integer.
        /// </summary>
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetNamedAction([In] TxgtActionName ActionName);
        /// <summary>
        /// The script text crosses as a BSTR; nothing on the managed side inspects or changes it.
        /// </summary>
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetJSAction([In, MarshalAs(UnmanagedType.BStr)] string JavaScript);
    }

    /// <summary>
    /// SetRect and GetRect are 209 and 210 here, while the polyline uses 210 and 211. These two
    /// similar classes aren't interchangeable by dispatch ID.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("D255FED6-D1EC-4B9D-B216-97327A5D04C1")]
    public class gtPDFPolygonAnnotXClass : IgtPDFPolygonAnnotX, gtPDFPolygonAnnotX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        public virtual extern void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }

    [Guid("F24AD737-40E3-4C71-BE0F-953D61FF78B4")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class gtPDFPolylineAnnotXClass : IgtPDFPolylineAnnotX, gtPDFPolylineAnnotX
    {
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }

    /// <summary>
    /// Carries two rectangle pairs: SetDifferRect and GetDifferRect at 207 and 208, and SetRect and
    /// GetRect at 209 and 210. Both pairs take Left, Top, Right, Bottom in that order.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4FCFDA7F-5A2E-4885-B384-DF6DB55B7BB1")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class gtPDFSquareAnnotXClass : IgtPDFSquareAnnotX, gtPDFSquareAnnotX
    {
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDifferRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        public virtual extern void GetDifferRect(out double Left, out double Top, out double Right, out double Bottom);
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }

    /// <summary>
    /// The stamp annotation exposes only its rectangle, at 203 and 204.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C983D15C-FB76-413E-8EFF-FC35BE961B04")]
    public class gtPDFStampAnnotXClass : IgtPDFStampAnnotX, gtPDFStampAnnotX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }

    /// <summary>
    /// SetRect is 201 and GetRect is 203, the same IDs the link annotation uses for this pair.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("093341E1-3984-4A10-BC9A-9A04781AADF7")]
    [ClassInterface(ClassInterfaceType.None)]
    public class gtPDFTextAnnotationXClass : IgtPDFTextAnnotationX, gtPDFTextAnnotationX
    {
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }
}
