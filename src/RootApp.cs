using System;
using INFITF;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace INFITF
{
    /// <summary>
    /// COM interface for the application root. Its vtable holds the hidden base slots, then the
    /// dispatch members, then SettingControllers, in that order.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("040D0B5A-92E1-45B1-B180-D310470BE54E")]
    [ComImport]
    public interface RootApp : AnyObject
    {
        #region Methods
        #region Anyobject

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
        /// Final hidden base slot. GetItem further on is declared only to keep its slot, because
        /// the root does not support it.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        void ChangeComponentState();

        #endregion
        #region BaseDispatch

        /// <summary>
        /// Returns the top window of the <tt>CATIA </tt>application.
        /// Exception:
        /// E_FAIL A failure occurred.
        /// Expected Return/Value: <tt>CATIAApplicationCoClass</tt>
        /// </summary>
        [DispId(1610874880)]
        CATIAApplicationCoClass Application
        {
            // The getter uses the same DispId as the property so both binding styles agree.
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
        #endregion

        /// <summary>
        /// Returns the rootapp name. By default the name property of
        /// the rootapp is not set and thus an empty is returned (both in CAA and VBA).
        /// Expected Return/Value: <tt>string</tt>.
        /// </summary>
        [DispId(1610874882)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        string get_Name();

        /// <summary>
        /// Sets the rootapp name.
        /// </summary>
        [SpecialName]
        [DispId(1610874882)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Name([In][MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);

        /// <summary>
        /// Not available for the rootapp.
        /// Expected Return/Value: <tt>CATBaseDispatch</tt>
        /// </summary>
        [DispId(1610874884)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
            CATBaseDispatch GetItem([In][MarshalAs(UnmanagedType.BStr)] ref string IDName);
        #endregion

        #region Rootapp methods
        #region Setting controllers
        /// <summary>
        /// Retrieves the software setting controllers manager.
        /// Expected Return/Value: <tt>SettingControllers</tt>
        /// </summary>
        [DispId(1610940416)]
        SettingControllers SettingControllers
        {
            // The getter carries the first DispId of the root-specific range and returns the
            // manager as an interface pointer.
            [DispId(1610940416)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        #endregion
        #endregion
    }
}
