/*
 * Declares the dual COM interface through which a host object's name and its named sub-objects are
 * reached, built on CATBaseDispatch. Calls go to the server either by vtable slot, which follows
 * declaration order, or by DispId when late bound. The order and ids here must therefore match the
 * server's own.
 */
using System;
using System.Runtime.InteropServices;

namespace INFITF
{
    /// <summary>
    /// ComImport means the runtime supplies every member body. The Guid is the interface id a cast
    /// asks the object for, so an object that does not answer it makes the cast throw
    /// InvalidCastException.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("7FAFF68C-2E6A-0000-0280-020AEF000000")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface AnyObject : CATBaseDispatch
    {
        [DispId(0x60020000)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void Destructor();

        [DispId(0x60020001)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetMetaObject();

        [DispId(0x60020002)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsA();

        [DispId(0x60020003)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsAKindOf();

        [DispId(0x60020004)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetImpl();

        [DispId(0x60020005)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void SetImpl();

        [DispId(0x60020006)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsNull();

        [DispId(0x60020007)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsEqual();

        [DispId(0x60020008)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void SurChargeQI();

        [DispId(0x60020009)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void ChangeComponentState();

        /// <summary>
        /// get_Name and set_Name share one DispId, as a property get and put do, but they are
        /// called as plain methods.
        /// </summary>
        [DispId(0x60040002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();

        [DispId(0x60040002)]
        void set_Name([In][MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);

        /// <summary>
        /// [In] on a ref BSTR sends the value inbound only, so the caller's variable is never
        /// changed by the server. Being ref, it must be a variable, not a literal.
        /// </summary>
        [DispId(0x60040004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CATBaseDispatch GetItem([In][MarshalAs(UnmanagedType.BStr)] ref string IDName);
    }
}
