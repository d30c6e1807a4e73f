/*
 * Gives managed code a creatable handle on a native checkbox form element, which SetRect places,
 * GetRect reads back, and one of five action setters gives behaviour. Every method is an extern
 * InternalCall, so the runtime marshals the arguments and forwards each call to the COM object,
 * and no state is kept on the managed side.
 */
namespace PDFtoolkitX
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("cf4b97d6-1ae7-4327-8cb7-8d282464b83f")]
    public class gtPDFFormCheckBoxXClass : IgtPDFFormCheckBoxX, gtPDFFormCheckBoxX
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)]
        public virtual extern void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        /// <summary>
        /// The native side writes all four out values, so callers can pass uninitialized locals.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
        /// <summary>
        /// The action crosses as an interface pointer, and only this setter takes the I-prefixed
        /// interface type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        public virtual extern void SetGoToAction([MarshalAs(UnmanagedType.Interface), In] IgtPDFGoToActionX Action);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        public virtual extern void SetGoToRAction([MarshalAs(UnmanagedType.Interface), In] gtPDFGoToRActionX Action);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        public virtual extern void SetLaunchAction([MarshalAs(UnmanagedType.Interface), In] gtPDFLaunchActionX Action);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)]
        public virtual extern void SetJavaScriptAction([MarshalAs(UnmanagedType.Interface), In] gtPDFJavaScriptActionX Action);
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetURIAction([MarshalAs(UnmanagedType.Interface), In] gtPDFURIActionX Action);
    }
}
