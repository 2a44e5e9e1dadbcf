/*
 * Declares the COM collection interface over batch elements. Count gives the number of elements,
 * Item reaches one by number, and foreach walks them all. It implements IEnumerable, so foreach
 * calls GetEnumerator, whose COM enumerator the custom marshaler wraps. The first ten members
 * repeat CATBaseDispatch's in the same order and with the same ids, because a ComImport interface
 * lays out its vtable from its own declaration order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace INFITF
{
	/// <summary>
	/// With no InterfaceType given, the runtime treats the interface as dual, the same as AnyObject
	/// declares explicitly.
	/// </summary>
	[ComImport]
	[Guid("CE7BACA0-FB45-11D3-9EE1-00508B675233")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface BatchElements : CATBaseDispatch, System.Collections.IEnumerable
	{
		/// <summary>
		/// FRestricted and FHidden keep these members out of scripting and object browsers, while
		/// their slots still count toward the vtable layout.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void Destructor();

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
		/// Application, Parent and Name each have only a get accessor, so all three are read-only
		/// from this interface.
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874883)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CATBaseDispatch GetItem([In][MarshalAs(UnmanagedType.BStr)] ref string IDName);

		[DispId(1610874884)]
		int Count
		{
			[DispId(1610874884)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard enumerator id. The marshaler turns the returned IEnumVARIANT
		/// into an IEnumerator, so foreach yields each element as an object the caller casts.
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
		/// Item takes a plain Int32 rather than a VARIANT. Which numbers are valid, and where they
		/// start, is decided by the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874887)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BatchElement Item([In] Int32 iNumber);
	}
}
