/*
 * Declares a COM interop interface that the runtime binds to an existing dual interface through
 * its GUID. The hidden restricted methods come first, followed by the Application, Parent and Name
 * accessors and GetItem, and then by MovableObject and Apply.
 */
using System;
using System.Runtime.InteropServices;

namespace INFITF
{
	[Guid("8DB9CA92-9403-11D1-A5E2-00A0C95AF74C")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface Move : AnyObject
	{
		/// <summary>
		/// Hidden members are declared in order so that later members land on the right vtable
		/// slots, and removing or reordering them would shift every later call.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(1610743808)]
		void Destructor();

		[DispId(1610743809)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void GetMetaObject();

		[DispId(1610743810)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void IsA();

		[DispId(1610743811)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void IsAKindOf();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(1610743812)]
		void GetImpl();

		[DispId(1610743813)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void SetImpl();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(1610743814)]
		void IsNull();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(1610743815)]
		void IsEqual();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(1610743816)]
		void SurChargeQI();

		[DispId(1610743817)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void ChangeComponentState();

		[DispId(1610874880)]
		CATIAApplicationCoClass Application
		{
			[DispId(1610874880)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610874881)]
		CATBaseDispatch Parent
		{
			[DispId(1610874881)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The getter and setter share one DispId because they are declared as methods rather than
		/// as a property. The setter passes its BSTR by reference.
		/// </summary>
		[DispId(1610874882)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Name();

		[DispId(1610874882)]
		void set_Name([In][MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);

		[DispId(1610874884)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CATBaseDispatch GetItem([In][MarshalAs(UnmanagedType.BStr)] ref string IDName);

		/// <summary>
		/// This returns the same interface type, so results can be chained.
		/// </summary>
		[DispId(1610940416)]
		Move MovableObject
		{
			[DispId(1610940416)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The array is marshaled as a SAFEARRAY of VARIANTs, so each element must convert to a
		/// VARIANT.
		/// </summary>
		[DispId(1610940417)]
		void Apply(
			[In]
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
			object[] iTransformationArray);
	}
}
