/*
 * Declares the COM-imported dual interface for a window that pairs a specification tree with
 * geometry, so managed code can call it through runtime-supplied stubs rather than its own code.
 * The members from the base Window interface are repeated here in order ahead of this window's own
 * two properties, because an imported interface's vtable is laid out only from the members it
 * declares itself. DispIds climb in blocks, one block per level of the inheritance chain, and a
 * setter shares its getter's DispId. SpecsViewer hands back the viewer interface declared in
 * SpecsViewer.cs.
 */
namespace INFITF
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier passed to QueryInterface. ComImport means the runtime
    /// supplies no implementation, so instances come from other COM calls, never from new. FDual
    /// allows both vtable and IDispatch binding.
    /// </summary>
    [Guid("80ECA576-04F4-0000-0280-030BA6000000")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface SpecsAndGeomWindow : Window
    {
        /// <summary>
        /// These ten parameterless void slots are restricted and hidden, so they are kept out of
        /// script and browser views. They are declared only so that every later member keeps its
        /// slot position, and removing or reordering any of them would shift the calls that follow.
        /// </summary>
        [DispId(1610743808)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Destructor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743809)]
        void GetMetaObject();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        void IsA();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsAKindOf();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetImpl();
        [DispId(1610743813)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetImpl();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsNull();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        void IsEqual();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743816)]
        void SurChargeQI();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        void ChangeComponentState();
        /// <summary>
        /// Application and Parent are get-only and marshalled as interface pointers, so each read
        /// returns a live COM reference.
        /// </summary>
        [DispId(1610874880)]
        CATIAApplicationCoClass Application
        {
            [DispId(1610874880)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610874881)]
        CATBaseDispatch Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874881)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Name is a get_/set_ method pair marked SpecialName instead of a C# property, and both
        /// methods share one DispId, as the property's accessors would.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874882)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        /// <summary>
        /// [In] on the ref string means the BSTR is sent one way and no change made by the callee
        /// is copied back. Callers must pass a variable, not a literal.
        /// </summary>
        [DispId(1610874882)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Name([In] [MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);
        /// <summary>
        /// GetItem looks up a child by the name string and returns it as the generic
        /// CATBaseDispatch, so callers cast to the type they expect.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610874884)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CATBaseDispatch GetItem([In] [MarshalAs(UnmanagedType.BStr)] ref string IDName);
        /// <summary>
        /// A new DispId block begins here with the members that come from the Window level.
        /// </summary>
        [DispId(1610940416)]
        Viewer ActiveViewer
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610940416)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610940417)]
        Viewers Viewers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610940417)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// WindowState can be both read and written, and it uses a single DispId for get and set.
        /// </summary>
        [DispId(1610940418)]
        CatWindowState WindowState
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610940418)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610940418)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940420)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Caption();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940420)]
        void set_Caption([MarshalAs(UnmanagedType.BStr)] [In] ref string oCaption);
        /// <summary>
        /// Width, Height, Left and Top are read/write ints, each with one DispId shared by its
        /// getter and setter. The DispIds step by two from one property to the next.
        /// </summary>
        [DispId(1610940422)]
        int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610940422)]
            get;
            [param: In]
            [DispId(1610940422)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1610940424)]
        int Height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610940424)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610940424)]
            [param: In]
            set;
        }

        [DispId(1610940426)]
        int Left
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610940426)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610940426)]
            [param: In]
            set;
        }

        [DispId(1610940428)]
        int Top
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610940428)]
            get;
            [DispId(1610940428)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// PageSetup's setter takes an interface pointer, so any replacement must be a COM object
        /// that implements PageSetup.
        /// </summary>
        [DispId(1610940430)]
        PageSetup PageSetup
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610940430)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610940430)]
            set;
        }

        /// <summary>
        /// NewWindow returns the base Window type, so a caller who wants this window's extra
        /// members must cast the result.
        /// </summary>
        [DispId(1610940432)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Window NewWindow();
        /// <summary>
        /// Activate, ActivateNext and ActivatePrevious take no arguments and return nothing, so
        /// they report failure only through COM errors.
        /// </summary>
        [DispId(1610940433)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();
        [DispId(1610940434)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ActivateNext();
        [DispId(1610940435)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ActivatePrevious();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940436)]
        void PrintOut();
        /// <summary>
        /// The file name goes in as an input-only BSTR by ref, in the same way as set_Name.
        /// </summary>
        [DispId(1610940437)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintToFile([MarshalAs(UnmanagedType.BStr)] [In] ref string fileName);
        [DispId(1610940438)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();
        /// <summary>
        /// The members that belong to this window alone start a new DispId block. SpecsViewer
        /// returns the tree viewer whose interface is in SpecsViewer.cs.
        /// </summary>
        [DispId(1611005952)]
        SpecsViewer SpecsViewer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1611005952)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Layout is read/write and carries no MarshalAs, so the enum goes across in its default
        /// form.
        /// </summary>
        [DispId(1611005953)]
        CatSpecsAndGeomWindowLayout Layout
        {
            [DispId(1611005953)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1611005953)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
