/*
 * Declares the COM dual interface through which managed code reads one element of a selection: its
 * type string, coordinates, value object, reference and leaf product. Each member carries a DispId
 * and InternalCall, so calls go straight to the native object with no managed body. Slots follow
 * declaration order, because a ComImport interface takes its vtable layout from its own
 * declarations alone. That is why the hidden restricted slots and the Application, Parent, Name
 * and GetItem block come first.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace INFITF
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("6EF9EAD4-7378-11D4-85B4-00508B675233")]
	public interface SelectedElement : AnyObject
	{
		/// <summary>
		/// These ten restricted, hidden slots (DispIds 0x60020000 to 0x60020009) are declared void
		/// and parameterless and mainly hold vtable positions. Moving or deleting one shifts every
		/// later member onto the wrong native slot.
		/// </summary>
		[DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void Destructor();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x60020001)]
		void GetMetaObject();

		[DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void IsA();

		[DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void IsAKindOf();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x60020004)]
		void GetImpl();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
		void SetImpl();

		[DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void IsNull();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x60020007)]
		void IsEqual();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void SurChargeQI();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)]
		void ChangeComponentState();

		/// <summary>
		/// Application through GetItem use DispIds from one range, and Type onward from the next.
		/// Late-bound callers dispatch on these numbers, so they must stay unchanged.
		/// </summary>
		[DispId(1610874880)]
		CATIAApplicationCoClass Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874880)][return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1610874881)]
		CATBaseDispatch Parent
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1610874881)]
			get;
		}

		/// <summary>
		/// Name is split into get_/set_ methods marked SpecialName that share DispId 1610874882,
		/// the shape of a COM property with both accessors. The value crosses as a BSTR.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610874882)]
		string get_Name();

		/// <summary>
		/// Passing by ref sends a pointer to the BSTR, and [In] keeps the marshaler from copying
		/// any change back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610874882)]
		void set_Name([In][MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610874884)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CATBaseDispatch GetItem([In][MarshalAs(UnmanagedType.BStr)] ref string IDName);

		[DispId(1610940416)]
		string Type
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1610940416)]
			get;
		}

		/// <summary>
		/// The caller allocates ioPoint and the callee writes into it. [In][Out] makes the
		/// SAFEARRAY of VARIANTs copy back, so the array must already have the length the element
		/// fills.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610940417)]
		void GetCoordinates([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] object[] ioPoint);

		[DispId(1610940418)]
		CATBaseDispatch Value { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940418)] get; }

		[DispId(1610940419)]
		Reference Reference
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1610940419)]
			get;
		}

		/// <summary>
		/// LeafProduct is typed only as AnyObject, so callers query it for a more specific
		/// interface when they need one.
		/// </summary>
		[DispId(1610940420)]
		AnyObject LeafProduct { [DispId(1610940420)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
