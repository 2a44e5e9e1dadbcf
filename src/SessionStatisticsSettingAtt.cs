/*
 * Gives .NET code a typed view of a COM dual interface that holds session statistics settings on a
 * native automation object. None of the members has a body. InternalCall routes each call through
 * COM, by vtable slot for early binding or by the DispId shown for late binding. A getter and
 * setter for one setting share a DispId. Strings cross as BSTRs and objects as interface pointers,
 * so every value and check lives on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace INFITF
{
	/// <summary>
	/// ComImport with FDual means the vtable is built from the members in their declared order.
	/// Only members declared in this interface count, not those of the listed base interface.
	/// Reordering, inserting or removing any member moves every later slot, and calls then reach
	/// the wrong native function. The Guid must equal the native interface ID, or casting a COM
	/// object to this type fails.
	/// </summary>
	[ComImport, Guid("70CB465E-6218-4748-9B6C-3278E583160C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface SessionStatisticsSettingAtt : GeneralStatisticsSettingAtt
	{

		/// <summary>
		/// This and the next nine entries are restricted and hidden, and take no parameters and
		/// return nothing. They still occupy vtable positions, so deleting one shifts every slot
		/// after it.
		/// </summary>
		[DispId(1610743808), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		void Destructor();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(1610743809), MethodImpl(MethodImplOptions.InternalCall)]
		void GetMetaObject();

		[DispId(1610743810), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		void IsA();

		[DispId(1610743811), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		void IsAKindOf();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall)]
		void GetImpl();

		[DispId(1610743813), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		void SetImpl();

		[DispId(1610743814), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		void IsNull();

		[DispId(1610743815), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		void IsEqual();

		[DispId(1610743816), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		void SurChargeQI();

		[DispId(1610743817), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		void ChangeComponentState();

		/// <summary>
		/// The returned interface pointer is wrapped in a runtime callable wrapper typed as the
		/// coclass.
		/// </summary>
		[DispId(1610874880)]
		CATIAApplicationCoClass Application
		{
			[DispId(1610874880), MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610874881)]
		CATBaseDispatch Parent
		{
			[DispId(1610874881), MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Name is exposed as explicit get_/set_ methods marked SpecialName rather than as C#
		/// property syntax, so callers invoke it through these methods.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610874882), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		string get_Name();
		/// <summary>
		/// The string is passed by ref with [In], so the BSTR is marshaled only into the call. Any
		/// change made by the callee is not copied back to the caller's variable.
		/// </summary>
		[DispId(1610874882), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		void set_Name([In, MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);
		/// <summary>
		/// Looks up a child object by the given name string and returns it as a dispatch interface,
		/// following the same by-ref [In] string convention.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610874884), MethodImpl(MethodImplOptions.InternalCall)]
		CATBaseDispatch GetItem([In, MarshalAs(UnmanagedType.BStr)] ref string IDName);

		[DispId(1610940416), MethodImpl(MethodImplOptions.InternalCall)]
		void Commit();

		[DispId(1610940417), MethodImpl(MethodImplOptions.InternalCall)]
		void Rollback();

		[DispId(1610940418), MethodImpl(MethodImplOptions.InternalCall)]
		void ResetToAdminValues();

		/// <summary>
		/// The object array is marshaled as a SAFEARRAY of VARIANTs, so each element must be a type
		/// a VARIANT can hold, such as a string.
		/// </summary>
		[DispId(1610940419), MethodImpl(MethodImplOptions.InternalCall)]
		void ResetToAdminValuesByName([In] object[] iAttList);

		[DispId(1610940420), MethodImpl(MethodImplOptions.InternalCall)]
		void SaveRepository();

		/// <summary>
		/// By default, bool in a COM interface marshals as VARIANT_BOOL. Get and set share one
		/// DispId, and [param: In] marks the new value as input only.
		/// </summary>
		[DispId(1611005952)]
		bool Activation
		{
			[DispId(1611005952), MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(1611005952), MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1611005954)]
		bool CumulationMode
		{
			[DispId(1611005954), MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(1611005954), MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// The int flag is handed to the native side unchanged, and that side decides its meaning.
		/// SetFormatMode takes the mode first and the flag second.
		/// </summary>
		[DispId(1611005956), MethodImpl(MethodImplOptions.InternalCall)]
		bool GetFormatMode([In] int flag);
		[DispId(1611005957), MethodImpl(MethodImplOptions.InternalCall)]
		void SetFormatMode([In] bool iFormatMode, [In] int flag);
		/// <summary>
		/// Output, OutputFile and the later TimeUnit, DateFormat, OutputFormat and OutputDirectory
		/// accessors follow the same BSTR get_/set_ pattern as Name.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1611005958), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		string get_Output();
		[DispId(1611005958), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		void set_Output([In, MarshalAs(UnmanagedType.BStr)] ref string oOutputType);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1611005960), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		string get_OutputFile();
		[DispId(1611005960), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		void set_OutputFile([In, MarshalAs(UnmanagedType.BStr)] ref string oOutputFile);

		/// <summary>
		/// Each of the following bool settings has its own DispId and the same get/set marshaling
		/// as Activation.
		/// </summary>
		[DispId(1611005962)]
		bool THEM
		{
			[DispId(1611005962), MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(1611005962), MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1611005964)]
		bool TIME
		{
			[DispId(1611005964), MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(1611005964), MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1611005966)]
		bool CPUS
		{
			[DispId(1611005966), MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(1611005966), MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1611005968)]
		bool RTIM
		{
			[DispId(1611005968), MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(1611005968), MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1611005970)]
		bool ELPS
		{
			[DispId(1611005970), MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(1611005970), MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1611005972)]
		bool UPID
		{
			[DispId(1611005972), MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(1611005972), MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1611005974)]
		bool USER
		{
			[DispId(1611005974), MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(1611005974), MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1611005976)]
		bool HOST
		{
			[DispId(1611005976), MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(1611005976), MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1611005978), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		string get_TimeUnit();
		[DispId(1611005978), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		void set_TimeUnit([In, MarshalAs(UnmanagedType.BStr)] ref string iTimeUnit);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1611005980), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		string get_DateFormat();
		[DispId(1611005980), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		void set_DateFormat([In, MarshalAs(UnmanagedType.BStr)] ref string iDateFormat);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1611005982), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		string get_OutputFormat();
		[DispId(1611005982), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		void set_OutputFormat([In, MarshalAs(UnmanagedType.BStr)] ref string iOutputFormat);
		[DispId(1611005984), MethodImpl(MethodImplOptions.InternalCall)]
		void SetThematicsParameterLock([In] bool iLocked);
		/// <summary>
		/// Both strings are [In, Out] by ref, so the callee may replace them and the new BSTRs are
		/// copied back into the caller's variables. The bool result is returned separately from
		/// these two values.
		/// </summary>
		[DispId(1611005985), MethodImpl(MethodImplOptions.InternalCall)]
		bool GetThematicsParameterInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AdminLevel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string oLocked);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1611005986), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		string get_OutputDirectory();
		/// <summary>
		/// The directory path is sent in only, and as with the other setters the caller's string is
		/// left unchanged.
		/// </summary>
		[DispId(1611005986), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		void set_OutputDirectory([In, MarshalAs(UnmanagedType.BStr)] ref string iDirPath);
	}
}
