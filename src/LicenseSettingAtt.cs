/*
 * Declares the managed view of a COM object that holds license-related settings, so .NET code can
 * call the native implementation through the runtime's COM interop layer. The interface first
 * redeclares its base controller's members, then adds settings that mostly follow one pattern: a
 * value property or getter/setter, a Get...Info call that returns bool and fills two BSTR strings
 * by reference, and a Set...Lock call taking a bool. No member has a managed body. Member order,
 * DispIds and marshaling attributes must therefore match the native type library exactly.
 */
namespace INFITF
{
	using INFITF;

	/// <summary>
	/// ComImport plus the Guid binds this interface to an existing COM interface ID, so an instance
	/// can only come from casting a COM object obtained elsewhere, never from new. The TypeLibType
	/// value is a TypeLibTypeFlags combination: FDispatchable 0x1000 plus FDual 0x40 gives 4160.
	/// Members are therefore reachable both through the vtable and late-bound through IDispatch by
	/// DispId.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4160))]
	[System.Runtime.InteropServices.GuidAttribute("F795B0AA-3C3B-42F6-B0C2-5F5A0CBDFFA1")]
	public interface LicenseSettingAtt : INFITF.SettingController
	{
		
		// Methods:
		
		[System.Runtime.InteropServices.DispIdAttribute(1610743808)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Destructor();
		
		/// <summary>
		/// Like the parameterless member above it, this is flagged restricted and hidden and has no
		/// parameters or result. Redeclaring the base interface's members here is required because
		/// .NET interop does not lay out a derived COM interface's vtable from its base. Every
		/// later member's slot is counted from these declarations, so their position and order must
		/// stay as they are.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610743809)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetMetaObject();
		
		[System.Runtime.InteropServices.DispIdAttribute(1610743810)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void IsA();
		
		[System.Runtime.InteropServices.DispIdAttribute(1610743811)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void IsAKindOf();
		
		[System.Runtime.InteropServices.DispIdAttribute(1610743812)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetImpl();
		
		[System.Runtime.InteropServices.DispIdAttribute(1610743813)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetImpl();
		
		[System.Runtime.InteropServices.DispIdAttribute(1610743814)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void IsNull();
		
		[System.Runtime.InteropServices.DispIdAttribute(1610743815)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void IsEqual();
		
		[System.Runtime.InteropServices.DispIdAttribute(1610743816)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SurChargeQI();
		
		/// <summary>
		/// This closes the restricted group, whose DispIds run one per member from 1610743808 to
		/// 1610743817. Inserting or moving a declaration anywhere above would shift every vtable
		/// slot below it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610743817)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ChangeComponentState();
		
		
		// Properties:
		
		[System.Runtime.InteropServices.DispIdAttribute(1610874880)]
		INFITF.CATIAApplicationCoClass Application
		{
			// The native interface pointer is marshaled as UnmanagedType.Interface and surfaced as
			// the coclass type CATIAApplicationCoClass, with the runtime creating the wrapper. The
			// accessor repeats the property's DispId, so early-bound and late-bound lookups
			// resolve to the same member.
			[System.Runtime.InteropServices.DispIdAttribute(1610874880)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(1610874881)]
		INFITF.CATBaseDispatch Parent
		{
			// Parent is returned as a CATBaseDispatch interface pointer, marshaled the same way as
			// Application above.
			[System.Runtime.InteropServices.DispIdAttribute(1610874881)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Name is declared as explicit get_Name/set_Name methods marked SpecialName rather than as
		/// a C# property. Both share DispId 1610874882, forming a property get/put pair. The
		/// returned BSTR is converted to a managed string.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610874882)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_Name();
		
		/// <summary>
		/// The new name is passed by reference as a BSTR, and the In attribute marks it as input to
		/// the call.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610874882)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_Name(
						[System.Runtime.InteropServices.InAttribute()]
						[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
						ref string oNameBSTR);
		
		/// <summary>
		/// Looks up a child by the given name string and returns it as a CATBaseDispatch interface
		/// pointer. Because no member uses PreserveSig, a failing HRESULT from the native side, for
		/// example for a name it rejects, surfaces as an exception instead of a return code.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610874884)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		INFITF.CATBaseDispatch GetItem(
						[System.Runtime.InteropServices.InAttribute()]
						[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
						ref string IDName);
		
		/// <summary>
		/// Commit, Rollback, ResetToAdminValues and SaveRepository take no arguments and name no
		/// individual setting. This group uses DispIds counting up from 1610940416.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610940416)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Commit();
		
		[System.Runtime.InteropServices.DispIdAttribute(1610940417)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Rollback();
		
		[System.Runtime.InteropServices.DispIdAttribute(1610940418)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ResetToAdminValues();
		
		/// <summary>
		/// The managed object[] is marshaled as a one-dimensional SAFEARRAY of VARIANT, and each
		/// element is converted by its runtime type. For example, an array holding two strings
		/// arrives as two VT_BSTR variants.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610940419)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ResetToAdminValuesByName(
						[System.Runtime.InteropServices.InAttribute()]
						[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] 
						object[] iAttList);
		
		/// <summary>
		/// No parameters and no result; any failure reported by the native object appears as an
		/// exception.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610940420)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SaveRepository();
		
		/// <summary>
		/// ServerTimeOut is a 4-byte float whose getter and setter share DispId 1611005952 as a
		/// propget/propput pair. Its companion calls use 1611005954 and 1611005955. The following
		/// setting blocks start at 1611005956, 1611005960 and 1611005964, four apart.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1611005952)]
		float ServerTimeOut
		{
			[System.Runtime.InteropServices.DispIdAttribute(1611005952)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// A float is blittable, so the new value is passed straight through; the In attribute
			// marks it as input only.
			[System.Runtime.InteropServices.DispIdAttribute(1611005952)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Both strings are In/Out by reference, so the native side can replace them and the caller
		/// reads the updated values after the call. C# requires both variables to be definitely
		/// assigned before they are passed with ref. The bool travels as the method's return value,
		/// and in COM interfaces bool marshals by default as VARIANT_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1611005954)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool GetServerTimeOutInfo(
						[System.Runtime.InteropServices.InAttribute()]
						[System.Runtime.InteropServices.OutAttribute()]
						[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
						ref string ioAdminLevel, 
						[System.Runtime.InteropServices.InAttribute()]
						[System.Runtime.InteropServices.OutAttribute()]
						[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
						ref string ioLocked);
		
		/// <summary>
		/// The single bool is marshaled as a VARIANT_BOOL, where true is sent as -1 and false as 0.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1611005955)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetServerTimeOutLock(
						[System.Runtime.InteropServices.InAttribute()]
						bool iLock);
		
		/// <summary>
		/// NodelockAlert is a 32-bit int setting with its own get/put pair on DispId 1611005956.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1611005956)]
		int NodelockAlert
		{
			[System.Runtime.InteropServices.DispIdAttribute(1611005956)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(1611005956)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Same In/Out string contract as GetServerTimeOutInfo, applied to NodelockAlert.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1611005958)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool GetNodelockAlertInfo(
						[System.Runtime.InteropServices.InAttribute()]
						[System.Runtime.InteropServices.OutAttribute()]
						[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
						ref string ioAdminLevel, 
						[System.Runtime.InteropServices.InAttribute()]
						[System.Runtime.InteropServices.OutAttribute()]
						[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
						ref string ioLocked);
		
		/// <summary>
		/// Lock call for NodelockAlert, taking the same VARIANT_BOOL argument as the other
		/// Set...Lock methods.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1611005959)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetNodelockAlertLock(
						[System.Runtime.InteropServices.InAttribute()]
						bool iLock);
		
		/// <summary>
		/// Frequency is another float setting, sharing DispId 1611005960 between its getter and
		/// setter.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1611005960)]
		float Frequency
		{
			[System.Runtime.InteropServices.DispIdAttribute(1611005960)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(1611005960)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Fills the two In/Out strings for Frequency and returns a bool, matching the other Info
		/// calls.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1611005962)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool GetFrequencyInfo(
						[System.Runtime.InteropServices.InAttribute()]
						[System.Runtime.InteropServices.OutAttribute()]
						[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
						ref string ioAdminLevel, 
						[System.Runtime.InteropServices.InAttribute()]
						[System.Runtime.InteropServices.OutAttribute()]
						[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
						ref string ioLocked);
		
		/// <summary>
		/// Lock call for Frequency.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1611005963)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetFrequencyLock(
						[System.Runtime.InteropServices.InAttribute()]
						bool iLock);
		
		/// <summary>
		/// ShowLicense is a bool setting, so both its getter and setter move the value as
		/// VARIANT_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1611005964)]
		bool ShowLicense
		{
			[System.Runtime.InteropServices.DispIdAttribute(1611005964)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(1611005964)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Info call for ShowLicense, with the same two In/Out strings.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1611005966)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool GetShowLicenseInfo(
						[System.Runtime.InteropServices.InAttribute()]
						[System.Runtime.InteropServices.OutAttribute()]
						[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
						ref string ioAdminLevel, 
						[System.Runtime.InteropServices.InAttribute()]
						[System.Runtime.InteropServices.OutAttribute()]
						[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
						ref string ioLocked);
		
		/// <summary>
		/// Lock call for ShowLicense.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1611005967)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetShowLicenseLock(
						[System.Runtime.InteropServices.InAttribute()]
						bool iLock);
		
		/// <summary>
		/// Takes one int and returns a SAFEARRAY of VARIANT unpacked into object[]. Each element's
		/// managed type follows its VARIANT type, so a VT_BSTR element becomes a string. This block
		/// breaks the four-apart DispId spacing: the list and per-license calls use consecutive ids
		/// from 1611005968 to 1611005974.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1611005968)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
		object[] GetLicensesList(
						[System.Runtime.InteropServices.InAttribute()]
						int iDefaultLicenses);
		
		/// <summary>
		/// Info call for the list as a whole, using the same In/Out string pair as the single-value
		/// settings.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1611005969)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool GetLicensesListInfo(
						[System.Runtime.InteropServices.InAttribute()]
						[System.Runtime.InteropServices.OutAttribute()]
						[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
						ref string ioAdminLevel, 
						[System.Runtime.InteropServices.InAttribute()]
						[System.Runtime.InteropServices.OutAttribute()]
						[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
						ref string ioLocked);
		
		/// <summary>
		/// Lock call for the list as a whole.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1611005970)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetLicensesListLock(
						[System.Runtime.InteropServices.InAttribute()]
						bool iLock);
		
		/// <summary>
		/// Unlike the fixed settings above, the per-license calls take a license name as their
		/// first argument. This lets one set of four methods serve any license name. The name goes
		/// in as a BSTR, and the value comes back as a managed string.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1611005971)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetLicense(
						[System.Runtime.InteropServices.InAttribute()]
						[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
						ref string iLicense);
		
		/// <summary>
		/// Both the license name and its new value are passed as input BSTRs.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1611005972)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetLicense(
						[System.Runtime.InteropServices.InAttribute()]
						[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
						ref string iLicense, 
						[System.Runtime.InteropServices.InAttribute()]
						[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
						ref string iValue);
		
		/// <summary>
		/// Only iLicense is input-only here. The two strings after it are In/Out and are filled in
		/// just as in the other Info calls.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1611005973)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool GetLicenseInfo(
						[System.Runtime.InteropServices.InAttribute()]
						[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
						ref string iLicense, 
						[System.Runtime.InteropServices.InAttribute()]
						[System.Runtime.InteropServices.OutAttribute()]
						[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
						ref string ioAdminLevel, 
						[System.Runtime.InteropServices.InAttribute()]
						[System.Runtime.InteropServices.OutAttribute()]
						[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
						ref string ioLocked);
		
		/// <summary>
		/// Per-license lock: the name selects the license, and the bool is sent as a VARIANT_BOOL
		/// like the other Set...Lock methods.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1611005974)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetLicenseLock(
						[System.Runtime.InteropServices.InAttribute()]
						[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
						ref string iLicense, 
						[System.Runtime.InteropServices.InAttribute()]
						bool iLock);
	}
}
