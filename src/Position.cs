/*
 * Wraps a native COM object whose components are read and written as arrays of VARIANT values and
 * which accepts a transformation array through Apply. The two read methods fill an array the
 * caller passes in, so the caller allocates it before calling. Base members are redeclared here,
 * and declaration order decides which native vtable slot each call reaches, so inserting, removing
 * or reordering members shifts every later call.
 */
namespace INFITF
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Casting a wrapper to Position queries the object for this interface ID and throws
    /// InvalidCastException when it is not supported.
    /// </summary>
    [Guid("50884DF4-9405-11D1-A5E2-00A0C95AF74C")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Position : Move
    {
        [DispId(1610874880)]
        CATIAApplicationCoClass Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874880)]
            get;
        }

        /// <summary>
        /// Read-only; returns an interface pointer typed as the base Move interface and wrapped by
        /// the runtime.
        /// </summary>
        [DispId(1610940416)]
        Move MovableObject
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610940416)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610874881)]
        CATBaseDispatch Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874881)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The object[] is marshaled as a SAFEARRAY of VARIANT, each element converted by its
        /// runtime type, so a boxed int arrives as a 4-byte integer variant while a boxed double
        /// arrives as an 8-byte real variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940417)]
        void Apply([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] object[] iTransformationArray);
        /// <summary>
        /// The shared dispatch ID pairs set_Name and get_Name as one Name property; their declared
        /// order here is what fixes their slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName, DispId(1610874882)]
        void set_Name([In, MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874882)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_Name();
        /// <summary>
        /// Input only: the array is passed to native code and changes made there are not copied
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005952)]
        void SetComponents([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] object[] iAxisComponentsArray);
        /// <summary>
        /// Marked In and Out, so the caller's array is sent to native code and the values written
        /// there are copied back into that same managed array; its length is fixed by the caller
        /// and cannot grow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005953)]
        void GetComponents([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] object[] oAxisComponentsArray);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005954)]
        void SetAbsComponents([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] object[] iAxisComponentsArray);
        /// <summary>
        /// Follows the same fill-in-place rule as GetComponents, differing in this declaration only
        /// by the dispatch ID it reaches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005955)]
        void GetAbsComponents([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] object[] oAxisComponentsArray);
        /// <summary>
        /// Restricted and hidden from scripting; these parameterless methods hold their vtable
        /// positions so GetItem, declared after them, still reaches its own slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void Destructor();
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetMetaObject();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsA();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743811)]
        void IsAKindOf();
        [DispId(1610743812)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetImpl();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void SetImpl();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        void IsNull();
        [DispId(1610743815)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsEqual();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void SurChargeQI();
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void ChangeComponentState();
        /// <summary>
        /// Passes the string by reference as a BSTR and returns an interface pointer wrapped by the
        /// runtime.
        /// </summary>
        [DispId(1610874884)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CATBaseDispatch GetItem([In, MarshalAs(UnmanagedType.BStr)] ref string IDName);
    }
}
