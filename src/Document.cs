/*
 * Gives C# code a typed handle on an external COM document object, so it can read the document's
 * name, location and state, set its current layer and filter, and save, export, activate or close
 * it. The runtime's COM interop layer supplies every member and forwards each call to the object
 * behind the interface pointer. The DispId attributes also let callers reach the same members
 * through late-bound dispatch. Strings cross the boundary as BSTRs and returned objects as
 * interface pointers, and no state is kept on the managed side.
 */
namespace INFITF
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID binds this interface to its type-library definition and must not change. FDual
    /// allows calls through both the vtable and IDispatch. For a ComImport interface, declaration
    /// order defines vtable layout, so reordering or removing members would send later calls to the
    /// wrong native slots.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("7FBD9D5A-CFBA-0000-0280-030BA6000000")]
    public interface Document : AnyObject
    {
        /// <summary>
        /// These restricted, hidden, parameterless members are hidden from scripting clients but
        /// still occupy vtable slots, which keeps every following member at its position.
        /// </summary>
        [DispId(1610743808), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void Destructor();
        [DispId(1610743809), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetMetaObject();
        [DispId(1610743810), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void IsA();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsAKindOf();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetImpl();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)]
        void SetImpl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743814), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsNull();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743815), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsEqual();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(1610743816)]
        void SurChargeQI();
        [DispId(1610743817), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeComponentState();
        /// <summary>
        /// Object-valued properties come back as interface pointers, and each getter repeats the
        /// property's DispId so early-bound and late-bound lookups agree.
        /// </summary>
        [DispId(0x60040000)]
        CATIAApplicationCoClass Application { [DispId(0x60040000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60040001)]
        CATBaseDispatch Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Name is declared as explicit get_ and set_ methods marked SpecialName because the setter
        /// takes its value by reference. Both halves share DispId 0x60040002, which is how dispatch
        /// pairs them as one property.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        /// <summary>
        /// The [In] ref parameter sends the caller's string as a BSTR without copying any change
        /// back into the variable.
        /// </summary>
        [DispId(0x60040002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Name([In, MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);
        /// <summary>
        /// The object found for the identifier comes back as a generic dispatch interface, so
        /// callers must cast it to the type they expect.
        /// </summary>
        [DispId(0x60040004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CATBaseDispatch GetItem([In, MarshalAs(UnmanagedType.BStr)] ref string IDName);
        [DispId(0x60050000)]
        string FullName { [DispId(0x60050000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60050001)]
        string Path { [DispId(0x60050001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60050002)]
        bool ReadOnly { [DispId(0x60050002), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60050003)]
        bool Saved { [DispId(0x60050003), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// SeeHiddenElements is the only C# property here with a setter, and its bool value is
        /// passed in only.
        /// </summary>
        [DispId(0x60050004)]
        bool SeeHiddenElements { [DispId(0x60050004), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60050004), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60050006)]
        Cameras Cameras { [DispId(0x60050006), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// CurrentLayer and CurrentFilter follow the same get_/set_ pattern as Name, with each pair
        /// sharing one DispId.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CurrentLayer();
        [DispId(0x60050007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_CurrentLayer([In, MarshalAs(UnmanagedType.BStr)] ref string oCurrentLayer);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CurrentFilter();
        [DispId(0x60050009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_CurrentFilter([In, MarshalAs(UnmanagedType.BStr)] ref string oCurrentFilter);
        /// <summary>
        /// The filter name and definition text pass through unchanged, so any syntax check happens
        /// on the COM side, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000B)]
        void CreateFilter([In, MarshalAs(UnmanagedType.BStr)] ref string iFilterName, [MarshalAs(UnmanagedType.BStr), In] ref string iFilterDefinition);
        [DispId(0x6005000C), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveFilter([MarshalAs(UnmanagedType.BStr), In] ref string iFilterName);
        /// <summary>
        /// A Reference is built from the label string and returned as an interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reference CreateReferenceFromName([MarshalAs(UnmanagedType.BStr), In] ref string iLabel);
        [DispId(0x6005000E), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Window NewWindow();
        [DispId(0x6005000F), MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050010)]
        void Save();
        /// <summary>
        /// Target file names and the export format string are passed as in-only BSTRs. A failing
        /// HRESULT from these calls is raised as an exception by the interop layer.
        /// </summary>
        [DispId(0x60050011), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs([MarshalAs(UnmanagedType.BStr), In] ref string fileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050012)]
        void ExportData([In, MarshalAs(UnmanagedType.BStr)] ref string fileName, [MarshalAs(UnmanagedType.BStr), In] ref string format);
        [DispId(0x60050013), MethodImpl(MethodImplOptions.InternalCall)]
        void Close();
        /// <summary>
        /// The workbench is looked up by the given name and returned as an interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050014)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Workbench GetWorkbench([In, MarshalAs(UnmanagedType.BStr)] ref string workbenchName);
    }
}
