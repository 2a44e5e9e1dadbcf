/*
 * Declares the managed view of a COM page-setup object so C# code can read and write its print
 * settings: paper size and dimensions, orientation, margins, image placement and zoom, banner and
 * logo, print quality, color and line rendering options. Every member carries InternalCall and a
 * DispId, so the runtime forwards each call to the underlying COM object instead of running
 * managed code. The interface extends AnyObject yet first repeats the hidden base methods and the
 * Application, Parent, Name and GetItem members, because a ComImport interface only gets vtable
 * slots for the members it declares itself. No managed state is kept here; every value read or
 * written lives in the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace INFITF
{
	/// <summary>
	/// ComImport with FDual and FDispatchable lets the object be called both through the vtable, in
	/// declaration order, and through IDispatch by DispId; the Guid must equal the COM interface
	/// ID, so it must stay unchanged.
	/// </summary>
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("7FBD9B52-C961-0000-0280-030BA6000000")]
	public interface PageSetup : AnyObject
	{
		/// <summary>
		/// These hidden, restricted methods take and return nothing in this declaration; they
		/// occupy the leading vtable slots of the base interface so that later members land at the
		/// right offsets. Reordering, removing or adding any member shifts the slot of every member
		/// after it and breaks early-bound calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		void Destructor();

		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetMetaObject();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[DispId(1610743810)]
		void IsA();

		[DispId(1610743811)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void IsAKindOf();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		void GetImpl();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[DispId(1610743813)]
		void SetImpl();

		[DispId(1610743814)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void IsNull();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[DispId(1610743815)]
		void IsEqual();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[DispId(1610743816)]
		void SurChargeQI();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		void ChangeComponentState();

		/// <summary>
		/// Application and Parent are read-only; MarshalAs Interface on each getter hands back the
		/// COM pointer as a runtime-callable wrapper typed to the declared interface or coclass.
		/// </summary>
		[DispId(1610874880)]
		CATIAApplicationCoClass Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874880)]
			get;
		}

		[DispId(1610874881)]
		CATBaseDispatch Parent
		{
			[DispId(1610874881)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Name is exposed as a pair of SpecialName methods rather than a property, so C# callers
		/// invoke get_Name and set_Name directly; both share one DispId, matching a COM property
		/// get and put.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610874882)]
		[SpecialName]
		string get_Name();

		/// <summary>
		/// The new name is sent as a BSTR; ref with In means the caller must pass a variable, but
		/// only the inbound value is marshaled.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874882)]
		[SpecialName]
		void set_Name([MarshalAs(UnmanagedType.BStr), In] ref string oNameBSTR);

		/// <summary>
		/// GetItem looks up an object by the string sent as a BSTR and returns it as a generic
		/// dispatch wrapper, so a caller needing a more specific interface has to cast or query for
		/// it.
		/// </summary>
		[DispId(1610874884)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CATBaseDispatch GetItem([MarshalAs(UnmanagedType.BStr), In] ref string IDName);

		/// <summary>
		/// Page-setup DispIds start a new block here and rise by two per property, with one number
		/// shared by each get and put pair. PaperSize is an enumeration while PaperWidth and
		/// PaperHeight are separate floats; nothing in this declaration ties them together, so any
		/// link between the preset and the dimensions is up to the COM object.
		/// </summary>
		[DispId(1610940416)]
		CatPaperSize PaperSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940416)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940416)]
			set;
		}

		[DispId(1610940418)]
		float PaperWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940418)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940418)]
			[param: In]
			set;
		}

		[DispId(1610940420)]
		float PaperHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940420)]
			get;
			[param: In]
			[DispId(1610940420)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610940422)]
		CatPaperOrientation Orientation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940422)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940422)]
			[param: In]
			set;
		}

		/// <summary>
		/// From here several properties declare the setter before the getter; accessors become
		/// methods in source order and those methods fill vtable slots in that order, so swapping
		/// them would misroute early-bound calls.
		/// </summary>
		[DispId(1610940424)]
		float BottomMargin
		{
			[param: In]
			[DispId(1610940424)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940424)]
			get;
		}

		[DispId(1610940426)]
		float TopMargin
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940426)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940426)]
			set;
		}

		[DispId(1610940428)]
		float LeftMargin
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940428)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1610940428)]
			set;
		}

		[DispId(1610940430)]
		float RightMargin
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940430)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940430)]
			set;
		}

		[DispId(1610940432)]
		bool MaximumSize
		{
			[DispId(1610940432)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1610940432)]
			set;
		}

		[DispId(1610940434)]
		float Left
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1610940434)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940434)]
			get;
		}

		[DispId(1610940436)]
		float Bottom
		{
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940436)]
			set;
			[DispId(1610940436)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Zoom, like the other float properties, is passed by value as a single-precision float
		/// with no range check on the managed side; any validation happens in the COM object.
		/// </summary>
		[DispId(1610940438)]
		float Zoom
		{
			[param: In]
			[DispId(1610940438)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
			[DispId(1610940438)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610940440)]
		CatImageRotation Rotation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940440)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1610940440)]
			set;
		}

		/// <summary>
		/// Banner and Logo, like Name, are SpecialName get and set method pairs carrying strings as
		/// BSTRs, while BannerPosition, BannerSize and LogoVisibility are ordinary properties with
		/// their own DispIds.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610940442)]
		[SpecialName]
		string get_Banner();

		/// <summary>
		/// As with set_Name, the banner text must be passed as a ref variable and is marshaled
		/// inbound only.
		/// </summary>
		[DispId(1610940442)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Banner([MarshalAs(UnmanagedType.BStr), In] ref string oBanner);

		[DispId(1610940444)]
		CatBannerPosition BannerPosition
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940444)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940444)]
			[param: In]
			set;
		}

		[DispId(1610940446)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		string get_Logo();

		[DispId(1610940446)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Logo([MarshalAs(UnmanagedType.BStr), In] ref string oLogo);

		[DispId(1610940448)]
		CatPrintQuality Quality
		{
			[DispId(1610940448)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610940448)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610940450)]
		bool Scaling1To1
		{
			[DispId(1610940450)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940450)]
			[param: In]
			set;
		}

		/// <summary>
		/// The lowercase name color is kept as declared; late-bound calls are routed by the DispId,
		/// but C# callers must spell the member this way.
		/// </summary>
		[DispId(1610940452)]
		CatPrintColor color
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940452)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940452)]
			set;
		}

		[DispId(1610940454)]
		bool UseImageSize
		{
			[param: In]
			[DispId(1610940454)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
			[DispId(1610940454)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610940456)]
		float Dpi
		{
			[param: In]
			[DispId(1610940456)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
			[DispId(1610940456)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610940458)]
		CatPrintRenderingMode PrintRenderingMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1610940458)]
			set;
			[DispId(1610940458)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610940460)]
		bool TextBlanking
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940460)]
			get;
			[DispId(1610940460)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610940462)]
		bool WhiteVectorsInBlack
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940462)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940462)]
			set;
		}

		[DispId(1610940464)]
		float BannerSize
		{
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940464)]
			set;
			[DispId(1610940464)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// LineWidthSpecification and LineTypeSpecification share the CatPrintLineSpecification
		/// type but have distinct DispIds, so each holds its own setting.
		/// </summary>
		[DispId(1610940466)]
		CatPrintLineSpecification LineWidthSpecification
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1610940466)]
			set;
			[DispId(1610940466)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610940468)]
		CatPrintLineSpecification LineTypeSpecification
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1610940468)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940468)]
			get;
		}

		[DispId(1610940470)]
		CatPrintLineCap LineCap
		{
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940470)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940470)]
			get;
		}

		[DispId(1610940472)]
		bool TextScaling
		{
			[DispId(1610940472)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
			[DispId(1610940472)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610940474)]
		bool LineTypeOverlappingCheck
		{
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940474)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940474)]
			get;
		}

		[DispId(1610940476)]
		bool Use3DAccuracy
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940476)]
			[param: In]
			set;
			[DispId(1610940476)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610940478)]
		float Gamma
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940478)]
			[param: In]
			set;
			[DispId(1610940478)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// LogoVisibility closes the interface, so a member appended after it keeps every existing
		/// slot intact, whereas inserting one earlier would shift all that follow.
		/// </summary>
		[DispId(1610940480)]
		bool LogoVisibility
		{
			[DispId(1610940480)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940480)]
			[param: In]
			set;
		}
	}
}
