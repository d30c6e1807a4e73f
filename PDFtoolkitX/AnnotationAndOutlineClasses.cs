/*
 * Declares runtime-callable wrapper classes for nine COM classes of a PDF toolkit: eight
 * annotation kinds and one outline node. Each method is an extern InternalCall stub with no
 * managed body, so the runtime forwards every call to the native object created from the class's
 * Guid. Annotations expose placement (bounds, plus a line or quad for two kinds) and, for links,
 * an attached action. Outline nodes expose walking to children and siblings, and inserting,
 * modifying, deleting and giving actions to nodes, passing and returning further COM interface
 * objects. Native lifetime follows COM reference counting, released when the wrapper is collected
 * or through Marshal.ReleaseComObject.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PDFtoolkitX
{
	/// <summary>
	/// ComImport with the Guid makes `new` create the native object by that CLSID, which FCanCreate
	/// allows. ClassInterfaceType.None generates no class interface, so late-bound clients see only
	/// the two implemented interfaces.
	/// </summary>
	[ComImport, Guid("BBD5D331-326F-419C-B122-A83C254F7124")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class gtPDFLineAnnotationXClass : IgtPDFLineAnnotationX, gtPDFLineAnnotationX
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
		public virtual extern void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
		/// <summary>
		/// The four endpoint values go to native code unchanged as doubles, and nothing on the
		/// managed side checks them against the bounds set through SetBounds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x134)]
		public virtual extern void Line([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
	}

	/// <summary>
	/// SetBounds carries DispId 0xd3 here as in the other annotation classes. A DispId only has
	/// meaning within its own interface, so equal numbers in different classes do not conflict.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("0A6BC2DE-6C18-43E8-96F6-0BCD59BF1A36")]
	public class gtPDFLinkAnnotationXClass : IgtPDFLinkAnnotationX, gtPDFLinkAnnotationX
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
		public virtual extern void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
		/// <summary>
		/// This setter takes IgtPDFGoToActionX, while the other four take the gtPDF...X interface
		/// types. With MarshalAs Interface, a null argument reaches native code as a null interface
		/// pointer.
		/// </summary>
		[DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetGoToAction([In, MarshalAs(UnmanagedType.Interface)] IgtPDFGoToActionX Action);
		/// <summary>
		/// The action setters use consecutive DispIds 0x12f to 0x133, right after SetQuad's 0x12e
		/// numbering range in the markup class, with SetBounds still at 0xd3.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)]
		public virtual extern void SetGoToRAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFGoToRActionX Action);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)]
		public virtual extern void SetLaunchAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFLaunchActionX Action);
		[DispId(0x132), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetJavaScriptAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFJavaScriptActionX Action);
		[DispId(0x133), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetURIAction([MarshalAs(UnmanagedType.Interface), In] gtPDFURIActionX Action);
	}

	/// <summary>
	/// Markup annotation wrapper, which adds only a quadrilateral setter to the shared bounds
	/// member.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("A1153CB8-A16D-4E54-A034-2C40045589A6")]
	public class gtPDFMarkUpAnnotationXClass : IgtPDFMarkUpAnnotationX, gtPDFMarkUpAnnotationX
	{
		// Methods
		[DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
		/// <summary>
		/// The eight doubles are read by position as four points, X1,Y1 through X4,Y4, so swapping
		/// arguments silently changes the shape passed to native code.
		/// </summary>
		[DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetQuad([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4);
	}

	/// <summary>
	/// Outline members use DispIds 0xd0 through 0xe8, which is 25 numbers for 25 members, each used
	/// once. Late-bound callers resolve members by these numbers, so they must stay unchanged even
	/// if declarations are moved.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("01FBFEA0-5FE8-40A4-872A-C8652EA1BEF6")]
	public class gtPDFOutlineXClass : IgtPDFOutlineX, gtPDFOutlineX
	{
		// Methods
		[DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern gtPDFOutlineX GetFirstChild();
		[DispId(0xd1)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern gtPDFOutlineX GetNextNode();
		/// <summary>
		/// 210 is written in decimal but equals 0xd2, filling the gap between 0xd1 and 0xd3.
		/// Likewise 220 is 0xdc and 230 is 0xe6.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(210)]
		public virtual extern gtPDFOutlineX GetPrevNode();
		/// <summary>
		/// The title is marshaled as a BSTR, so a null string arrives as a null BSTR, and the
		/// destination is passed as an interface pointer. The new node comes back as an outline
		/// wrapper that can be used for further insertions.
		/// </summary>
		[DispId(0xd3)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern gtPDFOutlineX AppendChild([In, MarshalAs(UnmanagedType.BStr)] string Title, [MarshalAs(UnmanagedType.Interface), In] gtPDFDestinationX Destination);
		/// <summary>
		/// The ByAction variants take only a title. Nothing in their signatures gives the new node
		/// a target; the Set...Action members below are the shown way to attach one.
		/// </summary>
		[DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern gtPDFOutlineX AppendChildByAction([MarshalAs(UnmanagedType.BStr), In] string Title);
		[return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
		public virtual extern gtPDFOutlineX AddChild([MarshalAs(UnmanagedType.BStr), In] string Title, [In, MarshalAs(UnmanagedType.Interface)] gtPDFDestinationX Destination);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern gtPDFOutlineX AddChildByAction([In, MarshalAs(UnmanagedType.BStr)] string Title);
		[return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
		public virtual extern gtPDFOutlineX AddNext([MarshalAs(UnmanagedType.BStr), In] string Title, [MarshalAs(UnmanagedType.Interface), In] gtPDFDestinationX Destination);
		[DispId(0xd8)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern gtPDFOutlineX AddNextByAction([In, MarshalAs(UnmanagedType.BStr)] string Title);
		/// <summary>
		/// The Modify family returns nothing and updates this node, the next sibling or the
		/// previous sibling. Each has a destination form and a title-only form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
		public virtual extern void Modify([MarshalAs(UnmanagedType.BStr), In] string Title, [MarshalAs(UnmanagedType.Interface), In] gtPDFDestinationX Destination);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)]
		public virtual extern void ModifyByAction([In, MarshalAs(UnmanagedType.BStr)] string Title);
		[DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ModifyNext([In, MarshalAs(UnmanagedType.BStr)] string Title, [MarshalAs(UnmanagedType.Interface), In] gtPDFDestinationX Destination);
		[DispId(220), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ModifyNextByAction([MarshalAs(UnmanagedType.BStr), In] string Title);
		[DispId(0xdd), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ModifyPrev([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.Interface)] gtPDFDestinationX Destination);
		[DispId(0xde), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ModifyPrevByAction([In, MarshalAs(UnmanagedType.BStr)] string Title);
		/// <summary>
		/// The delete members take no arguments. Their DispIds interleave with AddPrev (0xe0) and
		/// AddPrevByAction (0xe2), so declaration order here does not follow DispId order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xdf)]
		public virtual extern void DeleteChild();
		[DispId(0xe1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeletePrev();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xe3)]
		public virtual extern void DeleteNext();
		[DispId(0xe0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern gtPDFOutlineX AddPrev([MarshalAs(UnmanagedType.BStr), In] string Title, [In, MarshalAs(UnmanagedType.Interface)] gtPDFDestinationX Destination);
		[DispId(0xe2)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern gtPDFOutlineX AddPrevByAction([In, MarshalAs(UnmanagedType.BStr)] string Title);
		/// <summary>
		/// These setters share names and parameter types with the link annotation's setters but use
		/// 0xe4 to 0xe8, because each interface numbers its own members.
		/// </summary>
		[DispId(0xe4), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetGoToAction([In, MarshalAs(UnmanagedType.Interface)] IgtPDFGoToActionX Action);
		[DispId(0xe5), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetGoToRAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFGoToRActionX Action);
		[DispId(230), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetLaunchAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFLaunchActionX Action);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xe7)]
		public virtual extern void SetJavaScriptAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFJavaScriptActionX Action);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xe8)]
		public virtual extern void SetURIAction([MarshalAs(UnmanagedType.Interface), In] gtPDFURIActionX Action);
	}

	/// <summary>
	/// Polygon annotation wrapper, whose only member here is SetBounds at 0xd3; no vertex list
	/// passes through this class.
	/// </summary>
	[Guid("CB00C5ED-4244-47BC-A639-B5AAEA4AF898"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class gtPDFPolygonAnnotationXClass : IgtPDFPolygonAnnotationX, gtPDFPolygonAnnotationX
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
		public virtual extern void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
	}

	/// <summary>
	/// Polyline annotation wrapper, likewise limited to SetBounds, with no point setter of its own.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("60336B43-8EFA-40C4-8211-DE139F144C9E")]
	public class gtPDFPolylineAnnotationXClass : IgtPDFPolylineAnnotationX, gtPDFPolylineAnnotationX
	{
		// Methods
		[DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
	}

	/// <summary>
	/// Square annotation wrapper, exposing only the four-value bounds setter.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("E7785B89-7355-41BA-A156-BCA72511C444"), ClassInterface(ClassInterfaceType.None)]
	public class gtPDFSquareAnnotationXClass : IgtPDFSquareAnnotationX, gtPDFSquareAnnotationX
	{
		// Methods
		[DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
	}

	/// <summary>
	/// Stamp annotation wrapper, with only SetBounds; its content is not reachable through this
	/// class.
	/// </summary>
	[Guid("80742277-525E-4ECE-ABDD-1B04A8086C2D"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class gtPDFStampAnnotationXClass : IgtPDFStampAnnotationX, gtPDFStampAnnotationX
	{
		// Methods
		[DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
	}

	/// <summary>
	/// Text annotation wrapper, again with only SetBounds under the shared DispId.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("D436A7FF-2045-435D-84A6-E9881835C731"), ClassInterface(ClassInterfaceType.None)]
	public class gtPDFTextAnnotationXClass : IgtPDFTextAnnotationX, gtPDFTextAnnotationX
	{
		// Methods
		[DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
	}
}
