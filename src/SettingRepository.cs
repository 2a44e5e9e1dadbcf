/*
 * Describes the COM dual interface for a settings repository: a setting controller whose named
 * attributes callers read and write as single VARIANTs or as SAFEARRAYs of VARIANT, and can lock
 * or query for admin level and lock state. Beside these accessors it exposes Commit, Rollback,
 * SaveRepository and the reset methods. None of them returns a value, so a failing HRESULT reaches
 * the caller only as an exception raised by the interop layer. As with the other interfaces here,
 * declaration order fixes the vtable layout, so members must keep their order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace INFITF
{
	[Guid("B9FF6571-BAC8-0000-0280-031074000000")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface SettingRepository : SettingController
	{
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(1610743808)]
		void Destructor();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(1610743809)]
		void GetMetaObject();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(1610743810)]
		void IsA();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(1610743811)]
		void IsAKindOf();

		[DispId(1610743812)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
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

		[DispId(1610743816)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void SurChargeQI();

		[DispId(1610743817)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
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

		/// <summary>
		/// Name is split into explicit accessor methods that share one DispId, and both are marked
		/// InternalCall so the runtime supplies their implementation. The setter takes the new name
		/// as a BSTR by reference.
		/// </summary>
		[DispId(1610874882)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string get_Name();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874882)]
		void set_Name([In] [MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610874884)]
		CATBaseDispatch GetItem([MarshalAs(UnmanagedType.BStr), In] ref string IDName);

		[DispId(1610940416)]
		void Commit();

		[DispId(1610940417)]
		void Rollback();

		[DispId(1610940418)]
		void ResetToAdminValues();

		/// <summary>
		/// The attribute names travel as a SAFEARRAY of VARIANT, so each element of the object
		/// array must be a type the marshaler can turn into a VARIANT, such as a string.
		/// </summary>
		[DispId(1610940419)]
		void ResetToAdminValuesByName([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In] object[] iAttList);

		[DispId(1610940420)]
		void SaveRepository();

		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1611005952)]
		object GetAttr([MarshalAs(UnmanagedType.BStr), In] ref string iAttrName);

		/// <summary>
		/// The value is marshaled as a VARIANT, and because the ref parameter is marked In only,
		/// the caller's object is not replaced after the call.
		/// </summary>
		[DispId(1611005953)]
		void PutAttr([MarshalAs(UnmanagedType.BStr), In] ref string iAttrName, [MarshalAs(UnmanagedType.Struct), In] ref object iAttr);

		[DispId(1611005954)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
		object[] GetAttrArray([MarshalAs(UnmanagedType.BStr), In] ref string iAttrName);

		[DispId(1611005955)]
		void PutAttrArray([MarshalAs(UnmanagedType.BStr), In] ref string iAttrName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In] object[] iArray);

		[DispId(1611005956)]
		void SetAttrLock([MarshalAs(UnmanagedType.BStr), In] ref string iAttrName, [In] bool iLocked);

		/// <summary>
		/// AdminLevel and Locked are in/out BSTRs, so callers pass initialized strings and read the
		/// server's answers from the same variables afterward; oModified is output only.
		/// </summary>
		[DispId(1611005957)]
		void GetAttrInfo([MarshalAs(UnmanagedType.BStr), In] ref string iAttrName, [MarshalAs(UnmanagedType.BStr), In][Out] ref string AdminLevel, [MarshalAs(UnmanagedType.BStr), In][Out] ref string Locked, out bool oModified);
	}
}
