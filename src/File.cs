/*
 * Declares the COM dual interface for a single file object, extending FileComponent with a size, a
 * type string and a text-stream opener. The runtime does not merge a base interface's slots into a
 * ComImport derivative, so every FileComponent member is repeated here in the same order before
 * File's own members. The DispIds step up one range per layer: 0x6002 for the hidden base methods,
 * 0x6004 for the shared object members, 0x6005 for FileComponent's and 0x6006 for File's own.
 */
namespace INFITF
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("CAFF2870-C44A-11D3-B85C-0008C7191EA2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface File : FileComponent
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void Destructor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetMetaObject();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsA();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsAKindOf();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetImpl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void SetImpl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsNull();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsEqual();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void SurChargeQI();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void ChangeComponentState();
        [DispId(0x60040000)]
        CATIAApplicationCoClass Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60040001)]
        CATBaseDispatch Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// get_Name and set_Name are declared as SpecialName methods rather than as a property, and
        /// both use DispId 0x60040002, because a COM property's getter and setter share one DispId
        /// and differ only in invoke kind. The new keyword hides the same-named members of the base
        /// interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60040002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60040002)]
        new void set_Name([In, MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);
        [DispId(0x60040004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CATBaseDispatch GetItem([In, MarshalAs(UnmanagedType.BStr)] ref string IDName);
        [DispId(0x60050000)]
        string Path { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050000)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The getter and setter take adjacent vtable slots, getter first, and both use DispId
        /// 0x60050001. The setter passes an interface pointer with [In] only.
        /// </summary>
        [DispId(0x60050001)]
        Folder ParentFolder { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050001)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050001)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60060000)]
        int Size { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060000)] get; }
        [DispId(0x60060001)]
        string Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060001)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// iMode goes in as a BSTR by reference and is not copied back. The result comes back as a
        /// TextStream interface reference.
        /// </summary>
        [DispId(0x60060002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextStream OpenAsTextStream([In, MarshalAs(UnmanagedType.BStr)] ref string iMode);
    }
}
