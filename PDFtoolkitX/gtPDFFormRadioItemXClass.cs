/*
 * Exposes the native radio item element to managed code with the placement and action members that
 * every form class in this set shares. No member has a managed body, so the runtime marshals the
 * arguments and forwards each call to the COM object.
 */
namespace PDFtoolkitX
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("eb07c614-f361-44f4-b9cd-629217b32706"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class gtPDFFormRadioItemXClass : IgtPDFFormRadioItemX, gtPDFFormRadioItemX
    {
        /// <summary>
        /// Coordinates pass as four doubles by value, in Left, Top, Right, Bottom order, and
        /// nothing checks them before the call.
        /// </summary>
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
        /// <summary>
        /// The action setters marshal their argument as an interface pointer, and SetGoToAction
        /// alone takes the I-prefixed type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        public virtual extern void SetGoToAction([MarshalAs(UnmanagedType.Interface), In] IgtPDFGoToActionX Action);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        public virtual extern void SetGoToRAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFGoToRActionX Action);
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLaunchAction([MarshalAs(UnmanagedType.Interface), In] gtPDFLaunchActionX Action);
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetJavaScriptAction([MarshalAs(UnmanagedType.Interface), In] gtPDFJavaScriptActionX Action);
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetURIAction([MarshalAs(UnmanagedType.Interface), In] gtPDFURIActionX Action);
    }
}
