/*
 * Creates the native ink annotation from managed code and sets its bounds through one extern call,
 * which goes to COM with four doubles under dispatch id 0xd3.
 */
namespace PDFtoolkitX
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None), Guid("4411ce4e-83d3-49b2-a355-1032c528370b")]
    public class gtPDFInkAnnotationXClass : IgtPDFInkAnnotationX, gtPDFInkAnnotationX
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        public virtual extern void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
    }
}
