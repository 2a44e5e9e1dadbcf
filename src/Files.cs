namespace INFITF
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    ///    <para>Represents the collection of Files: set of files.</para>
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable),
     Guid("1AEC8328-C454-11D3-B85C-0008C7191EA2")]
    public interface Files : Collection
    {
        #region "Methods"

        /// <summary>
        /// Not supported</summary>
        [DispId(1610743808)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void Destructor();
        
        /// <summary>
        /// Not supported</summary>
        [DispId(1610743809)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetMetaObject();
        
        /// <summary>
        /// Not supported</summary>
        [DispId(1610743810)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsA();
        
        /// <summary>
        /// Not supported</summary>
        [DispId(1610743811)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsAKindOf();
        
        /// <summary>
        /// Not supported</summary>
        [DispId(1610743812)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetImpl();
        
        /// <summary>
        /// Not supported</summary>
        [DispId(1610743813)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void SetImpl();
        
        /// <summary>
        /// Not supported</summary>
        [DispId(1610743814)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsNull();
        
        /// <summary>
        /// Not supported</summary>
        [DispId(1610743815)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsEqual();
        
        /// <summary>
        /// Not supported</summary>
        [DispId(1610743816)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void SurChargeQI();
        
        /// <summary>
        /// Not supported</summary>
        [DispId(1610743817)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void ChangeComponentState();
        
        /// <summary>
        /// <para>Gets the application running the current file.</para>
        /// </summary>
        new CATIAApplicationCoClass Application { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1610874880)] get; }
        
        /// <summary>
        /// <para>Gets the parent object of the collection of files.</para>
        /// </summary>
        new CATBaseDispatch Parent { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1610874881)] get; }
        
        /// <summary>
        /// <para>Gets an element of the collection using its name.</para>
        /// </summary>
        /// <param name="IDName">
        /// <para>The name of the element to get.</para>
        /// </param>
        /// <returns>
        /// <para>The element.</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610874882)]
        new CATBaseDispatch GetItem([MarshalAs(UnmanagedType.BStr), In] ref string IDName);
        
        /// <summary>
        /// <para>Gets the name of the collection of files.</para>
        /// </summary>
        new string Name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1610874883)] get; }
        
        /// <summary>
        /// <para>Gets the number of files contained in the collection.</para>
        /// </summary>
        new int Count { [DispId(1610874884)] get; }
        
        /// <summary>
        /// <para>Creates an iterator to browse the Files collection relation.
        /// </para>
        /// </summary>
        /// <returns>
        /// <para>The iterator.</para>
        /// </returns>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// <para>Gets an element of the collection using its number.</para>
        /// </summary>
        /// <param name="iNumber">
        /// <para>The number of the element to get.</para>
        /// </param>
        /// <returns>
        /// <para>The element.</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610940416)]
        new File Item([In] int iNumber);
        #endregion
    }
}
