/*
 * Declares a COM-imported dual interface through which .NET code drives a 3D viewer object held by
 * an external application. It covers window state such as full screen, size and background color,
 * and view commands like update, reframe, zoom and capture. It also exposes the camera and
 * viewpoint, along with lighting, navigation, rendering, clipping, fog and ground settings. No
 * member has a managed body: each is marked InternalCall, so the runtime forwards the call to the
 * COM object, either through its vtable slot or through IDispatch by the member's DispId. Nothing
 * is cached on the managed side, so every property read or write is a round trip to that object.
 * The order in which members are declared fixes the vtable layout, and the DispIds must match the
 * server's type library, so neither can be changed on its own.
 */
#pragma warning disable 1591

namespace INFITF
{
    /// <summary>
    /// The dual and dispatchable flags let the same object be called through early-bound vtable
    /// slots or through late-bound IDispatch. The GUID is the interface identifier the runtime
    /// passes to QueryInterface when a COM object is cast to this type, so it must stay exactly as
    /// the server registers it.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("7F8C8382-D814-0000-0280-030BA6000000")]
    [System.Runtime.InteropServices.ComImport()]
    public interface Viewer3D : INFITF.Viewer
    {

        /// <summary>
        /// This method and the nine after it are flagged hidden and restricted in the type library,
        /// so type browsers and scripting clients do not list them. Each is declared with no
        /// parameters and no result. Because a ComImport interface builds its vtable only from the
        /// members it declares itself, removing or reordering any of these ten shifts the slot of
        /// every later member, and vtable calls would then reach the wrong function.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted))]
        void Destructor();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted))]
        void GetMetaObject();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted))]
        void IsA();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted))]
        void IsAKindOf();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted))]
        void GetImpl();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted))]
        void SetImpl();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted))]
        void IsNull();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted))]
        void IsEqual();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted))]
        void SurChargeQI();

        /// <summary>
        /// Last of the restricted block, whose DispIds run consecutively from 1610743808; the next
        /// group starts at a different base, 1610874880.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted))]
        void ChangeComponentState();

        /// <summary>
        /// Read-only, because only a getter is declared, so assigning it does not compile. The
        /// getter repeats the property's DispId, since IDispatch tells a get from a put by
        /// invocation kind rather than by number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        INFITF.CATIAApplicationCoClass Application
        {
            // Marshalled as an interface pointer, so the result arrives as a runtime-callable
            // wrapper around the live COM object rather than as a copy of its data.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Typed as the general dispatch base, so a caller wanting a specific interface must cast
        /// it. That cast performs a QueryInterface and throws InvalidCastException when the object
        /// does not support the requested interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
        INFITF.CATBaseDispatch Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Declared as a raw accessor method with SpecialName rather than as a C# property, so
        /// callers invoke get_Name and set_Name directly. Both carry DispId 1610874882, which lets
        /// dispatch treat them as the get and put of one property. The string is converted from a
        /// COM BSTR on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Name();

        /// <summary>
        /// The ref modifier matches a pointer-to-BSTR parameter on the server side, but the In
        /// attribute makes the parameter in-only. The marshaller therefore does not copy any
        /// server-side change back, and the caller's variable keeps the value it had.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        void set_Name([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string oNameBSTR);

        /// <summary>
        /// Passes IDName the same way as set_Name, by reference but in-only, and returns an
        /// interface pointer typed as the dispatch base. Which object a given name selects, and
        /// what happens for an unknown name, is decided by the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874884)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        INFITF.CATBaseDispatch GetItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IDName);

        /// <summary>
        /// Read/write; bool in a COM interface marshals as VARIANT_BOOL by default, so true and
        /// false cross the boundary as that type's -1 and 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        bool FullScreen
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The In and Out pair asks the marshaller to copy element values back into the caller's
        /// array after the call. The caller therefore supplies an already allocated array, sent as
        /// a SAFEARRAY of VARIANT, and reads the color from its elements afterwards. DispId
        /// 1610940417 is skipped before this method; because late-bound calls go by number, that
        /// gap must stay rather than be closed by renumbering.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        void GetBackgroundColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object[] color);

        /// <summary>
        /// In-only SAFEARRAY of VARIANT, so the array is copied to the server and any change the
        /// server makes to it is not reflected back. Pairing this with GetBackgroundColor means a
        /// caller can read a color into an array, adjust elements, and write the same array back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940419)]
        void PutBackgroundColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object[] color);

        /// <summary>
        /// Read-only integer, like Height below, with no setter declared; each read queries the COM
        /// object, so a value taken before a resize or a full-screen toggle can be stale.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        int Width
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610940421)]
        int Height
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610940421)]
            get;
        }

        /// <summary>
        /// Update, Reframe, ZoomIn and ZoomOut take no arguments and return nothing, so their whole
        /// effect lives in the COM object behind this interface. A failure on the server surfaces
        /// as a COMException raised from the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940422)]
        void Update();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940423)]
        void Reframe();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940424)]
        void ZoomIn();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940425)]
        void ZoomOut();

        /// <summary>
        /// The format travels as the enum's underlying integer and the path as an in-only BSTR
        /// passed by reference. Nothing on this side validates the path or checks that the format
        /// value is a defined member, so such errors come back from the server as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940426)]
        void CaptureToFile([System.Runtime.InteropServices.InAttribute()] INFITF.CatCaptureFormat iFormat, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iFile);

        /// <summary>
        /// Returns a new interface pointer on each call, wrapped by the runtime; the caller holds
        /// that wrapper and its reference to the underlying COM object until it is collected or
        /// explicitly released.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940427)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        INFITF.Camera NewCamera();

        /// <summary>
        /// No arguments and no result; like the other commands, its effect is entirely server-side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940428)]
        void Activate();

        /// <summary>
        /// Read/write object property, with get and set both using DispId 1611005952. The next own
        /// DispId used is 1611005954, which again leaves a gap that must be kept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
        INFITF.Viewpoint3D Viewpoint3D
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter marshals its value as an interface pointer, so the server receives a
            // reference to the same COM object the caller holds rather than a copy. Later changes
            // made through that object are therefore visible to whatever the viewer keeps.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The vector is sent as an in-only SAFEARRAY of VARIANT, so its element count and element
        /// types are checked, if at all, by the server rather than by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
        void Translate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object[] iVector);

        /// <summary>
        /// Takes the axis in the same array form as Translate plus a double angle, both in-only. No
        /// unit or range for the angle is enforced here, so any double is passed through as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005955)]
        void Rotate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object[] iAxis, [System.Runtime.InteropServices.InAttribute()] double iAngle);

        /// <summary>
        /// Read-only, returning an interface pointer wrapped by the runtime; only a getter is
        /// declared, so the collection object itself cannot be replaced through this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
        INFITF.LightSources LightSources
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read/write double with a shared DispId for get and put. No range is enforced on this
        /// side, so out-of-range values reach the server and are accepted or rejected there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005957)]
        double LightingIntensity
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005957)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005957)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Enum properties such as this one, NavigationStyle, RenderingMode and ClippingMode cross
        /// the boundary as their underlying integers. A cast integer that names no defined member
        /// still reaches the server, which decides whether to reject it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005959)]
        INFITF.CatLightingMode LightingMode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005959)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005959)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Read/write enum property; from here on, read/write properties advance their DispIds by
        /// two from one property to the next.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005961)]
        INFITF.CatNavigationStyle NavigationStyle
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005961)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005961)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Read/write enum property with the same get/put DispId pattern as LightingMode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005963)]
        INFITF.CatRenderingMode RenderingMode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005963)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005963)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Read and written independently of FarLimit. Nothing on this side compares the two
        /// values, so any required order between near and far is enforced, if at all, by the
        /// server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005965)]
        double NearLimit
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005965)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005965)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Read/write double paired with NearLimit, and with no managed check between them. Setting
        /// one and then the other issues two separate calls, so the server briefly sees the
        /// intermediate combination.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005967)]
        double FarLimit
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005967)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005967)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Read/write enum property; how it interacts with NearLimit and FarLimit is not expressed
        /// in this declaration and rests with the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005969)]
        INFITF.CatClippingMode ClippingMode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005969)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005969)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Read/write bool marshalled as VARIANT_BOOL, as with FullScreen.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005971)]
        bool Foggy
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005971)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005971)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Last member, so its vtable slot is the final one of the interface; any new member
        /// appended after it leaves every earlier slot where it is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005973)]
        bool Ground
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005973)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005973)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
#pragma warning restore 1591
