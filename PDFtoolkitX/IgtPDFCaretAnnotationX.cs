/*
 * Declares the caret annotation COM contract on top of IgtPDFAnnotationX. Its only member is
 * SetBounds, declared again here.
 */
namespace PDFtoolkitX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [GuidAttribute("68DD5476-8F38-4D44-A721-98DC7DD9088C")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IgtPDFCaretAnnotationX : PDFtoolkitX.IgtPDFAnnotationX
    {
        
        /// <summary>
        /// Declared again with new and the same DispId 211 as the base. Calls by dispatch id
        /// therefore resolve alike, and C# callers of this interface bind to this declaration.
        /// </summary>
        [DispIdAttribute(211)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new void SetBounds([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
    }
    
    /// <summary>
    /// Shares the GUID of IgtPDFCaretAnnotationX. The CoClass attribute makes new
    /// gtPDFCaretAnnotationX() create gtPDFCaretAnnotationXClass.
    /// </summary>
    [ComImport()]
    [GuidAttribute("68DD5476-8F38-4D44-A721-98DC7DD9088C")]
    [CoClassAttribute(typeof(PDFtoolkitX.gtPDFCaretAnnotationXClass))]
    public interface gtPDFCaretAnnotationX : PDFtoolkitX.IgtPDFCaretAnnotationX
    {
    }
}
