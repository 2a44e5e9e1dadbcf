/*
 * Declares a COM interop view of a statistics-settings object, so managed code can read and change
 * its settings through the host's dual interface. The interface is ComImport and dual, so each
 * member maps to a vtable slot by its position. For that reason the inherited members are repeated
 * first, in their base order, before the members this interface adds. Each property getter and
 * setter share one DispId, and strings cross as BSTRs.
 */
using System;
using System.Runtime.InteropServices;

namespace INFITF
{
    /// <summary>
    /// The GUID must match the interface identifier the COM server exposes, since the runtime uses
    /// it to query a COM object for this interface.
    /// </summary>
    [Guid("CE4E52C1-15A6-42F9-8485-929E04EB143D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface CommandStatisticsSettingAtt : GeneralStatisticsSettingAtt
    {
        // Methods:

        [DispId(1610743808)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void Destructor();

        /// <summary>
        /// The hidden, restricted methods are declared with no parameters or return value. They
        /// still occupy vtable positions, so removing or reordering any of them would shift every
        /// later member into the wrong slot.
        /// </summary>
        [DispId(1610743809)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetMetaObject();

        [DispId(1610743810)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsA();

        [DispId(1610743811)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsAKindOf();

        [DispId(1610743812)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetImpl();

        [DispId(1610743813)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void SetImpl();

        [DispId(1610743814)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsNull();

        [DispId(1610743815)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsEqual();

        [DispId(1610743816)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void SurChargeQI();

        [DispId(1610743817)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void ChangeComponentState();

        /// <summary>
        /// Only a getter is declared, so this is read-only from managed code; the result is
        /// marshaled as an interface pointer.
        /// </summary>
        [DispId(1610874880)]
        CATIAApplicationCoClass Application
        {
            [DispId(1610874880)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610874881)]
        CATBaseDispatch Parent
        {
            [DispId(1610874881)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Name is written as a pair of accessor methods rather than a C# property; both carry the
        /// same DispId, so late-bound callers see one property.
        /// </summary>
        [DispId(1610874882)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();

        /// <summary>
        /// The string is passed by reference but marked In, so the marshaler copies it inward only
        /// and the caller's variable is not updated.
        /// </summary>
        [DispId(1610874882)]
        void set_Name([In][MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);

        [DispId(1610874884)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CATBaseDispatch GetItem([In][MarshalAs(UnmanagedType.BStr)] ref string IDName);

        [DispId(1610940416)]
        void Commit();

        [DispId(1610940417)]
        void Rollback();

        [DispId(1610940418)]
        void ResetToAdminValues();

        /// <summary>
        /// By default, object[] marshals as a SAFEARRAY of VARIANTs, so each element can hold any
        /// automation-compatible value.
        /// </summary>
        [DispId(1610940419)]
        void ResetToAdminValuesByName([In] object[] iAttList);

        [DispId(1610940420)]
        void SaveRepository();

        /// <summary>
        /// Bool members use the default COM marshaling for bool, a VARIANT_BOOL, in both
        /// directions.
        /// </summary>
        [DispId(1611005952)]
        bool Activation
        {
            [DispId(1611005952)]
            get;
            [DispId(1611005952)]
            [param: In]
            set;
        }

        [DispId(1611005954)]
        bool CumulationMode
        {
            [DispId(1611005954)]
            get;
            [DispId(1611005954)]
            [param: In]
            set;
        }

        /// <summary>
        /// Format mode needs an extra int flag, so it cannot be a C# property and is written as a
        /// method pair that takes the flag in both calls.
        /// </summary>
        [DispId(1611005956)]
        bool GetFormatMode([In] int flag);

        [DispId(1611005957)]
        void SetFormatMode([In] bool iFormatMode, [In] int flag);

        [DispId(1611005958)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Output();

        [DispId(1611005958)]
        void set_Output([In][MarshalAs(UnmanagedType.BStr)] ref string oOutputType);

        [DispId(1611005960)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_OutputFile();

        [DispId(1611005960)]
        void set_OutputFile([In][MarshalAs(UnmanagedType.BStr)] ref string oOutputFile);

        /// <summary>
        /// Each of these flags is a read-write property whose getter and setter share one DispId,
        /// following the same pattern as Activation.
        /// </summary>
        [DispId(1611005962)]
        bool THEM
        {
            [DispId(1611005962)]
            get;
            [DispId(1611005962)]
            [param: In]
            set;
        }

        [DispId(1611005964)]
        bool TIME
        {
            [DispId(1611005964)]
            get;
            [DispId(1611005964)]
            [param: In]
            set;
        }

        [DispId(1611005966)]
        bool CPUS
        {
            [DispId(1611005966)]
            get;
            [DispId(1611005966)]
            [param: In]
            set;
        }

        [DispId(1611005968)]
        bool RTIM
        {
            [DispId(1611005968)]
            get;
            [DispId(1611005968)]
            [param: In]
            set;
        }

        [DispId(1611005970)]
        bool ELPS
        {
            [DispId(1611005970)]
            get;
            [DispId(1611005970)]
            [param: In]
            set;
        }

        [DispId(1611005972)]
        bool UPID
        {
            [DispId(1611005972)]
            get;
            [DispId(1611005972)]
            [param: In]
            set;
        }

        [DispId(1611005974)]
        bool USER
        {
            [DispId(1611005974)]
            get;
            [DispId(1611005974)]
            [param: In]
            set;
        }

        [DispId(1611005976)]
        bool HOST
        {
            [DispId(1611005976)]
            get;
            [DispId(1611005976)]
            [param: In]
            set;
        }

        /// <summary>
        /// TimeUnit, DateFormat and OutputFormat follow the same accessor-pair pattern as Name,
        /// with In-only ref strings on the setters.
        /// </summary>
        [DispId(1611005978)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TimeUnit();

        [DispId(1611005978)]
        void set_TimeUnit([In][MarshalAs(UnmanagedType.BStr)] ref string iTimeUnit);

        [DispId(1611005980)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DateFormat();

        [DispId(1611005980)]
        void set_DateFormat([In][MarshalAs(UnmanagedType.BStr)] ref string iDateFormat);

        [DispId(1611005982)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_OutputFormat();

        [DispId(1611005982)]
        void set_OutputFormat([In][MarshalAs(UnmanagedType.BStr)] ref string iOutputFormat);

        /// <summary>
        /// The lock state is passed as a plain bool, and this interface declares no matching getter
        /// for it.
        /// </summary>
        [DispId(1611005984)]
        void SetThematicsParameterLock([In] bool iLocked);

        /// <summary>
        /// Both strings are In/Out, so the caller passes initialized strings and reads back
        /// whatever the server writes into them, alongside the bool result.
        /// </summary>
        [DispId(1611005985)]
        bool GetThematicsParameterInfo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string AdminLevel, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string oLocked);

        [DispId(1611005986)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_OutputDirectory();

        /// <summary>
        /// This is the last declared slot, so any new member must be appended after it to keep the
        /// earlier slot positions unchanged.
        /// </summary>
        [DispId(1611005986)]
        void set_OutputDirectory([In][MarshalAs(UnmanagedType.BStr)] ref string iDirPath);
    }
}
