/*
 * Declares the COM-imported dual interface for a window of the automation server, called through
 * COM interop by vtable slot or DispId. It opens with the same hidden members and Application,
 * Parent, Name and GetItem as the other interfaces. Next come viewer access, the window state,
 * caption, position and size, and page setup. Window operations close it out. Each settable
 * property puts its getter and setter on one DispId, and declaration order fixes the vtable slots,
 * so additions go after Close. Failing calls surface as COMException.
 */
namespace INFITF {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid identifies the interface to QueryInterface, and changing it breaks casts of server
    /// objects to Window.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("7FBD9AB0-6840-0000-0280-030BA6000000")]
    public interface Window : AnyObject {
        
        /// <summary>
        /// The hidden members hold their vtable slots in this exact order even though scripting
        /// clients cannot see them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743808)]
        void Destructor();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743809)]
        void GetMetaObject();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743810)]
        void IsA();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743811)]
        void IsAKindOf();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743812)]
        void GetImpl();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743813)]
        void SetImpl();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743814)]
        void IsNull();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743815)]
        void IsEqual();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743816)]
        void SurChargeQI();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743817)]
        void ChangeComponentState();
        
        /// <summary>
        /// Application is read-only and marshaled as an interface pointer to the application
        /// coclass wrapper.
        /// </summary>
        [DispId(1610874880)]
        CATIAApplicationCoClass Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610874880)]
            get;
        }
        
        [DispId(1610874881)]
        CATBaseDispatch Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610874881)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610874882)]
        string get_Name();
        
        /// <summary>
        /// The name goes in as a BSTR passed by ref with InAttribute, so server changes are not
        /// copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610874882)]
        void set_Name([In()] [MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);
        
        /// <summary>
        /// The result is a plain dispatch wrapper that needs a cast, which can throw
        /// InvalidCastException, to reach a specific interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610874884)]
        CATBaseDispatch GetItem([In()] [MarshalAs(UnmanagedType.BStr)] ref string IDName);
        
        /// <summary>
        /// ActiveViewer is typed as the general Viewer. Reaching Viewer2D members needs a cast,
        /// which queries the server for that interface and throws InvalidCastException when it is
        /// absent.
        /// </summary>
        [DispId(1610940416)]
        Viewer ActiveViewer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610940416)]
            get;
        }
        
        /// <summary>
        /// Viewers returns a collection interface wrapper; it is read-only, so the collection
        /// object itself cannot be replaced through this property.
        /// </summary>
        [DispId(1610940417)]
        Viewers Viewers {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610940417)]
            get;
        }
        
        /// <summary>
        /// WindowState travels as the enum's underlying integer in both directions, so a value
        /// outside CatWindowState's members can still be sent or received.
        /// </summary>
        [DispId(1610940418)]
        CatWindowState WindowState {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610940418)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1610940418)]
            set;
        }
        
        /// <summary>
        /// Caption is a getter and setter pair on one DispId, declared as methods so the setter can
        /// take its BSTR by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610940420)]
        string get_Caption();
        
        /// <summary>
        /// The caption is in-only, so a change the server makes to the string does not reach the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610940420)]
        void set_Caption([In()] [MarshalAs(UnmanagedType.BStr)] ref string oCaption);
        
        /// <summary>
        /// Width, Height, Left and Top are plain ints, each readable and writable under one DispId,
        /// and the setters pass their values in-only.
        /// </summary>
        [DispId(1610940422)]
        int Width {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610940422)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1610940422)]
            set;
        }
        
        [DispId(1610940424)]
        int Height {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610940424)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1610940424)]
            set;
        }
        
        [DispId(1610940426)]
        int Left {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610940426)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1610940426)]
            set;
        }
        
        [DispId(1610940428)]
        int Top {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610940428)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1610940428)]
            set;
        }
        
        /// <summary>
        /// The PageSetup setter passes an interface pointer marked In, so the server receives a
        /// reference to the caller's object rather than a copy made here.
        /// </summary>
        [DispId(1610940430)]
        PageSetup PageSetup {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610940430)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610940430)]
            set;
        }
        
        /// <summary>
        /// NewWindow returns the server's new window wrapped again as a Window interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610940432)]
        Window NewWindow();
        
        /// <summary>
        /// Activate, ActivateNext and ActivatePrevious take no arguments and return nothing, so
        /// only an exception signals that a call failed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940433)]
        void Activate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940434)]
        void ActivateNext();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940435)]
        void ActivatePrevious();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940436)]
        void PrintOut();
        
        /// <summary>
        /// The file name goes as an in-only BSTR passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940437)]
        void PrintToFile([In()] [MarshalAs(UnmanagedType.BStr)] ref string fileName);
        
        /// <summary>
        /// Close holds the last vtable slot, so members added later must follow it to keep every
        /// earlier slot in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940438)]
        void Close();
    }
}
