/*
 * Declares the COM contract that attaches actions to a document: go-to, remote go-to, launch,
 * JavaScript and URI actions. It also accepts a JavaScript action tied to a document trigger. Each
 * action object crosses as a COM interface pointer, and each setter is an InternalCall reached by
 * vtable or by DispIds 202 to 207.
 */
namespace PDFtoolkitX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [GuidAttribute("1A63F14B-27B5-4910-AAF3-EC9062FF191A")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IgtPDFDocumentLevelActionX
    {
        
        /// <summary>
        /// This is the only setter with a second argument. A TxgtDocActionTriggers value selects
        /// the trigger, and the action must be a gtPDFJavaScriptActionX.
        /// </summary>
        [DispIdAttribute(202)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetAddtionalAction([In()] [MarshalAs(UnmanagedType.Interface)] PDFtoolkitX.gtPDFJavaScriptActionX Action, [In()] PDFtoolkitX.TxgtDocActionTriggers TriggerType);
        
        /// <summary>
        /// The parameter type is the IgtPDFGoToActionX interface, whereas the other setters take a
        /// gt-prefixed coclass interface. Any object implementing that interface can be passed.
        /// </summary>
        [DispIdAttribute(203)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetGoToAction([In()] [MarshalAs(UnmanagedType.Interface)] PDFtoolkitX.IgtPDFGoToActionX Action);
        
        [DispIdAttribute(204)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetGoToRAction([In()] [MarshalAs(UnmanagedType.Interface)] PDFtoolkitX.gtPDFGoToRActionX Action);
        
        [DispIdAttribute(205)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetLaunchAction([In()] [MarshalAs(UnmanagedType.Interface)] PDFtoolkitX.gtPDFLaunchActionX Action);
        
        /// <summary>
        /// Takes the same gtPDFJavaScriptActionX type as SetAddtionalAction but has no
        /// TxgtDocActionTriggers argument.
        /// </summary>
        [DispIdAttribute(206)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetJavaScriptAction([In()] [MarshalAs(UnmanagedType.Interface)] PDFtoolkitX.gtPDFJavaScriptActionX Action);
        
        [DispIdAttribute(207)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetURIAction([In()] [MarshalAs(UnmanagedType.Interface)] PDFtoolkitX.gtPDFURIActionX Action);
    }
    
    /// <summary>
    /// Uses the same GUID as IgtPDFDocumentLevelActionX. The CoClass attribute lets new
    /// gtPDFDocumentLevelActionX() create gtPDFDocumentLevelActionXClass.
    /// </summary>
    [ComImport()]
    [GuidAttribute("1A63F14B-27B5-4910-AAF3-EC9062FF191A")]
    [CoClassAttribute(typeof(PDFtoolkitX.gtPDFDocumentLevelActionXClass))]
    public interface gtPDFDocumentLevelActionX : PDFtoolkitX.IgtPDFDocumentLevelActionX
    {
    }
}
