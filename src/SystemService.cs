/*
 * Declares the COM dual interface for a service object whose methods take BSTR strings, enum
 * selectors and VARIANT argument lists, and whose calls are forwarded to the COM object. String
 * inputs are passed by reference but marked In, so the callee's changes never reach the caller's
 * variable. Argument lists travel as SAFEARRAYs of VARIANTs, and the two script-style calls return
 * a VARIANT that arrives as a plain object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace INFITF
{
	[ComImport]
	[Guid("010508C6-7218-11D1-A5EE-00A0C9575177")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface SystemService : AnyObject
	{
		/// <summary>
		/// These hidden, restricted slots follow the same rule as in the other interfaces. They are
		/// redeclared because ComImport does not inherit the base vtable, and their order fixes the
		/// slot of every method below.
		/// </summary>
		[DispId(1610743808)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Destructor();
	
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetMetaObject();
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[DispId(1610743810)]
		void IsA();
	
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		void IsAKindOf();
	
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		void GetImpl();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[DispId(1610743813)]
		void SetImpl();

		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		void IsNull();
	
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743815)]
		void IsEqual();

		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SurChargeQI();
	
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ChangeComponentState();

		[DispId(1610874880)]
		CATIAApplicationCoClass Application
		{
			[DispId(1610874880)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610874881)]
		CATBaseDispatch Parent
		{
			[DispId(1610874881)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610874882)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string get_Name();
	
		/// <summary>
		/// A C# ref argument needs an assignable variable even though [In] stops the BSTR from
		/// being copied back. Callers therefore pass a local copy, not a literal.
		/// </summary>
		[SpecialName]
		[DispId(1610874882)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Name([MarshalAs(UnmanagedType.BStr), In] ref string oNameBSTR);
	
		[DispId(1610874884)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CATBaseDispatch GetItem([MarshalAs(UnmanagedType.BStr), In] ref string IDName);

		[DispId(1610940416)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Environ([MarshalAs(UnmanagedType.BStr), In] ref string iEnvString);
	
		[DispId(1610940417)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Print([MarshalAs(UnmanagedType.BStr), In] ref string iString);
	
		[DispId(1610940418)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ExecuteProcessus([MarshalAs(UnmanagedType.BStr), In] ref string iExecutablePath);
	
		[DispId(1610940419)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ExecuteBackgroundProcessus([MarshalAs(UnmanagedType.BStr), In] ref string iExecutablePath);
	
		/// <summary>
		/// Marked FHidden but not FRestricted, this stays callable by late-bound clients while
		/// hidden from type-library browsers. The enum crosses as its integer value, the parameters
		/// go in as an In-only SAFEARRAY, and the VARIANT result must be type-checked by the
		/// caller.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610940420)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ExecuteScript([MarshalAs(UnmanagedType.BStr), In] ref string iLibraryName, [In] CatScriptLibraryType iType, [MarshalAs(UnmanagedType.BStr), In] ref string iProgramName, [MarshalAs(UnmanagedType.BStr), In] ref string iFunctionName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In] object[] iParameters);
	
		/// <summary>
		/// The language selector is passed by value as an enum, and the parameter array is In only,
		/// so the callee's edits to it are lost. The returned object holds whatever type the
		/// VARIANT carried.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610940421)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Evaluate([MarshalAs(UnmanagedType.BStr), In] ref string iScriptText, [In] CATScriptLanguage iLanguage, [MarshalAs(UnmanagedType.BStr), In] ref string iFunctionName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In] object[] iParameters);
	
		[DispId(1610940422)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PrintToStdout([MarshalAs(UnmanagedType.BStr), In] ref string iString);

		/// <summary>
		/// The message parameters are an In-only SAFEARRAY of VARIANTs, and the three strings are
		/// BSTR inputs not copied back. The result is a new BSTR converted to a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610940423)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetMessage([MarshalAs(UnmanagedType.BStr), In] ref string iCatalogName, [MarshalAs(UnmanagedType.BStr), In] ref string iMessageKey, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In] object[] iMsgParameters, [MarshalAs(UnmanagedType.BStr), In] ref string iDefaultMsg);
	}
}
