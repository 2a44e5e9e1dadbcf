/*
 * Declares the COM dual interface for a light source object, whose own members read and write a
 * direction as a SAFEARRAY of VARIANTs. It uses fully qualified attribute names but the same
 * layout as the other wrappers: the ten hidden base methods, then the Application and Parent
 * getters, the Name accessors and GetItem, and finally GetDirection and PutDirection. The decimal
 * DispIds map onto the hex ranges used elsewhere: 1610743808 is 0x60020000, 1610874880 is
 * 0x60040000 and 1610940416 is 0x60050000.
 */
namespace INFITF
{
	using INFITF;

	/// <summary>
	/// A ComImport interface defaults to dual, so its vtable holds the seven IUnknown and IDispatch
	/// entries followed by the members below in declaration order.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.GuidAttribute("80BA67B5-BBAB-0000-0280-030BA6000000")]
	public interface LightSource : INFITF.AnyObject
	{
		
		// Methods:
		
		[System.Runtime.InteropServices.DispIdAttribute(1610743808)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Destructor();
		
		/// <summary>
		/// Each hidden method here is declared with no parameters and no return value. What matters
		/// to callers of later members is that each one occupies exactly one slot, in this order.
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
		/// ChangeComponentState is the last of the ten hidden slots, and Application follows it
		/// directly.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610743817)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ChangeComponentState();
		
		
		// Properties:
		
		[System.Runtime.InteropServices.DispIdAttribute(1610874880)]
		INFITF.CATIAApplicationCoClass Application
		{
			// The getter carries the same DispId as its property, 1610874880 (0x60040000), and
			// returns an interface pointer typed as CATIAApplicationCoClass.
			[System.Runtime.InteropServices.DispIdAttribute(1610874880)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(1610874881)]
		INFITF.CATBaseDispatch Parent
		{
			// With no setter declared, Parent takes a single slot.
			[System.Runtime.InteropServices.DispIdAttribute(1610874881)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Declared as a SpecialName method so that get_Name and set_Name sit in explicit slots
		/// with their own attributes. Both use 1610874882 (0x60040002).
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610874882)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_Name();
		
		/// <summary>
		/// The new name goes in as an [In] BSTR by reference, so anything the callee changes is not
		/// copied back to the caller.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610874882)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_Name(
						[System.Runtime.InteropServices.InAttribute()]
						[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
						ref string oNameBSTR);
		
		/// <summary>
		/// 1610874884 is 0x60040004, so no member here uses 0x60040003, the same gap as in
		/// FileComponent.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610874884)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		INFITF.CATBaseDispatch GetItem(
						[System.Runtime.InteropServices.InAttribute()]
						[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
						ref string IDName);
		
		/// <summary>
		/// [In, Out] on the array means the caller allocates it and the values the callee writes
		/// are copied back into its elements. The array cannot be replaced or resized, so size it
		/// before the call. Each element comes back as a boxed VARIANT value and needs a cast or
		/// Convert that matches the type the server sets.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610940416)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetDirection(
						[System.Runtime.InteropServices.InAttribute()]
						[System.Runtime.InteropServices.OutAttribute()]
						[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] 
						object[] oDirection);
		
		/// <summary>
		/// With [In] only, the elements are copied to the server and nothing comes back. The array
		/// has the same SAFEARRAY of VARIANT shape as in GetDirection.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610940417)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void PutDirection(
						[System.Runtime.InteropServices.InAttribute()]
						[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] 
						object[] oDirection);
	}
}
