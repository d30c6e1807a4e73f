/*
 * Declares the COM contract for email details: To, CC and BCC address lists plus an attachment
 * list, each with its own add and clear method. Strings cross as BSTR. Every method is an
 * InternalCall, reached by vtable or by DispIds 210 to 217.
 */
namespace PDFtoolkitX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [GuidAttribute("C2ED6BF5-4491-4C68-AF00-9AE07B382081")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IgtEmailInfoX
    {
        
        /// <summary>
        /// Address is marshalled as a single BSTR, one address per call.
        /// </summary>
        [DispIdAttribute(210)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddToRecipientList([In()] [MarshalAs(UnmanagedType.BStr)] string Address);
        
        [DispIdAttribute(211)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddToCCList([In()] [MarshalAs(UnmanagedType.BStr)] string Address);
        
        [DispIdAttribute(212)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddToBCCList([In()] [MarshalAs(UnmanagedType.BStr)] string Address);
        
        /// <summary>
        /// Each Clear method takes no arguments and acts only on its own list, so clearing
        /// recipients leaves CC, BCC and attachments untouched.
        /// </summary>
        [DispIdAttribute(213)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ClearRecipientList();
        
        [DispIdAttribute(214)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ClearCCList();
        
        [DispIdAttribute(215)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ClearBCCList();
        
        /// <summary>
        /// FileName is marshalled as a BSTR, the same way as the addresses.
        /// </summary>
        [DispIdAttribute(216)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddAttachment([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispIdAttribute(217)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ClearAttachments();
    }
    
    /// <summary>
    /// Shares the GUID of IgtEmailInfoX, so both names refer to one COM interface. The CoClass
    /// attribute maps new gtEmailInfoX() to gtEmailInfoXClass.
    /// </summary>
    [ComImport()]
    [GuidAttribute("C2ED6BF5-4491-4C68-AF00-9AE07B382081")]
    [CoClassAttribute(typeof(PDFtoolkitX.gtEmailInfoXClass))]
    public interface gtEmailInfoX : PDFtoolkitX.IgtEmailInfoX
    {
    }
}
