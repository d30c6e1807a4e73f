/*
 * Lets managed code create the native free text annotation and set its four bounds. SetBounds is
 * an extern call that the runtime forwards to COM under dispatch id 0xd3.
 */
namespace PDFtoolkitX
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("9268fd01-9faf-48e1-97f3-085bd0170d57")]
    public class gtPDFFreeTextAnnotationXClass : IgtPDFFreeTextAnnotationX, gtPDFFreeTextAnnotationX
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        public virtual extern void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
    }
}
