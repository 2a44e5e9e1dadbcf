/*
 * Declares a second COM dual interface, with its own Guid, for global statistics settings: size
 * and count limits, a buffer size, a copy directory and an event-scheduling switch. It declares
 * the same settings-controller members, in the same vtable order, as the general statistics
 * interface, so both expose those operations identically through early or late binding.
 */
using System;
using System.Runtime.InteropServices;

namespace INFITF
{
	[ComImport]
	[Guid("8776C0C8-B64A-4B81-A025-AA9D05EBD8DC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface GlobalStatisticsSettingAtt : SettingController
	{
		/// <summary>
		/// These base-interface stubs are declared again to fix the vtable slots, so any change to
		/// member order here moves every later slot.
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

		[DispId(1610874882)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
		[DispId(1610874882)]
        void set_Name([MarshalAs(UnmanagedType.BStr), In] ref string oNameBSTR);


		[DispId(1610874884)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CATBaseDispatch GetItem([MarshalAs(UnmanagedType.BStr), In] ref string IDName);

		[DispId(1610940416)]
        void Commit();
		[DispId(1610940417)]
        void Rollback();
		[DispId(1610940418)]
        void ResetToAdminValues();
		[DispId(1610940419)]
        void ResetToAdminValuesByName([In] object[] iAttList);
		[DispId(1610940420)]
        void SaveRepository();
		/// <summary>
		/// MaxSizePerFile, MaxCopyFile and BufferSize are 32-bit ints passed to the object
		/// unchanged. This interface checks no range, so zero or negative values reach the
		/// implementation as given.
		/// </summary>
		[DispId(1611005952)]
        int MaxSizePerFile
		{
            [DispId(1611005952)]
            get;
            
            [DispId(1611005952)]
            [param: In]
            set;
		}


		[DispId(1611005954)]
        int MaxCopyFile
		{
            [DispId(1611005954)]
            get;
            
            [DispId(1611005954)]
            [param: In]
            set;
		}


		[DispId(1611005956)]
        int BufferSize
		{
            [DispId(1611005956)]
            get;
            
            [DispId(1611005956)]
            [param: In]
            set;
		}


		/// <summary>
		/// The copy directory travels as a BSTR, and the setter marshals its reference argument
		/// only inward.
		/// </summary>
		[DispId(1611005958)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CopyDirectory();
		[DispId(1611005958)]
        void set_CopyDirectory([MarshalAs(UnmanagedType.BStr), In] ref string oCopyDir);


		/// <summary>
		/// This boolean switch is marshaled as VARIANT_BOOL, and its getter and setter share one
		/// DispId.
		/// </summary>
		[DispId(1611005960)]
        bool EventScheduling
		{
            [DispId(1611005960)]
            get;
            
            [DispId(1611005960)]
            [param: In]
            set;
		}


		/// <summary>
		/// DispIds belong to each interface, so this lock method uses 1611005962 here while the
		/// same-named method on the general interface uses 1611005984. An id taken from one
		/// interface does not carry over to the other.
		/// </summary>
		[DispId(1611005962)]
        void SetThematicsParameterLock([In] bool iLocked);
		/// <summary>
		/// Both strings are In, Out references that the object may overwrite, and the bool result
		/// is a VARIANT_BOOL.
		/// </summary>
		[DispId(1611005963)]

		bool GetThematicsParameterInfo([MarshalAs(UnmanagedType.BStr), In, Out] ref string AdminLevel, [MarshalAs(UnmanagedType.BStr), In, Out] ref string oLocked);
	}
}
