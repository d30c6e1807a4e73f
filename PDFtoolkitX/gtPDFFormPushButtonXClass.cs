/*
 * Gives managed code a native push button form element that can be placed on a rectangle and wired
 * to a go-to, remote go-to, launch, JavaScript or URI action. The methods are extern, so the
 * runtime marshals the arguments and sends each call to the COM object with no managed logic in
 * between.
 */
namespace PDFtoolkitX
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("489f46d8-4ce4-4a9a-8e65-b46364e6491f"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class gtPDFFormPushButtonXClass : IgtPDFFormPushButtonX, gtPDFFormPushButtonX
    {
        /// <summary>
        /// SetRect and GetRect use dispatch ids 0xd8 and 0xd9, the same as in the other form
        /// classes here.
        /// </summary>
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetGoToAction([MarshalAs(UnmanagedType.Interface), In] IgtPDFGoToActionX Action);
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetGoToRAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFGoToRActionX Action);
        /// <summary>
        /// The action arrives as an interface pointer, and the managed side keeps no reference to
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        public virtual extern void SetLaunchAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFLaunchActionX Action);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)]
        public virtual extern void SetJavaScriptAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFJavaScriptActionX Action);
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetURIAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFURIActionX Action);
    }
}
