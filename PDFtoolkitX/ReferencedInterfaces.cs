namespace PDFtoolkitX
{
    using System.Runtime.InteropServices;

    // Interfaces of the PDFtoolkit type library that the other declarations use but whose
    // members and ids no file here holds. The real Guids live only in the ActiveX's type
    // library; the Guids below are placeholders of this project's own, and no member is declared.

    [ComImport, Guid("D197DC5B-1252-496C-B658-80202BF396C7")]
    public interface IgtPDFGoToActionX
    {
    }

    /// <summary>
    /// With no members, these types can only carry a COM reference from one call to the next, for
    /// example from CreatePDFGoToRAction to AddPageLevelGoToRAction. C# code cannot call into the
    /// object through them.
    /// </summary>
    [ComImport, Guid("063844E8-C591-45EB-A601-AD29AC25EEE8")]
    public interface gtPDFGoToRActionX
    {
    }

    [ComImport, Guid("2F1799E9-013B-48BB-9184-77D3EC4D6FD6")]
    public interface gtPDFLaunchActionX
    {
    }

    [ComImport, Guid("23EA0915-5D51-4E46-BC9E-0A9B4AB30A4A")]
    public interface gtPDFJavaScriptActionX
    {
    }

    [ComImport, Guid("93DCCE4B-A2FC-4820-9436-715F8BA44CCF")]
    public interface gtPDFURIActionX
    {
    }

    /// <summary>
    /// Destination objects move the same way: out of GetDestination, and back in through
    /// SetDestination or CreateNewBookmark.
    /// </summary>
    [ComImport, Guid("E73127DD-DDB6-413F-8D5C-80D839C2DBC7")]
    public interface gtPDFDestinationX
    {
    }

    [ComImport, Guid("7351CCB6-CF37-43A6-AAB7-F55E5775A729")]
    public interface gtTextWatermarkTemplateX
    {
    }

    [ComImport, Guid("399EA6C7-2C14-4C9F-93D0-CD72621CE987")]
    public interface gtFormFieldX
    {
    }

    [ComImport, Guid("4081AFFB-7E92-4D5B-B26A-E8461CF2FA4B")]
    public interface gtCustomPDFInfoX
    {
    }

    [ComImport, Guid("C2CBCBC1-5D9E-4507-9C11-E715146D6EC3")]
    public interface gtPDFInfoX
    {
    }

    [ComImport, Guid("2A357FE7-2324-475E-A5B7-053273181311")]
    public interface gtPDFEncryptionX
    {
    }

    [ComImport, Guid("1A75B130-BC9D-48F9-9E6C-3D4F51DD1620")]
    public interface gtPDFViewerPreferencesX
    {
    }

    [ComImport, Guid("13DA187C-CDA9-4E6D-918A-335E40A53B69")]
    public interface gtMergeOptionsX
    {
    }

    /// <summary>
    /// Any members declared here must match the control's own ids and member order, or calls land
    /// on the wrong member.
    /// </summary>
    [ComImport, Guid("98D9F773-912F-41D3-A674-19CB7FEEF681")]
    public interface IgtWatermarkTemplateX
    {
    }

    [ComImport, Guid("B6F41AD2-8033-4896-A076-7DCA7AAEE477")]
    public interface IgtCustomWatermarkTemplateX
    {
    }
}
