/*
 * Declares the COM-imported dual interface for a controller object of the settings server, reached
 * through COM interop in the same way as the Setting interface. It leads with the same hidden
 * members and the Application, Parent, Name and GetItem members, in the same vtable order. Five
 * operations follow them, and none returns a value. These methods don't use PreserveSig, so a
 * failing HRESULT from the server arrives as a COMException, and that is a caller's only sign of
 * failure. New members belong at the end so existing slots keep their positions.
 */
namespace INFITF {
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the identifier used when the runtime queries a server object for this interface;
    /// a mismatch makes the cast throw InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("12CE8949-0CA6-4564-8C5F-DAB2710E4D69")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface SettingController : AnyObject {
        
        /// <summary>
        /// The hidden members exist only to occupy their vtable slots in order; they take and
        /// return nothing in this declaration.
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
        
        /// <summary>
        /// The name goes as an in-only BSTR by ref, so server-side changes to the string are not
        /// copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        void set_Name([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string oNameBSTR);

        /// <summary>
        /// The result is a generic dispatch wrapper; casting it to a specific interface queries the
        /// server and can throw InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874884)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CATBaseDispatch GetItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IDName);
        
        /// <summary>
        /// Commit, Rollback, ResetToAdminValues and SaveRepository each invoke one server operation
        /// with no arguments and no result. The runtime turns a failing HRESULT from them into a
        /// COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        void Commit();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940417)]
        void Rollback();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        void ResetToAdminValues();
        
        /// <summary>
        /// The list is marshaled as a SAFEARRAY of VARIANT, and each element's boxed runtime type
        /// sets its VARIANT type. For example, new object[] { "a", "b" } sends two VT_BSTR
        /// elements. The array is in-only, so nothing is copied back into it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940419)]
        void ResetToAdminValuesByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object[] iAttList);
        
        /// <summary>
        /// SaveRepository holds the last vtable slot of this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        void SaveRepository();
    }
}
