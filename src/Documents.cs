/*
 * Declares the COM dual interface through which managed code reaches a collection of Document
 * objects, so every call goes through the runtime's COM interop rather than a C# body. Members
 * bind early through the vtable in declaration order and late through their DispIds, so both the
 * order of declarations and the DispId values must match the native interface. The members
 * inherited from Collection are declared again, in the same order, before the interface's own Add,
 * Item, Open, Read and NewFrom.
 */
namespace INFITF
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("7FBD9BE6-3CBE-0000-0280-030BA6000000")]
    public interface Documents : Collection
    {
        /// <summary>
        /// These ten restricted, hidden methods fill the first slots after the seven IUnknown and
        /// IDispatch entries. Removing or reordering them would shift every later member onto the
        /// wrong native entry. The decimal 1610743808 is 0x60020000, the same range the hex DispIds
        /// use in the other wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(1610743808)]
        void Destructor();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(1610743809)]
        void GetMetaObject();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsA();
        [DispId(1610743811), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void IsAKindOf();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall)]
        void GetImpl();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(1610743813)]
        void SetImpl();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(1610743814)]
        void IsNull();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(1610743815), MethodImpl(MethodImplOptions.InternalCall)]
        void IsEqual();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(1610743816)]
        void SurChargeQI();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(1610743817), MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeComponentState();
        [DispId(0x60040000)]
        CATIAApplicationCoClass Application { [DispId(0x60040000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60040001)]
        CATBaseDispatch Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The name goes in as a BSTR passed by reference, and [In] stops the marshaler from
        /// copying any change back, so the caller's string is left as it was. None of these members
        /// uses PreserveSig, so a failing HRESULT surfaces as an exception.
        /// </summary>
        [DispId(0x60040002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CATBaseDispatch GetItem([MarshalAs(UnmanagedType.BStr), In] ref string IDName);
        [DispId(0x60040003)]
        string Name { [DispId(0x60040003), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60040004)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040004)] get; }
        /// <summary>
        /// DispId -4 is the standard new-enum ID. The custom marshaler wraps the returned
        /// IEnumVARIANT in an IEnumerator, which is what lets C# foreach walk the collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();
        [DispId(0x60050000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document Add([In, MarshalAs(UnmanagedType.BStr)] ref string docType);
        /// <summary>
        /// The index travels as a VARIANT, so the boxed type decides what the callee receives. For
        /// example, a boxed int arrives as VT_I4 and a string arrives as VT_BSTR.
        /// </summary>
        [DispId(0x60050001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document Item([In, MarshalAs(UnmanagedType.Struct)] ref object iIndex);
        [DispId(0x60050002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document Open([MarshalAs(UnmanagedType.BStr), In] ref string iFileName);
        [DispId(0x60050003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document Read([MarshalAs(UnmanagedType.BStr), In] ref string iFileName);
        [DispId(0x60050004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document NewFrom([MarshalAs(UnmanagedType.BStr), In] ref string iFileName);
    }
}
