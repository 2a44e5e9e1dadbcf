/*
 * Declares the managed view of a COM dual interface for system and product configuration, so .NET
 * code can reach it through its vtable or through IDispatch. The runtime builds a proxy for the
 * Guid, and each call crosses to the COM object with strings marshaled as BSTRs and objects as
 * interface pointers. Members sit in vtable order: hidden base-object slots first, then
 * named-object slots, then the configuration queries.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace INFITF
{
	[ComImport]
	[Guid("BA6ADDF0-6E41-11D6-8051-0010B5FA1031")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface SystemConfiguration : AnyObject
	{
		/// <summary>
		/// A ComImport interface does not inherit its base interface's vtable, so these hidden,
		/// restricted slots are redeclared here. They must stay first and in this order, because
		/// dropping or moving one shifts every later method onto the wrong slot.
		/// </summary>
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		void Destructor();
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[DispId(1610743809)]
		void GetMetaObject();
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[DispId(1610743810)]
		void IsA();
	
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		void IsAKindOf();
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[DispId(1610743812)]
		void GetImpl();
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[DispId(1610743813)]
		void SetImpl();
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[DispId(1610743814)]
		void IsNull();
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[DispId(1610743815)]
		void IsEqual();
	
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		void SurChargeQI();
	
		[DispId(1610743817)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ChangeComponentState();

		[DispId(1610874880)]
		CATIAApplicationCoClass Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1610874880)]
			[MethodImpl(MethodImplOptions.InternalCall)]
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
		/// Name is split into get_ and set_ methods marked SpecialName that share one DispId, so
		/// late-bound clients see a single read-write property. Both halves must keep that DispId.
		/// </summary>
		[DispId(1610874882)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		string get_Name();

		[DispId(1610874882)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Name([MarshalAs(UnmanagedType.BStr), In] ref string oNameBSTR);
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874884)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CATBaseDispatch GetItem([MarshalAs(UnmanagedType.BStr), In] ref string IDName);

		[DispId(1610940416)]
		string OperatingSystem
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940416)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Version, Release and ServicePack are separate read-only integers, so ordering two setups
		/// means comparing Version first, then Release, then ServicePack.
		/// </summary>
		[DispId(1610940417)]
		int Version
		{
			[DispId(1610940417)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610940418)]
		int Release
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940418)]
			get;
		}

		[DispId(1610940419)]
		int ServicePack
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940419)]
			get;
		}

		[DispId(1610940420)]
		int ProductCount
		{
			[DispId(1610940420)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	
		/// <summary>
		/// The caller allocates the array. Because it is an In and Out SAFEARRAY of VARIANTs,
		/// element values set on the COM side are copied back after the call.
		/// </summary>
		[DispId(1610940421)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetProductNames([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), Out, In] object[] ioProductNames);
	
		/// <summary>
		/// The bool result crosses as a VARIANT_BOOL under default COM marshaling. The name goes in
		/// as a BSTR and is not copied back.
		/// </summary>
		[DispId(1610940422)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsProductAuthorized([MarshalAs(UnmanagedType.BStr), In] ref string iProductName);
	}
}
