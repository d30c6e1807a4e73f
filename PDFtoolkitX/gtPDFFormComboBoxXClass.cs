/*
 * Wraps a native combo box form field for managed callers. It shares the rectangle and action
 * setters of the other form classes and adds AddItem for list entries. The runtime forwards each
 * extern call to the COM object created when the class is constructed with new.
 */
namespace PDFtoolkitX
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("d922dbc0-2cc6-400b-a613-1a394f8b3c3a"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class gtPDFFormComboBoxXClass : IgtPDFFormComboBoxX, gtPDFFormComboBoxX
    {
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
        /// <summary>
        /// Each action setter marshals its argument as an interface pointer of the declared type
        /// and keeps nothing on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        public virtual extern void SetGoToAction([MarshalAs(UnmanagedType.Interface), In] IgtPDFGoToActionX Action);
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetGoToRAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFGoToRActionX Action);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        public virtual extern void SetLaunchAction([MarshalAs(UnmanagedType.Interface), In] gtPDFLaunchActionX Action);
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetJavaScriptAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFJavaScriptActionX Action);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)]
        public virtual extern void SetURIAction([MarshalAs(UnmanagedType.Interface), In] gtPDFURIActionX Action);
        /// <summary>
        /// Item is marshaled as a BSTR for the call, and the int result comes back unchanged from
        /// the native method. Its dispatch id 0x130 differs from the list box's AddItem (0x12f), so
        /// late-bound callers must use the id of the interface they hold.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)]
        public virtual extern int AddItem([MarshalAs(UnmanagedType.BStr), In] string Item);
    }
}
