/*
 * Declares COM interop types for a native PDF toolkit: wrapper classes whose extern methods send
 * each call to a COM object, and integer enums that those calls and the rest of the program
 * exchange with it. Each ComImport class carries a class identifier, so constructing it with new
 * asks COM to create the native object. Every method body lives on the native side and is reached
 * through the interfaces the class lists. Watermark templates can nest, because the composite
 * template accepts text, image and other composite templates. No enum is marked as flags, so each
 * value is one choice and never a bitwise combination.
 */
namespace PDFtoolkitX {
    
    /// <summary>
    /// The Guid is the class identifier COM uses to create the native object. ComImport means the
    /// runtime supplies no managed body. ClassInterfaceType.None means callers reach members only
    /// through the listed interfaces, so each member below must match a member of those interfaces.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8F8051BD-4103-4B5B-B95B-5647C5B68575")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class gtCompositeWatermarkTemplateXClass : IgtCompositeWatermarkTemplateX, gtCompositeWatermarkTemplateX {
        
        /// <summary>
        /// Passes the text template as a COM interface pointer and returns the int the native
        /// object produces. DispId 302 is the number late-bound IDispatch callers use to reach this
        /// member, so it must stay equal to the one in the type library.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        public virtual extern int AddTextWatermark([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] gtTextWatermarkTemplateX TextWatermarkTemplate);
        
        /// <summary>
        /// The At variants put an explicit int Index in front of the template. The native object
        /// decides which Index values it accepts. A failing result from the native side is turned
        /// by the runtime into a managed exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        public virtual extern void AddTextWatermarkAt([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] gtTextWatermarkTemplateX TextWatermarkTemplate);
        
        /// <summary>
        /// Returns a TxgtWatermarkType, whose three members line up with the three template kinds
        /// this class accepts. A caller can check a slot this way before choosing which of the
        /// three typed getters below to call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        public virtual extern TxgtWatermarkType GetWatermarkTypeAt([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Image templates come through the gtImagewatermarkTemplateX interface, with a lower-case
        /// w as it stands. GetImageWatermarkAt and the image template class further down use the
        /// same spelling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        public virtual extern int AddImageWatermark([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] gtImagewatermarkTemplateX ImageWatermark);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        public virtual extern void AddImageWatermarkAt([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] gtImagewatermarkTemplateX ImageWatermark);
        
        /// <summary>
        /// Accepts the same composite interface this class implements, so one composite instance
        /// can be added to another. Templates can therefore nest as deep as the native object
        /// permits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        public virtual extern int AddCompositeWatermark([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] gtCompositeWatermarkTemplateX CompositeWatermark);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(308)]
        public virtual extern void AddCompositeWatermarkAt([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] gtCompositeWatermarkTemplateX CompositeWatermark);
        
        /// <summary>
        /// The result arrives as a COM interface pointer marshaled as UnmanagedType.Interface, so
        /// the caller receives a runtime callable wrapper for the native template object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(309)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern gtTextWatermarkTemplateX GetTextWatermarkAt([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Pairs with GetWatermarkTypeAt: a slot reported as wtImageWatermark is the one this
        /// getter fits. What it returns for a slot of another kind is up to the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(310)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern gtImagewatermarkTemplateX GetImageWatermarkAt([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The returned composite exposes this same set of getters. Walking a nested composite
        /// means repeating GetWatermarkTypeAt and the matching getter at each level.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(311)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern gtCompositeWatermarkTemplateX GetCompositeWatermarkAt([System.Runtime.InteropServices.InAttribute()] int Index);
    }
    
    /// <summary>
    /// Wraps a native mail description. Its recipient, carbon-copy, blind-copy and attachment lists
    /// are filled by Add calls and emptied by the matching Clear call. This class offers no way to
    /// remove a single entry.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("932214D0-1AB7-4492-A875-31D12ABD22A8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class gtEmailInfoXClass : IgtEmailInfoX, gtEmailInfoX {
        
        /// <summary>
        /// The address travels as a BSTR, so the runtime allocates a COM string for the duration of
        /// the call. Any check of the address text, or of duplicates, happens on the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        public virtual extern void AddToRecipientList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Address);

        /// <summary>
        /// Same shape as AddToRecipientList, but for the carbon-copy list. DispIds 210 to 217 run
        /// in sequence through this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        public virtual extern void AddToCCList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Address);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        public virtual extern void AddToBCCList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Address);

        /// <summary>
        /// Takes no arguments. Like the other Clear methods, its effect is decided wholly by the
        /// native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        public virtual extern void ClearRecipientList();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        public virtual extern void ClearCCList();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        public virtual extern void ClearBCCList();

        /// <summary>
        /// FileName crosses as a BSTR. This declaration does not read the file, so any check that
        /// it exists happens on the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        public virtual extern void AddAttachment([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        public virtual extern void ClearAttachments();
    }

    /// <summary>
    /// An enum value is a 32-bit integer, and the native side reads only that number. Renumbering
    /// or reordering members would therefore change their meaning without any compile error. The
    /// Guid identifies the enum in the type library.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B6617E34-B15A-464B-B772-B0BA3224ABA9")]
    public enum TxgtCustomInfoSchema
    {
        /// <summary>
        /// scAdobePDF is 0, which is the value default(TxgtCustomInfoSchema) and any unset field
        /// hold.
        /// </summary>
        scAdobePDF = 0,
        
        scBasic = 1,
        
        scDublinCore = 2,
        
        scJobTicket = 3,
        
        scRightsManagement = 4,
        
        scPagedText = 5,
    }

    /// <summary>
    /// Five triggers with distinct numbers from 0 to 4. SetAddtionalAction on the document-level
    /// action class takes one of them, so each call names exactly one trigger.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("58AABB52-5F3D-4038-80AC-6CA04E51A1E3")]
    public enum TxgtDocActionTriggers
    {
        /// <summary>
        /// The aat prefix is shared with TxgtPageActionTriggers, where 0 means aatBeforePageOpen.
        /// The two enums are separate types, so a number must not be cast from one to the other.
        /// </summary>
        aatBeforeDocClose = 0,
        
        aatBeforeDocSave = 1,
        
        aatAfterDocSave = 2,
        
        aatBeforeDocPrint = 3,
        
        aatAfterDocPrint = 4,
    }

    [System.Runtime.InteropServices.GuidAttribute("960910D9-05B8-46AD-BC24-044D7A00D343")]
    public enum TxgtFileAttachmentIcon
    {
        faGraph = 0,

        faPaperClip = 1,

        faPushPin = 2,

        faTag = 3,
    }

    [System.Runtime.InteropServices.GuidAttribute("491C5DDB-05AB-4636-AF5F-4354501BE20A")]
    public enum TxgtFontEmbedding
    {
        /// <summary>
        /// tfeNone is 0, so an uninitialized TxgtFontEmbedding means no embedding.
        /// </summary>
        tfeNone = 0,
        
        tfeFull = 1,

        tfeSubset = 2,
    }

    [System.Runtime.InteropServices.GuidAttribute("BED2386C-AA8B-45E0-8816-DB6127E3EE39")]
    public enum TxgtFontEncoding
    {
        /// <summary>
        /// feWinAnsiEncoding is 0 and therefore the default value of this enum.
        /// </summary>
        feWinAnsiEncoding = 0,

        feMacRomanEncoding = 1,

        feMacExpertEncoding = 2,

        feStandardEncoding = 3,

        fePDFDocEncoding = 4,
    }

    /// <summary>
    /// Ten triggers numbered 0 to 9 with no gaps.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("BCC1EEF8-56A7-4EE1-82B5-05B6DEDF25D2")]
    public enum TxgtFormFieldActionTriggers
    {
        fftOnEnter = 0,
        
        fftOnExit = 1,

        fftOnMouseDown = 2,

        fftOnMouseUp = 3,

        fftGotFocus = 4,

        fftLostFocus = 5,

        fftOnKeyPress = 6,

        fftFormat = 7,

        fftValidate = 8,

        fftCalculate = 9,
    }

    [System.Runtime.InteropServices.GuidAttribute("00DE50B5-C400-4D83-9B2A-1EFFB761485F")]
    public enum TxgtFormSubmitFormat
    {
        fsfHTML = 0,
        
        fsfFDF = 1,

        fsfXML = 2,
    }

    [System.Runtime.InteropServices.GuidAttribute("EC4E2425-31FF-42B7-8FB1-53BC77F84067")]
    public enum TxgtFreeTextAlignment
    {
        /// <summary>
        /// ftaLeftJustfied keeps its spelling as it stands. The three alignments use the same
        /// numbers and order, 0 to 2, as TxgtPDFFieldJustification, but the two are distinct types
        /// and need an explicit cast between them.
        /// </summary>
        ftaLeftJustfied = 0,

        ftaCentered = 1,

        ftaRightJustified = 2,
    }

    [System.Runtime.InteropServices.GuidAttribute("CE03FC77-8E63-4714-BEA1-8A86220B1B15")]
    public enum TxgtHorizontalPosition
    {
        hpLeft = 0,
        
        hpCenter = 1,

        hpRight = 2,

        /// <summary>
        /// hpCustom, at 3, is the one value not tied to an edge or the centre. The matching
        /// TxgtVerticalPosition also uses 3, for vpCustom.
        /// </summary>
        hpCustom = 3,
    }

    [System.Runtime.InteropServices.GuidAttribute("191C29D2-AD51-4642-81AD-13F871E8840A")]
    public enum TxgtImageFormat
    {
        /// <summary>
        /// ifDefault is 0 and ifBMP is 1 here, while in TxgtImageType the BMP member itBMP is 0.
        /// Casting between the two enums does not keep the names:
        /// (TxgtImageType)TxgtImageFormat.ifBMP gives itMetafile.
        /// </summary>
        ifDefault = 0,
        
        ifBMP = 1,

        ifJPEG = 2,
    }

    [System.Runtime.InteropServices.GuidAttribute("2C420881-393E-40A4-8909-8A9951727E52")]
    public enum TxgtImageType
    {
        /// <summary>
        /// This is the type the image watermark template methods take alongside the handle or
        /// memory values. itBMP, at 0, is its default.
        /// </summary>
        itBMP = 0,
        
        itMetafile = 1,

        itIcon = 2,

        itJPEG = 3,
    }

    [System.Runtime.InteropServices.GuidAttribute("E4B8CE3C-C575-4FEA-8E88-10B1417395DD")]
    public enum TxgtLaunchActionType
    {
        atOpen = 0,
        
        atPrint = 1,
    }

    [System.Runtime.InteropServices.GuidAttribute("0512D76A-FFCD-4153-B563-62040BA51CC0")]
    public enum TxgtLineStyle
    {
        /// <summary>
        /// laNone is the last member, at 5, not 0, so default(TxgtLineStyle) is laSquare rather
        /// than laNone.
        /// </summary>
        laSquare = 0,
        
        laCircle = 1,

        laDiamond = 2,

        laOpenArrow = 3,

        laClosedArrow = 4,

        laNone = 5,
    }

    [System.Runtime.InteropServices.GuidAttribute("8DB1B5F4-70E5-4944-8374-F61B8D512A15")]
    public enum TxgtLinkHighlightType
    {
        /// <summary>
        /// Reuses the la prefix of TxgtLineStyle, but 0 here is laInvert, not laSquare. The enum
        /// type fixes the meaning, not the prefix.
        /// </summary>
        laInvert = 0,
        
        laOutline = 1,

        laPush = 2,
    }

    [System.Runtime.InteropServices.GuidAttribute("2D8CA4BC-CADA-44EF-A7FF-E0B1E4E3722E")]
    public enum TxgtMarkUpType
    {
        maHighlight = 0,
        
        maUnderline = 1,

        maSquiggly = 2,

        maStrikeOut = 3,
    }

    [System.Runtime.InteropServices.GuidAttribute("3BCCFFFA-7840-4D27-8583-ECD383F004B3")]
    public enum TxgtMeasurementUnit
    {
        /// <summary>
        /// muPixels is 0 and therefore the default unit for an unset field.
        /// </summary>
        muPixels = 0,
        
        muPoints = 1,

        muInches = 2,

        muMM = 3,

        muTwips = 4,
    }

    [System.Runtime.InteropServices.GuidAttribute("0AAE9B3A-34F7-4833-9A2F-0A4B2C10E8D7")]
    public enum TxgtNonFullScreenPageMode
    {
        /// <summary>
        /// The first three values match TxgtPageMode: 0 none, 1 outlines, 2 thumbs. TxgtPageMode
        /// adds pmFullScreen at 3, which has no counterpart here, so casting 3 into this enum gives
        /// an unnamed value.
        /// </summary>
        nfspmUseNone = 0,
        
        nfspmUseOutlines = 1,

        nfspmUseThumbs = 2,
    }

    [System.Runtime.InteropServices.GuidAttribute("87AD337D-9D7C-4C3C-A104-C09ADC6F60B6")]
    public enum TxgtOperation
    {
        /// <summary>
        /// opMerge is 0 and so the default operation.
        /// </summary>
        opMerge = 0,
        
        opAppend = 1,

        opInsert = 2,

        opExtract = 3,

        opDelete = 4,
    }

    [System.Runtime.InteropServices.GuidAttribute("0710F34D-50D0-4A86-954E-1C70128A3945")]
    public enum TxgtPDFActionType
    {
        /// <summary>
        /// Five action kinds from 0 to 4. The document-level action class has one setter per kind,
        /// and each takes a different interface.
        /// </summary>
        actGoTo = 0,
        
        actGoToR = 1,

        actLaunch = 2,

        actJavaScript = 3,

        actURI = 4,
    }

    [System.Runtime.InteropServices.GuidAttribute("8EA3F5C5-16F4-4C76-B11A-D26436D17027")]
    public enum TxgtPDFDestinationType
    {
        /// <summary>
        /// Ten destination kinds from 0 to 9; dtXYZ, at 0, is the default.
        /// </summary>
        dtXYZ = 0,
        
        dtFit = 1,

        dtFitH = 2,

        dtFitV = 3,

        dtFitR = 4,

        dtFitB = 5,

        dtFitBH = 6,

        dtFitBV = 7,

        dtURI = 8,

        dtGoToR = 9,
    }

    [System.Runtime.InteropServices.GuidAttribute("9CE59BDD-E7D8-464A-862A-D1BCAEEB9649")]
    public enum TxgtPDFEncryptionLevel
    {
        /// <summary>
        /// Only two levels exist. el40bit is 0, so a field left unset selects it.
        /// </summary>
        el40bit = 0,
        
        el128bit = 1,
    }

    [System.Runtime.InteropServices.GuidAttribute("0ECFD595-6E25-476E-A516-855B4F4EBA04")]
    public enum TxgtPDFFieldJustification
    {
        fjLeftJustified = 0,
        
        fjCentered = 1,

        fjRightJustified = 2,
    }

    [System.Runtime.InteropServices.GuidAttribute("F79A7FF8-F989-4EA1-8583-3AE22264A9DE")]
    public enum TxgtPDFFormCheckboxSymbol
    {
        /// <summary>
        /// pfcsCheck, at 0, is the default symbol.
        /// </summary>
        pfcsCheck = 0,
        
        pfcsCircle = 1,

        pfcsCross = 2,

        pfcsDiamond = 3,

        pfcsSquare = 4,

        pfcsStar = 5,
    }

    [System.Runtime.InteropServices.GuidAttribute("5C46BB6E-B37D-474C-B825-598F0DB324FD")]
    public enum TxgtPDFFormFieldType
    {
        /// <summary>
        /// Six field kinds from 0 to 5; ftButton, at 0, is the default.
        /// </summary>
        ftButton = 0,
        
        ftRadio = 1,

        ftCheckBox = 2,

        ftText = 3,

        ftChoice = 4,

        ftSignature = 5,
    }

    [System.Runtime.InteropServices.GuidAttribute("D323F521-288E-481E-88CF-970DC8EFC7A6")]
    public enum TxgtPDFVersion
    {
        /// <summary>
        /// The versions rise with their numbers, from pvPDF10 at 0 to pvPDF15 at 5. An ordered
        /// comparison such as v &gt;= TxgtPDFVersion.pvPDF14 therefore selects pvPDF14 and pvPDF15.
        /// The default is pvPDF10.
        /// </summary>
        pvPDF10 = 0,
        
        pvPDF11 = 1,

        pvPDF12 = 2,

        pvPDF13 = 3,

        pvPDF14 = 4,

        pvPDF15 = 5,
    }

    [System.Runtime.InteropServices.GuidAttribute("0F6E7926-849D-4CC6-A0FB-94B2F2D6B3CD")]
    public enum TxgtPageActionTriggers
    {
        aatBeforePageOpen = 0,
        
        aatAfterPageClose = 1,
    }

    [System.Runtime.InteropServices.GuidAttribute("CDFB9028-E60B-4B74-AC6A-7B3C4E54EBDF")]
    public enum TxgtPageLayout
    {
        /// <summary>
        /// plNone is 0 and the default layout.
        /// </summary>
        plNone = 0,
        
        plSinglePage = 1,

        plOneColumn = 2,

        plTwoColumnLeft = 3,

        plTwoColumnRight = 4,
    }

    [System.Runtime.InteropServices.GuidAttribute("30A4183A-4B62-4372-A66E-EF36202C46DD")]
    public enum TxgtPageMode
    {
        pmNone = 0,
        
        pmUseOutlines = 1,

        pmUseThumbs = 2,

        /// <summary>
        /// pmFullScreen, at 3, is the one mode TxgtNonFullScreenPageMode lacks.
        /// </summary>
        pmFullScreen = 3,
    }

    [System.Runtime.InteropServices.GuidAttribute("15FCFE41-FEBA-4643-8EC2-BC4F34E18C80")]
    public enum TxgtPushButtonAction
    {
        /// <summary>
        /// pbaNone is 0 and the default value.
        /// </summary>
        pbaNone = 0,
        
        pbaSubmit = 1,

        pbaReset = 2,

        pbaJavaScript = 3,
    }

    [System.Runtime.InteropServices.GuidAttribute("54CB8941-BC90-495F-AA73-CF6994E64062")]
    public enum TxgtRenderMode
    {
        rmxFill = 0,
        
        rmxStroke = 1,

        rmxFillStroke = 2,
    }

    [System.Runtime.InteropServices.GuidAttribute("7E3ADD60-84BC-471A-8A94-60AF7443FB3B")]
    public enum TxgtTransitionEffect
    {
        /// <summary>
        /// teNone is 0, and the seventeen effects run from 0 to 16 without gaps.
        /// </summary>
        teNone = 0,
        
        teSplitHorizontalInward = 1,

        teSplitHorizontalOutward = 2,

        teSplitVerticalInward = 3,

        teSplitVerticalOutward = 4,

        teBlindsHorizontal = 5,

        teBlindsVertical = 6,

        teBoxInward = 7,

        teBoxOutward = 8,

        teWipeLeftToRight = 9,

        teWipeBottomToTop = 10,

        teWipeRightToLeft = 11,

        teWipeTopToBottom = 12,

        teDissolve = 13,

        teGlitterLeftToRight = 14,

        teGlitterTopToBottom = 15,

        teGlitterTopLeftToBottomRight = 16,
    }

    [System.Runtime.InteropServices.GuidAttribute("034AC87E-66C0-405B-84C6-8EF3EAC96E6B")]
    public enum TxgtVerticalPosition
    {
        vpTop = 0,
        
        vpMiddle = 1,

        vpBottom = 2,

        /// <summary>
        /// vpCustom, at 3, mirrors hpCustom in TxgtHorizontalPosition.
        /// </summary>
        vpCustom = 3,
    }

    [System.Runtime.InteropServices.GuidAttribute("A5BDD8A2-1490-438D-B2BF-237638944EBE")]
    public enum TxgtWatermarkType
    {
        /// <summary>
        /// GetWatermarkTypeAt on the composite template returns this type. Values 0, 1 and 2 pair
        /// with the text, image and composite getters.
        /// </summary>
        wtTextWatermark = 0,
        
        wtImageWatermark = 1,

        wtCompositeWatermark = 2,
    }

    [System.Runtime.InteropServices.GuidAttribute("AB501511-D500-4B3E-858F-9A8780D2F5F7")]
    public enum TxgtWrtMode
    {
        /// <summary>
        /// wmHorizontal is 0 and the default.
        /// </summary>
        wmHorizontal = 0,
        
        wmVertical = 1,
    }
    
    /// <summary>
    /// The class name uses a lower-case w, while its first interface, IgtImageWatermarkTemplateX,
    /// uses an upper-case W. Both spellings refer to this one object.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F7DB01D4-FF5F-4762-8D04-BFBEB6037984")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class gtImagewatermarkTemplateXClass : IgtImageWatermarkTemplateX, gtImagewatermarkTemplateX {

        /// <summary>
        /// Handle crosses as a plain 32-bit int and ImageType as its TxgtImageType number. Nothing
        /// in this declaration checks that the two agree, so any such check happens on the native
        /// side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        public virtual extern void SetImageByHandle([System.Runtime.InteropServices.InAttribute()] int Handle, [System.Runtime.InteropServices.InAttribute()] TxgtImageType ImageType);

        /// <summary>
        /// No buffer is marshaled here: Stream and StreamSize are both plain 32-bit ints, and only
        /// the native object gives them meaning. ImageType is passed as its number, as in
        /// SetImageByHandle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        public virtual extern void SetImageByMemory([System.Runtime.InteropServices.InAttribute()] int Stream, [System.Runtime.InteropServices.InAttribute()] int StreamSize, [System.Runtime.InteropServices.InAttribute()] TxgtImageType ImageType);
    }
    
    /// <summary>
    /// Each annotation class below declares only SetBounds. All of them use DispId 211, which does
    /// not clash because dispatch identifiers are scoped to each interface.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C958E388-1D53-4CA8-B94A-8C220B91B789")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class gtPDFAnnotationXClass : IgtPDFAnnotationX, gtPDFAnnotationX {
        
        /// <summary>
        /// Takes four double coordinates in the order Left, Top, Right, Bottom. Swapping the order
        /// changes which edge each value sets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        public virtual extern void SetBounds([System.Runtime.InteropServices.InAttribute()] double Left, [System.Runtime.InteropServices.InAttribute()] double Top, [System.Runtime.InteropServices.InAttribute()] double Right, [System.Runtime.InteropServices.InAttribute()] double Bottom);
    }
    
    [System.Runtime.InteropServices.GuidAttribute("8669DEFD-5F96-4197-A0A7-6F14DB826F49")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class gtPDFCaretAnnotationXClass : IgtPDFCaretAnnotationX, gtPDFCaretAnnotationX {
        
        /// <summary>
        /// Same signature and DispId as the other annotation classes, but reached through the caret
        /// annotation interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        public virtual extern void SetBounds([System.Runtime.InteropServices.InAttribute()] double Left, [System.Runtime.InteropServices.InAttribute()] double Top, [System.Runtime.InteropServices.InAttribute()] double Right, [System.Runtime.InteropServices.InAttribute()] double Bottom);
    }
    
    [System.Runtime.InteropServices.GuidAttribute("DB9D7FA5-8A30-4AE5-815E-8D1574274DB0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class gtPDFCircleAnnotationXClass : IgtPDFCircleAnnotationX, gtPDFCircleAnnotationX {

        /// <summary>
        /// Same signature and DispId again, reached through the circle annotation interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        public virtual extern void SetBounds([System.Runtime.InteropServices.InAttribute()] double Left, [System.Runtime.InteropServices.InAttribute()] double Top, [System.Runtime.InteropServices.InAttribute()] double Right, [System.Runtime.InteropServices.InAttribute()] double Bottom);
    }

    /// <summary>
    /// Each setter takes a different action interface. SetAddtionalAction is the only one that also
    /// takes a trigger.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("46A51FCB-3F4C-4319-806F-30D6B8E23FCB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class gtPDFDocumentLevelActionXClass : IgtPDFDocumentLevelActionX, gtPDFDocumentLevelActionX {
        
        /// <summary>
        /// The method name is spelled as it stands. Only a gtPDFJavaScriptActionX can be tied to a
        /// TxgtDocActionTriggers value here, and each call names one trigger.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        public virtual extern void SetAddtionalAction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] gtPDFJavaScriptActionX Action, [System.Runtime.InteropServices.InAttribute()] TxgtDocActionTriggers TriggerType);
        
        /// <summary>
        /// This setter alone takes the I-prefixed IgtPDFGoToActionX interface, while the others
        /// take interfaces without the prefix. The caller must pass an object that implements that
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern void SetGoToAction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IgtPDFGoToActionX Action);

        /// <summary>
        /// Takes a gtPDFGoToRActionX, matching actGoToR in TxgtPDFActionType. DispIds continue in
        /// sequence from 202 to 207 across these setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern void SetGoToRAction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] gtPDFGoToRActionX Action);

        /// <summary>
        /// Takes a gtPDFLaunchActionX. TxgtLaunchActionType offers atOpen (0) and atPrint (1) for
        /// launch actions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern void SetLaunchAction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] gtPDFLaunchActionX Action);
        
        /// <summary>
        /// The same gtPDFJavaScriptActionX type as in SetAddtionalAction, but passed here without a
        /// trigger.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        public virtual extern void SetJavaScriptAction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] gtPDFJavaScriptActionX Action);

        /// <summary>
        /// Takes a gtPDFURIActionX, matching actURI (4) in TxgtPDFActionType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        public virtual extern void SetURIAction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] gtPDFURIActionX Action);
    }
}
