/*
 * Declares the COM contract for an image watermark template. It extends
 * IgtCustomWatermarkTemplateX with two ways to supply the image, each paired with a TxgtImageType.
 */
namespace PDFtoolkitX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [GuidAttribute("16C0B867-35EE-43CB-95B4-572B46E55FAC")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IgtImageWatermarkTemplateX : PDFtoolkitX.IgtCustomWatermarkTemplateX
    {
        
        /// <summary>
        /// Handle is passed as a 32-bit int, with no marshalling conversion.
        /// </summary>
        [DispIdAttribute(402)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetImageByHandle([In()] int Handle, [In()] PDFtoolkitX.TxgtImageType ImageType);
        
        /// <summary>
        /// Stream and StreamSize are both plain 32-bit int values, passed with the same
        /// TxgtImageType as SetImageByHandle.
        /// </summary>
        [DispIdAttribute(403)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetImageByMemory([In()] int Stream, [In()] int StreamSize, [In()] PDFtoolkitX.TxgtImageType ImageType);
    }
    
    /// <summary>
    /// Uses the same GUID as IgtImageWatermarkTemplateX. The CoClass attribute lets new
    /// gtImagewatermarkTemplateX() create gtImagewatermarkTemplateXClass.
    /// </summary>
    [ComImport()]
    [GuidAttribute("16C0B867-35EE-43CB-95B4-572B46E55FAC")]
    [CoClassAttribute(typeof(PDFtoolkitX.gtImagewatermarkTemplateXClass))]
    public interface gtImagewatermarkTemplateX : PDFtoolkitX.IgtImageWatermarkTemplateX
    {
    }
}
