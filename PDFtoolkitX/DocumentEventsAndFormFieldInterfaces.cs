namespace PDFtoolkitX
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Event dispinterface of the PDF document.
    /// </summary>
    [ComImport()]
    [Guid("742FE3A1-B50A-4F77-9E84-DDB9D83D919A")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IgtPDFDocumentXEvents
    {
        
        /// <summary>
        /// DispIds 201 to 213 are what the document's event source invokes through IDispatch. A
        /// sink method is found by its DispId, not by its name. Renumbering or reusing an id leaves
        /// that event unrouted or sends it to the wrong handler.
        /// </summary>
        [PreserveSig()]
        [DispId(201)]
        void OnOperationProgress([In()] TxgtOperation CurrentOperation, [In()] int CurrentCount, [In()] int TotalCount);
        
        /// <summary>
        /// Percentage arrives as a plain int. This declaration does not bound it to 0..100, so a
        /// progress display should clamp it.
        /// </summary>
        [PreserveSig()]
        [DispId(202)]
        void OnIOProgress([In()] int Percentage);
        
        [PreserveSig()]
        [DispId(203)]
        void OnStatusMessage([In()] [MarshalAs(UnmanagedType.BStr)] string StatMsg);
        
        [PreserveSig()]
        [DispId(204)]
        void OnWarning([In()] [MarshalAs(UnmanagedType.BStr)] string Warning);
        
        /// <summary>
        /// Both parameters are passed by reference with In and Out. Whatever the handler assigns to
        /// Password and Continue is marshalled back to the document when the call returns. If the
        /// handler leaves them untouched, the values the source sent go back unchanged.
        /// </summary>
        [PreserveSig()]
        [DispId(205)]
        void OnPassword(
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Password, 
                    [In()] [Out()] ref bool Continue);
        
        /// <summary>
        /// Only Value travels back to the source. Variable and PageNo are inputs and are not
        /// returned, even if the handler changes its local copies.
        /// </summary>
        [PreserveSig()]
        [DispId(206)]
        void OnCalcVariables(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string Variable, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Value, [In()] int PageNo);
        
        /// <summary>
        /// NewFieldName and Rename are both returned to the source after the call. OldFieldName is
        /// input only.
        /// </summary>
        [PreserveSig()]
        [DispId(207)]
        void OnRenameField(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string OldFieldName, 
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string NewFieldName, 
                    [In()] [Out()] ref bool Rename);
        
        /// <summary>
        /// OnBeginRead and OnEndRead carry no arguments. A handler that needs to know what is being
        /// read has to keep that state itself.
        /// </summary>
        [PreserveSig()]
        [DispId(208)]
        void OnBeginRead();
        
        [PreserveSig()]
        [DispId(209)]
        void OnEndRead();
        
        [DispId(210)]
        void OnEmailError([In()] [MarshalAs(UnmanagedType.BStr)] string ErrMsg);
        
        [DispId(211)]
        void OnEmailConnected();
        
        [DispId(212)]
        void OnEmailDisConnected();
        
        [DispId(213)]
        void OnEmailSuccess();
    }
    
    /// <summary>
    ///Event interface of the PDF document's coclass (gtPDFDocumentXClass); no member is declared.
    /// </summary>
    [ComVisible(false)]
    public interface IgtPDFDocumentXEvents_Event
    {
    }
    
    /// <summary>
    ///Delegate declaration OnOperationProgress for the Event set defined in IDispatch
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtPDFDocumentXEvents_OnOperationProgressEventHandler([In()] TxgtOperation CurrentOperation, [In()] int CurrentCount, [In()] int TotalCount);
    
    /// <summary>
    ///Delegate declaration OnIOProgress for the Event set defined in IDispatch
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtPDFDocumentXEvents_OnIOProgressEventHandler([In()] int Percentage);
    
    /// <summary>
    ///Delegate declaration OnStatusMessage for the Event set defined in IDispatch
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtPDFDocumentXEvents_OnStatusMessageEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string StatMsg);
    
    /// <summary>
    ///Delegate declaration OnWarning for the Event set defined in IDispatch
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtPDFDocumentXEvents_OnWarningEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string Warning);
    
    /// <summary>
    ///Delegate declaration OnPassword for the Event set defined in IDispatch
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtPDFDocumentXEvents_OnPasswordEventHandler(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Password, 
                [In()] [Out()] ref bool Continue);
    
    /// <summary>
    ///Delegate declaration OnCalcVariables for the Event set defined in IDispatch
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtPDFDocumentXEvents_OnCalcVariablesEventHandler(
                [In()] [MarshalAs(UnmanagedType.BStr)] string Variable, 
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Value, [In()] int PageNo);
    
    /// <summary>
    ///Delegate declaration OnRenameField for the Event set defined in IDispatch
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtPDFDocumentXEvents_OnRenameFieldEventHandler(
                [In()] [MarshalAs(UnmanagedType.BStr)] string OldFieldName, 
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string NewFieldName, 
                [In()] [Out()] ref bool Rename);
    
    /// <summary>
    ///Delegate declaration OnBeginRead for the Event set defined in IDispatch
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtPDFDocumentXEvents_OnBeginReadEventHandler();
    
    /// <summary>
    ///Delegate declaration OnEndRead for the Event set defined in IDispatch
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtPDFDocumentXEvents_OnEndReadEventHandler();
    
    /// <summary>
    ///Delegate declaration OnEmailError for the Event set defined in IDispatch
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtPDFDocumentXEvents_OnEmailErrorEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ErrMsg);
    
    /// <summary>
    ///Delegate declaration OnEmailConnected for the Event set defined in IDispatch
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtPDFDocumentXEvents_OnEmailConnectedEventHandler();
    
    /// <summary>
    ///Delegate declaration OnEmailDisConnected for the Event set defined in IDispatch
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtPDFDocumentXEvents_OnEmailDisConnectedEventHandler();
    
    /// <summary>
    ///Delegate declaration OnEmailSuccess for the Event set defined in IDispatch
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtPDFDocumentXEvents_OnEmailSuccessEventHandler();
    
    /// <summary>
    ///PDFTookit File Attachment
    /// </summary>
    [ComImport()]
    [Guid("9A884566-3479-4209-ADC0-089A2E95513A")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IgtPDFFileAttachmentX
    {
        
        /// <summary>
        /// This DispId is 208, while the annotation classes use 211 for a method of the same name.
        /// DispIds belong to each interface's own type info and cannot be copied across. Callers
        /// using named arguments must write Rigth exactly as declared.
        /// </summary>
        [DispId(208)]
        void SetBounds([In()] double Left, [In()] double Top, [In()] double Rigth, [In()] double Bottom);
    }
    
    /// <summary>
    /// This interface has the same GUID as IgtPDFFileAttachmentX and carries CoClass. That lets C#
    /// code write new gtPDFFileAttachmentX(), which creates a gtPDFFileAttachmentXClass and casts
    /// it to this type. The GUID must stay equal to the base's so the cast queries for the same
    /// IID.
    /// </summary>
    [ComImport()]
    [Guid("9A884566-3479-4209-ADC0-089A2E95513A")]
    [CoClass(typeof(gtPDFFileAttachmentXClass))]
    public interface gtPDFFileAttachmentX : IgtPDFFileAttachmentX
    {
    }
    
    /// <summary>
    ///PDFToolkit class providing access to Form Check Box object contained within a page of a PDF Document
    /// </summary>
    [ComImport()]
    [Guid("1887F733-4E7A-40F9-AAA5-0E644AF40D12")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IgtPDFFormCheckBoxX : IgtPDFFormFieldX
    {
        
        /// <summary>
        /// Every base member is redeclared with new. COM interop does not place inherited members
        /// into a derived interface's vtable, so a dual interface must repeat the base methods
        /// first, in the base's order. Dropping or reordering them shifts every later slot.
        /// </summary>
        [DispId(216)]
        new void SetRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
        
        /// <summary>
        /// The four edges come back through out parameters. All four are assigned by the call, so
        /// callers need not initialise them.
        /// </summary>
        [DispId(217)]
        new void GetRect(out double Left, out double Top, out double Right, out double Bottom);
        
        [DispId(203)]
        new void SetGoToAction([In()] [MarshalAs(UnmanagedType.Interface)] IgtPDFGoToActionX Action);
        
        [DispId(205)]
        new void SetGoToRAction([In()] [MarshalAs(UnmanagedType.Interface)] gtPDFGoToRActionX Action);
        
        [DispId(211)]
        new void SetLaunchAction([In()] [MarshalAs(UnmanagedType.Interface)] gtPDFLaunchActionX Action);
        
        [DispId(218)]
        new void SetJavaScriptAction([In()] [MarshalAs(UnmanagedType.Interface)] gtPDFJavaScriptActionX Action);
        
        [DispId(219)]
        new void SetURIAction([In()] [MarshalAs(UnmanagedType.Interface)] gtPDFURIActionX Action);
    }
    
    [ComImport()]
    [Guid("1887F733-4E7A-40F9-AAA5-0E644AF40D12")]
    [CoClass(typeof(gtPDFFormCheckBoxXClass))]
    public interface gtPDFFormCheckBoxX : IgtPDFFormCheckBoxX
    {
    }
    
    /// <summary>
    ///PDFToolkit class providing access to Form Combo Box object contained within a page of a PDF Document
    /// </summary>
    [ComImport()]
    [Guid("242567F8-0A1B-4943-A2FB-19DC07537CEE")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IgtPDFFormComboBoxX : IgtPDFFormFieldX
    {
        
        /// <summary>
        /// The redeclaration rule is the same as for the check box. These seven slots must stay
        /// first and in this order, ahead of AddItem.
        /// </summary>
        [DispId(216)]
        new void SetRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
        
        [DispId(217)]
        new void GetRect(out double Left, out double Top, out double Right, out double Bottom);
        
        [DispId(203)]
        new void SetGoToAction([In()] [MarshalAs(UnmanagedType.Interface)] IgtPDFGoToActionX Action);
        
        [DispId(205)]
        new void SetGoToRAction([In()] [MarshalAs(UnmanagedType.Interface)] gtPDFGoToRActionX Action);
        
        [DispId(211)]
        new void SetLaunchAction([In()] [MarshalAs(UnmanagedType.Interface)] gtPDFLaunchActionX Action);
        
        [DispId(218)]
        new void SetJavaScriptAction([In()] [MarshalAs(UnmanagedType.Interface)] gtPDFJavaScriptActionX Action);
        
        [DispId(219)]
        new void SetURIAction([In()] [MarshalAs(UnmanagedType.Interface)] gtPDFURIActionX Action);
        
        /// <summary>
        /// AddItem takes the next vtable slot after the seven inherited ones. Its DispId is 304
        /// here, while the list box's AddItem uses 303, so each id must come from its own
        /// interface.
        /// </summary>
        [DispId(304)]
        int AddItem([In()] [MarshalAs(UnmanagedType.BStr)] string Item);
    }
    
    [ComImport()]
    [Guid("242567F8-0A1B-4943-A2FB-19DC07537CEE")]
    [CoClass(typeof(gtPDFFormComboBoxXClass))]
    public interface gtPDFFormComboBoxX : IgtPDFFormComboBoxX
    {
    }
    
    /// <summary>
    ///PDFToolkit class is the base class for all Form Field objects contained within a page of a PDF Document
    /// </summary>
    [ComImport()]
    [Guid("92BC86AD-DBF8-48C1-80A9-53F6EA35B205")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IgtPDFFormFieldX
    {
        
        /// <summary>
        /// This order defines the first seven slots after IDispatch for all five derived field
        /// interfaces. Changing it means changing every derived interface the same way.
        /// </summary>
        [DispId(216)]
        void SetRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
        
        [DispId(217)]
        void GetRect(out double Left, out double Top, out double Right, out double Bottom);
        
        [DispId(203)]
        void SetGoToAction([In()] [MarshalAs(UnmanagedType.Interface)] IgtPDFGoToActionX Action);
        
        [DispId(205)]
        void SetGoToRAction([In()] [MarshalAs(UnmanagedType.Interface)] gtPDFGoToRActionX Action);
        
        [DispId(211)]
        void SetLaunchAction([In()] [MarshalAs(UnmanagedType.Interface)] gtPDFLaunchActionX Action);
        
        [DispId(218)]
        void SetJavaScriptAction([In()] [MarshalAs(UnmanagedType.Interface)] gtPDFJavaScriptActionX Action);
        
        [DispId(219)]
        void SetURIAction([In()] [MarshalAs(UnmanagedType.Interface)] gtPDFURIActionX Action);
    }
    
    /// <summary>
    /// This shares the IID of IgtPDFFormFieldX and names gtPDFFormFieldXClass as its coclass, so
    /// new on this type creates that class.
    /// </summary>
    [ComImport()]
    [Guid("92BC86AD-DBF8-48C1-80A9-53F6EA35B205")]
    [CoClass(typeof(gtPDFFormFieldXClass))]
    public interface gtPDFFormFieldX : IgtPDFFormFieldX
    {
    }
    
    /// <summary>
    ///PDFToolkit class providing access to Form List Box object contained within a page of a PDF Document
    /// </summary>
    [ComImport()]
    [Guid("466B2C74-D5B3-465F-97FF-C4ED522FFC02")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IgtPDFFormListBoxX : IgtPDFFormFieldX
    {
        
        /// <summary>
        /// Same rule as the other field interfaces: the seven inherited members stay first and in
        /// base order, ahead of AddItem.
        /// </summary>
        [DispId(216)]
        new void SetRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
        
        [DispId(217)]
        new void GetRect(out double Left, out double Top, out double Right, out double Bottom);
        
        [DispId(203)]
        new void SetGoToAction([In()] [MarshalAs(UnmanagedType.Interface)] IgtPDFGoToActionX Action);
        
        [DispId(205)]
        new void SetGoToRAction([In()] [MarshalAs(UnmanagedType.Interface)] gtPDFGoToRActionX Action);
        
        [DispId(211)]
        new void SetLaunchAction([In()] [MarshalAs(UnmanagedType.Interface)] gtPDFLaunchActionX Action);
        
        [DispId(218)]
        new void SetJavaScriptAction([In()] [MarshalAs(UnmanagedType.Interface)] gtPDFJavaScriptActionX Action);
        
        [DispId(219)]
        new void SetURIAction([In()] [MarshalAs(UnmanagedType.Interface)] gtPDFURIActionX Action);
        
        /// <summary>
        /// The list box's AddItem is 303, not the 304 used by the combo box and radio button.
        /// </summary>
        [DispId(303)]
        int AddItem([In()] [MarshalAs(UnmanagedType.BStr)] string Item);
    }
    
    [ComImport()]
    [Guid("466B2C74-D5B3-465F-97FF-C4ED522FFC02")]
    [CoClass(typeof(gtPDFFormListBoxXClass))]
    public interface gtPDFFormListBoxX : IgtPDFFormListBoxX
    {
    }
    
    /// <summary>
    ///PDFToolkit class providing access to Form Push Button object contained within a page of a PDF Document
    /// </summary>
    [ComImport()]
    [Guid("73CA7CFF-5F35-4A5C-B864-179FD859A9C1")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IgtPDFFormPushButtonX : IgtPDFFormFieldX
    {
        
        /// <summary>
        /// This interface adds nothing of its own. The redeclared members exist only so its vtable
        /// matches IgtPDFFormFieldX slot for slot.
        /// </summary>
        [DispId(216)]
        new void SetRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
        
        [DispId(217)]
        new void GetRect(out double Left, out double Top, out double Right, out double Bottom);
        
        [DispId(203)]
        new void SetGoToAction([In()] [MarshalAs(UnmanagedType.Interface)] IgtPDFGoToActionX Action);
        
        [DispId(205)]
        new void SetGoToRAction([In()] [MarshalAs(UnmanagedType.Interface)] gtPDFGoToRActionX Action);
        
        [DispId(211)]
        new void SetLaunchAction([In()] [MarshalAs(UnmanagedType.Interface)] gtPDFLaunchActionX Action);
        
        [DispId(218)]
        new void SetJavaScriptAction([In()] [MarshalAs(UnmanagedType.Interface)] gtPDFJavaScriptActionX Action);
        
        [DispId(219)]
        new void SetURIAction([In()] [MarshalAs(UnmanagedType.Interface)] gtPDFURIActionX Action);
    }
    
    [ComImport()]
    [Guid("73CA7CFF-5F35-4A5C-B864-179FD859A9C1")]
    [CoClass(typeof(gtPDFFormPushButtonXClass))]
    public interface gtPDFFormPushButtonX : IgtPDFFormPushButtonX
    {
    }
    
    /// <summary>
    ///PDFToolkit class providing access to Form Radio Button object contained within a page of a PDF Document
    /// </summary>
    [ComImport()]
    [Guid("BAB62A57-7061-4692-9D1B-67EE2A1A6F32")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IgtPDFFormRadioButtonX : IgtPDFFormFieldX
    {
        
        /// <summary>
        /// The seven inherited members must stay ahead of AddItem and in base order, as in the
        /// other field interfaces.
        /// </summary>
        [DispId(216)]
        new void SetRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
        
        [DispId(217)]
        new void GetRect(out double Left, out double Top, out double Right, out double Bottom);
        
        [DispId(203)]
        new void SetGoToAction([In()] [MarshalAs(UnmanagedType.Interface)] IgtPDFGoToActionX Action);
        
        [DispId(205)]
        new void SetGoToRAction([In()] [MarshalAs(UnmanagedType.Interface)] gtPDFGoToRActionX Action);
        
        [DispId(211)]
        new void SetLaunchAction([In()] [MarshalAs(UnmanagedType.Interface)] gtPDFLaunchActionX Action);
        
        [DispId(218)]
        new void SetJavaScriptAction([In()] [MarshalAs(UnmanagedType.Interface)] gtPDFJavaScriptActionX Action);
        
        [DispId(219)]
        new void SetURIAction([In()] [MarshalAs(UnmanagedType.Interface)] gtPDFURIActionX Action);
        
        /// <summary>
        /// Unlike the combo and list box AddItem, this one also places the item. The four doubles
        /// give its own rectangle, and each item has its own border and background colour.
        /// </summary>
        [DispId(304)]
        int AddItem(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string ItemValue, 
                    [In()] [ComAliasName("stdole.OLE_COLOR")] uint BorderColor, 
                    [In()] [ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor, 
                    [In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
    }
    
    [ComImport()]
    [Guid("BAB62A57-7061-4692-9D1B-67EE2A1A6F32")]
    [CoClass(typeof(gtPDFFormRadioButtonXClass))]
    public interface gtPDFFormRadioButtonX : IgtPDFFormRadioButtonX
    {
    }
}
