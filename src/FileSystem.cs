/*
 * Declares the COM dual interface for file-system operations: looking up, creating, copying and
 * deleting folders and files by path string, testing whether they exist, and reading the temporary
 * directory, the separators and a path joiner. Each call crosses into the COM server, and none has
 * a managed body. Paths go in as BSTRs by reference marked [In], so they are not copied back into
 * the caller's strings. PreserveSig is absent, so a failing HRESULT from any call is thrown as an
 * exception instead of being returned.
 */
namespace INFITF
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C1D63CB8-C455-11D3-B85C-0008C7191EA2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface FileSystem : AnyObject
    {
        /// <summary>
        /// The ten hidden methods repeated from the base keep the vtable aligned. FileSystem's own
        /// members start only after GetItem, at the 0x6005 range.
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
        /// Name is exposed as explicit get_Name and set_Name methods marked SpecialName, sharing
        /// DispId 0x60040002 as a COM property's accessors do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60040002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60040002)]
        new void set_Name([In, MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);
        [DispId(0x60040004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CATBaseDispatch GetItem([In, MarshalAs(UnmanagedType.BStr)] ref string IDName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Folder GetFolder([In, MarshalAs(UnmanagedType.BStr)] ref string iPath);
        /// <summary>
        /// Both paths are [In] BSTRs, with the source first and the destination second. Swapping
        /// the arguments silently swaps their roles.
        /// </summary>
        [DispId(0x60050001), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyFolder([In, MarshalAs(UnmanagedType.BStr)] ref string iSourcePath, [In, MarshalAs(UnmanagedType.BStr)] ref string iDestinationPath);
        [DispId(0x60050002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Folder CreateFolder([In, MarshalAs(UnmanagedType.BStr)] ref string iPath);
        [DispId(0x60050003), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteFolder([In, MarshalAs(UnmanagedType.BStr)] ref string iPath);
        /// <summary>
        /// A bool in a COM interop signature marshals by default as a two-byte VARIANT_BOOL, so
        /// true crosses as -1 and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050004)]
        bool FolderExists([In, MarshalAs(UnmanagedType.BStr)] ref string iPath);
        [DispId(0x60050005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        File GetFile([In, MarshalAs(UnmanagedType.BStr)] ref string iPath);
        /// <summary>
        /// iOverwrite marshals as a VARIANT_BOOL, like the result of FolderExists, and comes third,
        /// after both paths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050006)]
        void CopyFile([In, MarshalAs(UnmanagedType.BStr)] ref string iPathSource, [In, MarshalAs(UnmanagedType.BStr)] ref string iPathDestination, [In] bool iOverwrite);
        /// <summary>
        /// Takes the same kind of overwrite flag as CopyFile, placed after the single path, and
        /// returns the File as an interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        File CreateFile([In, MarshalAs(UnmanagedType.BStr)] ref string iPath, [In] bool iOverwrite);
        [DispId(0x60050008), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteFile([In, MarshalAs(UnmanagedType.BStr)] ref string iPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050009)]
        bool FileExists([In, MarshalAs(UnmanagedType.BStr)] ref string iPath);
        [DispId(0x6005000a)]
        Folder TemporaryDirectory { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// PathSeparator and FileSeparator come back as BSTR strings, not chars, so code that
        /// splits on them should compare strings.
        /// </summary>
        [DispId(0x6005000b)]
        string PathSeparator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000b)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6005000c)]
        string FileSeparator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000c)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Both chunks go in by reference as [In] BSTRs, and the joined path comes back as a new
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ConcatenatePaths([In, MarshalAs(UnmanagedType.BStr)] ref string iPathChunk1, [In, MarshalAs(UnmanagedType.BStr)] ref string iPathChunk2);
    }
}
