/*
 * Declares the COM dual interface for a selection set, through which managed code adds, removes,
 * counts and indexes elements and runs cut, copy, paste and delete. It also runs searches and
 * drives interactive picking restricted by type filters. Item and Item2 return SelectedElement
 * objects that carry the per-element data. Calls bind by vtable slot and DispId, so declaration
 * order must match the native layout, hidden slots first. Failing HRESULTs surface as managed
 * exceptions, and the Select and Indicate methods report their outcome as a returned BSTR, with
 * some adding out or in/out results.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace INFITF
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("816AAD14-C5E5-0000-0280-030D3B000000")]
	public interface Selection : AnyObject
	{
		/// <summary>
		/// These ten restricted, hidden, parameterless slots only keep vtable positions aligned;
		/// removing or reordering them misroutes every later call.
		/// </summary>
		[DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void Destructor();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
		void GetMetaObject();

		[DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void IsA();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
		void IsAKindOf();

		[DispId(0x60020004), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		void GetImpl();

		[DispId(0x60020005), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		void SetImpl();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
		void IsNull();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void IsEqual();

		[DispId(0x60020008), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		void SurChargeQI();

		[DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void ChangeComponentState();

		[DispId(1610874880)]
		CATIAApplicationCoClass Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874880)] get; }

		[DispId(1610874881)]
		CATBaseDispatch Parent { [DispId(1610874881)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1610874882), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Name();

		[DispId(1610874882), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		void set_Name([In][MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610874884), MethodImpl(MethodImplOptions.InternalCall)]
		CATBaseDispatch GetItem([In][MarshalAs(UnmanagedType.BStr)] ref string IDName);

		/// <summary>
		/// iObject is marshaled as a COM interface pointer, so any object implementing AnyObject
		/// can be added.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610940416)]
		void Add([In][MarshalAs(UnmanagedType.Interface)] AnyObject iObject);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610940417)]
		void Clear();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610940418)]
		void Cut();

		[DispId(1610940419), MethodImpl(MethodImplOptions.InternalCall)]
		void Copy();

		[DispId(1610940420), MethodImpl(MethodImplOptions.InternalCall)]
		void Paste();

		/// <summary>
		/// iFormat goes by ref as a pointer to a BSTR, and [In] means any change the callee makes
		/// is not copied back.
		/// </summary>
		[DispId(1610940421), MethodImpl(MethodImplOptions.InternalCall)]
		void PasteSpecial([In][MarshalAs(UnmanagedType.BStr)] ref string iFormat);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610940422)]
		void PasteLink();

		/// <summary>
		/// The managed object[] is converted into a SAFEARRAY of VARIANTs, and each entry is
		/// wrapped according to its runtime type.
		/// </summary>
		[DispId(1610940423), MethodImpl(MethodImplOptions.InternalCall)]
		void PasteFrom([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] object[] iObjects);

		[DispId(1610940424), MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		/// <summary>
		/// Remove and Remove2 have identical signatures but separate DispIds and slots, so they
		/// reach distinct native methods and both must keep their places.
		/// </summary>
		[DispId(1610940425), MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In] int iIndex);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610940426)]
		void Remove2([In] int iIndex);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610940427), MethodImpl(MethodImplOptions.InternalCall)]
		AnyObject FindObject([In][MarshalAs(UnmanagedType.BStr)] ref string iObjectType);

		[DispId(1610940428), MethodImpl(MethodImplOptions.InternalCall)]
		void Search([In][MarshalAs(UnmanagedType.BStr)] ref string iStringBSTR);

		/// <summary>
		/// Returns a Selection typed as this same interface, marshaled as an interface pointer.
		/// </summary>
		[DispId(1610940429)]
		Selection Selection
		{
			[DispId(1610940429), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610940430)]
		VisPropertySet VisProperties { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1610940430)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Count and Count2 are separate slots with their own DispIds, read through getters only.
		/// </summary>
		[DispId(1610940431)]
		int Count { [DispId(1610940431)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1610940432)]
		int Count2 { [DispId(1610940432)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Item and Item2 share a signature but are distinct native methods. Each hands back a
		/// SelectedElement as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610940433)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SelectedElement Item([In] int iIndex);

		[DispId(1610940434), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SelectedElement Item2([In] int iIndex);

		/// <summary>
		/// iFilterType is a SAFEARRAY of VARIANTs, and the result crosses as a COM boolean.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610940435)]
		bool FilterCorrespondence([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] object[] iFilterType);

		/// <summary>
		/// The filter list goes as a SAFEARRAY of VARIANTs, and iMessage as an input BSTR. The
		/// returned BSTR carries the outcome, and the final flag is a plain bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610940436)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SelectElement([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] object[] iFilterType, [In][MarshalAs(UnmanagedType.BStr)] ref string iMessage, [In] bool iMaySkipInteractiveSelection);

		[DispId(1610940437)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string SelectElement2([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] object[] iFilterType, [In][MarshalAs(UnmanagedType.BStr)] ref string iMessage, [In] bool iObjectSelectionBeforeCommandUsePossibility);

		/// <summary>
		/// Adds a CATMultiSelectionMode, marshaled as its underlying integer, and a tooltip flag to
		/// the SelectElement parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610940438)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SelectMultipleElements([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] object[] iFilterType, [In][MarshalAs(UnmanagedType.BStr)] ref string iMessage, [In] bool iMaySkipInteractiveSelection, [In] CATMultiSelectionMode iMultiSelectionMode, [In] bool iTooltip);

		/// <summary>
		/// Takes the same parameter types as SelectMultipleElements but has its own DispId and
		/// slot, with the first flag named as in SelectElement2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610940439)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SelectElement3([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] object[] iFilterType, [In][MarshalAs(UnmanagedType.BStr)] ref string iMessage, [In] bool iObjectSelectionBeforeCommandUsePossibility, [In] CATMultiSelectionMode iMultiSelectionMode, [In] bool iTooltip);

		/// <summary>
		/// Two separate message BSTRs are passed. oEditor is an out interface pointer, so it is
		/// assigned only when the call returns normally.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610940440), MethodImpl(MethodImplOptions.InternalCall)]
		string SelectElementOtherEditor([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] object[] iFilterType, [In][MarshalAs(UnmanagedType.BStr)] ref string iActiveEditorMessage, [In][MarshalAs(UnmanagedType.BStr)] ref string iNonActiveEditorMessage, [In] bool iTooltip, [MarshalAs(UnmanagedType.Interface)] out Editor oEditor);

		/// <summary>
		/// oObjectSelected is a true out value, but oWindowLocation, despite its prefix, is
		/// [In][Out]. The caller must therefore pass an allocated array that the callee fills and
		/// that is copied back.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610940441), MethodImpl(MethodImplOptions.InternalCall)]
		string IndicateOrSelectElement2D([In][MarshalAs(UnmanagedType.BStr)] ref string iMessage, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] object[] iFilterType, [In] bool iMaySkipInteractiveSelection, [In] bool iTooltip, [In] bool iTriggeringOnMouseMove, out bool oObjectSelected, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] object[] oWindowLocation);

		/// <summary>
		/// The planar object goes first as an interface pointer. Both location arrays are
		/// [In][Out], so each must be allocated before the call and is filled on return.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610940442)]
		string IndicateOrSelectElement3D([In][MarshalAs(UnmanagedType.Interface)] AnyObject iPlanarGeometricObject, [In][MarshalAs(UnmanagedType.BStr)] ref string iMessage, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] object[] iFilterType, [In] bool iMaySkipInteractiveSelection, [In] bool iTooltip, [In] bool iTriggeringOnMouseMove, out bool oObjectSelected, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] object[] oWindowLocation2D, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] object[] oWindowLocation3D);
	}
}
