/*
 * Gives .NET code a typed COM interop view of a native statistics settings object: each call is
 * marshaled by the runtime to the native object behind the Guid, and nothing is stored on the
 * managed side. The members fall into four groups in this order: a block of parameterless
 * placeholders, object-model access (Application, Parent, Name, GetItem), settings operations
 * (Commit, Rollback, resets, SaveRepository), and the statistics options themselves. Strings cross
 * the boundary as BSTRs, while booleans and ints pass as plain values.
 */
namespace INFITF
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as an existing COM interface,
    /// so a cast queries the native object for that Guid. Declaration order fixes the vtable slot
    /// of every call, so members must not be reordered, inserted or removed.
    /// </summary>
    [ComImport, Guid("24514811-09E3-4965-8B64-0C977FD3A09A"), TypeLibType(0x1040)]
    public interface ActivityStatisticsSettingAtt : GeneralStatisticsSettingAtt
    {
        /// <summary>
        /// These void members take and return nothing. They exist to keep the leading slots of the
        /// native layout in place, so that every later member lands on its correct slot.
        /// </summary>
        [DispId(0x60020000), TypeLibFunc(0x41)]
        void Destructor();
        [DispId(0x60020001), TypeLibFunc(0x41)]
        void GetMetaObject();
        [DispId(0x60020002), TypeLibFunc(0x41)]
        void IsA();
        [DispId(0x60020003), TypeLibFunc(0x41)]
        void IsAKindOf();
        [DispId(0x60020004), TypeLibFunc(0x41)]
        void GetImpl();
        [DispId(0x60020005), TypeLibFunc(0x41)]
        void SetImpl();
        [DispId(0x60020006), TypeLibFunc(0x41)]
        void IsNull();
        [DispId(0x60020007), TypeLibFunc(0x41)]
        void IsEqual();
        [DispId(0x60020008), TypeLibFunc(0x41)]
        void SurChargeQI();
        [DispId(0x60020009), TypeLibFunc(0x41)]
        void ChangeComponentState();
        /// <summary>
        /// Application and Parent return interface pointers wrapped as runtime-callable wrappers,
        /// so callers receive live COM objects.
        /// </summary>
        [DispId(0x60040000)]
        CATIAApplicationCoClass Application { [DispId(0x60040000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60040001)]
        CATBaseDispatch Parent { [DispId(0x60040001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Name is declared as explicit get_ and set_ methods sharing one DispId rather than as a
        /// property. This lets the setter pass its string by reference, marshaled as a BSTR.
        /// </summary>
        [SpecialName, DispId(0x60040002)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [SpecialName, DispId(0x60040002)]
        void set_Name([In, MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);
        /// <summary>
        /// GetItem passes the name as a BSTR and returns whatever dispatch interface the native
        /// side resolves for it.
        /// </summary>
        [DispId(0x60040004)] [return: MarshalAs(UnmanagedType.Interface)]
        CATBaseDispatch GetItem([MarshalAs(UnmanagedType.BStr), In] ref string IDName);
        [DispId(0x60050000)]
        void Commit();
        [DispId(0x60050001)]
        void Rollback();
        [DispId(0x60050002)]
        void ResetToAdminValues();
        /// <summary>
        /// By default the object array is marshaled as a SAFEARRAY of VARIANTs.
        /// </summary>
        [DispId(0x60050003)]
        void ResetToAdminValuesByName([In] object[] iAttList);
        [DispId(0x60050004)]
        void SaveRepository();
        [DispId(0x60060000)]
        bool Activation { [DispId(0x60060000)] get; [DispId(0x60060000)] [param: In] set; }
        [DispId(0x60060002)]
        bool CumulationMode { [DispId(0x60060002)] get; [DispId(0x60060002)] [param: In] set; }
        /// <summary>
        /// The int flag is passed through unchanged, and the native side decides what each value
        /// selects. Use the same flag in GetFormatMode and SetFormatMode to read back a value you
        /// set.
        /// </summary>
        [DispId(0x60060004)]
        bool GetFormatMode([In] int flag);
        [DispId(0x60060005)]
        void SetFormatMode([In] bool iFormatMode, [In] int flag);
        [SpecialName, DispId(0x60060006)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_Output();
        [SpecialName, DispId(0x60060006)]
        void set_Output([In, MarshalAs(UnmanagedType.BStr)] ref string oOutputType);
        [SpecialName, DispId(0x60060008)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_OutputFile();
        [SpecialName, DispId(0x60060008)]
        void set_OutputFile([In, MarshalAs(UnmanagedType.BStr)] ref string oOutputFile);
        /// <summary>
        /// Each boolean option has its own DispId, which its getter and setter share.
        /// </summary>
        [DispId(0x6006000a)]
        bool THEM { [DispId(0x6006000a)] get; [DispId(0x6006000a)] [param: In] set; }
        [DispId(0x6006000c)]
        bool TIME { [DispId(0x6006000c)] get; [DispId(0x6006000c)] [param: In] set; }
        [DispId(0x6006000e)]
        bool CPUS { [DispId(0x6006000e)] get; [DispId(0x6006000e)] [param: In] set; }
        [DispId(0x60060010)]
        bool RTIM { [DispId(0x60060010)] get; [DispId(0x60060010)] [param: In] set; }
        [DispId(0x60060012)]
        bool ELPS { [DispId(0x60060012)] get; [DispId(0x60060012)] [param: In] set; }
        [DispId(0x60060014)]
        bool UPID { [DispId(0x60060014)] get; [DispId(0x60060014)] [param: In] set; }
        [DispId(0x60060016)]
        bool USER { [DispId(0x60060016)] get; [DispId(0x60060016)] [param: In] set; }
        [DispId(0x60060018)]
        bool HOST { [DispId(0x60060018)] get; [DispId(0x60060018)] [param: In] set; }
        [SpecialName, DispId(0x6006001a)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_TimeUnit();
        [SpecialName, DispId(0x6006001a)]
        void set_TimeUnit([In, MarshalAs(UnmanagedType.BStr)] ref string iTimeUnit);
        [SpecialName, DispId(0x6006001c)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_DateFormat();
        [SpecialName, DispId(0x6006001c)]
        void set_DateFormat([In, MarshalAs(UnmanagedType.BStr)] ref string iDateFormat);
        [SpecialName, DispId(0x6006001e)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_OutputFormat();
        [SpecialName, DispId(0x6006001e)]
        void set_OutputFormat([In, MarshalAs(UnmanagedType.BStr)] ref string iOutputFormat);
        [DispId(0x60060020)]
        void SetThematicsParameterLock([In] bool iLocked);
        /// <summary>
        /// Both strings are In/Out by reference, so the caller's values are sent and then replaced
        /// by what the native side writes. Because of ref, C# requires them to be assigned before
        /// the call.
        /// </summary>
        [DispId(0x60060021)]
        bool GetThematicsParameterInfo([In, MarshalAs(UnmanagedType.BStr), Out] ref string AdminLevel, [In, MarshalAs(UnmanagedType.BStr), Out] ref string oLocked);
        /// <summary>
        /// OutputDirectory follows the same BSTR accessor pattern as Name, Output and OutputFile.
        /// </summary>
        [SpecialName, DispId(0x60060022)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_OutputDirectory();
        [SpecialName, DispId(0x60060022)]
        void set_OutputDirectory([In, MarshalAs(UnmanagedType.BStr)] ref string iDirPath);
    }
}
