/*
 * Declares a COM interop view of a statistics-and-error-log settings object exposed by the host
 * application, so managed code can read and change its flags, output options and formats. The
 * interface has no managed body: every member is an InternalCall stub, and each call goes through
 * the runtime's COM marshaling to the native object. Members inherited from
 * GeneralStatisticsSettingAtt are declared again here, in order, because a ComImport interface
 * maps its members to native slots by declaration order. Inserting, removing or reordering members
 * therefore shifts every later slot and sends calls to the wrong native function.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace INFITF
{
  /// <summary>
  /// ComImport with this Guid lets the runtime obtain the interface from a native object by
  /// QueryInterface, and TypeLibType(4160) marks it as dual and dispatchable, so it can be called
  /// early-bound through slots or late-bound through the DispIds.
  /// </summary>
  [ComImport ]
  [Guid("D670D072-119D-4C59-BFE2-3968D8C6D9E1")]
  [TypeLibType(4160)]
  public interface ErrorlogStatisticsSettingAtt : GeneralStatisticsSettingAtt
  {
    #region Methods
    
    /// <summary>
    /// TypeLibFunc(65) flags these ten parameterless members as restricted and hidden; they are
    /// declared so that the slots after them line up with the native layout, whether or not managed
    /// code calls them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743808)]
    [TypeLibFunc(65)]
    void Destructor();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743809)]
    [TypeLibFunc(65)]
    void GetMetaObject();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743810)]
    [TypeLibFunc(65)]
    void IsA();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743811)]
    [TypeLibFunc(65)]
    void IsAKindOf();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743812)]
    [TypeLibFunc(65)]
    void GetImpl();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743813)]
    [TypeLibFunc(65)]
    void SetImpl();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743814)]
    [TypeLibFunc(65)]
    void IsNull();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743815)]
    [TypeLibFunc(65)]
    void IsEqual();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743816)]
    [TypeLibFunc(65)]
    void SurChargeQI();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743817)]
    [TypeLibFunc(65)]
    void ChangeComponentState();
    
    /// <summary>
    /// Application and Parent are get-only and marshal their result as an interface pointer, which
    /// the runtime wraps in a runtime callable wrapper.
    /// </summary>
    [DispId(1610874880)]
    CATIAApplicationCoClass Application
    {
      [DispId(1610874880)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    [DispId(1610874881)]
    CATBaseDispatch Parent
    {
      [DispId(1610874881)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Name is declared as SpecialName get_ and set_ methods sharing one DispId rather than as a C#
    /// property, so callers invoke get_Name and set_Name directly; the setter's string is passed by
    /// ref but marked In, so it is marshaled as a BSTR only into the call.
    /// </summary>
    [DispId(1610874882)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Name();
    [DispId(1610874882)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_Name([In, MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);
    
    /// <summary>
    /// GetItem receives its lookup name as an In BSTR passed by ref and hands back whatever
    /// dispatch object the native side returns for it.
    /// </summary>
    [DispId(1610874884)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    CATBaseDispatch GetItem([In, MarshalAs(UnmanagedType.BStr)] ref string IDName);
    
    /// <summary>
    /// Commit, Rollback, ResetToAdminValues, ResetToAdminValuesByName and SaveRepository form their
    /// own DispId block, numbered consecutively.
    /// </summary>
    [DispId(1610940416)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Commit();
    
    [DispId(1610940417)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Rollback();
    
    [DispId(1610940418)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ResetToAdminValues();
    
    /// <summary>
    /// The object array uses default COM marshaling, which passes it as a SAFEARRAY of VARIANTs, so
    /// each element must be a type that converts to a VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610940419)]
    void ResetToAdminValuesByName([In] object[] iAttList);
    
    [DispId(1610940420)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SaveRepository();
    
    #endregion
    
    #region Properties
    
    /// <summary>
    /// Boolean properties here use the default COM interface marshaling for bool, which is
    /// VARIANT_BOOL; each getter and setter share one DispId and successive properties advance the
    /// id by two.
    /// </summary>
    [DispId(1611005952)]
    bool Activation
    {
      [DispId(1611005952)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1611005952)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
    
    [DispId(1611005954)]
    bool CumulationMode
    {
      [DispId(1611005954)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1611005954)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
    
    /// <summary>
    /// GetFormatMode and SetFormatMode take the same integer flag, so the value set for a given
    /// flag is the one read back with that flag.
    /// </summary>
    [DispId(1611005956)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool GetFormatMode([In] int flag);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005957)]
    void SetFormatMode([In] bool iFormatMode, [In] int flag);
    
    /// <summary>
    /// Output, OutputFile, TimeUnit, DateFormat and OutputFormat follow the same explicit get_/set_
    /// pattern as Name, each pair sharing one DispId with the next pair two ids higher.
    /// </summary>
    [DispId(1611005958)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Output();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005958)]
    [SpecialName]
    void set_Output([In, MarshalAs(UnmanagedType.BStr)] ref string oOutputType);
    
    [DispId(1611005960)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_OutputFile();
    [DispId(1611005960)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_OutputFile([In, MarshalAs(UnmanagedType.BStr)] ref string oOutputFile);
    
    /// <summary>
    /// THEM through HOST are plain read-write boolean flags that follow the same DispId pairing as
    /// Activation and CumulationMode.
    /// </summary>
    [DispId(1611005962)]
    bool THEM
    {
      [DispId(1611005962)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1611005962)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
    
    [DispId(1611005964)]
    bool TIME
    {
      [DispId(1611005964)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1611005964)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
    
    [DispId(1611005966)]
    bool CPUS
    {
      [DispId(1611005966)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1611005966)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
    
    [DispId(1611005968)]
    bool RTIM
    {
      [DispId(1611005968)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1611005968)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
    
    [DispId(1611005970)]
    bool ELPS
    {
      [DispId(1611005970)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1611005970)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
    
    [DispId(1611005972)]
    bool UPID
    {
      [DispId(1611005972)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1611005972)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
    
    [DispId(1611005974)]
    bool USER
    {
      [DispId(1611005974)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1611005974)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
    
    [DispId(1611005976)]
    bool HOST
    {
      [DispId(1611005976)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1611005976)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
    
    [DispId(1611005978)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_TimeUnit();
    [DispId(1611005978)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_TimeUnit([In, MarshalAs(UnmanagedType.BStr)] ref string iTimeUnit);
    
    [DispId(1611005980)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_DateFormat();
    [DispId(1611005980)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_DateFormat([In, MarshalAs(UnmanagedType.BStr)] ref string iDateFormat);
    
    [DispId(1611005982)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_OutputFormat();
    [DispId(1611005982)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_OutputFormat([In, MarshalAs(UnmanagedType.BStr)] ref string iOutputFormat);
    
    /// <summary>
    /// SetThematicsParameterLock takes only a boolean; its result can be read through
    /// GetThematicsParameterInfo.
    /// </summary>
    [DispId(1611005984)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetThematicsParameterLock([In] bool iLocked);
    
    /// <summary>
    /// Both string arguments are In/Out BSTRs, so the caller passes variables that the native side
    /// overwrites, while the method's own boolean is returned separately.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005985)]
    bool GetThematicsParameterInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AdminLevel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string oLocked);
    
    /// <summary>
    /// OutputDirectory uses its own consecutive DispId and ends the block of ids that began with
    /// Activation.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005986)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_OutputDirectory();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005986)]
    [SpecialName]
    void set_OutputDirectory([In, MarshalAs(UnmanagedType.BStr)] ref string iDirPath);
    
    /// <summary>
    /// WKBN through UREP start a separate DispId range but keep the same get/set pairing and a
    /// stride of two.
    /// </summary>
    [DispId(1611071488)]
    bool WKBN
    {
      [DispId(1611071488)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1611071488)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
    
    [DispId(1611071490)]
    bool CMND
    {
      [DispId(1611071490)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1611071490)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
    
    [DispId(1611071492)]
    bool MSGE
    {
      [DispId(1611071492)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1611071492)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
    
    [DispId(1611071494)]
    bool ABND
    {
      [DispId(1611071494)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1611071494)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
    
    [DispId(1611071496)]
    bool CERR
    {
      [DispId(1611071496)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1611071496)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
    
    [DispId(1611071498)]
    bool WARN
    {
      [DispId(1611071498)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1611071498)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
    
    [DispId(1611071500)]
    bool COMT
    {
      [DispId(1611071500)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1611071500)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
    
    /// <summary>
    /// UREP is the last slot; a new member can be added only after it, because an addition anywhere
    /// else would shift the slots of the members that follow.
    /// </summary>
    [DispId(1611071502)]
    bool UREP
    {
      [DispId(1611071502)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1611071502)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
    
    #endregion
  }
}
