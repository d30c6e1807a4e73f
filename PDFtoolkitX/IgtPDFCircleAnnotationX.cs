/*
 * Declares the circle annotation COM contract on top of IgtPDFAnnotationX. It repeats SetBounds in
 * the same way as the caret annotation.
 */
namespace PDFtoolkitX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [GuidAttribute("9DFDEFB8-B4CB-4BB1-AE62-369C06F82612")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IgtPDFCircleAnnotationX : PDFtoolkitX.IgtPDFAnnotationX
    {
        
        /// <summary>
        /// The new keyword hides the inherited SetBounds for C# callers. The shared DispId 211
        /// keeps dispatch calls pointed at the same member id.
        /// </summary>
        [DispIdAttribute(211)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new void SetBounds([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
    }
    
    /// <summary>
    /// Same GUID as IgtPDFCircleAnnotationX. The CoClass attribute lets new
    /// gtPDFCircleAnnotationX() create gtPDFCircleAnnotationXClass.
    /// </summary>
    [ComImport()]
    [GuidAttribute("9DFDEFB8-B4CB-4BB1-AE62-369C06F82612")]
    [CoClassAttribute(typeof(PDFtoolkitX.gtPDFCircleAnnotationXClass))]
    public interface gtPDFCircleAnnotationX : PDFtoolkitX.IgtPDFCircleAnnotationX
    {
    }
}
