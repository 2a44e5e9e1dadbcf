/*
 * Declares a COM-imported interface through which managed code reads and writes a group of
 * settings: boolean switches, string values such as output, time unit, date format and output
 * directory, and operations named Commit, Rollback, ResetToAdminValues and SaveRepository. No
 * member has a managed body, because each is marked InternalCall and the runtime forwards the call
 * to the COM object, either through the vtable or by DispId. The interface inherits
 * GeneralStatisticsSettingAtt but redeclares every member with new, so the order written here is
 * the slot order the runtime uses.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace INFITF
{
	/// <summary>
	/// The Guid must equal the IID that the COM object answers to, because the runtime passes it to
	/// QueryInterface whenever a wrapper is cast to this type.
	/// </summary>
	[TypeLibType(4160)]
	[Guid("232ACC72-678D-431D-B78A-6E9D8A2EEEA4")]
	[ComImport]
	public interface AuditStatisticsSettingAtt : GeneralStatisticsSettingAtt
	{
		/// <summary>
		/// Both the property and its getter carry the same DispId, so early-bound and late-bound
		/// calls reach the same member.
		/// </summary>
		[DispId(1610874880)]
		new CATIAApplicationCoClass Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874880)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610874881)]
		new CATBaseDispatch Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874881)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// These restricted, hidden members take no arguments and return nothing, yet they occupy
		/// vtable slots, so removing or reordering them would shift every later member onto the
		/// wrong slot.
		/// </summary>
		[DispId(1610743812)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetImpl();

		[DispId(1610743813)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetImpl();

		[DispId(1610743817)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ChangeComponentState();

		/// <summary>
		/// A C# property setter cannot take a ref parameter, so Name is exposed as a SpecialName
		/// get_/set_ pair that shares one DispId, which IDispatch treats as one property.
		/// </summary>
		[DispId(1610874882)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string get_Name();

		/// <summary>
		/// [In] on the ref parameter limits marshaling to the inbound direction, so the call never
		/// updates the caller's variable.
		/// </summary>
		[DispId(1610874882)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		new void set_Name([In] [MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);

		[DispId(1610743810)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void IsA();

		[DispId(1610743811)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void IsAKindOf();

		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		new void GetMetaObject();

		[DispId(1610743808)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Destructor();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SurChargeQI();

		[DispId(1610743814)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void IsNull();

		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		new void IsEqual();

		/// <summary>
		/// The identifier crosses as a BSTR, and the result comes back as an interface pointer
		/// wrapped as CATBaseDispatch.
		/// </summary>
		[DispId(1610874884)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new CATBaseDispatch GetItem([In] [MarshalAs(UnmanagedType.BStr)] ref string IDName);

		/// <summary>
		/// None of these members uses PreserveSig, so a failing HRESULT from the COM object is
		/// raised as an exception instead of being returned.
		/// </summary>
		[DispId(1610940416)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Commit();

		[DispId(1610940417)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Rollback();

		[DispId(1610940418)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ResetToAdminValues();

		/// <summary>
		/// By default an object[] marshals as a SAFEARRAY of VARIANTs, so each element must be a
		/// value that a VARIANT can hold.
		/// </summary>
		[DispId(1610940419)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ResetToAdminValuesByName([In] object[] iAttList);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610940420)]
		new void SaveRepository();

		/// <summary>
		/// On COM interfaces bool marshals as VARIANT_BOOL, so setting true sends -1 and setting
		/// false sends 0.
		/// </summary>
		[DispId(1611005952)]
		new bool Activation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1611005952)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1611005952)]
			[param: In]
			set;
		}

		[DispId(1611005954)]
		new bool CumulationMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1611005954)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1611005954)]
			[param: In]
			set;
		}

		/// <summary>
		/// The int flag passes through unchanged, and this interface defines no values for it. Note
		/// that it is the only argument here but the last argument of SetFormatMode.
		/// </summary>
		[DispId(1611005956)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool GetFormatMode([In] int flag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1611005957)]
		new void SetFormatMode([In] bool iFormatMode, [In] int flag);

		[DispId(1611005958)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string get_Output();

		[DispId(1611005958)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void set_Output([In] [MarshalAs(UnmanagedType.BStr)] ref string oOutputType);

		[DispId(1611005960)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		new string get_OutputFile();

		[DispId(1611005960)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void set_OutputFile([In] [MarshalAs(UnmanagedType.BStr)] ref string oOutputFile);

		/// <summary>
		/// The boolean switches from THEM through HOST follow one pattern: a getter and a setter on
		/// one DispId, with DispIds rising in steps of two, for example 1611005962 for THEM and
		/// 1611005964 for TIME.
		/// </summary>
		[DispId(1611005962)]
		new bool THEM
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1611005962)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1611005962)]
			[param: In]
			set;
		}

		[DispId(1611005964)]
		new bool TIME
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1611005964)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1611005964)]
			[param: In]
			set;
		}

		[DispId(1611005966)]
		new bool CPUS
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1611005966)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1611005966)]
			[param: In]
			set;
		}

		[DispId(1611005968)]
		new bool RTIM
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1611005968)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1611005968)]
			[param: In]
			set;
		}

		[DispId(1611005970)]
		new bool ELPS
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1611005970)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1611005970)]
			[param: In]
			set;
		}

		[DispId(1611005972)]
		new bool UPID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1611005972)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1611005972)]
			[param: In]
			set;
		}

		[DispId(1611005974)]
		new bool USER
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1611005974)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1611005974)]
			[param: In]
			set;
		}

		[DispId(1611005976)]
		new bool HOST
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1611005976)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1611005976)]
			[param: In]
			set;
		}

		/// <summary>
		/// TimeUnit, DateFormat and OutputFormat cross as BSTRs in both directions, and nothing in
		/// this interface restricts which strings are accepted.
		/// </summary>
		[DispId(1611005978)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		new string get_TimeUnit();

		[SpecialName]
		[DispId(1611005978)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void set_TimeUnit([In] [MarshalAs(UnmanagedType.BStr)] ref string iTimeUnit);

		[SpecialName]
		[DispId(1611005980)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string get_DateFormat();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1611005980)]
		new void set_DateFormat([In] [MarshalAs(UnmanagedType.BStr)] ref string iDateFormat);

		[DispId(1611005982)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string get_OutputFormat();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1611005982)]
		new void set_OutputFormat([In] [MarshalAs(UnmanagedType.BStr)] ref string iOutputFormat);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1611005984)]
		new void SetThematicsParameterLock([In] bool iLocked);

		/// <summary>
		/// Both strings are [In, Out] by ref, so the caller passes initialised variables and
		/// receives whatever the COM object writes back into them. The bool return is a separate
		/// result.
		/// </summary>
		[DispId(1611005985)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool GetThematicsParameterInfo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string AdminLevel, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string oLocked);

		[SpecialName]
		[DispId(1611005986)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string get_OutputDirectory();

		/// <summary>
		/// set_OutputDirectory is the last slot. A new member has to be appended after it, because
		/// inserting one anywhere else would move the slots of every member that follows.
		/// </summary>
		[SpecialName]
		[DispId(1611005986)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void set_OutputDirectory([In] [MarshalAs(UnmanagedType.BStr)] ref string iDirPath);
	}
}
