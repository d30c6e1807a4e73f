/*
 * Exposes a general native form field to managed code with the same placement and action members,
 * under the same dispatch ids, as the typed form classes. Every member is an extern InternalCall
 * that the runtime forwards to the COM object, so all behaviour and state live on the native side.
 */
namespace PDFtoolkitX
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("1362e46d-2c37-492f-a65a-baff4b6e1f32"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class gtPDFFormFieldXClass : IgtPDFFormFieldX, gtPDFFormFieldX
    {
        /// <summary>
        /// Left, Top, Right and Bottom are passed by value as four doubles in that order, and
        /// nothing checks them before the native call.
        /// </summary>
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
        /// <summary>
        /// Each action setter marshals its argument as an interface pointer of the declared type.
        /// SetGoToAction alone takes the I-prefixed interface rather than the plain one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        public virtual extern void SetGoToAction([In, MarshalAs(UnmanagedType.Interface)] IgtPDFGoToActionX Action);
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetGoToRAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFGoToRActionX Action);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        public virtual extern void SetLaunchAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFLaunchActionX Action);
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetJavaScriptAction([MarshalAs(UnmanagedType.Interface), In] gtPDFJavaScriptActionX Action);
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetURIAction([MarshalAs(UnmanagedType.Interface), In] gtPDFURIActionX Action);
    }
}
