/*
 * Wraps a native list box form field. The shared rectangle and action setters place it and attach
 * behaviour, and AddItem adds text entries. No managed state exists, and the runtime forwards each
 * call to the COM object.
 */
namespace PDFtoolkitX
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("b264b96d-cbf6-4408-b682-d8b38ee7e01b"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class gtPDFFormListBoxXClass : IgtPDFFormListBoxX, gtPDFFormListBoxX
    {
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        /// <summary>
        /// GetRect returns its result through four out doubles that the native object writes, and
        /// it has no return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
        /// <summary>
        /// The action objects are separate COM objects that are passed in as interface pointers.
        /// </summary>
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetGoToAction([MarshalAs(UnmanagedType.Interface), In] IgtPDFGoToActionX Action);
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetGoToRAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFGoToRActionX Action);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        public virtual extern void SetLaunchAction([MarshalAs(UnmanagedType.Interface), In] gtPDFLaunchActionX Action);
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetJavaScriptAction([MarshalAs(UnmanagedType.Interface), In] gtPDFJavaScriptActionX Action);
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetURIAction([MarshalAs(UnmanagedType.Interface), In] gtPDFURIActionX Action);
        /// <summary>
        /// The entry travels as a BSTR, and the int comes straight back from the native call. This
        /// member uses dispatch id 0x12f, one below the combo box's AddItem, so the two cannot
        /// share a late-bound id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)]
        public virtual extern int AddItem([MarshalAs(UnmanagedType.BStr), In] string Item);
    }
}
