/*
 * Declares the COM collection of editors, giving .NET code the count of editors, lookup of one
 * editor by index and enumeration with foreach. Members follow the native vtable order inherited
 * through Collection, which is why the base members are declared again and the hidden placeholder
 * slots are kept at the top.
 */
namespace INFITF
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("BDD850EB-2A6F-0000-0280-031283000000")]
    public interface Editors : Collection
    {
        [DispId(0x60020000), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        void Destructor();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x60020001)]
        void GetMetaObject();
        [DispId(0x60020002), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsA();
        [DispId(0x60020003), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsAKindOf();
        [DispId(0x60020004), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetImpl();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x60020005)]
        void SetImpl();
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted), DispId(0x60020006)]
        void IsNull();
        [DispId(0x60020007), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsEqual();
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted), DispId(0x60020008)]
        void SurChargeQI();
        [DispId(0x60020009), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void ChangeComponentState();
        [DispId(0x60030000)]
        CATIAApplicationCoClass Application { [DispId(0x60030000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030001)]
        CATBaseDispatch Parent { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60030001)] get; }
        /// <summary>
        /// Here GetItem uses DispId 0x60030002 and Name uses 0x60030003, which differs from the
        /// assignment in Editor; each DispId must match this interface's own type library.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030002)]
        CATBaseDispatch GetItem([In, MarshalAs(UnmanagedType.BStr)] ref string IDName);
        [DispId(0x60030003)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x60030003)] get; }
        [DispId(0x60030004)]
        int Count { [DispId(0x60030004)] get; }
        /// <summary>
        /// DispId -4 marks the standard new-enum member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and the new modifier hides the inherited GetEnumerator
        /// so that foreach over an Editors reference uses this one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The index is passed by reference as a VARIANT, so the caller boxes an int or a string
        /// into an object variable before the call; which kinds of index are accepted is decided by
        /// the native collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60040000)]
        Editor Item([In, MarshalAs(UnmanagedType.Struct)] ref object iIndex);
    }
}
