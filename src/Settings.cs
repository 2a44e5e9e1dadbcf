/*
 * Declares the COM dual interface for a collection of Setting objects exposed by the automation
 * server. It carries the same hidden placeholders, Application and Parent references, Name and
 * Count as the controller collection. Item and GetItem both look up entries by a string key: Item
 * returns a typed Setting and GetItem returns the generic CATBaseDispatch. GetEnumerator lets
 * foreach walk the entries.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
namespace INFITF
{
	[Guid("00855D50-ABC1-11D6-BE9F-000347D06CA1")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface Settings : Collection
	{
		/// <summary>
		/// These restricted, hidden members hold the vtable slots ahead of the visible ones, with
		/// DispIds running in sequence from 1610743808. Dropping or moving any of them would
		/// misroute every call declared below.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(1610743808)]
		void Destructor();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(1610743809)]
		void GetMetaObject();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(1610743810)]
		void IsA();

		[DispId(1610743811)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void IsAKindOf();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(1610743812)]
		void GetImpl();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(1610743813)]
		void SetImpl();

		[DispId(1610743814)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void IsNull();

		[DispId(1610743815)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void IsEqual();

		[DispId(1610743816)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void SurChargeQI();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(1610743817)]
		void ChangeComponentState();

		[DispId(1610874880)]
		CATIAApplicationCoClass Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1610874880)]
			get;
		}

		[DispId(1610874881)]
		CATBaseDispatch Parent
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1610874881)]
			get;
		}

		[DispId(1610874882)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CATBaseDispatch GetItem([MarshalAs(UnmanagedType.BStr), In] ref string IDName);

		[DispId(1610874883)]
		string Name
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1610874883)]
			get;
		}

		[DispId(1610874884)]
		int Count
		{
			[DispId(1610874884)]
			get;
		}

		/// <summary>
		/// FRestricted hides this member from scripting browsers. The custom marshaler adapts the
		/// server's IEnumVARIANT so .NET code can still enumerate with foreach.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		IEnumerator GetEnumerator();

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610940416)]
		Setting Item([MarshalAs(UnmanagedType.BStr), In] ref string iIndex);
	}
}
