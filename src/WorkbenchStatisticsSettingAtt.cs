/*
 * Declares a COM interop view of a settings object owned by an external automation server, so that
 * .NET code can read and change it through the runtime-callable wrapper. Every member is marked
 * InternalCall with MethodCodeType.Runtime, so the CLR forwards each call to the COM object rather
 * than running managed code. The interface is dual: it can be called through vtable slots or
 * through IDispatch by DispId. A ComImport interface cannot take its vtable layout from its base
 * interface, so the inherited members are declared again here first, in base order, before the
 * members added at the 0x6006 DispId range.
 */
namespace INFITF
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when an RCW is cast to
    /// this type. The declaration order below fixes the vtable slot of each member, so inserting,
    /// removing or reordering members shifts later slots and sends calls to the wrong native
    /// method.
    /// </summary>
    [Guid("B6538743-5071-466D-995F-1B45FC4DDC4F"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WorkbenchStatisticsSettingAtt : GeneralStatisticsSettingAtt
    {
        /// <summary>
        /// These ten parameterless void methods are restricted and hidden in the type library, but
        /// they still fill vtable slots. Keeping them in place, in this order, keeps every later
        /// member lined up with the native layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void Destructor();
        [DispId(0x60020001), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetMetaObject();
        [DispId(0x60020002), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IsA();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IsAKindOf();
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetImpl();
        [DispId(0x60020005), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetImpl();
        [DispId(0x60020006), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IsNull();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x60020007)]
        void IsEqual();
        [DispId(0x60020008), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SurChargeQI();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        void ChangeComponentState();
        /// <summary>
        /// Application and Parent each return another COM interface. MarshalAs(Interface) hands
        /// back an RCW for the object pointer the server returns.
        /// </summary>
        [DispId(0x60030000)]
        CATIAApplicationCoClass Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)] get; }
        [DispId(0x60030001)]
        CATBaseDispatch Parent { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Name is exposed as a SpecialName get_/set_ pair sharing DispId 0x60030002 instead of a
        /// C# property, because the setter takes its string by ref. BStr marshaling converts
        /// between .NET strings and BSTRs on each call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x60030002)]
        string get_Name();
        /// <summary>
        /// The parameter is [In] only, so even though it is passed by ref, anything the server
        /// writes into it is not copied back to the caller's variable.
        /// </summary>
        [DispId(0x60030002), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Name([In, MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);
        /// <summary>
        /// The lookup key goes in as a BSTR and the match comes back as a dispatch interface
        /// wrapped in an RCW.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        CATBaseDispatch GetItem([In, MarshalAs(UnmanagedType.BStr)] ref string IDName);
        /// <summary>
        /// Commit, Rollback, ResetToAdminValues and SaveRepository take no arguments and return
        /// void. Without PreserveSig, a failing HRESULT from the server is raised as an exception
        /// in the caller.
        /// </summary>
        [DispId(0x60050000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Commit();
        [DispId(0x60050001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rollback();
        [DispId(0x60050002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResetToAdminValues();
        /// <summary>
        /// By default, the object[] is marshaled as a SAFEARRAY of VARIANTs, one VARIANT per
        /// element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050003)]
        void ResetToAdminValuesByName([In] object[] iAttList);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050004)]
        void SaveRepository();
        /// <summary>
        /// Activation and CumulationMode each use one DispId for both accessors. bool on a COM
        /// interface marshals by default as VARIANT_BOOL, so the server sees -1 for true and 0 for
        /// false.
        /// </summary>
        [DispId(0x60060000)]
        bool Activation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060000)] get; [param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060000)] set; }
        [DispId(0x60060002)]
        bool CumulationMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060002)] get; [param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060002)] set; }
        /// <summary>
        /// GetFormatMode and SetFormatMode take the same int flag to select which format mode is
        /// read or written. The shown code gives no meaning to the flag values.
        /// </summary>
        [DispId(0x60060004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetFormatMode([In] int flag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060005)]
        void SetFormatMode([In] bool iFormatMode, [In] int flag);
        /// <summary>
        /// Output follows the same get_/set_ pattern as Name: one DispId shared by both accessors,
        /// BSTR marshaling, and an [In]-only ref argument on the setter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060006)]
        string get_Output();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060006)]
        void set_Output([In, MarshalAs(UnmanagedType.BStr)] ref string oOutputType);
        /// <summary>
        /// OutputFile is another string setting with separate get and set methods that share DispId
        /// 0x60060008.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x60060008)]
        string get_OutputFile();
        [DispId(0x60060008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_OutputFile([In, MarshalAs(UnmanagedType.BStr)] ref string oOutputFile);
        /// <summary>
        /// THEM, TIME, CPUS, RTIM, ELPS, UPID, USER and HOST are boolean properties on consecutive
        /// even DispIds from 0x6006000A to 0x60060018. Each is read and written the same way as
        /// Activation.
        /// </summary>
        [DispId(0x6006000A)]
        bool THEM { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6006000A)] get; [param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6006000A)] set; }
        [DispId(0x6006000C)]
        bool TIME { [DispId(0x6006000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0x6006000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x6006000E)]
        bool CPUS { [DispId(0x6006000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0x6006000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x60060010)]
        bool RTIM { [DispId(0x60060010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060010)] set; }
        [DispId(0x60060012)]
        bool ELPS { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060012)] get; [param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060012)] set; }
        [DispId(0x60060014)]
        bool UPID { [DispId(0x60060014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060014)] set; }
        [DispId(0x60060016)]
        bool USER { [DispId(0x60060016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060016)] set; }
        [DispId(0x60060018)]
        bool HOST { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060018)] get; [param: In][DispId(0x60060018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// TimeUnit is a string setting. The value passed in is marshaled one way, so the caller's
        /// string is left unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6006001A)]
        string get_TimeUnit();
        [SpecialName, DispId(0x6006001A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TimeUnit([In, MarshalAs(UnmanagedType.BStr)] ref string iTimeUnit);
        /// <summary>
        /// DateFormat is a string setting passed as an [In]-only BSTR. The server receives the
        /// string as given.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6006001C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        string get_DateFormat();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6006001C)]
        void set_DateFormat([In, MarshalAs(UnmanagedType.BStr)] ref string iDateFormat);
        /// <summary>
        /// OutputFormat is a string setting passed as an [In]-only BSTR, like TimeUnit and
        /// DateFormat.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6006001E), SpecialName]
        string get_OutputFormat();
        [DispId(0x6006001E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_OutputFormat([In, MarshalAs(UnmanagedType.BStr)] ref string iOutputFormat);
        /// <summary>
        /// This is a method rather than a property setter: it takes the boolean by value and has
        /// its own DispId, 0x60060020.
        /// </summary>
        [DispId(0x60060020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetThematicsParameterLock([In] bool iLocked);
        /// <summary>
        /// Unlike the setters, both string arguments here are [In, Out]. The caller's strings are
        /// sent to the server, and whatever BSTRs the server leaves in them are copied back into
        /// the caller's variables. The method also returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060021)]
        bool GetThematicsParameterInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AdminLevel, [Out, MarshalAs(UnmanagedType.BStr), In] ref string oLocked);
        /// <summary>
        /// OutputDirectory ends the interface with one more get_/set_ string pair on DispId
        /// 0x60060022. New members must be added after it so that existing slots keep their
        /// positions.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60060022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        string get_OutputDirectory();
        [DispId(0x60060022), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_OutputDirectory([In, MarshalAs(UnmanagedType.BStr)] ref string iDirPath);
    }
}
