/*
 * Declares a managed wrapper through which .NET code drives a COM PDF document component. Every
 * member is extern, so the runtime forwards each call to the native object and marshals its
 * arguments: strings go as BSTRs, object parameters and results as VARIANTs, and interface-typed
 * values as COM interface pointers. Work mostly follows a create-then-attach pattern: a Create*
 * member returns an interface object, the caller configures it, and the Add*, Insert* or
 * AddPageLevel* member whose parameter has that same interface type attaches it. The class
 * declares no managed fields, so all document state lives in the native object behind the
 * instance.
 */
namespace PDFtoolkitX
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;

    /// <summary>
    /// ComImport with this Guid makes constructing the class create the registered COM class with
    /// that class id, instead of running managed code. ClassInterfaceType.None means no class
    /// interface is generated, so callers reach members through the implemented interfaces or
    /// through late binding. ComSourceInterfaces names the event source interface as a list that
    /// ends in two nulls. The type library flags mark the class as creatable, licensed and a
    /// control.
    /// </summary>
    [ComImport, Guid("EDE601A4-FFD6-4B99-BDB6-CB6C60B03BFD"), ComSourceInterfaces("PDFtoolkitX.IgtPDFDocumentXEvents\0\0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    public class gtPDFDocumentXClass : IgtPDFDocumentX, gtPDFDocumentX, IgtPDFDocumentXEvents_Event
    {
        /// <summary>
        /// Both page numbers pass by value as 32-bit integers. The DispId is the number late-bound
        /// automation clients use to find this member through IDispatch, so it has to match the
        /// native type library or such calls reach the wrong member.
        /// </summary>
        [DispId(0xcb)]
        public virtual extern void Stitch([In] int AStitchToPageNo, [In] int AStitchFromPageNo);
        /// <summary>
        /// Takes the same pair of page numbers as Stitch, in the same order, but is dispatched
        /// under its own id.
        /// </summary>
        [DispId(0xcc)]
        public virtual extern void StitchSideBySide([In] int AStitchToPageNo, [In] int AStitchFromPageNo);
        /// <summary>
        /// Width and height are sent as doubles with no unit argument, unlike GetPageSize and
        /// GetPageCropBox, which take one explicitly.
        /// </summary>
        [DispId(0xcd)]
        public virtual extern void InsertBlankPageAt([In] int PageNumber, [In] double PageWidth, [In] double PageHeight);
        /// <summary>
        /// The page variant needs a page number and uses the page trigger enum;
        /// RemoveExistingDocActions below takes only the separate document trigger enum.
        /// </summary>
        [DispId(0xd0)]
        public virtual extern void RemoveExistingPageActions([In] int APageNo, [In] TxgtPageActionTriggers ATriggerType);
        [DispId(0xd1)]
        public virtual extern void RemoveExistingDocActions([In] TxgtDocActionTriggers ATriggerType);
        /// <summary>
        /// The managed string is converted to a BSTR for the call. The bool result is the only
        /// success value the loaders return, because LoadFromStream is void.
        /// </summary>
        [DispId(210)]
        public virtual extern bool LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// The returned BSTR is copied into a managed string, and the marshaler frees the native
        /// BSTR afterward.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xd3)]
        public virtual extern string GetXMLMetadata();
        /// <summary>
        /// The rotation comes back as a plain 32-bit integer for the single page number given.
        /// </summary>
        [DispId(0xd4)]
        public virtual extern int GetPageRotate([In] int PageNo);
        /// <summary>
        /// Together with GetFormFieldCount and GetFieldIndexOf, this lets callers move between
        /// integer field positions and field names; the index rules are set by the native object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xd5)]
        public virtual extern string GetFormFieldName([In] int FieldNo);
        /// <summary>
        /// Maps a field name to the integer index that the ByIndex members accept, linking the two
        /// ways of addressing a field.
        /// </summary>
        [DispId(0xd9)]
        public virtual extern int GetFieldIndexOf([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        [DispId(0xda)]
        public virtual extern int GetFormFieldCount();
        /// <summary>
        /// Unlike LoadFromFile, this returns nothing, so failures can surface only as COM
        /// exceptions.
        /// </summary>
        [DispId(0xdd)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0xde)]
        public virtual extern void ResetDocument();
        /// <summary>
        /// The object is marshaled as a VARIANT, so a managed array such as string[] arrives on the
        /// native side as a SAFEARRAY wrapped in that VARIANT.
        /// </summary>
        [DispId(0xe3)]
        public virtual extern void MergeDocs([In, MarshalAs(UnmanagedType.Struct)] object DocList);
        [DispId(0xe4)]
        public virtual extern void RemoveBookmark();
        /// <summary>
        /// Page ranges here and in the other range members travel as one BSTR; its syntax is parsed
        /// by the native object.
        /// </summary>
        [DispId(0xe5)]
        public virtual extern void DeletePages([In, MarshalAs(UnmanagedType.BStr)] string PageRange);
        /// <summary>
        /// Duration is a 32-bit float, unlike the doubles used for coordinates elsewhere.
        /// </summary>
        [DispId(230)]
        public virtual extern void SetPageTransitionEffect([In, MarshalAs(UnmanagedType.BStr)] string PageRange, [In] float Duration, [In] TxgtTransitionEffect TransitionEffect);
        [DispId(0xe7)]
        public virtual extern void RotatePages([In, MarshalAs(UnmanagedType.BStr)] string PageRange, [In] int Angle);
        [DispId(0xe8)]
        public virtual extern void CompressDocument([In] TxgtCompressionFilter CompressionType, [In] TxgtCompressionLevel CompressionLevel);
        [DispId(0xe9)]
        public virtual extern void DecompressDocument();
        [DispId(0xea)]
        public virtual extern void ASCIIEncodeDocument([In] TxgtASCIIFilter EncodeType);
        [DispId(0xeb)]
        public virtual extern void Paint();
        /// <summary>
        /// This and the following boolean properties marshal as COM booleans; each getter and
        /// setter is its own dispatched call to the native object.
        /// </summary>
        [DispId(0xec)]
        public virtual extern bool UseFileStreams { get; set; }
        [DispId(0xed)]
        public virtual extern bool OpenAfterSave { get; set; }
        [DispId(0xee)]
        public virtual extern TxgtMeasurementUnit MeasurementUnit { get; set; }
        /// <summary>
        /// Read-only, as are IsEncrypted and IsOwner, so the managed side can only query these
        /// flags and never set them.
        /// </summary>
        [DispId(0xef)]
        public virtual extern bool IsLoaded { get; }
        [DispId(0xf0)]
        public virtual extern bool IsEncrypted { get; }
        [DispId(0xf5)]
        public virtual extern bool ShowSetupDialog { get; set; }
        [DispId(0xf6)]
        public virtual extern bool IsOwner { get; }
        [DispId(0xf8)]
        public virtual extern bool EMailAfterSave { get; set; }
        /// <summary>
        /// Both accessors carry BStr marshaling, so reads and writes each convert between a managed
        /// string and a BSTR.
        /// </summary>
        [DispId(0xf9)]
        public virtual extern string About { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xfa)]
        public virtual extern string Version { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xfb)]
        public virtual extern bool DoubleBuffered { get; set; }
        [DispId(0xfc)]
        public virtual extern bool AlignDisabled { get; }
        [DispId(0xfd)]
        public virtual extern int VisibleDockClientCount { get; }
        [DispId(0xfe)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        /// <summary>
        /// DispId -514 is the standard automation id for an Enabled property, which lets generic
        /// control hosts find it without the type library.
        /// </summary>
        [DispId(-514)]
        public virtual extern bool Enabled { get; set; }
        [DispId(0xff)]
        public virtual extern void InitiateAction();
        [DispId(0x100)]
        public virtual extern bool IsRightToLeft();
        [DispId(0x101)]
        public virtual extern bool UseRightToLeftReading();
        [DispId(0x102)]
        public virtual extern bool UseRightToLeftScrollBar();
        [DispId(0x103)]
        public virtual extern bool Visible { get; set; }
        [DispId(260)]
        public virtual extern void SetSubComponent([In] bool IsSubComponent);
        /// <summary>
        /// DispId -552 is the standard automation id for an about box, so hosts can call it
        /// generically.
        /// </summary>
        [DispId(-552)]
        public virtual extern void AboutBox();
        /// <summary>
        /// The attribute order on a member has no effect, so this and GetFormFieldValueByName
        /// marshal their strings the same way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xd6)]
        public virtual extern string GetFormFieldValueByIndex([In] int FieldNo);
        [DispId(0x106)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFormFieldValueByName([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        [DispId(0xce)]
        public virtual extern void FlattenFormFieldsByIndex([In] int FieldNo);
        [DispId(0x105)]
        public virtual extern void FlattenFormFieldsByName([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        [DispId(0xcf)]
        public virtual extern void FlattenFormFieldsOnPage([In, MarshalAs(UnmanagedType.BStr)] string APageRange);
        [DispId(0x107)]
        public virtual extern TxgtPDFFormFieldType GetFormFieldTypeByName([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        [DispId(0xd7)]
        public virtual extern TxgtPDFFormFieldType GetFormFieldTypeByIndex([In] int FieldNo);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xd8)]
        public virtual extern string GetFormFieldDescriptionByIndex([In] int FieldNo);
        [DispId(0x108)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFormFieldDescriptionByName([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        /// <summary>
        /// Allowed values come back as a VARIANT in a managed object; the caller casts it to
        /// whatever the native side placed inside, for example an array.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x109)]
        public virtual extern object GetFormFieldAllowedValuesByName([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        [DispId(0xdb)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFormFieldAllowedValuesByIndex([In] int FieldNo);
        /// <summary>
        /// Returns all values in one VARIANT; SetFormFieldValues takes names and values as two
        /// separate VARIANTs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x10a)]
        public virtual extern object GetFormFieldValues();
        /// <summary>
        /// The four out doubles are written through pointers, so callers must pass variables. There
        /// is no unit argument here, while GetPageCropBox takes one. The order is Left, Right, Top,
        /// Bottom.
        /// </summary>
        [DispId(0x10b)]
        public virtual extern void GetPageMediaBox([In] int Page, out double Left, out double Right, out double Top, out double Bottom);
        /// <summary>
        /// Returns an outline interface pointer; the runtime wraps it in a callable wrapper that
        /// holds a COM reference until it is released or collected.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x10c)]
        public virtual extern gtPDFOutlineX GetBookmarkRoot();
        [DispId(0x10d)]
        public virtual extern void GetPageCropBox([In] int Page, [In] TxgtMeasurementUnit MMUnit, out double Left, out double Right, out double Top, out double Bottom);
        /// <summary>
        /// The out order is Height then Width, so swapping the two variables at the call site
        /// silently swaps the dimensions.
        /// </summary>
        [DispId(270)]
        public virtual extern void GetPageSize([In] int Page, [In] TxgtMeasurementUnit MMUnit, out double Height, out double Width);
        /// <summary>
        /// The handle crosses as a 32-bit int, the same width as Stream and StreamSize in
        /// AddThumbnailByStream.
        /// </summary>
        [DispId(0x10f)]
        public virtual extern void AddThumbnailByHandle([In] int Page, [In] int Handle, [In] TxgtImageType ImageType);
        [DispId(0x110)]
        public virtual extern void AddThumbnailByStream([In] int Page, [In] int Stream, [In] int StreamSize, [In] TxgtImageType ImageType);
        /// <summary>
        /// Both the list and the image types are VARIANTs, so they can carry arrays rather than
        /// single values.
        /// </summary>
        [DispId(0x111)]
        public virtual extern void AddThumbnailListByHandle([In, MarshalAs(UnmanagedType.Struct)] object List, [In, MarshalAs(UnmanagedType.Struct)] object ImageType);
        [DispId(0x112)]
        public virtual extern void AppendPagesFrom([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string PageRange);
        /// <summary>
        /// The destination argument has the interface type that GetDestination returns, so a
        /// destination read from the document can be passed straight in.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x113)]
        public virtual extern gtPDFOutlineX CreateNewBookmark([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.Interface)] gtPDFDestinationX Destination);
        /// <summary>
        /// DocInfo, EmailInfo and Encryption are interface-valued properties: getting one returns a
        /// wrapper over a native object, and setting one passes an interface pointer back.
        /// </summary>
        [DispId(0x114)]
        public virtual extern gtPDFInfoX DocInfo { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x115)]
        public virtual extern gtEmailInfoX EmailInfo { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x116)]
        public virtual extern gtPDFEncryptionX Encryption { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The color is an OLE_COLOR carried as a uint, in which an RGB value stores red in the low
        /// byte, so pure red is 0x000000FF and pure blue is 0x00FF0000. The edges are integers
        /// given as Top, Left, Right, Bottom, unlike the double corner values SetPageCropBox takes.
        /// </summary>
        [DispId(0x117)]
        public virtual extern void MaskRect([In] int Page, [In] int Top, [In] int Left, [In] int Right, [In] int Bottom, [In, ComAliasName("stdole.OLE_COLOR")] uint Color);
        [DispId(280)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPDFVersion();
        /// <summary>
        /// GetPageMode and SetPageMode use the same enum, so a value read from one can be written
        /// back with the other; GetPageLayout and SetPageLayout pair the same way.
        /// </summary>
        [DispId(0x119)]
        public virtual extern TxgtPageMode GetPageMode();
        [DispId(0x11a)]
        public virtual extern void SetPageMode([In] TxgtPageMode PageMode);
        [DispId(0x11b)]
        public virtual extern TxgtPageLayout GetPageLayout();
        [DispId(0x11c)]
        public virtual extern void SetPageLayout([In] TxgtPageLayout PageLayout);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x11d)]
        public virtual extern string GetWorkFileName();
        [DispId(0x11e)]
        public virtual extern int GetPageCount();
        /// <summary>
        /// Both this result and the LoadFromStream argument are VARIANTs, so the value returned
        /// here already has the type LoadFromStream accepts.
        /// </summary>
        [DispId(0xf7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SaveToStream();
        [DispId(0x11f)]
        public virtual extern void LoadFromStream([In, MarshalAs(UnmanagedType.Struct)] object Data);
        /// <summary>
        /// The value is always sent as a string, whatever the field's type reported by
        /// GetFormFieldTypeByIndex.
        /// </summary>
        [DispId(0xe0)]
        public virtual extern void SetFormFieldValueByIndex([In] int FieldNo, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x120)]
        public virtual extern void SetFormFieldValueByName([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In, MarshalAs(UnmanagedType.BStr)] string FieldValue);
        /// <summary>
        /// ViewerPreferences and MergeOptions are interface-valued properties that pass wrapped
        /// native objects, not managed copies.
        /// </summary>
        [DispId(0x121)]
        public virtual extern gtPDFViewerPreferencesX ViewerPreferences { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0xe2)]
        public virtual extern void SetFormFieldReadOnlyByIndex([In] int FieldNo, [In] bool Value);
        [DispId(0x122)]
        public virtual extern void SetFormFieldReadOnlyByName([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In] bool Value);
        /// <summary>
        /// HTMLStr and PageRange are both BSTRs; TextOut takes the same text and position without a
        /// page range.
        /// </summary>
        [DispId(0xca)]
        public virtual extern void TextOutOnPage([In, MarshalAs(UnmanagedType.BStr)] string HTMLStr, [In, MarshalAs(UnmanagedType.BStr)] string PageRange, [In] double XPos, [In] double YPos);
        [DispId(0x123)]
        public virtual extern void TextOut([In, MarshalAs(UnmanagedType.BStr)] string HTMLStr, [In] double XPos, [In] double YPos);
        /// <summary>
        /// Removing a field may change which field a given index refers to afterward; for that
        /// reason, name-based removal is easier to use inside loops.
        /// </summary>
        [DispId(0xdf)]
        public virtual extern void RemoveFormFieldByIndex([In] int FieldNo);
        [DispId(0x124)]
        public virtual extern void RemoveFormFieldByName([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        [DispId(0xe1)]
        public virtual extern void RenameFormFieldByIndex([In] int FieldNo, [In, MarshalAs(UnmanagedType.BStr)] string NewName);
        [DispId(0x125)]
        public virtual extern void RenameFormFieldByName([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In, MarshalAs(UnmanagedType.BStr)] string NewName);
        [DispId(220)]
        public virtual extern bool IsFormFieldReadOnlyByIndex([In] int FieldNo);
        [DispId(0x126)]
        public virtual extern bool IsFormFieldReadOnlyByName([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        /// <summary>
        /// InsertAfterPage is an integer position; AppendPagesFrom takes the same file and range
        /// strings but no position.
        /// </summary>
        [DispId(0x127)]
        public virtual extern void InsertPagesFrom([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string PageRange, [In] int InsertAfterPage);
        [DispId(0x128)]
        public virtual extern void ExtractPagesTo([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string PageRange);
        /// <summary>
        /// The extracted text comes back as a VARIANT, not a string, so the caller must inspect or
        /// cast its contents.
        /// </summary>
        [DispId(0x129)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ExtractText([In, MarshalAs(UnmanagedType.BStr)] string PageRange);
        /// <summary>
        /// Each watermark insert takes the interface type that the matching Get*Watermark member
        /// returns, so a template can be read, changed and reinserted.
        /// </summary>
        [DispId(0x12a)]
        public virtual extern void InsertTextWatermark([In, MarshalAs(UnmanagedType.Interface)] gtTextWatermarkTemplateX TextWatermark);
        [DispId(0x12b)]
        public virtual extern void InsertImageWatermark([In, MarshalAs(UnmanagedType.Interface)] gtImagewatermarkTemplateX ImageWatermark);
        [DispId(300)]
        public virtual extern void InsertCompositeWatermark([In, MarshalAs(UnmanagedType.Interface)] gtCompositeWatermarkTemplateX CompositeWatermark);
        /// <summary>
        /// Names and values travel as two separate VARIANTs. GetFormFieldNames returns a value of
        /// the same VARIANT type as fieldNames.
        /// </summary>
        [DispId(0x12d)]
        public virtual extern void SetFormFieldValues([In, MarshalAs(UnmanagedType.Struct)] object fieldNames, [In, MarshalAs(UnmanagedType.Struct)] object fieldValues);
        [DispId(0x12e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFormFieldNames();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x12f)]
        public virtual extern gtTextWatermarkTemplateX GetTextWatermark();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x130)]
        public virtual extern gtImagewatermarkTemplateX GetImageWatermark();
        [DispId(0x131)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtCompositeWatermarkTemplateX GetCompositewatermark();
        /// <summary>
        /// GetFormFieldByIndex and GetFormFieldByName both return the same gtFormFieldX interface,
        /// so either kind of lookup yields an object with the same members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x132)]
        public virtual extern gtFormFieldX GetFormFieldByIndex([In] int FieldNo);
        [DispId(0x133)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtFormFieldX GetFormFieldByName([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        [DispId(0x134)]
        public virtual extern string LocalizationFile { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Accepts the interface that CreatePDFDocumentLevelAction returns; that pair is the
        /// create-then-attach route for document-level actions.
        /// </summary>
        [DispId(0xc9)]
        public virtual extern void AddDocumentLevelAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFDocumentLevelActionX DocAction);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x135)]
        public virtual extern gtPDFDocumentLevelActionX CreatePDFDocumentLevelAction();
        /// <summary>
        /// Unlike the other action creators, this returns the I-prefixed interface, which is also
        /// the parameter type of AddPageLevelGoToAction.
        /// </summary>
        [DispId(0x137)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IgtPDFGoToActionX CreatePDFGoToAction();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x138)]
        public virtual extern gtPDFGoToRActionX CreatePDFGoToRAction();
        [DispId(0x139)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFJavaScriptActionX CreatePDFJavaScriptAction();
        [DispId(0x13a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFLaunchActionX CreatePDFLaunchAction();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x13b)]
        public virtual extern gtPDFURIActionX CreatePDFURIAction();
        /// <summary>
        /// The attachment parameter has the type CreatePDFFileAttachment returns, and Page says
        /// where it is placed.
        /// </summary>
        [DispId(0x13c)]
        public virtual extern void InsertFileAttachment([In, MarshalAs(UnmanagedType.Interface)] gtPDFFileAttachmentX FileAttachment, [In] int Page);
        [DispId(0x13d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFFileAttachmentX CreatePDFFileAttachment();
        /// <summary>
        /// Each form creator from here to CreateCheckBox returns the interface type that the
        /// matching Add* member below accepts along with a page number.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x13e)]
        public virtual extern gtPDFFormTextFieldX CreateTextField();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x13f)]
        public virtual extern gtPDFFormListBoxX CreateListBox();
        [DispId(320)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFFormComboBoxX CreateComboBox();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x141)]
        public virtual extern gtPDFFormPushButtonX CreatePushButton();
        [DispId(0x142)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFFormRadioButtonX CreateRadioButton();
        [DispId(0x144)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFFormCheckBoxX CreateCheckBox();
        /// <summary>
        /// The Item parameter has the exact interface type returned by CreateTextField, so passing
        /// an object from another creator does not compile.
        /// </summary>
        [DispId(0x145)]
        public virtual extern void AddTextField([In, MarshalAs(UnmanagedType.Interface)] gtPDFFormTextFieldX Item, [In] int Page);
        [DispId(0x146)]
        public virtual extern void AddListBox([In, MarshalAs(UnmanagedType.Interface)] gtPDFFormListBoxX Item, [In] int Page);
        [DispId(0x147)]
        public virtual extern void AddComboBox([In, MarshalAs(UnmanagedType.Interface)] gtPDFFormComboBoxX Item, [In] int Page);
        [DispId(0x148)]
        public virtual extern void AddPushButton([In, MarshalAs(UnmanagedType.Interface)] gtPDFFormPushButtonX Item, [In] int Page);
        [DispId(0x149)]
        public virtual extern void AddRadioButton([In, MarshalAs(UnmanagedType.Interface)] gtPDFFormRadioButtonX Item, [In] int Page);
        [DispId(0x14a)]
        public virtual extern void AddCheckBox([In, MarshalAs(UnmanagedType.Interface)] gtPDFFormCheckBoxX Item, [In] int Page);
        /// <summary>
        /// Each annotation creator from here to CreateTextAnnotation pairs by type with one
        /// Insert*Annotation member below.
        /// </summary>
        [DispId(0x14b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFCaretAnnotationX CreateCaretAnnotation();
        [DispId(0x14c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFCircleAnnotationX CreateCircleAnnotation();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x14d)]
        public virtual extern gtPDFFreeTextAnnotationX CreateFreeTextAnnotation();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x14e)]
        public virtual extern gtPDFInkAnnotationX CreateInkAnnotation();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x14f)]
        public virtual extern gtPDFLineAnnotationX CreateLineAnnotation();
        [DispId(0x150)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFLinkAnnotationX CreateLinkAnnotation();
        [DispId(0x151)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFMarkUpAnnotationX CreateMarkUpAnnotation();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x152)]
        public virtual extern gtPDFPolygonAnnotationX CreatePolygonAnnotation();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x153)]
        public virtual extern gtPDFPolylineAnnotationX CreatePolylineAnnotation();
        [DispId(340)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFSquareAnnotationX CreateSquareAnnotation();
        [DispId(0x155)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFStampAnnotationX CreateStampAnnotation();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x156)]
        public virtual extern gtPDFTextAnnotationX CreateTextAnnotation();
        /// <summary>
        /// Each Insert*Annotation member takes the annotation object and a 32-bit page number, the
        /// same shape as the form Add* members.
        /// </summary>
        [DispId(0x157)]
        public virtual extern void InsertCaretAnnotation([In, MarshalAs(UnmanagedType.Interface)] gtPDFCaretAnnotationX Annot, [In] int Page);
        [DispId(0x158)]
        public virtual extern void InsertCircleAnnotation([In, MarshalAs(UnmanagedType.Interface)] gtPDFCircleAnnotationX Annot, [In] int Page);
        [DispId(0x159)]
        public virtual extern void InsertFreeTextAnnotation([In, MarshalAs(UnmanagedType.Interface)] gtPDFFreeTextAnnotationX Annot, [In] int Page);
        [DispId(0x15a)]
        public virtual extern void InsertInkAnnotation([In, MarshalAs(UnmanagedType.Interface)] gtPDFInkAnnotationX Annot, [In] int Page);
        [DispId(0x15b)]
        public virtual extern void InsertLineAnnotation([In, MarshalAs(UnmanagedType.Interface)] gtPDFLineAnnotationX Annot, [In] int Page);
        [DispId(0x15c)]
        public virtual extern void InsertLinkAnnotation([In, MarshalAs(UnmanagedType.Interface)] gtPDFLinkAnnotationX Annot, [In] int Page);
        [DispId(0x15d)]
        public virtual extern void InsertMarkUpAnnotation([In, MarshalAs(UnmanagedType.Interface)] gtPDFMarkUpAnnotationX Annot, [In] int Page);
        [DispId(350)]
        public virtual extern void InsertPolygonAnnotation([In, MarshalAs(UnmanagedType.Interface)] gtPDFPolygonAnnotationX Annot, [In] int Page);
        [DispId(0x15f)]
        public virtual extern void InsertPolylineAnnotation([In, MarshalAs(UnmanagedType.Interface)] gtPDFPolylineAnnotationX Annot, [In] int Page);
        [DispId(0x160)]
        public virtual extern void InsertSquareAnnotation([In, MarshalAs(UnmanagedType.Interface)] gtPDFSquareAnnotationX Annot, [In] int Page);
        [DispId(0x161)]
        public virtual extern void InsertStampAnnotation([In, MarshalAs(UnmanagedType.Interface)] gtPDFStampAnnotationX Annot, [In] int Page);
        [DispId(0x162)]
        public virtual extern void InsertTextAnnotation([In, MarshalAs(UnmanagedType.Interface)] gtPDFTextAnnotationX Annot, [In] int Page);
        [DispId(0x163)]
        public virtual extern gtMergeOptionsX MergeOptions { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Returns the interface that AddCustomPDFInfo accepts, so custom info is built first and
        /// then added.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x143)]
        public virtual extern gtCustomPDFInfoX CreateCustomPDFInfo();
        [DispId(0x164)]
        public virtual extern void AddCustomPDFInfo([In, MarshalAs(UnmanagedType.Interface)] gtCustomPDFInfoX PDFInfo);
        [DispId(0x169)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFDestinationX GetDestination();
        [DispId(0x16a)]
        public virtual extern void SetDestination([In, MarshalAs(UnmanagedType.Interface)] gtPDFDestinationX Dest);
        /// <summary>
        /// The five AddPageLevel* members share the pattern action, trigger, page number; the
        /// action type must match the interface the corresponding Create* member returns.
        /// </summary>
        [DispId(0x165)]
        public virtual extern void AddPageLevelGoToAction([In, MarshalAs(UnmanagedType.Interface)] IgtPDFGoToActionX Action, [In] TxgtPageActionTriggers TriggerType, [In] int PageNo);
        [DispId(0x166)]
        public virtual extern void AddPageLevelGoToRAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFGoToRActionX Action, [In] TxgtPageActionTriggers TriggerType, [In] int PageNo);
        [DispId(0x167)]
        public virtual extern void AddPageLevelLaunchAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFLaunchActionX Action, [In] TxgtPageActionTriggers TriggerType, [In] int PageNo);
        [DispId(360)]
        public virtual extern void AddPageLevelJavaScriptAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFJavaScriptActionX Action, [In] TxgtPageActionTriggers TriggerType, [In] int PageNo);
        [DispId(0x16b)]
        public virtual extern void AddPageLevelURIAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFURIActionX Action, [In] TxgtPageActionTriggers TriggerType, [In] int PageNo);
        /// <summary>
        /// Corners are given lower-left then upper-right, so a box from (10, 20) to (200, 300) is
        /// passed as 10, 20, 200, 300. GetPageCropBox instead returns edges as Left, Right, Top,
        /// Bottom.
        /// </summary>
        [DispId(310)]
        public virtual extern void SetPageCropBox([In, MarshalAs(UnmanagedType.BStr)] string PageRange, [In] double LowerLeftX, [In] double LowerLeftY, [In] double UpperRightX, [In] double UpperRightY);
        /// <summary>
        /// Uses the same corner order as SetPageCropBox, while GetPageMediaBox returns edges in the
        /// Left, Right, Top, Bottom order.
        /// </summary>
        [DispId(0x16c)]
        public virtual extern void SetPageMediaBox([In, MarshalAs(UnmanagedType.BStr)] string PageRange, [In] double LowerLeftX, [In] double LowerLeftY, [In] double UpperRightX, [In] double UpperRightY);
        /// <summary>
        /// The key is sent as a BSTR and the outcome comes back as a bool, not as an exception.
        /// </summary>
        [DispId(0xf1)]
        public virtual extern bool ActivateLicense([In, MarshalAs(UnmanagedType.BStr)] string LicenseKey);
    }
}
