using System;
using INFITF;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace INFITF
{
    /// <summary>
    /// COM interface for the application's collection of printers. Being dual and dispatchable,
    /// calls go through the vtable, so members must stay in the same order as the type library
    /// declares them; reordering, inserting or removing a member shifts every later slot and calls
    /// land on the wrong method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("DB6DE164-1739-11D3-B806-0008C73F2494")]
    [ComImport]
    public interface Printers : Collection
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
        /// Hidden, restricted slot from the base object. It is declared without real parameters
        /// only to keep the vtable slots aligned and must not be called from managed code.
        /// </summary>
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        void IsA();

        /// <summary>
        /// Placeholder slot kept for vtable position only; removing it would shift every following
        /// member by one.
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
        /// Last hidden base slot. The dispatch members that follow start a new DispId range and
        /// must come right after it.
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
            // The getter repeats the property's DispId so late-bound and early-bound calls resolve
            // to the same member.
            [DispId(1610874880)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the parent dispatch of the component dispatch.
        /// Exception:
        /// E_FAIL A failure occurred.
        /// Expected Return/Value: <tt>CATBaseDispatch</tt>
        /// </summary>
        [DispId(1610874881)]
        CATBaseDispatch Parent
        {
            // The result is marshalled as an interface pointer, so a null parent comes back as a
            // null reference rather than throwing.
            [DispId(1610874881)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the instance in the collection corresponding to the given name. 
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
        /// Exception:
        /// E_FAIL A failure occurred.
        /// Expected Return/Value: <tt>string</tt>
        /// </summary>
        [DispId(1610874883)]
        string Name
        {
            // A BSTR return is converted to a managed string, and the native string is freed by
            // the marshaller.
            [DispId(1610874883)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the number of instances in the collection.
        /// Exception:
        /// E_FAIL A failure occurred.
        /// Expected Return/Value: <tt>int</tt>
        /// </summary>
        [DispId(1610874884)]
        int Count
        {
            // The count is an int, so enumeration bounds derived from it must use the same range.
            [DispId(1610874884)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns an enumerator to scan the collection.
        /// This member is hidden for Visual Basic programmers.
        /// Exception:
        /// E_FAIL A failure occurred.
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
        /// Returns a printer of the collection given its index or its name.
        /// Expected Return/Value: <tt>Printer</tt>
        /// </summary>
        /// <param name="iIndex"></param>
        [DispId(1610940416)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Printer Item([In][MarshalAs(UnmanagedType.Struct)] ref object iIndex);
        #endregion
    }
}
