/*
 * Declares the .NET view of a COM type library for PDF work: enumerations passed as integer
 * options, and dual interfaces for form fields, annotations and document outline nodes. Each
 * capability is declared twice. An I-prefixed interface carries the members and their DispIds, and
 * a plain-named interface shares its GUID and adds a CoClass attribute, so C# code can write new
 * on it to create the COM class named there. No managed code runs in these calls; the runtime's
 * COM interop forwards each one to the native object. Member declaration order sets the vtable
 * slots and DispIds drive late-bound dispatch, so both must match the type library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PDFtoolkitX {
    /// <summary>
    /// The members have no explicit values, so C# numbers them from 0 in declaration order:
    /// afASCIIHex is 0 and afASCII85 is 1. Only that integer crosses to COM, so inserting or
    /// reordering members changes what the native side receives.
    /// </summary>
    [Guid("4B9F8605-903F-4B0A-B4BF-82C84AC3761C")]
    public enum TxgtASCIIFilter {
        afASCIIHex,
        afASCII85,
    }

    /// <summary>
    /// The rotation members are ordinals 0 to 3, not degrees. A caller holding 180 degrees must
    /// pass afra180, which is sent as 2, and afra270 is sent as 3.
    /// </summary>
    [Guid("5073EADE-89A8-46DC-849B-7D027E4225C0")]
    public enum TxgtAcroFieldRotationAngle {
        afra0,
        afra90,
        afra180,
        afra270,
    }

    /// <summary>
    /// The members are ordinals 0 to 3 in declaration order, from aisAlways as 0 to aisNever as 3.
    /// </summary>
    [Guid("AB09691E-DE6B-4BCC-AFA2-66AB6E6656A2")]
    public enum TxgtAcroIconScale {
        aisAlways,
        aisIconBigger,
        aisIconSmaller,
        aisNever,
    }

    /// <summary>
    /// Two ordinals: aistFit is 0 and aistAspectRatio is 1.
    /// </summary>
    [Guid("99ABB848-49EB-4CE8-9809-2D054B192DD5")]
    public enum TxgtAcroIconScaleType {
        aistFit,
        aistAspectRatio,
    }

    /// <summary>
    /// The seven layouts are numbered 0 to 6 in declaration order, so apbpCaptionOnIcon crosses COM
    /// as 6.
    /// </summary>
    [Guid("EF694D42-8776-40AF-BAA2-6D5417D0FAB0")]
    public enum TxgtAcroPushButtonPosition {
        apbpCaption,
        apbpIcon,
        apbpCaptionBelowIcon,
        apbpCaptionAboveIcon,
        apbpCaptionRightOfIcon,
        apbpCaptionLeftOfIcon,
        apbpCaptionOnIcon,
    }

    /// <summary>
    /// The border styles map to 0 through 4, with bsSolid as 0 and bsUnderline as 4.
    /// </summary>
    [Guid("05A2E3B0-1995-401A-AEB8-C5F087D2745E")]
    public enum TxgtAnnotBorderStyle {
        bsSolid,
        bsDashed,
        bsBeveled,
        bsInset,
        bsUnderline,
    }

    /// <summary>
    /// The values are plain ordinals 0 to 6, not powers of two. For example, annotPrint is 2 and
    /// annotReadOnly is 6.
    /// </summary>
    [Guid("4CB8B1F5-5078-43C1-AB7B-71F93DE5EB84")]
    public enum TxgtAnnotationFlag {
        annotInvisible,
        annotHidden,
        annotPrint,
        annotNoZoom,
        annotNoRotate,
        annotNoView,
        annotReadOnly,
    }

    /// <summary>
    /// caParagraph is 0 and caNoSymbol is 1.
    /// </summary>
    [Guid("0EB28A7B-C79A-4510-88D4-89F7CB084A1C")]
    public enum TxgtCaretSymbol {
        caParagraph,
        caNoSymbol,
    }

    /// <summary>
    /// cfFlate is 0 and cfRunLength is 1.
    /// </summary>
    [Guid("032EF200-12BE-4E56-834C-E734B2897295")]
    public enum TxgtCompressionFilter {
        cfFlate,
        cfRunLength,
    }

    /// <summary>
    /// The levels are ordinals, from clNone as 0 to clMax as 3. The integer, not the name, reaches
    /// the native library.
    /// </summary>
    [Guid("8ADF115C-83D9-4801-9407-F267B92D2F3B")]
    public enum TxgtCompressionLevel {
        clNone,
        clFastest,
        clDefault,
        clMax,
    }

    /// <summary>
    /// As a dual interface, its vtable follows IDispatch's slots. Early-bound calls use the slot
    /// order of the declarations below, and late-bound callers reach the same methods by the
    /// DispIds.
    /// </summary>
    [ComImport]
    [Guid("90CAE4CA-ED9B-401A-89A4-85A391CFAFA2")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IgtPDFFormRadioItemX : IgtPDFFormFieldX {
        /// <summary>
        /// InternalCall marks a method with no managed body: the runtime routes the call through
        /// the COM interface pointer. Every member in this file carries the same pair of
        /// attributes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000D8)]
        void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000D9)]
        void GetRect(out double Left, out double Top, out double Right, out double Bottom);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000CB)]
        void SetGoToAction([In] [MarshalAs(UnmanagedType.Interface)] IgtPDFGoToActionX Action);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000CD)]
        void SetGoToRAction([In] [MarshalAs(UnmanagedType.Interface)] gtPDFGoToRActionX Action);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000D3)]
        void SetLaunchAction([In] [MarshalAs(UnmanagedType.Interface)] gtPDFLaunchActionX Action);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000DA)]
        void SetJavaScriptAction([In] [MarshalAs(UnmanagedType.Interface)] gtPDFJavaScriptActionX Action);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000DB)]
        void SetURIAction([In] [MarshalAs(UnmanagedType.Interface)] gtPDFURIActionX Action);
    }

    /// <summary>
    /// This interface shares the GUID of IgtPDFFormRadioItemX and adds no members. Casting between
    /// the two asks the COM object for the same interface. Writing new gtPDFFormRadioItemX()
    /// creates gtPDFFormRadioItemXClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("90CAE4CA-ED9B-401A-89A4-85A391CFAFA2")]
    [CoClass(typeof(gtPDFFormRadioItemXClass))]
    public interface gtPDFFormRadioItemX : IgtPDFFormRadioItemX {
    }

    /// <summary>
    /// This interface uses the same DispIds as the radio item for the same methods: 0xD8 SetRect,
    /// 0xD9 GetRect, and 0xCB, 0xCD, 0xD3, 0xDA and 0xDB for the action setters. Late-bound code
    /// can therefore call either kind of field with the same numbers.
    /// </summary>
    [ComImport]
    [Guid("DAD02181-F008-46A8-9C2A-8BB6A5D29E71")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IgtPDFFormTextFieldX : IgtPDFFormFieldX {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000D8)]
        void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000D9)]
        void GetRect(out double Left, out double Top, out double Right, out double Bottom);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000CB)]
        void SetGoToAction([In] [MarshalAs(UnmanagedType.Interface)] IgtPDFGoToActionX Action);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000CD)]
        void SetGoToRAction([In] [MarshalAs(UnmanagedType.Interface)] gtPDFGoToRActionX Action);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000D3)]
        void SetLaunchAction([In] [MarshalAs(UnmanagedType.Interface)] gtPDFLaunchActionX Action);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000DA)]
        void SetJavaScriptAction([In] [MarshalAs(UnmanagedType.Interface)] gtPDFJavaScriptActionX Action);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000DB)]
        void SetURIAction([In] [MarshalAs(UnmanagedType.Interface)] gtPDFURIActionX Action);
    }

    [ComImport]
    [Guid("DAD02181-F008-46A8-9C2A-8BB6A5D29E71")]
    [CoClass(typeof(gtPDFFormTextFieldXClass))]
    public interface gtPDFFormTextFieldX : IgtPDFFormTextFieldX {
    }

    /// <summary>
    /// On the annotation interfaces, SetBounds uses DispId 0xD3. That is the same number
    /// SetLaunchAction has on the form field interfaces. DispIds are resolved per interface, so the
    /// two do not collide.
    /// </summary>
    [ComImport]
    [Guid("7FF533EE-89DB-403E-A66D-ED8A74C2A8D0")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IgtPDFFreeTextAnnotationX : IgtPDFAnnotationX {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000D3)]
        void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
    }

    /// <summary>
    /// This is the creatable counterpart of IgtPDFFreeTextAnnotationX and shares its GUID.
    /// </summary>
    [ComImport]
    [Guid("7FF533EE-89DB-403E-A66D-ED8A74C2A8D0")]
    [CoClass(typeof(gtPDFFreeTextAnnotationXClass))]
    public interface gtPDFFreeTextAnnotationX : IgtPDFFreeTextAnnotationX {
    }

    /// <summary>
    /// The ink annotation exposes only SetBounds at 0xD3 here, like the other single-method
    /// annotation interfaces below.
    /// </summary>
    [ComImport]
    [Guid("8CBC0720-9216-4E64-B4E7-1A90D1FE6027")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IgtPDFInkAnnotationX : IgtPDFAnnotationX {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000D3)]
        void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
    }

    [ComImport]
    [Guid("8CBC0720-9216-4E64-B4E7-1A90D1FE6027")]
    [CoClass(typeof(gtPDFInkAnnotationXClass))]
    public interface gtPDFInkAnnotationX : IgtPDFInkAnnotationX {
    }

    [ComImport]
    [Guid("0DE0F84E-30EB-48A0-881B-941A8FDEE1F2")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IgtPDFLineAnnotationX : IgtPDFAnnotationX {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000D3)]
        void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        /// <summary>
        /// The line's two end points go across as X1, Y1, then X2, Y2 under DispId 0x134, after
        /// SetBounds in slot order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000134)]
        void Line([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
    }

    [ComImport]
    [Guid("0DE0F84E-30EB-48A0-881B-941A8FDEE1F2")]
    [CoClass(typeof(gtPDFLineAnnotationXClass))]
    public interface gtPDFLineAnnotationX : IgtPDFLineAnnotationX {
    }

    /// <summary>
    /// The link annotation puts its action setters at DispIds 0x12F to 0x133, while the form fields
    /// use 0xCB to 0xDB for the same method names. DispIds therefore cannot be copied from one
    /// interface family to the other.
    /// </summary>
    [ComImport]
    [Guid("D90D98B3-2928-466E-A1B9-89E5EA1F3BEB")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IgtPDFLinkAnnotationX : IgtPDFAnnotationX {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000D3)]
        void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        /// <summary>
        /// The parameter type here matches the form fields' SetGoToAction: the I-prefixed
        /// interface, not the CoClass-backed one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000012F)]
        void SetGoToAction([In] [MarshalAs(UnmanagedType.Interface)] IgtPDFGoToActionX Action);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000130)]
        void SetGoToRAction([In] [MarshalAs(UnmanagedType.Interface)] gtPDFGoToRActionX Action);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000131)]
        void SetLaunchAction([In] [MarshalAs(UnmanagedType.Interface)] gtPDFLaunchActionX Action);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000132)]
        void SetJavaScriptAction([In] [MarshalAs(UnmanagedType.Interface)] gtPDFJavaScriptActionX Action);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000133)]
        void SetURIAction([In] [MarshalAs(UnmanagedType.Interface)] gtPDFURIActionX Action);
    }

    [ComImport]
    [Guid("D90D98B3-2928-466E-A1B9-89E5EA1F3BEB")]
    [CoClass(typeof(gtPDFLinkAnnotationXClass))]
    public interface gtPDFLinkAnnotationX : IgtPDFLinkAnnotationX {
    }

    [ComImport]
    [Guid("5DBEF990-1903-41E2-A5D5-6FA4C0F99435")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IgtPDFMarkUpAnnotationX : IgtPDFAnnotationX {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000D3)]
        void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        /// <summary>
        /// The eight doubles are four X,Y pairs, passed in the order X1,Y1 through X4,Y4 as the
        /// parameter list gives them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000012E)]
        void SetQuad([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4);
    }

    [ComImport]
    [Guid("5DBEF990-1903-41E2-A5D5-6FA4C0F99435")]
    [CoClass(typeof(gtPDFMarkUpAnnotationXClass))]
    public interface gtPDFMarkUpAnnotationX : IgtPDFMarkUpAnnotationX {
    }

    /// <summary>
    /// Outline nodes refer to one another through gtPDFOutlineX pointers. A walk starts from a
    /// node, calls GetFirstChild to go down, then calls GetNextNode or GetPrevNode to move among
    /// siblings. The Add, Append, Modify and Delete methods change the tree relative to the node
    /// they are called on.
    /// </summary>
    [ComImport]
    [Guid("7D8B9AC0-C598-4327-A5CC-572A769F3D44")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IgtPDFOutlineX {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000D0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFOutlineX GetFirstChild();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000D1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFOutlineX GetNextNode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000D2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFOutlineX GetPrevNode();
        /// <summary>
        /// Title is marshalled as a BSTR, so the interop layer allocates and frees the COM string
        /// for the call. Destination crosses as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000D3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFOutlineX AppendChild([In] [MarshalAs(UnmanagedType.BStr)] string Title, [In] [MarshalAs(UnmanagedType.Interface)] gtPDFDestinationX Destination);
        /// <summary>
        /// The ByAction variants take only a title and have no destination parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000D4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFOutlineX AppendChildByAction([In] [MarshalAs(UnmanagedType.BStr)] string Title);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000D5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFOutlineX AddChild([In] [MarshalAs(UnmanagedType.BStr)] string Title, [In] [MarshalAs(UnmanagedType.Interface)] gtPDFDestinationX Destination);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000D6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFOutlineX AddChildByAction([In] [MarshalAs(UnmanagedType.BStr)] string Title);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000D7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFOutlineX AddNext([In] [MarshalAs(UnmanagedType.BStr)] string Title, [In] [MarshalAs(UnmanagedType.Interface)] gtPDFDestinationX Destination);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000D8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFOutlineX AddNextByAction([In] [MarshalAs(UnmanagedType.BStr)] string Title);
        /// <summary>
        /// Modify, ModifyNext and ModifyPrev return nothing, unlike the Add and Append methods.
        /// Each has a ByAction twin that takes only a title.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000D9)]
        void Modify([In] [MarshalAs(UnmanagedType.BStr)] string Title, [In] [MarshalAs(UnmanagedType.Interface)] gtPDFDestinationX Destination);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000DA)]
        void ModifyByAction([In] [MarshalAs(UnmanagedType.BStr)] string Title);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000DB)]
        void ModifyNext([In] [MarshalAs(UnmanagedType.BStr)] string Title, [In] [MarshalAs(UnmanagedType.Interface)] gtPDFDestinationX Destination);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000DC)]
        void ModifyNextByAction([In] [MarshalAs(UnmanagedType.BStr)] string Title);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000DD)]
        void ModifyPrev([In] [MarshalAs(UnmanagedType.BStr)] string Title, [In] [MarshalAs(UnmanagedType.Interface)] gtPDFDestinationX Destination);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000DE)]
        void ModifyPrevByAction([In] [MarshalAs(UnmanagedType.BStr)] string Title);
        /// <summary>
        /// Here DispIds do not follow declaration order: DeleteChild is 0xDF, DeletePrev 0xE1 and
        /// DeleteNext 0xE3, while AddPrev (0xE0) and AddPrevByAction (0xE2) are declared after
        /// them. Sorting members by DispId would move vtable slots and break early-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000DF)]
        void DeleteChild();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000E1)]
        void DeletePrev();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000E3)]
        void DeleteNext();
        /// <summary>
        /// AddPrev has the same shape as AddNext but is declared after the Delete methods. Its
        /// vtable slot comes from that position, not from its DispId of 0xE0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000E0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFOutlineX AddPrev([In] [MarshalAs(UnmanagedType.BStr)] string Title, [In] [MarshalAs(UnmanagedType.Interface)] gtPDFDestinationX Destination);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000E2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFOutlineX AddPrevByAction([In] [MarshalAs(UnmanagedType.BStr)] string Title);
        /// <summary>
        /// The outline's action setters take DispIds 0xE4 to 0xE8, another numbering that differs
        /// from both the form field and the link annotation ranges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000E4)]
        void SetGoToAction([In] [MarshalAs(UnmanagedType.Interface)] IgtPDFGoToActionX Action);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000E5)]
        void SetGoToRAction([In] [MarshalAs(UnmanagedType.Interface)] gtPDFGoToRActionX Action);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000E6)]
        void SetLaunchAction([In] [MarshalAs(UnmanagedType.Interface)] gtPDFLaunchActionX Action);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000E7)]
        void SetJavaScriptAction([In] [MarshalAs(UnmanagedType.Interface)] gtPDFJavaScriptActionX Action);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000E8)]
        void SetURIAction([In] [MarshalAs(UnmanagedType.Interface)] gtPDFURIActionX Action);
    }

    /// <summary>
    /// This interface shares the GUID of IgtPDFOutlineX. It is also the type the navigation methods
    /// above return, so callers get nodes they can use directly.
    /// </summary>
    [ComImport]
    [Guid("7D8B9AC0-C598-4327-A5CC-572A769F3D44")]
    [CoClass(typeof(gtPDFOutlineXClass))]
    public interface gtPDFOutlineX : IgtPDFOutlineX {
    }

    /// <summary>
    /// Polygon annotations expose only SetBounds at 0xD3 in this declaration.
    /// </summary>
    [ComImport]
    [Guid("B5E056E8-00D4-4885-900E-09063B7AE49C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IgtPDFPolygonAnnotationX : IgtPDFAnnotationX {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000D3)]
        void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
    }

    [ComImport]
    [Guid("B5E056E8-00D4-4885-900E-09063B7AE49C")]
    [CoClass(typeof(gtPDFPolygonAnnotationXClass))]
    public interface gtPDFPolygonAnnotationX : IgtPDFPolygonAnnotationX {
    }

    /// <summary>
    /// The polyline declaration matches the polygon: one SetBounds member at 0xD3 over
    /// IgtPDFAnnotationX.
    /// </summary>
    [ComImport]
    [Guid("F7959CBE-6F30-4517-80C9-154F45570BFF")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IgtPDFPolylineAnnotationX : IgtPDFAnnotationX {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000D3)]
        void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
    }

    [ComImport]
    [Guid("F7959CBE-6F30-4517-80C9-154F45570BFF")]
    [CoClass(typeof(gtPDFPolylineAnnotationXClass))]
    public interface gtPDFPolylineAnnotationX : IgtPDFPolylineAnnotationX {
    }

    /// <summary>
    /// Square annotations declare only SetBounds, at DispId 0xD3.
    /// </summary>
    [ComImport]
    [Guid("D07B8089-5B2A-4A4B-9B05-F3C108010B83")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IgtPDFSquareAnnotationX : IgtPDFAnnotationX {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000D3)]
        void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
    }

    [ComImport]
    [Guid("D07B8089-5B2A-4A4B-9B05-F3C108010B83")]
    [CoClass(typeof(gtPDFSquareAnnotationXClass))]
    public interface gtPDFSquareAnnotationX : IgtPDFSquareAnnotationX {
    }

    /// <summary>
    /// The stamp annotation follows the same single SetBounds pattern at 0xD3.
    /// </summary>
    [ComImport]
    [Guid("C0D60A10-2EDA-4986-9DC4-BDBD8A6D14FA")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IgtPDFStampAnnotationX : IgtPDFAnnotationX {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000D3)]
        void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
    }

    [ComImport]
    [Guid("C0D60A10-2EDA-4986-9DC4-BDBD8A6D14FA")]
    [CoClass(typeof(gtPDFStampAnnotationXClass))]
    public interface gtPDFStampAnnotationX : IgtPDFStampAnnotationX {
    }

    /// <summary>
    /// Text annotations declare only SetBounds at 0xD3, the same DispId and parameter order as the
    /// other annotation interfaces.
    /// </summary>
    [ComImport]
    [Guid("C046D4F1-AD69-4E71-B558-13C94F29A5F8")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IgtPDFTextAnnotationX : IgtPDFAnnotationX {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x000000D3)]
        void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
    }

    /// <summary>
    /// This interface shares the GUID of IgtPDFTextAnnotationX. Writing new gtPDFTextAnnotationX()
    /// creates gtPDFTextAnnotationXClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("C046D4F1-AD69-4E71-B558-13C94F29A5F8")]
    [CoClass(typeof(gtPDFTextAnnotationXClass))]
    public interface gtPDFTextAnnotationX : IgtPDFTextAnnotationX {
    }
}
