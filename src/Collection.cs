/*
 * Declares for the COM runtime a dual, dispatch-capable collection interface, identified by its
 * Guid, through which .NET code reaches items held on the COM side. Every call goes through the
 * runtime-callable wrapper: a failing HRESULT becomes an exception, and BSTRs and interface
 * pointers become strings and interface references. With no InterfaceType attribute the interface
 * is treated as dual, so declaration order fixes each member's vtable slot, and the hidden
 * parameterless members at the top must stay in place or every later slot shifts. GetEnumerator
 * uses DispId -4, the standard new-enum id, and its custom marshaler wraps the returned
 * IEnumVARIANT as an IEnumerator so foreach works.
 */
namespace INFITF {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibrary DISPATCH COM interface Collection
    /// </summary>
    [ComImport()]
    [Guid("91D1D553-495C-11D1-A26E-0000F87546FD")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Collection : CATBaseDispatch, IEnumerable {
        
        #region COM Members

        /// <summary>
        /// TypeLibrary DISPID Destructor
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void Destructor();
        
        /// <summary>
        /// TypeLibrary DISPID GetMetaObject
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetMetaObject();
        
        /// <summary>
        /// TypeLibrary DISPID IsA
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsA();
        
        /// <summary>
        /// TypeLibrary DISPID IsAKindOf
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsAKindOf();
        
        /// <summary>
        /// TypeLibrary DISPID GetImpl
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetImpl();
        
        /// <summary>
        /// TypeLibrary DISPID SetImpl
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void SetImpl();
        
        /// <summary>
        /// TypeLibrary DISPID IsNull
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsNull();
        
        /// <summary>
        /// TypeLibrary DISPID IsEqual
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsEqual();
        
        /// <summary>
        /// TypeLibrary DISPID SurChargeQI
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void SurChargeQI();
        
        /// <summary>
        /// TypeLibrary DISPID ChangeComponentState
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void ChangeComponentState();

        /// <summary>
        /// TypeLibrary DISPID Application
        /// </summary>
        [DispId(1610874880)]
        CATIAApplicationCoClass Application {
            // The same DispId sits on both the property and its accessor, so late-bound IDispatch
            // calls and early-bound vtable calls reach the same member, and the returned pointer
            // is wrapped as a CATIAApplicationCoClass reference.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874880)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// TypeLibrary DISPID Parent
        /// </summary>
        [DispId(1610874881)]
        CATBaseDispatch Parent {
            // Parent comes back typed only as CATBaseDispatch, so reaching a more specific
            // interface needs a cast, which queries the wrapped object and throws
            // InvalidCastException when that interface is not supported.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874881)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// TypeLibrary DISPID GetItem
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874882)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CATBaseDispatch GetItem([In, MarshalAs(UnmanagedType.BStr)] ref string IDName);
        
        /// <summary>
        /// TypeLibrary DISPID Name
        /// </summary>
        [DispId(1610874883)]
        string Name {
            // GetItem above takes IDName by ref marked In only, so callers must pass a string
            // variable rather than a literal, and nothing the callee writes into it is copied
            // back. The BSTR this getter returns is copied into an immutable managed string, so
            // the value is a snapshot and does not track later changes on the COM side.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874883)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// TypeLibrary DISPID Count
        /// </summary>
        [DispId(1610874884)]
        int Count {
            // Each read of Count is a separate call through the wrapper, so a loop written as i <
            // coll.Count makes one COM call per pass; reading it once into a local avoids that
            // when the collection is not changing.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874884)]
            get;
        }

        /// <summary>
        /// TypeLibrary DISPID GetEnumerator
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        #endregion
    }
}
