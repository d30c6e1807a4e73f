/*
 * Lets managed code create the native file attachment object and set its four bounds; SetBounds
 * has no managed body, so the runtime forwards it to COM under dispatch id 208.
 */
namespace PDFtoolkitX
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("bf943bef-98f6-4e83-97ae-0105a7c88df2"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class gtPDFFileAttachmentXClass : IgtPDFFileAttachmentX, gtPDFFileAttachmentX
    {
        [DispId(208), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBounds([In] double Left, [In] double Top, [In] double Rigth, [In] double Bottom);
    }
}
