/*
 * Declares a COM-imported dual interface through which .NET code reads and changes a macros
 * settings object living in the application. The runtime wraps the native object and routes each
 * call either through the vtable slot given by declaration order or by DispId through IDispatch,
 * so the order of members is part of the contract. The members run from hidden base slots, through
 * the application, parent and name accessors, then transaction-style calls such as Commit and
 * Rollback, then three groups of get, set, lock and info calls. No state is kept on the managed
 * side; every value read or written lives in the COM object.
 */
namespace INFITF
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// ComImport with this GUID makes a cast of a COM object to this interface trigger
    /// QueryInterface for that IID, so changing the GUID makes the cast fail at run time. FDual and
    /// FDispatchable mark the interface as callable both through its vtable and through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("EBB4B244-54F1-4785-AB69-0ABD662347DA")]
    public interface MacrosSettingAtt : SettingController
    {
        /// <summary>
        /// ComImport interfaces do not inherit the vtable slots of their base interfaces, so these
        /// ten base members are declared again here in base order. Removing or reordering any of
        /// them shifts every later slot, and calls would land on the wrong native method.
        /// FRestricted and FHidden keep them out of macro languages and object browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Destructor();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void GetMetaObject();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void IsA();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void IsAKindOf();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void GetImpl();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void SetImpl();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void IsNull();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void IsEqual();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void SurChargeQI();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void ChangeComponentState();
        
        /// <summary>
        /// The getter returns an interface pointer that the runtime wraps in a callable wrapper.
        /// The same DispId sits on both the property and its getter, so late-bound and vtable calls
        /// reach the same member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        CATIAApplicationCoClass Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent is typed as the general dispatch interface, so a caller that needs a more
        /// specific type has to cast, which issues another QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
        CATBaseDispatch Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Name is written as two plain methods rather than a C# property. SpecialName and the
        /// shared DispId 1610874882 on get_Name and set_Name mark them as the get and put halves of
        /// one COM property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Name();
        
        /// <summary>
        /// The string is passed by ref but marked In only, so it is marshaled to a BSTR for the
        /// call, and nothing the callee writes is copied back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        void set_Name([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string oNameBSTR);
        
        /// <summary>
        /// The name goes in as an in-only BSTR. The result is whatever dispatch object the COM side
        /// returns for that name, wrapped and typed as the base dispatch interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874884)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CATBaseDispatch GetItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IDName);
        
        /// <summary>
        /// Commit, Rollback, ResetToAdminValues, ResetToAdminValuesByName and SaveRepository return
        /// nothing. Because these methods do not use PreserveSig, a failing HRESULT reaches the
        /// caller as an exception raised by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        void Commit();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940417)]
        void Rollback();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        void ResetToAdminValues();
        
        /// <summary>
        /// iAttList crosses as a SAFEARRAY of VARIANT, so each element is converted to a VARIANT on
        /// the way in, and each element must be a type the marshaler can place in one, such as a
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940419)]
        void ResetToAdminValuesByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object[] iAttList);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        void SaveRepository();
        
        /// <summary>
        /// The enum argument crosses as its underlying integer value. The returned BSTR is copied
        /// into a managed string and then freed by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLanguageEditor([System.Runtime.InteropServices.InAttribute()] CATScriptLanguage iLanguage);
        
        /// <summary>
        /// Both arguments are input only. The path is marshaled as a BSTR for the duration of the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005953)]
        void SetLanguageEditor([System.Runtime.InteropServices.InAttribute()] CATScriptLanguage iLanguage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iEditorPath);
        
        /// <summary>
        /// A bool parameter on a COM interface method marshals by default as VARIANT_BOOL, so true
        /// arrives as -1 and false as 0 on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
        void SetLanguageEditorLock([System.Runtime.InteropServices.InAttribute()] bool iLocked);
        
        /// <summary>
        /// Both strings are ref with In and Out, so the caller must pass initialized strings and
        /// afterwards reads whatever the COM object wrote into them. The bool comes back as the
        /// method result. The other two Info methods below follow the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005955)]
        bool GetLanguageEditorInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AdminLevel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string oLocked);
        
        /// <summary>
        /// The SAFEARRAY of VARIANT comes back as object[]. Each element is a boxed value or a
        /// wrapped COM object, so the caller has to cast on read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
        object[] GetExternalReferences();
        
        /// <summary>
        /// The array is converted element by element into VARIANTs, the same way as in
        /// ResetToAdminValuesByName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005957)]
        void SetExternalReferences([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object[] iReferences);
        
        /// <summary>
        /// This lock call takes one bool and returns nothing, the same shape as
        /// SetLanguageEditorLock.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
        void SetExternalReferencesLock([System.Runtime.InteropServices.InAttribute()] bool iLocked);
        
        /// <summary>
        /// The out strings and the result follow the same shape as GetLanguageEditorInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005959)]
        bool GetExternalReferencesInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AdminLevel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string oLocked);
        
        /// <summary>
        /// The return is marshaled the same way as GetExternalReferences, so elements need casting
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005960)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
        object[] GetDefaultMacroLibraries();
        
        /// <summary>
        /// iLibraries crosses as a SAFEARRAY of VARIANT, like the other array setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005961)]
        void SetDefaultMacroLibraries([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object[] iLibraries);
        
        /// <summary>
        /// The bool is marshaled as VARIANT_BOOL, as in the other lock calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005962)]
        void SetDefaultMacroLibrariesLock([System.Runtime.InteropServices.InAttribute()] bool iLocked);
        
        /// <summary>
        /// This is the last vtable slot of the interface, so a member added after it does not
        /// disturb the existing slots. A member added before it would shift this slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005963)]
        bool GetDefaultMacroLibrariesInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AdminLevel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string oLocked);
    }
}
