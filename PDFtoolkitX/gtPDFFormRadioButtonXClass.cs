/*
 * Wraps a native radio button form element for managed code. Besides the shared placement and
 * action members, it has an AddItem that adds an option with its own value, colors and rectangle.
 * Every member is an extern call that the runtime forwards to the COM object.
 */
namespace PDFtoolkitX
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("6ac6c2af-3fb9-472a-a31a-0e7ad0104ece"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class gtPDFFormRadioButtonXClass : IgtPDFFormRadioButtonX, gtPDFFormRadioButtonX
    {
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
        /// <summary>
        /// The action setters use the same dispatch ids as the other form classes and marshal their
        /// argument as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        public virtual extern void SetGoToAction([In, MarshalAs(UnmanagedType.Interface)] IgtPDFGoToActionX Action);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        public virtual extern void SetGoToRAction([MarshalAs(UnmanagedType.Interface), In] gtPDFGoToRActionX Action);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        public virtual extern void SetLaunchAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFLaunchActionX Action);
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetJavaScriptAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFJavaScriptActionX Action);
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetURIAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFURIActionX Action);
        /// <summary>
        /// Unlike the list AddItem members, this one places each option itself. ItemValue crosses
        /// as a BSTR, BorderColor and BackgroundColor cross as unsigned 32-bit values that the type
        /// library labels OLE_COLOR, and Left, Top, Right and Bottom follow as doubles. The int
        /// result comes back unchanged from the native call.
        /// </summary>
        [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AddItem([MarshalAs(UnmanagedType.BStr), In] string ItemValue, [ComAliasName("stdole.OLE_COLOR"), In] uint BorderColor, [ComAliasName("stdole.OLE_COLOR"), In] uint BackgroundColor, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
    }
}
