/*
 * Declares the COM contract for a watermark template that holds child templates of three kinds:
 * text, image and nested composite. The interface is dual, so callers reach each member either
 * through the vtable or by the DispId on it. Each InternalCall method is forwarded by the runtime
 * to the COM object. Each kind has an append method that returns an int, an insert method that
 * takes an Index, and a typed getter. GetWatermarkTypeAt reports the TxgtWatermarkType found at a
 * given Index.
 */
namespace PDFtoolkitX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [GuidAttribute("3C17A35E-47C9-4FBD-9531-8E8694DD51FC")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IgtCompositeWatermarkTemplateX : PDFtoolkitX.IgtWatermarkTemplateX
    {
        
        /// <summary>
        /// The child template crosses as a COM interface pointer because of MarshalAs Interface.
        /// The int result is passed back unchanged from the COM side.
        /// </summary>
        [DispIdAttribute(302)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int AddTextWatermark([In()] [MarshalAs(UnmanagedType.Interface)] PDFtoolkitX.gtTextWatermarkTemplateX TextWatermarkTemplate);
        
        /// <summary>
        /// Same child type as AddTextWatermark, but the caller chooses the Index instead of
        /// receiving an int back.
        /// </summary>
        [DispIdAttribute(303)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddTextWatermarkAt([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] PDFtoolkitX.gtTextWatermarkTemplateX TextWatermarkTemplate);
        
        [DispIdAttribute(304)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        PDFtoolkitX.TxgtWatermarkType GetWatermarkTypeAt([In()] int Index);
        
        [DispIdAttribute(305)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int AddImageWatermark([In()] [MarshalAs(UnmanagedType.Interface)] PDFtoolkitX.gtImagewatermarkTemplateX ImageWatermark);
        
        [DispIdAttribute(306)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddImageWatermarkAt([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] PDFtoolkitX.gtImagewatermarkTemplateX ImageWatermark);
        
        /// <summary>
        /// The parameter is itself a composite template, so composites can be placed inside
        /// composites.
        /// </summary>
        [DispIdAttribute(307)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int AddCompositeWatermark([In()] [MarshalAs(UnmanagedType.Interface)] PDFtoolkitX.gtCompositeWatermarkTemplateX CompositeWatermark);
        
        [DispIdAttribute(308)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddCompositeWatermarkAt([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] PDFtoolkitX.gtCompositeWatermarkTemplateX CompositeWatermark);
        
        /// <summary>
        /// The three getters differ only in the interface type they marshal back for an Index.
        /// GetWatermarkTypeAt returns the TxgtWatermarkType for the same Index argument, so it can
        /// be checked before picking a getter.
        /// </summary>
        [DispIdAttribute(309)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PDFtoolkitX.gtTextWatermarkTemplateX GetTextWatermarkAt([In()] int Index);
        
        [DispIdAttribute(310)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PDFtoolkitX.gtImagewatermarkTemplateX GetImageWatermarkAt([In()] int Index);
        
        [DispIdAttribute(311)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PDFtoolkitX.gtCompositeWatermarkTemplateX GetCompositeWatermarkAt([In()] int Index);
    }
    
    /// <summary>
    /// Uses the same GUID as IgtCompositeWatermarkTemplateX, so both names refer to one COM
    /// interface. The CoClass attribute lets C# code write new gtCompositeWatermarkTemplateX() to
    /// create a gtCompositeWatermarkTemplateXClass.
    /// </summary>
    [ComImport()]
    [GuidAttribute("3C17A35E-47C9-4FBD-9531-8E8694DD51FC")]
    [CoClassAttribute(typeof(PDFtoolkitX.gtCompositeWatermarkTemplateXClass))]
    public interface gtCompositeWatermarkTemplateX : PDFtoolkitX.IgtCompositeWatermarkTemplateX
    {
    }
}
