/*
 * Declares the COM dual interface for an editor object, through which .NET code reaches the
 * editor's active object, its selection and services looked up by name. Members are listed in
 * native vtable order, starting with hidden placeholder slots and the redeclared inherited
 * members, so adding, removing or reordering entries would misroute calls to the wrong native
 * functions.
 */
namespace INFITF
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("BB502BE1-82F8-0000-0280-031283000000"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface Editor : AnyObject
    {
        /// <summary>
        /// These hidden, restricted slots are kept only so that later members land on the correct
        /// vtable entries.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x60020000)]
        void Destructor();
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted), DispId(0x60020001)]
        void GetMetaObject();
        [DispId(0x60020002), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsA();
        [DispId(0x60020003), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsAKindOf();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x60020004)]
        void GetImpl();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x60020005)]
        void SetImpl();
        [DispId(0x60020006), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsNull();
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted), DispId(0x60020007)]
        void IsEqual();
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted), DispId(0x60020008)]
        void SurChargeQI();
        [DispId(0x60020009), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void ChangeComponentState();
        [DispId(0x60030000)]
        CATIAApplicationCoClass Application { [DispId(0x60030000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030001)]
        CATBaseDispatch Parent { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60030001)] get; }
        [DispId(0x60030002)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [DispId(0x60030002)]
        void set_Name([In, MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);
        [DispId(0x60030004)] [return: MarshalAs(UnmanagedType.Interface)]
        CATBaseDispatch GetItem([In, MarshalAs(UnmanagedType.BStr)] ref string IDName);
        /// <summary>
        /// The property is typed as the base AnyObject, so a caller must cast the result to a more
        /// specific interface to use members beyond the base ones.
        /// </summary>
        [DispId(0x60040000)]
        AnyObject ActiveObject { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60040000)] get; }
        [DispId(0x60040001)]
        Selection Selection { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60040001)] get; }
        /// <summary>
        /// Looks up a service by the name passed as a BSTR by reference and returns it as a Service
        /// interface pointer.
        /// </summary>
        [DispId(0x60040002)] [return: MarshalAs(UnmanagedType.Interface)]
        Service GetService([In, MarshalAs(UnmanagedType.BStr)] ref string iService);
    }
}
