/*
 * Declares a COM-imported dual interface through which managed code reads and writes a
 * statistics-setting object held by an external COM server. The runtime forwards each call by
 * vtable slot or DispId, so no member has a managed body. Members fall into DispId bands: hidden
 * slots, Application/Parent/Name/GetItem accessors, the Commit/Rollback/reset/save operations, the
 * flag and string settings, and MemUse. Most settings are a getter and setter that share one
 * DispId. No member uses PreserveSig, so a failing HRESULT from the server surfaces as a
 * COMException rather than a return value.
 */
namespace INFITF
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the interface identifier the server answers to in QueryInterface. FDual
    /// lets callers bind either through the vtable or through IDispatch with the DispIds below.
    /// Declaration order is vtable order, so inserting, removing or moving any member shifts every
    /// later slot and sends calls to the wrong server function.
    /// </summary>
    [Guid("6294F41C-7B6A-427E-9460-F00DEDE45FBD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface PCSStatisticsSettingAtt : GeneralStatisticsSettingAtt
    {
        /// <summary>
        /// The ten parameterless methods with DispIds 0x60020000 through 0x60020009 occupy the
        /// first vtable slots so that later members line up. They declare no parameters or result.
        /// FRestricted and FHidden keep them out of scripting and type browsing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void Destructor();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetMetaObject();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsA();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsAKindOf();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetImpl();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void SetImpl();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsNull();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsEqual();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void SurChargeQI();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void ChangeComponentState();

        /// <summary>
        /// Read-only. MarshalAs Interface makes the runtime wrap the returned COM pointer in a
        /// managed object typed as CATIAApplicationCoClass.
        /// </summary>
        [DispId(0x60040000)]
        CATIAApplicationCoClass Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040000)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60040001)]
        CATBaseDispatch Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040001)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Name is exposed as explicit accessor methods rather than a C# property. get_Name and
        /// set_Name share DispId 0x60040002, so through IDispatch they act as the get and put of
        /// one property.
        /// </summary>
        [DispId(0x60040002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();

        /// <summary>
        /// The value goes by ref but is marked In only. It is marshaled to the server as a BSTR,
        /// and any change the server makes is not copied back to the caller's variable.
        /// </summary>
        [DispId(0x60040002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Name([In, MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);

        /// <summary>
        /// The identifier is sent as an In-only BSTR. The server's result comes back wrapped as
        /// CATBaseDispatch.
        /// </summary>
        [DispId(0x60040004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CATBaseDispatch GetItem([In, MarshalAs(UnmanagedType.BStr)] ref string IDName);

        /// <summary>
        /// Commit, Rollback, ResetToAdminValues and SaveRepository take no arguments. They can only
        /// act on state held by the server object, so their effect shows on the managed side only
        /// when a getter is read again.
        /// </summary>
        [DispId(0x60050000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Commit();

        [DispId(0x60050001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rollback();

        [DispId(0x60050002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResetToAdminValues();

        /// <summary>
        /// By default the object[] is marshaled as a SAFEARRAY of VARIANTs. Each element must
        /// therefore be a type the runtime can convert to a VARIANT, or the call fails before
        /// reaching the server.
        /// </summary>
        [DispId(0x60050003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResetToAdminValuesByName([In] object[] iAttList);

        [DispId(0x60050004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveRepository();

        /// <summary>
        /// In a COM interface, bool marshals by default as VARIANT_BOOL, so true travels as -1 and
        /// false as 0. The getter and setter share DispId 0x60060000.
        /// </summary>
        [DispId(0x60060000)]
        bool Activation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060000)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060000)] [param: In] set; }

        [DispId(0x60060002)]
        bool CumulationMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060002)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060002)] [param: In] set; }

        /// <summary>
        /// The flag is passed through unchanged as a 32-bit int, and the server decides which
        /// values are valid. Unlike the property pairs, GetFormatMode and SetFormatMode each have
        /// their own DispId, 0x60060004 and 0x60060005.
        /// </summary>
        [DispId(0x60060004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetFormatMode([In] int flag);

        [DispId(0x60060005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFormatMode([In] bool iFormatMode, [In] int flag);

        /// <summary>
        /// Output follows the same pattern as Name: get_Output and set_Output share DispId
        /// 0x60060006, and the setter's by-ref BSTR is not copied back.
        /// </summary>
        [DispId(0x60060006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Output();

        [DispId(0x60060006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Output([In, MarshalAs(UnmanagedType.BStr)] ref string oOutputType);

        [DispId(0x60060008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_OutputFile();

        [DispId(0x60060008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_OutputFile([In, MarshalAs(UnmanagedType.BStr)] ref string oOutputFile);

        /// <summary>
        /// THEM through HOST are eight Boolean properties at even DispIds from 0x6006000a to
        /// 0x60060018. Each has a getter and an In-only setter that share its DispId, all marshaled
        /// as VARIANT_BOOL.
        /// </summary>
        [DispId(0x6006000a)]
        bool THEM { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6006000a)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6006000a)] [param: In] set; }

        [DispId(0x6006000c)]
        bool TIME { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6006000c)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6006000c)] [param: In] set; }

        [DispId(0x6006000e)]
        bool CPUS { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6006000e)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6006000e)] [param: In] set; }

        [DispId(0x60060010)]
        bool RTIM { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060010)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060010)] [param: In] set; }

        [DispId(0x60060012)]
        bool ELPS { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060012)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060012)] [param: In] set; }

        [DispId(0x60060014)]
        bool UPID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060014)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060014)] [param: In] set; }

        [DispId(0x60060016)]
        bool USER { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060016)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060016)] [param: In] set; }

        [DispId(0x60060018)]
        bool HOST { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060018)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060018)] [param: In] set; }

        /// <summary>
        /// TimeUnit, DateFormat and OutputFormat repeat the shared-DispId string accessor pattern.
        /// The values cross as plain BSTRs, so any unit or format rules are enforced only by the
        /// server.
        /// </summary>
        [DispId(0x6006001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TimeUnit();

        [DispId(0x6006001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TimeUnit([In, MarshalAs(UnmanagedType.BStr)] ref string iTimeUnit);

        [DispId(0x6006001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DateFormat();

        [DispId(0x6006001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DateFormat([In, MarshalAs(UnmanagedType.BStr)] ref string iDateFormat);

        [DispId(0x6006001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_OutputFormat();

        [DispId(0x6006001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_OutputFormat([In, MarshalAs(UnmanagedType.BStr)] ref string iOutputFormat);

        /// <summary>
        /// Sends one Boolean as VARIANT_BOOL and returns nothing.
        /// </summary>
        [DispId(0x60060020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetThematicsParameterLock([In] bool iLocked);

        /// <summary>
        /// Both strings are In and Out. The server receives the caller's current values, and the
        /// caller's variables are replaced with whatever BSTRs come back. The bool result is
        /// returned separately from those two strings.
        /// </summary>
        [DispId(0x60060021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetThematicsParameterInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AdminLevel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string oLocked);

        /// <summary>
        /// The directory path is passed as text with no check on the managed side. Whether it must
        /// exist is decided by the server.
        /// </summary>
        [DispId(0x60060022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_OutputDirectory();

        [DispId(0x60060022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_OutputDirectory([In, MarshalAs(UnmanagedType.BStr)] ref string iDirPath);

        /// <summary>
        /// MemUse, with DispId 0x60070000, is the only member in the 0x6007 band. It uses the same
        /// Boolean get/set layout as Activation.
        /// </summary>
        [DispId(0x60070000)]
        bool MemUse { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070000)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070000)] [param: In] set; }
    }
}
