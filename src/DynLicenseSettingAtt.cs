/*
 * Declares a COM dual interface that lets .NET code read and change license entries held by a
 * settings controller object. It can fetch the whole list as a VARIANT array, get or set one
 * entry's string by name, read admin-level and lock strings back through ref parameters, and lock
 * the list or a single entry. Members appear in native vtable order: hidden placeholders first,
 * then the inherited object and controller members, then the license calls. The runtime binds each
 * call by slot and DispId, so that order must be kept.
 */
namespace INFITF
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The base members are declared again below because a ComImport interface does not receive its
    /// base interfaces' vtable slots through C# inheritance.
    /// </summary>
    [ComImport, Guid("445CF052-2547-4CEC-BA72-117BB2769C16"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface DynLicenseSettingAtt : SettingController
    {
        /// <summary>
        /// These restricted, hidden, parameterless members only occupy vtable slots; removing or
        /// reordering one would shift every later member onto the wrong native function.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x60020000)]
        void Destructor();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x60020001)]
        void GetMetaObject();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x60020002)]
        void IsA();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x60020003)]
        void IsAKindOf();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x60020004)]
        void GetImpl();
        [DispId(0x60020005), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void SetImpl();
        [DispId(0x60020006), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsNull();
        [DispId(0x60020007), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsEqual();
        [DispId(0x60020008), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void SurChargeQI();
        [DispId(0x60020009), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void ChangeComponentState();
        [DispId(0x60030000)]
        CATIAApplicationCoClass Application { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60030000)] get; }
        [DispId(0x60030001)]
        CATBaseDispatch Parent { [DispId(0x60030001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Name is exposed as a get/set method pair sharing one DispId rather than as a property,
        /// and the setter takes the BSTR by reference.
        /// </summary>
        [DispId(0x60030002)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [DispId(0x60030002)]
        void set_Name([In, MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);
        [DispId(0x60030004)] [return: MarshalAs(UnmanagedType.Interface)]
        CATBaseDispatch GetItem([In, MarshalAs(UnmanagedType.BStr)] ref string IDName);
        [DispId(0x60040000)]
        void Commit();
        [DispId(0x60040001)]
        void Rollback();
        [DispId(0x60040002)]
        void ResetToAdminValues();
        /// <summary>
        /// Each element of the managed array is marshaled as a VARIANT inside a SAFEARRAY.
        /// </summary>
        [DispId(0x60040003)]
        void ResetToAdminValuesByName([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] object[] iAttList);
        [DispId(0x60040004)]
        void SaveRepository();
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        [DispId(0x60050000)]
        object[] GetLicensesList();
        /// <summary>
        /// Both strings travel in and back out through the ref parameters, so the caller must pass
        /// assigned variables and read the updated values after the call; the bool is returned
        /// directly by the native method.
        /// </summary>
        [DispId(0x60050001)]
        bool GetLicensesListInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ioAdminLevel, [Out, MarshalAs(UnmanagedType.BStr), In] ref string ioLocked);
        [DispId(0x60050002)]
        void SetLicensesListLock([In] bool iLock);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60050003)]
        string GetLicense([In, MarshalAs(UnmanagedType.BStr)] ref string iLicense);
        [DispId(0x60050004)]
        void SetLicense([In, MarshalAs(UnmanagedType.BStr)] ref string iLicense, [In, MarshalAs(UnmanagedType.BStr)] ref string iValue);
        [DispId(0x60050005)]
        bool GetLicenseInfo([In, MarshalAs(UnmanagedType.BStr)] ref string iLicense, [Out, MarshalAs(UnmanagedType.BStr), In] ref string ioAdminLevel, [Out, MarshalAs(UnmanagedType.BStr), In] ref string ioLocked);
        [DispId(0x60050006)]
        void SetLicenseLock([In, MarshalAs(UnmanagedType.BStr)] ref string iLicense, [In] bool iLock);
    }
}
