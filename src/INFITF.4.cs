namespace INFITF {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Service is a ComImport dual interface, so its members must keep this exact order. The
    /// runtime maps each declared method to a vtable slot by position, and reordering, removing or
    /// inserting members would make early-bound calls land on the wrong native function.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B0F3195E-B9AD-4422-BE28-BDC95AABD7E8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface Service : AnyObject {
        
        /// <summary>
        /// These restricted, hidden members only hold vtable slots so the later members line up.
        /// Their parameterless void signatures must not be called, and they must not be removed
        /// while the members after them are still called through the vtable.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        void Destructor();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        void GetMetaObject();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        void IsA();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        void IsAKindOf();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        void GetImpl();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        void SetImpl();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        void IsNull();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        void IsEqual();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        void SurChargeQI();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        void ChangeComponentState();
        
        /// <summary>
        /// DispIds in this block are 1610874880 = 0x60030000 upward, one above the 0x60010000 block
        /// of the restricted members. The interface uses these values for late-bound calls, so they
        /// must match the type library exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        CATIAApplicationCoClass Application {
            [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
        CATBaseDispatch Parent {
            [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// get_Name and set_Name share DispId 1610874882 because they are the two accessors of one
        /// Name property. They are declared as plain methods, so callers use the accessor names
        /// rather than a C# property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Name();
        
        /// <summary>
        /// The BStr is passed by reference but marked In, so the new name is only sent to the
        /// application and no change to the caller's string comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        void set_Name([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string oNameBSTR);
        
        /// <summary>
        /// GetItem's result is marshalled as an interface pointer and typed only as
        /// CATBaseDispatch. The caller has to cast it to the expected interface, and that cast
        /// fails if the object does not implement it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874884)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CATBaseDispatch GetItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IDName);
    }
    
    /// <summary>
    /// Setting repeats Service's full slot layout up to GetItem before adding its own members. That
    /// leading order must stay identical, or every Setting-specific slot after it shifts.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("082B1347-9B29-458F-A757-D5A2466252F0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface Setting : AnyObject {
        
        /// <summary>
        /// These are restricted placeholders that keep the vtable slots aligned, as in Service.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        void Destructor();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        void GetMetaObject();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        void IsA();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        void IsAKindOf();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        void GetImpl();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        void SetImpl();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        void IsNull();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        void IsEqual();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        void SurChargeQI();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        void ChangeComponentState();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        CATIAApplicationCoClass Application {
            [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
        CATBaseDispatch Parent {
            [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Name();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        void set_Name([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string oNameBSTR);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874884)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CATBaseDispatch GetItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IDName);
        
        /// <summary>
        /// set_Value and get_Value share DispId 1610940416 because they are one property. The value
        /// crosses the COM boundary as a VARIANT (UnmanagedType.Struct), so the object passed in
        /// must be of a type the marshaller can turn into a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        void set_Value([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oValue);
        
        /// <summary>
        /// The VARIANT comes back as a boxed managed object, so the caller must check or convert
        /// its runtime type before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Value();
        
        /// <summary>
        /// LockState keeps its getter and setter under one DispId, 1610940418, so late-bound
        /// callers reach both through the same property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        bool LockState {
            [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// AdminLevel has only a getter, so it can be read but not assigned through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        string AdminLevel {
            [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IsModified has only a getter, so it can be read but not assigned through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940421)]
        bool IsModified {
            [System.Runtime.InteropServices.DispIdAttribute(1610940421)]
            get;
        }
    }
    
    /// <summary>
    /// SettingController shares the same leading slot layout as Service and Setting. Its own
    /// members begin at DispId 1610940416 = 0x60040000 and must stay in this order after GetItem.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("12CE8949-0CA6-4564-8C5F-DAB2710E4D69")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface SettingController : AnyObject {
        
        /// <summary>
        /// These are restricted placeholders that keep the vtable slots aligned, as in Service.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        void Destructor();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        void GetMetaObject();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        void IsA();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        void IsAKindOf();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        void GetImpl();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        void SetImpl();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        void IsNull();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        void IsEqual();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        void SurChargeQI();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        void ChangeComponentState();

        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        CATIAApplicationCoClass Application {
            [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
        CATBaseDispatch Parent {
            [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Name();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        void set_Name([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string oNameBSTR);

        [System.Runtime.InteropServices.DispIdAttribute(1610874884)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CATBaseDispatch GetItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IDName);
        
        /// <summary>
        /// Commit, Rollback, ResetToAdminValues, ResetToAdminValuesByName and SaveRepository take
        /// consecutive DispIds from 1610940416 to 1610940420. Their declaration order must match
        /// those slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        void Commit();
        
        /// <summary>
        /// Rollback takes no arguments, so it acts on the controller as a whole rather than on a
        /// named subset of settings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940417)]
        void Rollback();
        
        /// <summary>
        /// ResetToAdminValues takes no arguments, unlike ResetToAdminValuesByName below, so it
        /// applies to the controller as a whole rather than to a named list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        void ResetToAdminValues();
        
        /// <summary>
        /// iAttList is marshalled as a SAFEARRAY of VARIANT, so each element must be a value that
        /// can become a VARIANT. A managed object[] of strings satisfies this. Passing a typed
        /// array such as string[] does not match the declared parameter type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940419)]
        void ResetToAdminValuesByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object[] iAttList);
        
        /// <summary>
        /// SaveRepository is a separate call from Commit in this interface, so each one has to be
        /// invoked on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        void SaveRepository();
    }
}
