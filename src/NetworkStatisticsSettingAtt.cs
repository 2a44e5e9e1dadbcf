/*
 * Declares a COM interface through which managed code reads and writes a statistics-settings
 * object that lives in an unmanaged COM server; no managed code implements it. Because it is
 * marked ComImport, the runtime never builds a managed class for it: every call goes through an
 * object reference obtained from the server (for example via Parent or GetItem on another settings
 * object) and is forwarded to the server by DispId or vtable slot. Values are read and written
 * through typed properties and paired get_/set_ methods.
 */
namespace INFITF
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the server's interface identifier, or the cast from a COM object fails.
    /// The order of the members declared here sets their vtable slots (inherited members do not
    /// count), so inserting, removing or reordering a member shifts every later slot and makes
    /// early-bound calls reach the wrong server method.
    /// </summary>
    [Guid("E7A22A29-82DB-43D4-A520-AE3FBA7F3E32"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface NetworkStatisticsSettingAtt : GeneralStatisticsSettingAtt
    {
        /// <summary>
        /// These parameterless void entries carry TypeLibFunc flags and DispIds in the 0x60010100
        /// range. They keep their vtable positions so that the members after them line up with the
        /// server's table.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010100), TypeLibFunc(0x41)]
        void Destructor();
        [TypeLibFunc(0x41), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010101)]
        void GetMetaObject();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x41), DispId(0x60010102)]
        void IsA();
        [TypeLibFunc(0x41), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010103)]
        void IsAKindOf();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x41), DispId(0x60010104)]
        void GetImpl();
        [TypeLibFunc(0x41), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010105)]
        void SetImpl();
        [TypeLibFunc(0x41), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010106)]
        void IsNull();
        [DispId(0x60010107), TypeLibFunc(0x41), MethodImpl(MethodImplOptions.InternalCall)]
        void IsEqual();
        [TypeLibFunc(0x41), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010108)]
        void SurChargeQI();
        [DispId(0x60010109), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x41)]
        void ChangeComponentState();

        /// <summary>
        /// Both getters return a COM interface pointer that the runtime wraps in a managed object.
        /// Neither property has a setter, so it cannot be assigned from managed code.
        /// </summary>
        [DispId(0x60020000)]
        CATIAApplicationCoClass Application { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020001)]
        CATBaseDispatch Parent { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The accessors are declared as separate methods rather than as a property, so C# callers
        /// call get_Name and set_Name directly. Both share DispId 0x60020002, and late-bound
        /// callers tell them apart by the get or put flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        string get_Name();
        /// <summary>
        /// The ref parameter is marked In only, so the string goes to the server as a BSTR and any
        /// change the server makes is not copied back. Each set_ method in this interface follows
        /// the same rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        void set_Name([In, MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);

        /// <summary>
        /// The name is passed as an in-only BSTR. The result arrives as a generic CATBaseDispatch,
        /// which callers must cast to the interface they expect.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        CATBaseDispatch GetItem([In, MarshalAs(UnmanagedType.BStr)] ref string IDName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        void Commit();
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        void Rollback();
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        void ResetToAdminValues();
        /// <summary>
        /// A managed object[] is marshalled by default as a SAFEARRAY of VARIANTs, so each element
        /// must be a type that can become a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        void ResetToAdminValuesByName([In] object[] iAttList);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveRepository();

        /// <summary>
        /// Each bool property here has a getter and a setter that share one DispId. On the COM side
        /// these map to one propget and one propput entry.
        /// </summary>
        [DispId(0x60040000)]
        bool Activation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)] set; }

        [DispId(0x60040002)]
        bool CumulationMode { [DispId(0x60040002), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x60040002), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// GetFormatMode and SetFormatMode take the same int flag, so the mode is read and written
        /// per flag value. The value passed to the setter is what the getter with that flag is
        /// expected to return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040004)]
        bool GetFormatMode([In] int flag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040005)]
        void SetFormatMode([In] bool iFormatMode, [In] int flag);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040006)]
        string get_Output();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040006)]
        void set_Output([In, MarshalAs(UnmanagedType.BStr)] ref string oOutputType);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60040008), MethodImpl(MethodImplOptions.InternalCall)]
        string get_OutputFile();
        [DispId(0x60040008), MethodImpl(MethodImplOptions.InternalCall)]
        void set_OutputFile([In, MarshalAs(UnmanagedType.BStr)] ref string oOutputFile);

        /// <summary>
        /// THEM, TIME, CPUS, RTIM, ELPS, UPID, USER and HOST are independent bool properties. Their
        /// DispIds step by 2 from 0x6004000a, matching the property pairs before and after them.
        /// </summary>
        [DispId(0x6004000a)]
        bool THEM { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000a)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000a)] set; }

        [DispId(0x6004000c)]
        bool TIME { [DispId(0x6004000c), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6004000c), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x6004000e)]
        bool CPUS { [DispId(0x6004000e), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000e)] set; }

        [DispId(0x60040010)]
        bool RTIM { [DispId(0x60040010), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x60040010), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x60040012)]
        bool ELPS { [DispId(0x60040012), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x60040012), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x60040014)]
        bool UPID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040014)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040014)] set; }

        [DispId(0x60040016)]
        bool USER { [DispId(0x60040016), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x60040016), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x60040018)]
        bool HOST { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040018)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040018)] set; }

        /// <summary>
        /// TimeUnit, DateFormat and OutputFormat are plain BSTR values. No check on their content
        /// happens on the managed side, so any string is passed through to the server.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6004001a), MethodImpl(MethodImplOptions.InternalCall)]
        string get_TimeUnit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004001a)]
        void set_TimeUnit([In, MarshalAs(UnmanagedType.BStr)] ref string iTimeUnit);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6004001c), MethodImpl(MethodImplOptions.InternalCall)]
        string get_DateFormat();
        [DispId(0x6004001c), MethodImpl(MethodImplOptions.InternalCall)]
        void set_DateFormat([In, MarshalAs(UnmanagedType.BStr)] ref string iDateFormat);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6004001e), MethodImpl(MethodImplOptions.InternalCall)]
        string get_OutputFormat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004001e)]
        void set_OutputFormat([In, MarshalAs(UnmanagedType.BStr)] ref string iOutputFormat);

        [DispId(0x60040020), MethodImpl(MethodImplOptions.InternalCall)]
        void SetThematicsParameterLock([In] bool iLocked);
        /// <summary>
        /// Both strings are passed in and out by reference, so the server may replace either value
        /// and the caller sees the new strings after the call, alongside the bool result.
        /// SetThematicsParameterLock above takes only an in-only bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040021)]
        bool GetThematicsParameterInfo([Out, In, MarshalAs(UnmanagedType.BStr)] ref string AdminLevel, [MarshalAs(UnmanagedType.BStr), Out, In] ref string oLocked);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60040022), MethodImpl(MethodImplOptions.InternalCall)]
        string get_OutputDirectory();
        /// <summary>
        /// This is the last member, so its slot follows directly after the OutputDirectory getter.
        /// Any new member added to the interface must go after this line to keep the existing slots
        /// unchanged.
        /// </summary>
        [DispId(0x60040022), MethodImpl(MethodImplOptions.InternalCall)]
        void set_OutputDirectory([In, MarshalAs(UnmanagedType.BStr)] ref string iDirPath);
    }
}
