/*
 * Declares a COM interface that managed code uses through interop, with no managed implementation:
 * every member is an InternalCall stub that the runtime forwards to the COM object behind the
 * Guid. The members fall into runs. First come ten parameterless void methods, then navigation
 * (Application, Parent, Name, GetItem). Next are four argumentless operations plus
 * ResetToAdminValuesByName, and last the remaining bool properties and BSTR string accessors. Each
 * property's getter and setter share one DispId, so late-bound callers reach both through a single
 * id.
 */
namespace INFITF
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType given, the interface is treated as dual, so calls go through vtable
    /// slots in declaration order as well as by DispId. It lists every member itself because a
    /// managed COM interface does not lay out the slots of the interfaces it derives from. Adding,
    /// removing or reordering any member shifts every later slot.
    /// </summary>
    [ComImport, Guid("5C5B89F2-D4AE-4E93-A128-267ECA414934"), TypeLibType(0x1040)]
    public interface AccesslogStatisticsSettingAtt : GeneralStatisticsSettingAtt
    {
        /// <summary>
        /// These ten methods take no arguments and return nothing. They hold their slots so the
        /// members after them line up, and calling them passes no data either way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x41), DispId(0x60020000)]
        void Destructor();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x41), DispId(0x60020001)]
        void GetMetaObject();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002), TypeLibFunc(0x41)]
        void IsA();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003), TypeLibFunc(0x41)]
        void IsAKindOf();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x41), DispId(0x60020004)]
        void GetImpl();
        [TypeLibFunc(0x41), DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        void SetImpl();
        [TypeLibFunc(0x41), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        void IsNull();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007), TypeLibFunc(0x41)]
        void IsEqual();
        [TypeLibFunc(0x41), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        void SurChargeQI();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009), TypeLibFunc(0x41)]
        void ChangeComponentState();

        /// <summary>
        /// Read-only interface pointers come back as runtime callable wrappers, so the referenced
        /// objects live under COM reference counting, not managed ownership.
        /// </summary>
        [DispId(0x60040000)]
        CATIAApplicationCoClass Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)] get; }
        [DispId(0x60040001)]
        CATBaseDispatch Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040001)] get; }

        /// <summary>
        /// Name is written as explicit SpecialName get_/set_ methods sharing DispId 0x60040002. The
        /// setter's ref string is marshaled In only, so a change the callee makes to it does not
        /// reach the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040002), SpecialName]
        string get_Name();
        [DispId(0x60040002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Name([MarshalAs(UnmanagedType.BStr), In] ref string oNameBSTR);
        /// <summary>
        /// Looks up an object by a BSTR name and returns it as a generic dispatch interface.
        /// Callers must cast or query for the specific interface they need.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60040004), MethodImpl(MethodImplOptions.InternalCall)]
        CATBaseDispatch GetItem([MarshalAs(UnmanagedType.BStr), In] ref string IDName);
        /// <summary>
        /// Commit, Rollback, ResetToAdminValues and SaveRepository carry no arguments or results. A
        /// failing HRESULT surfaces as a thrown COM exception, and any other outcome is seen only
        /// through the other members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050000)]
        void Commit();
        [DispId(0x60050001), MethodImpl(MethodImplOptions.InternalCall)]
        void Rollback();
        [DispId(0x60050002), MethodImpl(MethodImplOptions.InternalCall)]
        void ResetToAdminValues();
        /// <summary>
        /// The object[] is marshaled In only as a SAFEARRAY of VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050003)]
        void ResetToAdminValuesByName([In] object[] iAttList);
        [DispId(0x60050004), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveRepository();

        /// <summary>
        /// bool properties marshal as VARIANT_BOOL. Each getter/setter pair uses one DispId, which
        /// is why ids in this block step by two.
        /// </summary>
        [DispId(0x60060000)]
        bool Activation { [DispId(0x60060000), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60060000), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60060002)]
        bool CumulationMode { [DispId(0x60060002), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60060002), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// GetFormatMode and SetFormatMode take an extra int flag argument, so they are plain
        /// methods with consecutive ids of their own instead of a property.
        /// </summary>
        [DispId(0x60060004), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetFormatMode([In] int flag);
        [DispId(0x60060005), MethodImpl(MethodImplOptions.InternalCall)]
        void SetFormatMode([In] bool iFormatMode, [In] int flag);
        /// <summary>
        /// Output, OutputFile, TimeUnit, DateFormat and OutputFormat follow the same explicit
        /// get_/set_ form as Name, each pair sharing one DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060006), SpecialName]
        string get_Output();
        [SpecialName, DispId(0x60060006), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Output([MarshalAs(UnmanagedType.BStr), In] ref string oOutputType);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60060008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_OutputFile();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060008), SpecialName]
        void set_OutputFile([MarshalAs(UnmanagedType.BStr), In] ref string oOutputFile);

        /// <summary>
        /// THEM through HOST are plain bool properties continuing the step-by-two id pattern from
        /// 0x6006000a to 0x60060018.
        /// </summary>
        [DispId(0x6006000a)]
        bool THEM { [DispId(0x6006000a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6006000a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6006000c)]
        bool TIME { [DispId(0x6006000c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6006000c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6006000e)]
        bool CPUS { [DispId(0x6006000e), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6006000e), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60060010)]
        bool RTIM { [DispId(0x60060010), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60060010), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60060012)]
        bool ELPS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060012)] get; [DispId(0x60060012), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60060014)]
        bool UPID { [DispId(0x60060014), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60060014), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60060016)]
        bool USER { [DispId(0x60060016), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060016)] [param: In] set; }
        [DispId(0x60060018)]
        bool HOST { [DispId(0x60060018), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060018)] [param: In] set; }
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6006001a), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        string get_TimeUnit();
        [SpecialName, DispId(0x6006001a), MethodImpl(MethodImplOptions.InternalCall)]
        void set_TimeUnit([MarshalAs(UnmanagedType.BStr), In] ref string iTimeUnit);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006001c)]
        string get_DateFormat();
        [DispId(0x6006001c), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_DateFormat([MarshalAs(UnmanagedType.BStr), In] ref string iDateFormat);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6006001e), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        string get_OutputFormat();
        [SpecialName, DispId(0x6006001e), MethodImpl(MethodImplOptions.InternalCall)]
        void set_OutputFormat([MarshalAs(UnmanagedType.BStr), In] ref string iOutputFormat);
        /// <summary>
        /// Takes the single id 0x60060020, with the info query next at 0x60060021, between the runs
        /// of property ids.
        /// </summary>
        [DispId(0x60060020), MethodImpl(MethodImplOptions.InternalCall)]
        void SetThematicsParameterLock([In] bool iLocked);
        /// <summary>
        /// Both strings are In and Out. The caller passes initialized strings and reads back
        /// whatever the callee writes into AdminLevel and oLocked, alongside the bool result.
        /// </summary>
        [DispId(0x60060021), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetThematicsParameterInfo([In, MarshalAs(UnmanagedType.BStr), Out] ref string AdminLevel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string oLocked);
        /// <summary>
        /// OutputDirectory resumes the shared-id accessor pattern at 0x60060022, and its setter
        /// takes the path as an In-only BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060022)]
        string get_OutputDirectory();
        [DispId(0x60060022), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_OutputDirectory([MarshalAs(UnmanagedType.BStr), In] ref string iDirPath);
    }
}
