/*
 * Declares a COM-imported dual interface through which managed code reaches a settings object of
 * an external automation server. Calls go through the runtime's COM interop, either by vtable slot
 * or through IDispatch using the DispIds. The interface starts with the hidden members and the
 * Application, Parent, Name and GetItem members that every interface here repeats. The value, lock
 * and status members follow them. Declaration order is the vtable order, so members must not be
 * reordered, and failing HRESULTs surface as COMException.
 */
namespace INFITF {
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier the runtime passes to QueryInterface. If it changes,
    /// casting a server object to Setting fails with InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("082B1347-9B29-458F-A757-D5A2466252F0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface Setting : AnyObject {
        
        /// <summary>
        /// The restricted, hidden members are kept out of scripting and type browsers, but each one
        /// still holds a vtable slot. Removing or moving any of them shifts every later member onto
        /// the wrong slot.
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
        /// The result is marshaled as an interface pointer and wrapped in a runtime callable
        /// wrapper typed as the application coclass.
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
        /// Name is a getter and setter pair sharing one DispId, like a property get and put,
        /// declared as two methods so the setter can take its string by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Name();
        
        /// <summary>
        /// The string goes by ref as a BSTR, but InAttribute makes it in-only, so any change the
        /// server makes is not copied back into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        void set_Name([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string oNameBSTR);
        
        /// <summary>
        /// GetItem takes an in-only BSTR and returns a plain CATBaseDispatch. Reaching a more
        /// specific interface needs a cast, which queries the server and throws
        /// InvalidCastException if that interface is unsupported.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874884)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CATBaseDispatch GetItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IDName);
        
        /// <summary>
        /// The value is marshaled as a VARIANT, so the boxed runtime type of oValue sets the
        /// VARIANT type sent; for example, a boxed int goes as VT_I4 and a string as VT_BSTR. The
        /// setter is declared before the getter, and that order fixes their vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        void set_Value([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object oValue);
        
        /// <summary>
        /// The returned VARIANT is unboxed into an object, so callers must test its runtime type
        /// before casting; an int and a double are not interchangeable here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Value();
        
        /// <summary>
        /// LockState is read and written under one DispId, and the setter's value is in-only.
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
        /// AdminLevel is read-only and comes back as a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        string AdminLevel {
            [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IsModified is read-only; nothing in this interface sets it directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940421)]
        bool IsModified {
            [System.Runtime.InteropServices.DispIdAttribute(1610940421)]
            get;
        }
    }
}
