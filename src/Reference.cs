using System;
using INFITF;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace INFITF
{

    /// <summary>
    /// COM interface for a geometry reference. It extends AnyObject, so its vtable begins with the
    /// hidden base slots, then the dispatch members, then the members specific to references; that
    /// order has to match the type library exactly.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("81799037-B0F2-0000-0280-030D3B000000")]
    [ComImport]
    public interface Reference : AnyObject
    {
        #region Methods
        #region Anyobject

        /// <summary>
        /// Destructor.
        /// This member is hidden.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
            void Destructor();
        /// <summary>
        /// Returns the reflection type information for the component object.
        /// This member is hidden.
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
        /// Final hidden base slot. get_Name and set_Name below share one DispId as a property pair,
        /// and they fill two consecutive vtable slots in that order, so GetItem follows them.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        void ChangeComponentState();

        #endregion
        #region BaseDispatch

        /// <summary>
        /// Returns the top window of the <tt>CATIA </tt> application.
        /// Exception:
        /// E_FAIL A failure occurred.
        /// Expected Return/Value: <tt>CATIAApplicationCoClass</tt>
        /// </summary>
        [DispId(1610874880)]
        CATIAApplicationCoClass Application
        {
            // The getter carries the property's DispId so that both binding styles agree.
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
            // The parent is returned as an interface pointer and may be any dispatch type, so
            // callers must cast it to the type they expect.
            [DispId(1610874881)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        #endregion

        /// <summary>
        /// Returns the object name.
        /// Expected Return/Value: <tt>string</tt>
        /// </summary>
        [DispId(1610874882)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        string get_Name();

        /// <summary>
        /// Sets the object name.
        /// </summary>
        [SpecialName]
        [DispId(1610874882)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Name([In][MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);

        /// <summary>
        /// Returns an object given its name.
        /// Exceptions:
        /// E_INVALIDARG
        /// if IDName does not correspond to an existing object
        /// Expected Return/Value: <tt>CATBaseDispatch</tt>
        /// </summary>
        [DispId(1610874884)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
            CATBaseDispatch GetItem([In][MarshalAs(UnmanagedType.BStr)] ref string IDName);
        #endregion

        #region References
        /// <summary>
        /// Returns the name of this reference.
        /// Exceptions:
        /// E_FAIL if internal error.
        /// Expected Return/Value: <tt>string</tt>
        /// </summary>
        [DispId(1610940416)]
        string DisplayName
        {
            // The getter uses the first DispId of the reference-specific range, right after the
            // inherited dispatch members.
            [DispId(1610940416)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Compose a simple reference (empty surface or empty curve) with the
        /// second one to create a reference with a multiple answer. For
        /// example, if reference1 is an empty curve, reference2 is an empty curve,
        /// and reference3 is an empty surface, reference1.ComposeWith(reference3)
        /// will consist of two empty curves, and reference1.ComposeWith(reference2)
        /// will contain two empty curves.
        /// Parameters:
        /// iReference
        /// One of the references that you want
        /// to compose. The returned
        /// reference will be the result
        /// of the composition.
        /// Returns:
        /// oComposedReference
        /// The returned reference composed from
        /// the second one.
        /// Exceptions:
        /// E_FAIL if the composition of the two references fails at internal error.
        /// E_INVALIDARG if the mode is invalid.
        /// Expected Return/Value: <tt>Reference</tt>
        /// </summary>
        /// <param name="iReference">iReference</param>
        [DispId(1610940417)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Reference ComposeWith([In][MarshalAs(UnmanagedType.Interface)] Reference iReference);
        #endregion
    }
}
