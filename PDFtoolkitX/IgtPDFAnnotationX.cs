/*
 * Declares the base COM annotation contract, whose only member sets an annotation's bounding
 * rectangle. The CoClass binding creates gtPDFAnnotationXClass.
 */
namespace PDFtoolkitX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [GuidAttribute("E42F6D91-3958-401A-AF6A-DD0B4A2B9829")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IgtPDFAnnotationX
    {
        
        /// <summary>
        /// The four doubles go in the order Left, Top, Right, Bottom. DispId 211 is reused by the
        /// derived annotation interfaces, so late-bound calls by id reach this method.
        /// </summary>
        [DispIdAttribute(211)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetBounds([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
    }
    
    [ComImport()]
    [GuidAttribute("E42F6D91-3958-401A-AF6A-DD0B4A2B9829")]
    [CoClassAttribute(typeof(PDFtoolkitX.gtPDFAnnotationXClass))]
    public interface gtPDFAnnotationX : PDFtoolkitX.IgtPDFAnnotationX
    {
    }
}
