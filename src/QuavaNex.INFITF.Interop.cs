namespace INFITF
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The order of members here fixes the vtable slots of this dual interface, so members must not
    /// be reordered, inserted or removed. .NET does not lay out inherited COM interface members on
    /// its own, which is why every base member is declared again in this interface, in base order,
    /// before its own members.
    /// </summary>
    [ComImport, Guid("CAFF2870-C44A-11D3-B85C-0008C7191EA2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface File : FileComponent
    {
        /// <summary>
        /// The restricted, hidden members keep their slots so that later slots stay aligned. They
        /// take no arguments and return nothing here, so calling them only fills a slot and nothing
        /// more.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void Destructor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetMetaObject();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsA();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsAKindOf();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetImpl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void SetImpl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsNull();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsEqual();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void SurChargeQI();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void ChangeComponentState();
        [DispId(0x60040000)]
        CATIAApplicationCoClass Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60040001)]
        CATBaseDispatch Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The getter and setter share one DispId because, to late-bound callers, they are the two
        /// halves of a single Name property. Declaring them as SpecialName methods keeps the BStr
        /// marshaling on each half.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60040002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Name();
        /// <summary>
        /// The name is passed by reference, but the In attribute marshals it one way only, so a
        /// caller's string is not updated by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60040002)]
        new void set_Name([In, MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);
        /// <summary>
        /// The lookup key goes by reference as an input-only BStr, so callers need an assignable
        /// string variable rather than a literal.
        /// </summary>
        [DispId(0x60040004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CATBaseDispatch GetItem([In, MarshalAs(UnmanagedType.BStr)] ref string IDName);
        /// <summary>
        /// Members from Path onward continue the vtable from FileComponent, and their DispIds match
        /// that interface.
        /// </summary>
        [DispId(0x60050000)]
        string Path { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050000)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60050001)]
        Folder ParentFolder { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050001)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050001)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The size comes back as a 32-bit signed int, so the range it can report ends at
        /// int.MaxValue.
        /// </summary>
        [DispId(0x60060000)]
        int Size { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060000)] get; }
        [DispId(0x60060001)]
        string Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060001)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The mode string is handed to the application as given. This declaration does not check
        /// which values are allowed.
        /// </summary>
        [DispId(0x60060002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextStream OpenAsTextStream([In, MarshalAs(UnmanagedType.BStr)] ref string iMode);
    }

    /// <summary>
    /// FileComponent holds the members that File repeats from Path and ParentFolder upward, so the
    /// two lists must stay in the same order.
    /// </summary>
    [ComImport, Guid("01C7EB5C-A78A-11D5-85D4-00508B675233"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface FileComponent : AnyObject
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void Destructor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetMetaObject();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsA();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsAKindOf();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetImpl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void SetImpl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsNull();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsEqual();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void SurChargeQI();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void ChangeComponentState();
        /// <summary>
        /// Application and Parent are returned as COM interfaces, and the runtime wraps each one in
        /// a runtime callable wrapper.
        /// </summary>
        [DispId(0x60040000)]
        CATIAApplicationCoClass Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60040001)]
        CATBaseDispatch Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60040002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60040002)]
        new void set_Name([In, MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);
        [DispId(0x60040004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CATBaseDispatch GetItem([In, MarshalAs(UnmanagedType.BStr)] ref string IDName);
        [DispId(0x60050000)]
        string Path { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050000)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// ParentFolder can be read and written, so assigning it goes through the application's
        /// setter at this DispId.
        /// </summary>
        [DispId(0x60050001)]
        Folder ParentFolder { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050001)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050001)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }

    /// <summary>
    /// FileSystem puts its own members after those of AnyObject. Its path-taking methods pass each
    /// path by reference as an input-only BStr.
    /// </summary>
    [ComImport, Guid("C1D63CB8-C455-11D3-B85C-0008C7191EA2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface FileSystem : AnyObject
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void Destructor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetMetaObject();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsA();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsAKindOf();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetImpl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void SetImpl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsNull();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsEqual();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void SurChargeQI();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void ChangeComponentState();
        [DispId(0x60040000)]
        CATIAApplicationCoClass Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60040001)]
        CATBaseDispatch Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60040002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60040002)]
        new void set_Name([In, MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);
        [DispId(0x60040004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CATBaseDispatch GetItem([In, MarshalAs(UnmanagedType.BStr)] ref string IDName);
        /// <summary>
        /// GetFolder and CreateFolder return Folder interfaces. What happens when a path is missing
        /// or already taken is decided on the application side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Folder GetFolder([In, MarshalAs(UnmanagedType.BStr)] ref string iPath);
        [DispId(0x60050001), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyFolder([In, MarshalAs(UnmanagedType.BStr)] ref string iSourcePath, [In, MarshalAs(UnmanagedType.BStr)] ref string iDestinationPath);
        [DispId(0x60050002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Folder CreateFolder([In, MarshalAs(UnmanagedType.BStr)] ref string iPath);
        [DispId(0x60050003), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteFolder([In, MarshalAs(UnmanagedType.BStr)] ref string iPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050004)]
        bool FolderExists([In, MarshalAs(UnmanagedType.BStr)] ref string iPath);
        [DispId(0x60050005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        File GetFile([In, MarshalAs(UnmanagedType.BStr)] ref string iPath);
        /// <summary>
        /// The overwrite flag is passed as a bool with default marshaling. For COM that is a 4-byte
        /// Win32 BOOL, not VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050006)]
        void CopyFile([In, MarshalAs(UnmanagedType.BStr)] ref string iPathSource, [In, MarshalAs(UnmanagedType.BStr)] ref string iPathDestination, [In] bool iOverwrite);
        /// <summary>
        /// The overwrite flag on CreateFile is passed the same way as the flag on CopyFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        File CreateFile([In, MarshalAs(UnmanagedType.BStr)] ref string iPath, [In] bool iOverwrite);
        [DispId(0x60050008), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteFile([In, MarshalAs(UnmanagedType.BStr)] ref string iPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050009)]
        bool FileExists([In, MarshalAs(UnmanagedType.BStr)] ref string iPath);
        /// <summary>
        /// The separator properties come back as strings, so code that builds paths should take its
        /// separators from them rather than hard-coding a character.
        /// </summary>
        [DispId(0x6005000a)]
        Folder TemporaryDirectory { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6005000b)]
        string PathSeparator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000b)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6005000c)]
        string FileSeparator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000c)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// ConcatenatePaths joins exactly two chunks per call. A path with more parts needs one
        /// call for each extra chunk.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ConcatenatePaths([In, MarshalAs(UnmanagedType.BStr)] ref string iPathChunk1, [In, MarshalAs(UnmanagedType.BStr)] ref string iPathChunk2);
    }
}
