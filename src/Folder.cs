namespace INFITF
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///    <para>Represents the Folder object corresponding to the file system folders.</para>
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable),
     Guid("C324BBB0-C44E-11D3-B85C-0008C7191EA2")]
    public interface Folder : FileComponent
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
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743810)]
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
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743815)]
        void IsEqual();
        
        /// <summary>
        /// Not supported</summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743816)]
        void SurChargeQI();
        
        /// <summary>
        /// Not supported</summary>
        [DispId(1610743817)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void ChangeComponentState();
        
        /// <summary>
        /// <para>Gets the application running the current object. Read-only property.</para>
        /// </summary>
        new CATIAApplicationCoClass Application { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1610874880)] get; }
        
        /// <summary>
        /// <para>Gets the parent object of the folder.</para>
        /// </summary>
        new CATBaseDispatch Parent { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1610874881)] get; }
        
        /// <summary>
        /// <para>Gets the name of the folder.</para>
        /// </summary>
        /// <returns>
        /// <para> string name of the folder.</para>
        /// </returns>
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610874882)]
        string get_Name();

        /// <summary>
        /// <para>Sets the name of the folder.</para>
        /// </summary>
        /// <param name="oNameBSTR">
        /// <para>The new name of the folder.</para>
        /// </param>
        [SpecialName]
        [DispId(1610874882)]
        void set_Name([MarshalAs(UnmanagedType.BStr), In] ref string oNameBSTR);
        
        /// <summary>
        /// <para>Gets an item to the folder collection using its name.</para>
        /// </summary>
        /// <param name="IDName">
        /// <para>The name of the item to get.</para>
        /// </param>
        /// <returns>
        /// <para>The item.</para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610874884)]
        new CATBaseDispatch GetItem([MarshalAs(UnmanagedType.BStr), In] ref string IDName);
        
        /// <summary>
        /// <para>Gets the current folder path.</para>
        /// </summary>
        string Path { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1610940416)] get; }
        
        /// <summary>
        /// <para>Manages the parent folder of the considered folder or changes the considered
        /// folder parent.
        /// </para>
        /// </summary>
        /// <returns>
        /// <para>The folder parent.</para>
        /// </returns>
        Folder ParentFolder
        {
            // The getter and setter share one DispId because they are the propget and propput
            // halves of a single COM property, and late-bound callers tell them apart by invoke
            // kind rather than by id. The id must stay equal to the one in the application's type
            // library, or dispatch calls would reach another member or fail. The returned parent
            // is marshalled as a COM interface pointer to the Folder.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610940417)]
            get;

            // The new parent is passed in as an interface pointer with In direction, so nothing is
            // copied back to the caller after the call. Unlike set_Name, which takes its string by
            // ref, this setter takes the value directly, as a normal property assignment does.
            [DispId(1610940417)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }
        
        /// <summary>
        /// <para>Gets the files existing in the folder.</para>
        /// </summary>
        /// <returns>
        /// <para>The list of the files.</para>
        /// </returns>
        Files Files { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1611005952)] get; }
        
        /// <summary>
        /// <para>Gets the recursive collection of folders belonging to the parent folder.
        /// </para>
        /// </summary>
        /// <returns>
        /// <para>The folder collection.</para>
        /// </returns>
        Folders SubFolders { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1611005953)] get; }

        #endregion
    }
}
