/*
 * Declares the base dual COM interface that the other interfaces here extend, adding ten
 * restricted, hidden members to CATBaseUnknown. Derived interfaces repeat these ten first, with
 * the same ids, because a ComImport interface's vtable follows its own declaration order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace INFITF
{
	/// <summary>
	/// FDual and FDispatchable mark the interface as callable both through its vtable and through
	/// IDispatch by DispId.
	/// </summary>
	[ComImport]
	[Guid("7CDB17CA-91C1-0000-0280-020BCB000000")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface CATBaseDispatch : CATBaseUnknown
	{
		/// <summary>
		/// The ids rise by one from 1610743808, which is 0x60020000, the form AnyObject writes in
		/// hex. Each derived interface here reuses these ids unchanged.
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
