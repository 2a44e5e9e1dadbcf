namespace INFITF
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>Interface Camera wrapper class</summary>
    [Guid("80BA687F-12CE-0000-0280-030BA6000000")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface Camera : AnyObject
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
            // Camera repeats the base members in the same order and with the same DispIds as
            // CacheSettingAtt. Both interfaces must redeclare them so that the slots line up for
            // their own type library entries.
            [DispId(1610874880)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>Property Parent: Returns a COM Variant parameter of the Object type, representing the parent object of this feature.</summary>
        [DispId(1610874881)]
        CATBaseDispatch Parent
        {
            // As above, Parent is read only here, and its position keeps get_Name, set_Name and
            // GetItem on their slots.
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
        #region Properties

        /// <summary>Property Type: Returns the Camera type (read only).</summary>
        [DispId(1610940416)]
        CatCameraType Type
        {
            // Type has only a getter, so camera type can be read but never set through this
            // binding. Its DispId of 1610940416 is the first id after the inherited members.
            // Adding a setter or moving this property would change that layout.
            [DispId(1610940416)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        #endregion
    }
}
