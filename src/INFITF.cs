using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace INFITF
{
	[ComImport]
	[Guid("CE7BACA0-FB45-11D3-9EE1-00508B675233")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface BatchElements : CATBaseDispatch, System.Collections.IEnumerable
	{
		/// <summary>
		/// CATBaseDispatch's slots are redeclared here in the same order and with the same DispIds,
		/// because a COM interface type's vtable follows declaration order and the inherited C#
		/// members are not counted in it. Moving or dropping any of these shifts every later slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void Destructor();

		/// <summary>
		/// Restricted and hidden: it is kept only to hold its vtable position and is not meant to
		/// be called from .NET.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(1610743809)]
		void GetMetaObject();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void IsA();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(1610743811)]
		void IsAKindOf();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(1610743812)]
		void GetImpl();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		void SetImpl();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(1610743814)]
		void IsNull();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743815)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void IsEqual();

		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void SurChargeQI();

		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void ChangeComponentState();

		/// <summary>
		/// The getter repeats the property's DispId; both copies must match, or late-bound and
		/// early-bound calls reach different members.
		/// </summary>
		[DispId(1610874880)]
		CATIAApplicationCoClass Application
		{
			[DispId(1610874880)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610874881)]
		CATBaseDispatch Parent
		{
			[DispId(1610874881)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610874882)]
		string Name
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1610874882)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The string is passed by reference as a BStr, so callers must give a variable rather than
		/// a literal.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874883)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CATBaseDispatch GetItem([In][MarshalAs(UnmanagedType.BStr)] ref string IDName);

		/// <summary>
		/// Read this before indexing with Item; an empty collection gives 0.
		/// </summary>
		[DispId(1610874884)]
		int Count
		{
			[DispId(1610874884)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard enumerator id; the custom marshaler turns the returned
		/// IEnumVARIANT into an IEnumerator so foreach works over the collection.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();

		[DispId(1610874886)]
		BatchElement ParentElement
		{
			[DispId(1610874886)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Item takes a number while GetItem takes a name; both give a single element, but they
		/// return different interface types.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874887)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BatchElement Item([In] Int32 iNumber);
	}

	/// <summary>
	/// BatchLog and BatchOutput declare the same members in the same order with the same DispIds,
	/// but they have different Guids. Changes made to one should be copied to the other.
	/// </summary>
	[ComImport]
	[Guid("1C16BAAC-D500-11D4-85BB-00508B675233")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface BatchLog : CATBaseDispatch
	{
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Destructor();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(1610743809)]
		void GetMetaObject();

		[DispId(1610743810)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void IsA();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void IsAKindOf();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		void GetImpl();

		[DispId(1610743813)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetImpl();

		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void IsNull();

		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void IsEqual();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SurChargeQI();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ChangeComponentState();

		[DispId(1610874880)]
		CATIAApplicationCoClass Application
		{
			[DispId(1610874880)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610874881)]
		CATBaseDispatch Parent
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874881)]
			get;
		}

		/// <summary>
		/// Name is declared as an explicit get_/set_ pair marked SpecialName, not as a property,
		/// because the setter takes its value by ref. C# callers therefore call these methods
		/// directly instead of using property syntax.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610874882)]
		string get_Name();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610874882)]
		void set_Name([In] [MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);

		/// <summary>
		/// DispId 1610874883 is skipped here while BatchElements uses it for GetItem; the ids come
		/// from the type library and must not be renumbered to close the gap.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610874884)]
		CATBaseDispatch GetItem([In] [MarshalAs(UnmanagedType.BStr)] ref string IDName);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610874885)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string get_Path();
		/// <summary>
		/// The getter and setter share a DispId; the setter takes the new path by ref, as a BStr.
		/// </summary>
		[DispId(1610874885)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Path([In] [MarshalAs(UnmanagedType.BStr)] ref string oPath);

		/// <summary>
		/// A COM bool crosses as VARIANT_BOOL on the dispatch side; the declared type must stay
		/// bool to match the vtable signature.
		/// </summary>
		[DispId(1610874887)]
		bool OverWrite
		{
			[DispId(1610874887)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// The setter's value is marked In only, so changes to it are not copied back to the
			// caller.
			[param: In]
			[DispId(1610874887)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Takes the text by ref; a caller must put a literal in a local string first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874889)]
		void Write([In][MarshalAs(UnmanagedType.BStr)] ref string iWrittenString);
	}

	[ComImport]
	[Guid("DFAE992C-D4FF-11D4-85BB-00508B675233")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface BatchOutput : CATBaseDispatch
	{
		[DispId(1610743808)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Destructor();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		void GetMetaObject();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		void IsA();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(1610743811)]
		void IsAKindOf();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void GetImpl();

		[DispId(1610743813)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetImpl();

		[DispId(1610743814)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void IsNull();

		[DispId(1610743815)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void IsEqual();

		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void SurChargeQI();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void ChangeComponentState();

		[DispId(1610874880)]
		CATIAApplicationCoClass Application
		{
			[DispId(1610874880)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610874881)]
		CATBaseDispatch Parent
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874881)]
			get;
		}

		[DispId(1610874882)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Name();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610874882)]
		void set_Name([In] [MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);

		[DispId(1610874884)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CATBaseDispatch GetItem([In] [MarshalAs(UnmanagedType.BStr)] ref string IDName);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610874885)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string get_Path();
		[DispId(1610874885)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Path([In] [MarshalAs(UnmanagedType.BStr)] ref string oPath);

		[DispId(1610874887)]
		bool OverWrite
		{
			[DispId(1610874887)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610874887)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874889)]
		void Write([In] [MarshalAs(UnmanagedType.BStr)] ref string iWrittenString);
	}

	/// <summary>
	/// This is the root dispatch interface, and every batch interface above repeats its ten
	/// restricted slots first. Changing the order here without changing it in those interfaces
	/// breaks their vtable layout.
	/// </summary>
	[ComImport]
	[Guid("7CDB17CA-91C1-0000-0280-020BCB000000")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface CATBaseDispatch : CATBaseUnknown
	{
		/// <summary>
		/// These DispIds run in sequence from 1610743808 to 1610743817; the derived interfaces' own
		/// members start at 1610874880.
		/// </summary>
		[DispId(1610743808)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Destructor();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void GetMetaObject();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void IsA();

		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void IsAKindOf();

		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void GetImpl();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetImpl();

		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void IsNull();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(1610743815)]
		void IsEqual();

		[DispId(1610743816)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SurChargeQI();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void ChangeComponentState();
	}
}
