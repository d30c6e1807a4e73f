/*
 * Declares the managed view of a COM dual interface for a PDF document component, plus a coclass
 * interface that lets C# code create that component with new. No member has a managed body: the
 * runtime builds each call from these signatures, passing strings as BSTR, object parameters as
 * VARIANT and bool as VARIANT_BOOL, and it turns a failing HRESULT into a managed exception.
 * Early-bound callers reach a member by its position in the declaration order, and late-bound
 * callers reach it through IDispatch by its DispId. Both the order and the DispIds must therefore
 * keep matching the component's type library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace PDFtoolkitX
{
    /// <summary>
    /// ComImport tells the runtime the type is defined in COM, and the Guid is the interface ID
    /// requested through QueryInterface. With no InterfaceType attribute the interface is treated
    /// as dual, so its vtable starts after the three IUnknown and four IDispatch slots. TypeLibType
    /// only records the type library flags and does not change how calls are made.
    /// </summary>
    [ComImport(), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("6B3BF40A-C9D8-458F-8C53-09B359D104AF")]
    public interface IgtPDFDocumentX
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime marks a stub the runtime supplies, and every
        /// method below uses the same pattern. As the first declared member, this method takes the
        /// first vtable slot after IDispatch's, at zero-based slot 7. Inserting any member above it
        /// would shift every slot after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(203)]
        void Stitch([In] int AStitchToPageNo, [In] int AStitchFromPageNo);

        /// <summary>
        /// This has the same shape as the member above, with two page numbers passed by value. Only
        /// its DispId and its slot set it apart. Swapping the two declarations would make
        /// early-bound callers invoke the other method with no error raised.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(204)]
        void StitchSideBySide([In] int AStitchToPageNo, [In] int AStitchFromPageNo);

        /// <summary>
        /// Width and height go across as 8-byte doubles, in that order, and no unit travels with
        /// them. GetPageSize further down returns height before width, so copying argument order
        /// from one call to the other transposes the page.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(205)]
        void InsertBlankPageAt([In] int PageNumber, [In] double PageWidth, [In] double PageHeight);

        /// <summary>
        /// The enum is sent as its underlying integer, so the member values of
        /// TxgtPageActionTriggers must match the type library's numbers. A mismatch would select a
        /// different trigger without any error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(208)]
        void RemoveExistingPageActions([In] int APageNo, [In] TxgtPageActionTriggers ATriggerType);

        /// <summary>
        /// This is the document-level counterpart of the page call above. It takes only a trigger
        /// value, from a separate enum type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(209)]
        void RemoveExistingDocActions([In] TxgtDocActionTriggers ATriggerType);

        /// <summary>
        /// Failure can reach the caller in two ways. A false return is a VARIANT_BOOL the component
        /// chose to send, while a failing HRESULT throws instead and returns nothing. Callers that
        /// only check the bool will still see exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)]
        bool LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// The component's BSTR is copied into a managed string and then freed by the marshaler, so
        /// the caller owns no native memory. A null BSTR arrives as a null string rather than an
        /// empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(211)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLMetadata();

        /// <summary>
        /// The int is the method's [out, retval] value. The HRESULT that carries success or failure
        /// never appears in the managed signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(212)]
        int GetPageRotate([In] int PageNo);

        /// <summary>
        /// This is the first of several field accessors that come in index and name pairs.
        /// GetFieldIndexOf turns a name into the int that the index-based calls take, and
        /// GetFormFieldCount gives the count to iterate against.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(213)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormFieldName([In] int FieldNo);

        /// <summary>
        /// The name travels in as a BSTR. What this returns for a name the component does not know
        /// is decided on the component side, not by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(217)]
        int GetFieldIndexOf([In, MarshalAs(UnmanagedType.BStr)] string FieldName);

        /// <summary>
        /// This takes no arguments and returns the field count as a plain 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(218)]
        int GetFormFieldCount();

        /// <summary>
        /// Nothing is returned. A failed save is reported only through an exception raised from the
        /// component's HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(221)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// This takes no arguments and returns nothing. Any change it makes is seen only through
        /// later calls on the same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(222)]
        void ResetDocument();

        /// <summary>
        /// Any managed object is packed into a VARIANT, so a string[] would reach the component as
        /// VT_ARRAY|VT_BSTR. The declaration fixes only that wrapper and leaves the accepted
        /// content types to the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(227)]
        void MergeDocs([In, MarshalAs(UnmanagedType.Struct)] object DocList);

        /// <summary>
        /// This takes no arguments. Other bookmark calls in this interface work through the
        /// gtPDFOutlineX objects returned by GetBookmarkRoot and CreateNewBookmark.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(228)]
        void RemoveBookmark();

        /// <summary>
        /// The page range is one BSTR that the component parses, the same form used by RotatePages,
        /// SetPageTransitionEffect and the box setters. Its syntax is not checked on the managed
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(229)]
        void DeletePages([In, MarshalAs(UnmanagedType.BStr)] string PageRange);

        /// <summary>
        /// Duration is a 4-byte float, unlike the doubles used elsewhere in this interface.
        /// Changing it to double would misalign the early-bound call frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(230)]
        void SetPageTransitionEffect([In, MarshalAs(UnmanagedType.BStr)] string PageRange,
                                     [In] float Duration,
                                     [In] TxgtTransitionEffect TransitionEffect);

        /// <summary>
        /// The angle is a plain int and is not checked here. The range string is parsed by the
        /// component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(231)]
        void RotatePages([In, MarshalAs(UnmanagedType.BStr)] string PageRange, [In] int Angle);

        /// <summary>
        /// Both arguments are enums sent as integers. Their numeric values must stay in step with
        /// the component's definitions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(232)]
        void CompressDocument([In] TxgtCompressionFilter CompressionType,
                              [In] TxgtCompressionLevel CompressionLevel);

        /// <summary>
        /// This has no parameters. Compression choices are made only through CompressDocument's
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(233)]
        void DecompressDocument();

        /// <summary>
        /// This takes a single enum that chooses the encoding filter. Like all the calls here it
        /// returns nothing, and any error arrives as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(234)]
        void ASCIIEncodeDocument([In] TxgtASCIIFilter EncodeType);

        /// <summary>
        /// This has no parameters and no result. It takes a vtable slot like any other member, so
        /// it cannot be removed without breaking later calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(235)]
        void Paint();

        /// <summary>
        /// Each property accessor takes its own vtable slot, getter before setter. Late-bound
        /// callers use the single DispId with a property get or put flag.
        /// </summary>
        [DispId(236)]
        bool UseFileStreams { get; set; }

        /// <summary>
        /// This is a read-write bool, marshalled as VARIANT_BOOL, where -1 is true and 0 is false.
        /// </summary>
        [DispId(237)]
        bool OpenAfterSave { get; set; }

        /// <summary>
        /// This enum-typed property is separate from the MMUnit arguments that GetPageCropBox and
        /// GetPageSize take per call.
        /// </summary>
        [DispId(238)]
        TxgtMeasurementUnit MeasurementUnit { get; set; }

        /// <summary>
        /// As a get-only property it has one slot. Adding a setter here would push every later
        /// member down by one slot.
        /// </summary>
        [DispId(239)]
        bool IsLoaded { get; }

        /// <summary>
        /// This is read-only, so it has a single get slot.
        /// </summary>
        [DispId(240)]
        bool IsEncrypted { get; }

        /// <summary>
        /// This is a read-write bool with a getter and a setter slot.
        /// </summary>
        [DispId(245)]
        bool ShowSetupDialog { get; set; }

        /// <summary>
        /// This is read-only. Like IsLoaded and IsEncrypted, it exposes component state the caller
        /// cannot set directly.
        /// </summary>
        [DispId(246)]
        bool IsOwner { get; }

        /// <summary>
        /// This is a read-write bool. The EmailInfo property further down takes its own object.
        /// </summary>
        [DispId(248)]
        bool EMailAfterSave { get; set; }

        /// <summary>
        /// The explicit BStr marshalling on both accessors gives the same behaviour as the COM
        /// default. It keeps the getter's and setter's string types in step with the type library.
        /// </summary>
        [DispId(249)]
        string About { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// This is a read-write string, marshalled as BSTR in both directions like About.
        /// </summary>
        [DispId(250)]
        string Version { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// This is a read-write bool with both accessors declared, so it takes two slots.
        /// </summary>
        [DispId(251)]
        bool DoubleBuffered { get; set; }

        /// <summary>
        /// This is read-only, so it takes a single slot.
        /// </summary>
        [DispId(252)]
        bool AlignDisabled { get; }

        /// <summary>
        /// This is read-only and returns a plain 32-bit int.
        /// </summary>
        [DispId(253)]
        int VisibleDockClientCount { get; }

        /// <summary>
        /// Although it is named like a property, it is declared as a method. Early-bound callers
        /// therefore invoke it as a call, and late-bound callers as a method dispatch rather than a
        /// property get.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(254)]
        int DrawTextBiDiModeFlagsReadingOnly();

        /// <summary>
        /// DispId -514 is the standard Enabled stock property ID. Hosts can therefore find it
        /// without reading type information.
        /// </summary>
        [DispId(-514)]
        bool Enabled { get; set; }

        /// <summary>
        /// This takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(255)]
        void InitiateAction();

        /// <summary>
        /// This and the two methods after it return a VARIANT_BOOL that is mapped to a managed
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(256)]
        bool IsRightToLeft();

        /// <summary>
        /// This returns a bool and takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(257)]
        bool UseRightToLeftReading();

        /// <summary>
        /// This returns a bool and takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(258)]
        bool UseRightToLeftScrollBar();

        /// <summary>
        /// This is a read-write bool. Its accessors come after the IsRightToLeft family in slot
        /// order.
        /// </summary>
        [DispId(259)]
        bool Visible { get; set; }

        /// <summary>
        /// The argument is sent as VARIANT_BOOL, so false becomes 0 and true becomes -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(260)]
        void SetSubComponent([In] bool IsSubComponent);

        /// <summary>
        /// DispId -552 is the standard AboutBox ID that hosts look for by number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
        void AboutBox();

        /// <summary>
        /// From here on the DispIds stop rising with declaration order, with 214 declared after
        /// 260. Sorting members by DispId would reorder the vtable and break early-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(214)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormFieldValueByIndex([In] int FieldNo);

        /// <summary>
        /// This is the name-keyed twin of the call above, with its own DispId. The returned value
        /// string is copied and freed in the same way as other BSTR results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(262)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormFieldValueByName([In, MarshalAs(UnmanagedType.BStr)] string FieldName);

        /// <summary>
        /// This takes one field index and returns nothing. The same field can be reached by name
        /// through the next declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(206)]
        void FlattenFormFieldsByIndex([In] int FieldNo);

        /// <summary>
        /// The name travels as a BSTR. Matching it against the document's fields is done by the
        /// component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(261)]
        void FlattenFormFieldsByName([In, MarshalAs(UnmanagedType.BStr)] string FieldName);

        /// <summary>
        /// Despite the singular wording, this takes a page-range string like the other range-based
        /// calls. A single page has to be written in that string form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(207)]
        void FlattenFormFieldsOnPage([In, MarshalAs(UnmanagedType.BStr)] string APageRange);

        /// <summary>
        /// The field type comes back as a TxgtPDFFormFieldType integer. A value the managed enum
        /// does not define still converts, but it matches no named member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(263)]
        TxgtPDFFormFieldType GetFormFieldTypeByName([In, MarshalAs(UnmanagedType.BStr)] string FieldName);

        /// <summary>
        /// This is the index-keyed form of the call above and returns the same enum type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(215)]
        TxgtPDFFormFieldType GetFormFieldTypeByIndex([In] int FieldNo);

        /// <summary>
        /// This returns a BSTR copied into a managed string. A null BSTR arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(216)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormFieldDescriptionByIndex([In] int FieldNo);

        /// <summary>
        /// This is the name-keyed counterpart, with its own DispId, 264.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(264)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormFieldDescriptionByName([In, MarshalAs(UnmanagedType.BStr)] string FieldName);

        /// <summary>
        /// The result is an unpacked VARIANT, so a SAFEARRAY of BSTR arrives as string[] and an
        /// empty VARIANT as null. Callers should test the runtime type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(265)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFormFieldAllowedValuesByName([In, MarshalAs(UnmanagedType.BStr)] string FieldName);

        /// <summary>
        /// This has the same VARIANT result handling as the name-keyed version above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(219)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFormFieldAllowedValuesByIndex([In] int FieldNo);

        /// <summary>
        /// This takes no arguments and returns a VARIANT that becomes a managed object, whose
        /// concrete type depends on what the component puts in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(266)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFormFieldValues();

        /// <summary>
        /// The four out doubles become pointers the component writes through, so C# callers must
        /// pass variables declared with out. The order is Left, Right, Top, Bottom rather than
        /// left, top, right, bottom. Unlike the crop box and size calls, this takes no unit
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(267)]
        void GetPageMediaBox([In] int Page,
                             out double Left,
                             out double Right,
                             out double Top,
                             out double Bottom);

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper. That wrapper
        /// keeps a COM reference until it is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(268)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFOutlineX GetBookmarkRoot();

        /// <summary>
        /// MMUnit is passed per call and sits between the page number and the outputs. The outputs
        /// follow the same Left, Right, Top, Bottom order as GetPageMediaBox.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(269)]
        void GetPageCropBox([In] int Page,
                            [In] TxgtMeasurementUnit MMUnit,
                            out double Left,
                            out double Right,
                            out double Top,
                            out double Bottom);

        /// <summary>
        /// Height is written before Width, the reverse of InsertBlankPageAt's inputs. For a call
        /// like GetPageSize(1, unit, out a, out b), a receives the height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(270)]
        void GetPageSize([In] int Page,
                         [In] TxgtMeasurementUnit MMUnit,
                         out double Height,
                         out double Width);

        /// <summary>
        /// The handle is passed as a plain 32-bit int with no marshalling. The component decides
        /// what it refers to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(271)]
        void AddThumbnailByHandle([In] int Page,
                                  [In] int Handle,
                                  [In] TxgtImageType ImageType);

        /// <summary>
        /// Stream and StreamSize are both plain ints, so the marshaler neither copies a buffer nor
        /// keeps anything they refer to alive for the caller. StreamSize is a count the component
        /// reads alongside Stream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(272)]
        void AddThumbnailByStream([In] int Page,
                                  [In] int Stream,
                                  [In] int StreamSize,
                                  [In] TxgtImageType ImageType);

        /// <summary>
        /// Both arguments are VARIANTs. A managed array passed for either arrives as a SAFEARRAY of
        /// the matching element type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(273)]
        void AddThumbnailListByHandle([In, MarshalAs(UnmanagedType.Struct)] object List,
                                      [In, MarshalAs(UnmanagedType.Struct)] object ImageType);

        /// <summary>
        /// The file name and range are both BSTRs. Unlike InsertPagesFrom, this takes no position
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(274)]
        void AppendPagesFrom([In, MarshalAs(UnmanagedType.BStr)] string FileName,
                             [In, MarshalAs(UnmanagedType.BStr)] string PageRange);

        /// <summary>
        /// The Destination interface is passed in and a new outline object comes back. A
        /// gtPDFDestinationX can be obtained from GetDestination further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFOutlineX CreateNewBookmark([In, MarshalAs(UnmanagedType.BStr)] string Title,
                                        [In, MarshalAs(UnmanagedType.Interface)] gtPDFDestinationX Destination);

        /// <summary>
        /// The getter returns an RCW around the component's object. The setter hands over an
        /// interface pointer, and a managed object must itself be COM-visible to pass as one.
        /// </summary>
        [DispId(276)]
        gtPDFInfoX DocInfo { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// This is an interface-typed property with the same RCW rules as DocInfo.
        /// </summary>
        [DispId(277)]
        gtEmailInfoX EmailInfo { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// This is an interface-typed property with the same RCW rules as DocInfo.
        /// </summary>
        [DispId(278)]
        gtPDFEncryptionX Encryption { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// The edges are ints in the order Top, Left, Right, Bottom. Color is an OLE_COLOR packed
        /// as 0x00BBGGRR, so pure red is 0x000000FF. ComAliasName only records the type name and
        /// does not change the marshalling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(279)]
        void MaskRect([In] int Page,
                      [In] int Top,
                      [In] int Left,
                      [In] int Right,
                      [In] int Bottom,
                      [In, ComAliasName("stdole.OLE_COLOR")] uint Color);

        /// <summary>
        /// This takes no arguments and returns a BSTR copied into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(280)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPDFVersion();

        /// <summary>
        /// Page mode is read and written through two methods rather than a property. Each has its
        /// own DispId and slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(281)]
        TxgtPageMode GetPageMode();

        /// <summary>
        /// This takes the same enum type that GetPageMode returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(282)]
        void SetPageMode([In] TxgtPageMode PageMode);

        /// <summary>
        /// This is the getter half of a method pair, like GetPageMode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(283)]
        TxgtPageLayout GetPageLayout();

        /// <summary>
        /// This takes the same enum type that GetPageLayout returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(284)]
        void SetPageLayout([In] TxgtPageLayout PageLayout);

        /// <summary>
        /// This returns a BSTR copied into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(285)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetWorkFileName();

        /// <summary>
        /// This returns the page count as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(286)]
        int GetPageCount();

        /// <summary>
        /// DispId 247 is declared here, far from 246 and 248. The result is an unpacked VARIANT
        /// whose concrete managed type depends on the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(247)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SaveToStream();

        /// <summary>
        /// A managed byte[] passed here arrives as VT_ARRAY|VT_UI1 inside the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(287)]
        void LoadFromStream([In, MarshalAs(UnmanagedType.Struct)] object Data);

        /// <summary>
        /// The value is always passed as a string, whatever type the field reports through
        /// GetFormFieldTypeByIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(224)]
        void SetFormFieldValueByIndex([In] int FieldNo,
                                      [In, MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Both the field name and the value travel as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(288)]
        void SetFormFieldValueByName([In, MarshalAs(UnmanagedType.BStr)] string FieldName,
                                     [In, MarshalAs(UnmanagedType.BStr)] string FieldValue);

        /// <summary>
        /// This is an interface-typed read-write property with the same RCW rules as DocInfo.
        /// </summary>
        [DispId(289)]
        gtPDFViewerPreferencesX ViewerPreferences { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// The flag is sent as VARIANT_BOOL. IsFormFieldReadOnlyByIndex reads the same setting
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(226)]
        void SetFormFieldReadOnlyByIndex([In] int FieldNo, [In] bool Value);

        /// <summary>
        /// This is the name-keyed form and pairs with IsFormFieldReadOnlyByName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(290)]
        void SetFormFieldReadOnlyByName([In, MarshalAs(UnmanagedType.BStr)] string FieldName,
                                        [In] bool Value);

        /// <summary>
        /// This takes an HTML-named string, a page range and a position as doubles. TextOut below
        /// is the same call without the range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(202)]
        void TextOutOnPage([In, MarshalAs(UnmanagedType.BStr)] string HTMLStr,
                           [In, MarshalAs(UnmanagedType.BStr)] string PageRange,
                           [In] double XPos,
                           [In] double YPos);

        /// <summary>
        /// This has the same text and position arguments as TextOutOnPage but no page range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(291)]
        void TextOut([In, MarshalAs(UnmanagedType.BStr)] string HTMLStr,
                     [In] double XPos,
                     [In] double YPos);

        /// <summary>
        /// This takes one field index and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(223)]
        void RemoveFormFieldByIndex([In] int FieldNo);

        /// <summary>
        /// This is the name-keyed counterpart of RemoveFormFieldByIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(292)]
        void RemoveFormFieldByName([In, MarshalAs(UnmanagedType.BStr)] string FieldName);

        /// <summary>
        /// This takes the index and the new name, with the new name as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(225)]
        void RenameFormFieldByIndex([In] int FieldNo,
                                    [In, MarshalAs(UnmanagedType.BStr)] string NewName);

        /// <summary>
        /// Both the old and the new name travel as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(293)]
        void RenameFormFieldByName([In, MarshalAs(UnmanagedType.BStr)] string FieldName,
                                   [In, MarshalAs(UnmanagedType.BStr)] string NewName);

        /// <summary>
        /// This returns a VARIANT_BOOL mapped to a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(220)]
        bool IsFormFieldReadOnlyByIndex([In] int FieldNo);

        /// <summary>
        /// This is the name-keyed form of the read-only query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(294)]
        bool IsFormFieldReadOnlyByName([In, MarshalAs(UnmanagedType.BStr)] string FieldName);

        /// <summary>
        /// This differs from AppendPagesFrom only by the InsertAfterPage int, which follows the
        /// range string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(295)]
        void InsertPagesFrom([In, MarshalAs(UnmanagedType.BStr)] string FileName,
                             [In, MarshalAs(UnmanagedType.BStr)] string PageRange,
                             [In] int InsertAfterPage);

        /// <summary>
        /// The target file name comes first, then the range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(296)]
        void ExtractPagesTo([In, MarshalAs(UnmanagedType.BStr)] string FileName,
                            [In, MarshalAs(UnmanagedType.BStr)] string PageRange);

        /// <summary>
        /// The extracted result comes back as an unpacked VARIANT, so its managed type must be
        /// checked before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(297)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ExtractText([In, MarshalAs(UnmanagedType.BStr)] string PageRange);

        /// <summary>
        /// The template object is passed as an interface pointer. GetTextWatermark returns the same
        /// interface type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(298)]
        void InsertTextWatermark([In, MarshalAs(UnmanagedType.Interface)] gtTextWatermarkTemplateX TextWatermark);

        /// <summary>
        /// The image watermark template is passed as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(299)]
        void InsertImageWatermark([In, MarshalAs(UnmanagedType.Interface)] gtImagewatermarkTemplateX ImageWatermark);

        /// <summary>
        /// The composite watermark template is passed as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(300)]
        void InsertCompositeWatermark([In, MarshalAs(UnmanagedType.Interface)] gtCompositeWatermarkTemplateX CompositeWatermark);

        /// <summary>
        /// Names and values travel as two separate VARIANTs. Nothing in this declaration ties their
        /// element counts or order together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(301)]
        void SetFormFieldValues([In, MarshalAs(UnmanagedType.Struct)] object fieldNames,
                                [In, MarshalAs(UnmanagedType.Struct)] object fieldValues);

        /// <summary>
        /// The field names come back as an unpacked VARIANT, with a SAFEARRAY arriving as a managed
        /// array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(302)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFormFieldNames();

        /// <summary>
        /// Each getter returns an RCW over the component's template object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(303)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtTextWatermarkTemplateX GetTextWatermark();

        /// <summary>
        /// This returns an image watermark template wrapped in an RCW.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(304)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtImagewatermarkTemplateX GetImageWatermark();

        /// <summary>
        /// The lowercase spelling is part of this member's name. Late-bound callers resolve names
        /// through IDispatch, so the spelling matters there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(305)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtCompositeWatermarkTemplateX GetCompositewatermark();

        /// <summary>
        /// This returns a generic gtFormFieldX for the given index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(306)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtFormFieldX GetFormFieldByIndex([In] int FieldNo);

        /// <summary>
        /// This returns a generic gtFormFieldX for the given name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(307)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtFormFieldX GetFormFieldByName([In, MarshalAs(UnmanagedType.BStr)] string FieldName);

        /// <summary>
        /// This is a read-write string property marshalled as BSTR.
        /// </summary>
        [DispId(308)]
        string LocalizationFile { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// DispId 201, the lowest in the interface, is declared this late, which again shows that
        /// slot order and DispId order are independent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(201)]
        void AddDocumentLevelAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFDocumentLevelActionX DocAction);

        /// <summary>
        /// Creation and attachment are separate steps. The object returned here is filled in by the
        /// caller and then passed to AddDocumentLevelAction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(309)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFDocumentLevelActionX CreatePDFDocumentLevelAction();

        /// <summary>
        /// This factory returns the I-prefixed IgtPDFGoToActionX, unlike its siblings.
        /// AddPageLevelGoToAction takes that same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(311)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IgtPDFGoToActionX CreatePDFGoToAction();

        /// <summary>
        /// This returns a new GoToR action object, which AddPageLevelGoToRAction accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(312)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFGoToRActionX CreatePDFGoToRAction();

        /// <summary>
        /// This returns a new JavaScript action object, which AddPageLevelJavaScriptAction accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(313)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFJavaScriptActionX CreatePDFJavaScriptAction();

        /// <summary>
        /// This returns a new launch action object, which AddPageLevelLaunchAction accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(314)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFLaunchActionX CreatePDFLaunchAction();

        /// <summary>
        /// This returns a new URI action object, which AddPageLevelURIAction accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(315)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFURIActionX CreatePDFURIAction();

        /// <summary>
        /// This takes an attachment object from CreatePDFFileAttachment and a page number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(316)]
        void InsertFileAttachment([In, MarshalAs(UnmanagedType.Interface)] gtPDFFileAttachmentX FileAttachment,
                                  [In] int Page);

        /// <summary>
        /// This returns a new attachment object wrapped in an RCW.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(317)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFFileAttachmentX CreatePDFFileAttachment();

        /// <summary>
        /// Each form-field factory from here to CreateCheckBox pairs with an Add call of the same
        /// field type further down, which also takes a page number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(318)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFFormTextFieldX CreateTextField();

        /// <summary>
        /// This returns a new list box object for AddListBox.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(319)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFFormListBoxX CreateListBox();

        /// <summary>
        /// This returns a new combo box object for AddComboBox.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(320)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFFormComboBoxX CreateComboBox();

        /// <summary>
        /// This returns a new push button object for AddPushButton.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(321)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFFormPushButtonX CreatePushButton();

        /// <summary>
        /// This returns a new radio button object for AddRadioButton.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(322)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFFormRadioButtonX CreateRadioButton();

        /// <summary>
        /// DispId 324 follows 322, because 323 belongs to CreateCustomPDFInfo further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(324)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFFormCheckBoxX CreateCheckBox();

        /// <summary>
        /// This takes the object from CreateTextField plus the page it is placed on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(325)]
        void AddTextField([In, MarshalAs(UnmanagedType.Interface)] gtPDFFormTextFieldX Item,
                          [In] int Page);

        /// <summary>
        /// This takes the object from CreateListBox plus a page number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(326)]
        void AddListBox([In, MarshalAs(UnmanagedType.Interface)] gtPDFFormListBoxX Item,
                        [In] int Page);

        /// <summary>
        /// This takes the object from CreateComboBox plus a page number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(327)]
        void AddComboBox([In, MarshalAs(UnmanagedType.Interface)] gtPDFFormComboBoxX Item,
                         [In] int Page);

        /// <summary>
        /// This takes the object from CreatePushButton plus a page number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(328)]
        void AddPushButton([In, MarshalAs(UnmanagedType.Interface)] gtPDFFormPushButtonX Item,
                           [In] int Page);

        /// <summary>
        /// This takes the object from CreateRadioButton plus a page number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(329)]
        void AddRadioButton([In, MarshalAs(UnmanagedType.Interface)] gtPDFFormRadioButtonX Item,
                            [In] int Page);

        /// <summary>
        /// This takes the object from CreateCheckBox plus a page number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(330)]
        void AddCheckBox([In, MarshalAs(UnmanagedType.Interface)] gtPDFFormCheckBoxX Item,
                         [In] int Page);

        /// <summary>
        /// The twelve annotation factories, DispIds 331 to 342, line up one to one with the twelve
        /// Insert calls, DispIds 343 to 354, in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(331)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFCaretAnnotationX CreateCaretAnnotation();

        /// <summary>
        /// This returns a new circle annotation object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(332)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFCircleAnnotationX CreateCircleAnnotation();

        /// <summary>
        /// This returns a new free text annotation object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(333)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFFreeTextAnnotationX CreateFreeTextAnnotation();

        /// <summary>
        /// This returns a new ink annotation object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(334)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFInkAnnotationX CreateInkAnnotation();

        /// <summary>
        /// This returns a new line annotation object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(335)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFLineAnnotationX CreateLineAnnotation();

        /// <summary>
        /// This returns a new link annotation object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(336)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFLinkAnnotationX CreateLinkAnnotation();

        /// <summary>
        /// This returns a new markup annotation object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(337)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFMarkUpAnnotationX CreateMarkUpAnnotation();

        /// <summary>
        /// This returns a new polygon annotation object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(338)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFPolygonAnnotationX CreatePolygonAnnotation();

        /// <summary>
        /// This returns a new polyline annotation object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(339)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFPolylineAnnotationX CreatePolylineAnnotation();

        /// <summary>
        /// This returns a new square annotation object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(340)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFSquareAnnotationX CreateSquareAnnotation();

        /// <summary>
        /// This returns a new stamp annotation object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(341)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFStampAnnotationX CreateStampAnnotation();

        /// <summary>
        /// This returns a new text annotation object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(342)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFTextAnnotationX CreateTextAnnotation();

        /// <summary>
        /// This takes the annotation object first and the page number second, the same argument
        /// order as the Add calls for form fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(343)]
        void InsertCaretAnnotation([In, MarshalAs(UnmanagedType.Interface)] gtPDFCaretAnnotationX Annot,
                                   [In] int Page);

        /// <summary>
        /// This takes a circle annotation and a page number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(344)]
        void InsertCircleAnnotation([In, MarshalAs(UnmanagedType.Interface)] gtPDFCircleAnnotationX Annot,
                                    [In] int Page);

        /// <summary>
        /// This takes a free text annotation and a page number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(345)]
        void InsertFreeTextAnnotation([In, MarshalAs(UnmanagedType.Interface)] gtPDFFreeTextAnnotationX Annot,
                                      [In] int Page);

        /// <summary>
        /// This takes an ink annotation and a page number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(346)]
        void InsertInkAnnotation([In, MarshalAs(UnmanagedType.Interface)] gtPDFInkAnnotationX Annot,
                                 [In] int Page);

        /// <summary>
        /// This takes a line annotation and a page number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(347)]
        void InsertLineAnnotation([In, MarshalAs(UnmanagedType.Interface)] gtPDFLineAnnotationX Annot,
                                  [In] int Page);

        /// <summary>
        /// This takes a link annotation and a page number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(348)]
        void InsertLinkAnnotation([In, MarshalAs(UnmanagedType.Interface)] gtPDFLinkAnnotationX Annot,
                                  [In] int Page);

        /// <summary>
        /// This takes a markup annotation and a page number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(349)]
        void InsertMarkUpAnnotation([In, MarshalAs(UnmanagedType.Interface)] gtPDFMarkUpAnnotationX Annot,
                                    [In] int Page);

        /// <summary>
        /// This takes a polygon annotation and a page number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(350)]
        void InsertPolygonAnnotation([In, MarshalAs(UnmanagedType.Interface)] gtPDFPolygonAnnotationX Annot,
                                     [In] int Page);

        /// <summary>
        /// This takes a polyline annotation and a page number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(351)]
        void InsertPolylineAnnotation([In, MarshalAs(UnmanagedType.Interface)] gtPDFPolylineAnnotationX Annot,
                                      [In] int Page);

        /// <summary>
        /// This takes a square annotation and a page number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(352)]
        void InsertSquareAnnotation([In, MarshalAs(UnmanagedType.Interface)] gtPDFSquareAnnotationX Annot,
                                    [In] int Page);

        /// <summary>
        /// This takes a stamp annotation and a page number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(353)]
        void InsertStampAnnotation([In, MarshalAs(UnmanagedType.Interface)] gtPDFStampAnnotationX Annot,
                                   [In] int Page);

        /// <summary>
        /// This takes a text annotation and a page number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(354)]
        void InsertTextAnnotation([In, MarshalAs(UnmanagedType.Interface)] gtPDFTextAnnotationX Annot,
                                  [In] int Page);

        /// <summary>
        /// This is an interface-typed read-write property. Its getter returns an RCW.
        /// </summary>
        [DispId(355)]
        gtMergeOptionsX MergeOptions { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// This creates the object that AddCustomPDFInfo takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(323)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtCustomPDFInfoX CreateCustomPDFInfo();

        /// <summary>
        /// This takes a custom info object from CreateCustomPDFInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(356)]
        void AddCustomPDFInfo([In, MarshalAs(UnmanagedType.Interface)] gtCustomPDFInfoX PDFInfo);

        /// <summary>
        /// The destination is read and written through a method pair rather than a property. This
        /// getter returns an RCW.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(361)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFDestinationX GetDestination();

        /// <summary>
        /// This takes the same interface type that GetDestination returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(362)]
        void SetDestination([In, MarshalAs(UnmanagedType.Interface)] gtPDFDestinationX Dest);

        /// <summary>
        /// Page-level actions take the action, a trigger and a page, in that order. The trigger
        /// enum is the same one RemoveExistingPageActions takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(357)]
        void AddPageLevelGoToAction([In, MarshalAs(UnmanagedType.Interface)] IgtPDFGoToActionX Action,
                                    [In] TxgtPageActionTriggers TriggerType,
                                    [In] int PageNo);

        /// <summary>
        /// This has the same argument layout, taking a GoToR action.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(358)]
        void AddPageLevelGoToRAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFGoToRActionX Action,
                                     [In] TxgtPageActionTriggers TriggerType,
                                     [In] int PageNo);

        /// <summary>
        /// This has the same argument layout, taking a launch action.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(359)]
        void AddPageLevelLaunchAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFLaunchActionX Action,
                                      [In] TxgtPageActionTriggers TriggerType,
                                      [In] int PageNo);

        /// <summary>
        /// This has the same argument layout, taking a JavaScript action.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(360)]
        void AddPageLevelJavaScriptAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFJavaScriptActionX Action,
                                          [In] TxgtPageActionTriggers TriggerType,
                                          [In] int PageNo);

        /// <summary>
        /// DispId 363 sits after 360 here, because 361 and 362 belong to the destination pair
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(363)]
        void AddPageLevelURIAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFURIActionX Action,
                                   [In] TxgtPageActionTriggers TriggerType,
                                   [In] int PageNo);

        /// <summary>
        /// The setter takes lower-left and upper-right corners, not the Left, Right, Top, Bottom
        /// outputs of GetPageCropBox. Unlike that getter, it has no unit argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(310)]
        void SetPageCropBox([In, MarshalAs(UnmanagedType.BStr)] string PageRange,
                            [In] double LowerLeftX,
                            [In] double LowerLeftY,
                            [In] double UpperRightX,
                            [In] double UpperRightY);

        /// <summary>
        /// This uses the same corner order as SetPageCropBox: lower-left X and Y, then upper-right
        /// X and Y.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(364)]
        void SetPageMediaBox([In, MarshalAs(UnmanagedType.BStr)] string PageRange,
                             [In] double LowerLeftX,
                             [In] double LowerLeftY,
                             [In] double UpperRightX,
                             [In] double UpperRightY);

        /// <summary>
        /// The key travels as a BSTR and the result as a VARIANT_BOOL. A failing HRESULT throws
        /// instead of returning false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(241)]
        bool ActivateLicense([In, MarshalAs(UnmanagedType.BStr)] string LicenseKey);
    }

    /// <summary>
    /// This reuses the IID of IgtPDFDocumentX. The CoClass attribute lets new gtPDFDocumentX()
    /// create a gtPDFDocumentXClass instance. Inheriting the event interface exposes the
    /// component's events as managed events.
    /// </summary>
    [ComImport(), Guid("6B3BF40A-C9D8-458F-8C53-09B359D104AF"), CoClass(typeof(gtPDFDocumentXClass))]
    public interface gtPDFDocumentX : IgtPDFDocumentX, IgtPDFDocumentXEvents_Event
    {
    }
}
