namespace INFITF
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>Interface CacheSettingAtt wrapper class</summary>
    [Guid("8BA73233-1D0D-4BC1-ACC6-E31BD2BF3AE2")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface CacheSettingAtt : SettingController
    {
        #region Methods

        /// <summary>Method Destructor</summary>
        [DispId(1610743808)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Destructor();
        
        /// <summary>Method GetMetaObject</summary>
        [DispId(1610743809)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMetaObject();
        
        /// <summary>Method IsA</summary>
        [DispId(1610743810)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsA();
        
        /// <summary>Method IsAKindOf</summary>
        [DispId(1610743811)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsAKindOf();
        
        /// <summary>Method GetImpl</summary>
        [DispId(1610743812)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetImpl();

        /// <summary>Method SetImpl</summary>
        [DispId(1610743813)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetImpl();
        
        /// <summary>Method IsNull</summary>
        [DispId(1610743814)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsNull();
        
        /// <summary>Method IsEqual</summary>
        [DispId(1610743815)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsEqual();
        
        /// <summary>Method SurChargeQI</summary>
        [DispId(1610743816)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SurChargeQI();
        
        /// <summary>Method ChangeComponentState</summary>
        [DispId(1610743817)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeComponentState();


        #endregion

        #region Properties

        /// <summary>Property Application: Returns a COM Variant parameter of the Object type, representing the CATIA application object.</summary>
        [DispId(1610874880)]
        CATIAApplicationCoClass Application
        {
            // Accessors of a ComImport interface bind by declaration order as well as by DispId.
            // Keep every member in this interface in its current sequence, including the hidden
            // ones above, because moving one shifts the slot that each later call lands on. The
            // getter's DispId must match the property's id of 1610874880, since late-bound callers
            // reach it by that number.
            [DispId(1610874880)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>Property Parent: Returns a COM Variant parameter of the Object type, representing the parent object of this feature.</summary>
        [DispId(1610874881)]
        CATBaseDispatch Parent
        {
            // Parent has only a getter. Adding a setter here would create a vtable slot that the
            // type library does not have, and every later member would then bind one slot off.
            [DispId(1610874881)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        #endregion
        #region Methods

        /// <summary>Method get_Name: Returns the name for the object.
        ///  Example: 
        /// This example retrieves in ObjectName
        /// the name of the oDocuments object.
        /// 
        /// Dim ObjectName
        /// 
        /// ObjectName = oDocuments.Name</summary>
        [DispId(1610874882)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_Name();

        /// <summary>Method set_Name: Sets the name for the object.</summary>
        [DispId(1610874882)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Name([In, MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);

        /// <summary>Method GetItem: Returns a parameter given its name.
        ///  Example: 
        /// This example retrieves in oFirstDocument
        /// the Document object named "Part1.CATPart"
        /// with the Item method of the Documents collection object.
        /// 
        /// Dim oFirstDocument As Document
        /// Set oFirstDocument = oDocuments.Item("Part1.CATPart")</summary>
        [DispId(1610874884)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CATBaseDispatch GetItem([In, MarshalAs(UnmanagedType.BStr)] ref string IDName);
        #endregion
    
        #region Methods

        /// <summary>Method Commit: Commits changes made using a <tt>SetParam</tt> method
        /// without validating (like OK does).
        ///<br>
        /// Example:
        /// This example commits the changes
        /// made to the current application settings.
        ///
        ///
        ///<code>
        ///
        ///catappsetcontroller1.Commit()
        ///</code></summary>
        [DispId(1610940416)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Commit();

        /// <summary>Method Rollback: Rolls back to the initial set of
        /// values all the settings made since the last <tt>Commit</tt>
        /// method call.
        ///<br>
        /// Example:
        /// This example rolls back to their initial set of values
        /// the application settings.
        ///
        ///
        ///<code>
        ///
        ///catappsetcontroller1.Rollback()
        ///</code></summary>
        [DispId(1610940417)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rollback();

        /// <summary>
        /// This member has no summary, but its DispId and position between Rollback and
        /// ResetToAdminValuesByName fix its slot. Keep it in place even though nothing describes
        /// it.
        /// </summary>
        [DispId(1610940418)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetToAdminValues();

        /// <summary>Method ResetToAdminValuesByName</summary>
        [DispId(1610940419)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetToAdminValuesByName([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] Object[] iAttList);

        /// <summary>Method SaveRepository</summary>
        [DispId(1610940420)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveRepository();
        #endregion
        #region Properties

        /// <summary>Property ActivationMode: Retrieves or configures Activation Mode Setting.</summary>
        [DispId(1611005952)]
        bool ActivationMode
        {
            // A property's getter and setter share one DispId and are told apart by the invoke
            // kind. Both accessors here must keep 1611005952. The bool crosses COM as a
            // VARIANT_BOOL.
            [DispId(1611005952)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter stays after the getter so the vtable order holds. The In attribute keeps
            // the value one-way, so nothing is copied back from the application.
            [DispId(1611005952)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        #endregion
        #region Methods

        /// <summary>Method SetActivationModeLock</summary>
        [DispId(1611005954)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetActivationModeLock([In] bool iLocked);

        /// <summary>Method GetActivationModeInfo</summary>
        [DispId(1611005955)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetActivationModeInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AdminLevel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string oLocked);

        /// <summary>Method get_LocalPath: Retrieves Local Path Setting (STRING).</summary>
        [DispId(1611005956)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_LocalPath();

        /// <summary>Method set_LocalPath: Configures Local Path Setting (STRING).</summary>
        [DispId(1611005956)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_LocalPath([In, MarshalAs(UnmanagedType.BStr)] ref string oLocalPath);

        /// <summary>Method SetLocalPathLock</summary>
        [DispId(1611005958)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLocalPathLock([In] bool iLocked);

        /// <summary>Method GetLocalPathInfo</summary>
        [DispId(1611005959)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetLocalPathInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AdminLevel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string oLocked);

        /// <summary>Method GetReleasePath</summary>
        [DispId(1611005960)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Object[] GetReleasePath();

        /// <summary>Method PutReleasePath</summary>
        [DispId(1611005961)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutReleasePath([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] Object[] iRelPath);

        /// <summary>Method SetReleasePathLock</summary>
        [DispId(1611005962)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetReleasePathLock([In] bool iLocked);

        /// <summary>Method GetReleasePathInfo</summary>
        [DispId(1611005963)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetReleasePathInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AdminLevel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Locked);
        #endregion
        #region Properties

        /// <summary>Property SizeControl: Retrieves or configures Size Control Setting.</summary>
        [DispId(1611005964)]
        bool SizeControl
        {
            // SizeControl follows the same pattern as ActivationMode. The getter and setter share
            // id 1611005964, and the lock and info methods follow at 1611005966 and 1611005967.
            [DispId(1611005964)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Keep this setter's DispId equal to the getter's. If they differ, a late-bound put
            // reaches a different member than the get.
            [DispId(1611005964)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        #endregion
        #region Methods

        /// <summary>Method SetSizeControlLock</summary>
        [DispId(1611005966)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSizeControlLock([In] bool iLocked);

        /// <summary>Method GetSizeControlInfo</summary>
        [DispId(1611005967)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetSizeControlInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AdminLevel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string oLocked);
        #endregion
        #region Properties

        /// <summary>Property CacheMaxSizeMo: Retrieves or configures Cache Max Size Mo Setting.</summary>
        [DispId(1611005968)]
        int CacheMaxSizeMo
        {
            // CacheMaxSizeMo is a 32-bit int, so a value above int.MaxValue (2147483647) cannot be
            // passed through this binding. The unit stays as the name gives it.
            [DispId(1611005968)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The value goes in by value with In, so setting it changes nothing on the .NET side.
            [DispId(1611005968)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        #endregion
        #region Methods

        /// <summary>Method SetCacheMaxSizeMoLock</summary>
        [DispId(1611005970)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCacheMaxSizeMoLock([In] bool iLocked);

        /// <summary>Method GetCacheMaxSizeMoInfo</summary>
        [DispId(1611005971)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetCacheMaxSizeMoInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AdminLevel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string oLocked);
        #endregion
        #region Properties

        /// <summary>Property TimestampMode: Retrieves or configures Time stamp Mode Setting.</summary>
        [DispId(1611005972)]
        bool TimestampMode
        {
            // TimestampMode shares id 1611005972 for get and put, and its lock and info methods
            // sit at 1611005974 and 1611005975. Keep this block in the same order as the others.
            [DispId(1611005972)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // This setter must stay right after its getter and keep the shared DispId, like every
            // property in this interface.
            [DispId(1611005972)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        #endregion
        #region Methods

        /// <summary>Method SetTimestampModeLock</summary>
        [DispId(1611005974)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTimestampModeLock([In] bool iLocked);

        /// <summary>Method GetTimestampModeInfo</summary>
        [DispId(1611005975)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetTimestampModeInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AdminLevel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string oLocked);
        #endregion
        #region Properties

        /// <summary>Property UTCTimeFormat: Retrieves or configures Time stamp Format Mode Setting.</summary>
        [DispId(1611005976)]
        bool UTCTimeFormat
        {
            // UTCTimeFormat is a plain bool on both sides, so true and false are the only values
            // it can carry.
            [DispId(1611005976)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter takes its value In only. Reading it back needs a separate get, and the
            // shared id 1611005976 serves both.
            [DispId(1611005976)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        #endregion
        #region Methods

        /// <summary>Method SetUTCTimeFormatLock</summary>
        [DispId(1611005978)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetUTCTimeFormatLock([In] bool iLocked);

        /// <summary>Method GetUTCTimeFormatInfo</summary>
        [DispId(1611005979)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetUTCTimeFormatInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AdminLevel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string oLocked);
        #endregion
        #region Properties

        /// <summary>Property LODMode: Retrieves or configures LOD Mode Setting.</summary>
        [DispId(1611005980)]
        bool LODMode
        {
            // LODMode keeps the same getter, setter, lock and info layout. Its ids are 1611005980
            // for the property and 1611005982 and 1611005983 for the lock and info methods.
            [DispId(1611005980)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Keep this setter's DispId and position unchanged, because later members depend on
            // this slot order.
            [DispId(1611005980)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        #endregion
        #region Methods

        /// <summary>Method SetLODModeLock</summary>
        [DispId(1611005982)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLODModeLock([In] bool iLocked);

        /// <summary>Method GetLODModeInfo</summary>
        [DispId(1611005983)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetLODModeInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AdminLevel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string oLocked);
        #endregion
        #region Properties

        /// <summary>Property ReleasedVoxel: Retrieves or configures Released Voxel Setting.</summary>
        [DispId(1611005984)]
        float ReleasedVoxel
        {
            // ReleasedVoxel is declared as float, a 4-byte single. A double passed in loses
            // precision when it narrows to this type, and the value crosses COM as that single.
            [DispId(1611005984)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter passes the float In by value. Its lock and info methods follow at
            // 1611005986 and 1611005987.
            [DispId(1611005984)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        #endregion
        #region Methods

        /// <summary>Method SetReleasedVoxelLock</summary>
        [DispId(1611005986)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetReleasedVoxelLock([In] bool iLocked);

        /// <summary>Method GetReleasedVoxelInfo</summary>
        [DispId(1611005987)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetReleasedVoxelInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AdminLevel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string oLocked);

        #endregion
    }
}
