/*
 * Declares a COM dual interface that lets .NET code read and change a group of statistics settings
 * on an object implemented outside the runtime. Calls go through the vtable, in the order the
 * members are declared, or through IDispatch using each member's DispId. The settings-controller
 * operations (commit, rollback, reset, save) come first, followed by boolean switches, string
 * values and a flag-indexed format mode. String attributes are written as explicit get_/set_
 * method pairs so that their BSTR marshaling is stated directly.
 */
using System;
using System.Runtime.InteropServices;

namespace INFITF
{
	/// <summary>
	/// The Guid must match the interface identifier the COM object answers to in QueryInterface.
	/// FDual with FDispatchable marks the interface as reachable both through its vtable and
	/// through IDispatch.
	/// </summary>
	[ComImport]
	[Guid("9622F3C7-D939-44E0-85D0-122ADF6BAF9F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface GeneralStatisticsSettingAtt : SettingController
	{
		/// <summary>
		/// These hidden, restricted stubs are declared again from the base interfaces because a
		/// ComImport interface builds its vtable only from its own members, in declaration order.
		/// Removing or reordering any member here shifts every later slot and sends early-bound
		/// calls to the wrong method.
		/// </summary>
		[DispId(1610743808)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void Destructor();
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743809)]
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
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743813)]
        void SetImpl();
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743814)]
        void IsNull();
		[DispId(1610743815)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsEqual();
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743816)]
        void SurChargeQI();
		[DispId(1610743817)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void ChangeComponentState();
		/// <summary>
		/// Application and Parent have getters only, so both are read-only and are returned as COM
		/// interface pointers.
		/// </summary>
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
		/// Getter and setter share DispId 1610874882, which makes them the property get and put of
		/// one dispatch member. The setter's string is passed by reference but marked In, so it is
		/// marshaled only toward the object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610874882)]
        string get_Name();
		[DispId(1610874882)]
        void set_Name([MarshalAs(UnmanagedType.BStr), In] ref string oNameBSTR);


		[return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610874884)]
        CATBaseDispatch GetItem([MarshalAs(UnmanagedType.BStr), In] ref string IDName);

		/// <summary>
		/// Without PreserveSig, a failing HRESULT from any of these calls is raised as a
		/// COMException instead of being returned.
		/// </summary>
		[DispId(1610940416)]
        void Commit();
		[DispId(1610940417)]
        void Rollback();
		[DispId(1610940418)]
        void ResetToAdminValues();
		/// <summary>
		/// A managed object array is marshaled by default as a SAFEARRAY of VARIANT.
		/// </summary>
		[DispId(1610940419)]
        void ResetToAdminValuesByName([In] object[] iAttList);
		[DispId(1610940420)]
        void SaveRepository();
		/// <summary>
		/// In a COM interface, a bool is marshaled as VARIANT_BOOL by default.
		/// </summary>
		[DispId(1611005952)]
        bool Activation
		{
            [DispId(1611005952)]
            get;
            
            [DispId(1611005952)]
            [param: In]
            set;
		}

		[DispId(1611005954)]
        bool CumulationMode
		{
            [DispId(1611005954)]
            get;
            
            [DispId(1611005954)]
            [param: In]
            set;
		}


		/// <summary>
		/// The int flag picks which format mode is read or written. SetFormatMode takes the new
		/// value first and the flag second.
		/// </summary>
		[DispId(1611005956)]
        bool GetFormatMode([In] int flag);
		[DispId(1611005957)]
        void SetFormatMode([In] bool iFormatMode, [In] int flag);
		[return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1611005958)]
        string get_Output();
		[DispId(1611005958)]
        void set_Output([MarshalAs(UnmanagedType.BStr), In] ref string oOutputType);


		[return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1611005960)]
        string get_OutputFile();
		[DispId(1611005960)]
        void set_OutputFile([MarshalAs(UnmanagedType.BStr), In] ref string oOutputFile);


		/// <summary>
		/// THEM through HOST are eight boolean properties on consecutive even DispIds from
		/// 1611005962 to 1611005976, and each one's getter and setter share that id.
		/// </summary>
		[DispId(1611005962)]
        bool THEM
		{
            [DispId(1611005962)]
            get;
            
            [DispId(1611005962)]
            [param: In]
            set;
		}

		[DispId(1611005964)]
        bool TIME
		{
            [DispId(1611005964)]
            get;
            
            [DispId(1611005964)]
            [param: In]
            set;
		}

		[DispId(1611005966)]
        bool CPUS
		{
            [DispId(1611005966)]
            get;
            
            [DispId(1611005966)]
            [param: In]
            set;
		}

		[DispId(1611005968)]
        bool RTIM
		{
            [DispId(1611005968)]
            get;
            
            [DispId(1611005968)]
            [param: In]
            set;
		}

		[DispId(1611005970)]
        bool ELPS
		{
            [DispId(1611005970)]
            get;
            
            [DispId(1611005970)]
            [param: In]
            set;
		}

		[DispId(1611005972)]
        bool UPID
		{
            [DispId(1611005972)]
            get;
            
            [DispId(1611005972)]
            [param: In]
            set;
		}

		[DispId(1611005974)]
        bool USER
		{
            [DispId(1611005974)]
            get;
            
            [DispId(1611005974)]
            [param: In]
            set;
		}

		[DispId(1611005976)]
        bool HOST
		{
            [DispId(1611005976)]
            get;
            
            [DispId(1611005976)]
            [param: In]
            set;
		}

		[return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1611005978)]
        string get_TimeUnit();
		[DispId(1611005978)]
        void set_TimeUnit([MarshalAs(UnmanagedType.BStr), In] ref string iTimeUnit);


		[return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1611005980)]
        string get_DateFormat();
		[DispId(1611005980)]
        void set_DateFormat([MarshalAs(UnmanagedType.BStr), In] ref string iDateFormat);


		[return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1611005982)]
        string get_OutputFormat();
		[DispId(1611005982)]
        void set_OutputFormat([MarshalAs(UnmanagedType.BStr), In] ref string iOutputFormat);


		[DispId(1611005984)]
        void SetThematicsParameterLock([In] bool iLocked);
		/// <summary>
		/// Both strings are In, Out references, so callers pass initialized variables and read back
		/// the values written alongside the bool result.
		/// </summary>
		[DispId(1611005985)]

		bool GetThematicsParameterInfo([MarshalAs(UnmanagedType.BStr), In, Out] ref string AdminLevel, [MarshalAs(UnmanagedType.BStr), In, Out] ref string oLocked);
		[return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1611005986)]
        string get_OutputDirectory();
		[DispId(1611005986)]
        void set_OutputDirectory([MarshalAs(UnmanagedType.BStr), In] ref string iDirPath);

	}
}
