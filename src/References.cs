using System;
using INFITF;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace INFITF
{
    /// <summary>
    /// COM interface for a collection of references. The vtable layout matches Printers up to Item,
    /// so the shared members must keep the same order and DispIds in both.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("2636C5B8-4F03-11D1-A26F-0000F87546FD")]
    [ComImport]
    public interface References : Collection
    {
        #region Methods

        #region Collection

        /// <summary>
        /// Destructor. 
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        void Destructor();

        /// <summary>
        /// Returns the reflection type information for the component object.
        /// </summary>
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        void GetMetaObject();

        /// <summary>
        /// Placeholder slot kept for vtable position only; it is not meant to be called.
        /// </summary>
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        void IsA();

        /// <summary>
        /// Placeholder slot kept for vtable position only, like the members around it.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        void IsAKindOf();

        /// <summary>
        /// Placeholder slot kept for vtable position only, like the members around it.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        void GetImpl();

        /// <summary>
        /// Placeholder slot kept for vtable position only, like the members around it.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        void SetImpl();

        /// <summary>
        /// Placeholder slot kept for vtable position only, like the members around it.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        void IsNull();

        /// <summary>
        /// Placeholder slot kept for vtable position only, like the members around it.
        /// </summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        void IsEqual();

        /// <summary>
        /// Placeholder slot kept for vtable position only, like the members around it.
        /// </summary>
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        void SurChargeQI();

        /// <summary>
        /// Last hidden base slot before the dispatch members.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        void ChangeComponentState();

        #endregion

        /// <summary>
        /// Returns the top window of the <tt>CATIA </tt>application.
        /// Exception:
        /// E_FAIL A failure occurred.
        /// Expected Return/Value: <tt>CATIAApplicationCoClass</tt>
        /// </summary>
        [DispId(1610874880)]
        CATIAApplicationCoClass Application
        {
            // The getter repeats the property's DispId so both binding styles reach the same
            // member.
            [DispId(1610874880)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the parent dispatch of the component dispatch.
        /// Exception:
        /// E_INVALIDARG
        /// Expected Return/Value: <tt>CATBaseDispatch</tt>
        /// </summary>
        [DispId(1610874881)]
        CATBaseDispatch Parent
        {
            // The parent is returned as an interface pointer and can be null.
            [DispId(1610874881)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the component instance in the collection corresponding
        /// to the given name.
        /// Exceptions:
        /// E_FAIL if an unhandled exception occurred.
        /// E_INVALIDARG if IDName is invalid.
        /// Expected Return/Value: <tt>CATBaseDispatch</tt>
        /// </summary>
        [DispId(1610874882)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
            CATBaseDispatch GetItem([In][MarshalAs(UnmanagedType.BStr)] ref string IDName);

        /// <summary>
        /// Returns the name of the collection.
        /// Exceptions:
        /// E_FAIL if a failure occurred.
        /// Expected Return/Value: <tt>string</tt>
        /// </summary>
        [DispId(1610874883)]
        string Name
        {
            // The name is marshalled from a BSTR into a managed string.
            [DispId(1610874883)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the number of instances in the collection.
        /// Exceptions:
        /// E_FAIL if a failure occurred.
        /// Expected Return/Value: <tt>int</tt>
        /// </summary>
        [DispId(1610874884)]
        int Count
        {
            // The count is one-based relative to Item. For example, a Count of 3 means Item
            // accepts 1, 2 or 3 as a number, while the zero-based at(i) takes 0 to 2.
            [DispId(1610874884)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns an enumerator to scan the collection.
        /// This member is hidden for Visual Basic programmers.
        /// Exceptions:
        /// E_FAIL if a failure occurred.
        /// Expected Return/Value: <tt>Enumerable</tt>
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        #endregion

        #region Methods
        /// <summary>
        /// Allows to retrieve a reference (a Reference object) given its
        /// index. "at(i)" is equivalent to "Item(i+1)".
        /// Parameters:
        /// i
        /// The index of the reference you
        ///      want to retrieve. This index can be a long integer or the name
        ///      of the reference (a string).
        /// Returns:
        /// oReference
        /// The output reference.
        /// Exceptions:
        /// E_FAIL if internal error.
        /// E_INVALIDARG if the reference cannot be at the index(i-1) or cannot be
        /// found.
        /// Expected Return/Value: <tt>Reference</tt>
        /// </summary>
        /// <param name="iIndex">iIndex</param>
        [DispId(1610940416)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Reference Item([In][MarshalAs(UnmanagedType.Struct)] ref object iIndex);
        #endregion
    }
}
