/*
 * Declares the COM-imported dual interface for the viewer that shows a specification tree inside a
 * SpecsAndGeomWindow. It repeats the members of its Viewer2D base chain in vtable order, then adds
 * a read/write Layout in its own DispId block. Viewer calls that draw, zoom and capture sit beside
 * Viewpoint2D, which sets the 2D view, and NewCamera, which hands back a Camera object.
 */
namespace INFITF
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// As with the window interface, the Guid is the interface identifier, and the runtime forwards
    /// each member through COM instead of running managed code.
    /// </summary>
    [Guid("80ECA4E1-790B-0000-0280-030BA6000000")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface SpecsViewer : Viewer2D
    {
        /// <summary>
        /// These are restricted, hidden placeholder slots at the start of the vtable, and their
        /// order has to stay exactly as written so that every later member keeps its slot.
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
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsA();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsAKindOf();
        [DispId(1610743812)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetImpl();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743813)]
        void SetImpl();
        [DispId(1610743814)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsNull();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsEqual();
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void SurChargeQI();
        [DispId(1610743817)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeComponentState();
        [DispId(1610874880)]
        CATIAApplicationCoClass Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874880)]
            get;
        }

        [DispId(1610874881)]
        CATBaseDispatch Parent
        {
            [DispId(1610874881)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Name is again exposed as a SpecialName get_/set_ pair that shares one DispId, and its
        /// setter sends the string in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874882)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [DispId(1610874882)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Name([MarshalAs(UnmanagedType.BStr)] [In] ref string oNameBSTR);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874884)]
        CATBaseDispatch GetItem([MarshalAs(UnmanagedType.BStr)] [In] ref string IDName);
        /// <summary>
        /// FullScreen is a read/write flag, and its getter and setter share one DispId.
        /// </summary>
        [DispId(1610940416)]
        bool FullScreen
        {
            [DispId(1610940416)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1610940416)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The color array is passed as a SAFEARRAY of VARIANTs marked [In] and [Out], so the
        /// caller supplies the array and the values the callee writes into it are copied back into
        /// the same managed array.
        /// </summary>
        [DispId(1610940418)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBackgroundColor([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] [In] [Out] object[] color);
        /// <summary>
        /// PutBackgroundColor takes the same SAFEARRAY-of-VARIANT shape, but only as input, so
        /// nothing is copied back.
        /// </summary>
        [DispId(1610940419)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutBackgroundColor([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] object[] color);
        /// <summary>
        /// Width and Height are get-only on the viewer, while the window's Width and Height have
        /// setters.
        /// </summary>
        [DispId(1610940420)]
        int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610940420)]
            get;
        }

        [DispId(1610940421)]
        int Height
        {
            [DispId(1610940421)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Update, Reframe, ZoomIn and ZoomOut take no arguments and return nothing, so any failure
        /// shows up only as a COM error.
        /// </summary>
        [DispId(1610940422)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940423)]
        void Reframe();
        [DispId(1610940424)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomIn();
        [DispId(1610940425)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomOut();
        /// <summary>
        /// The capture format goes in as an enum value and the target path as an input-only BSTR by
        /// ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940426)]
        void CaptureToFile([In] CatCaptureFormat iFormat, [MarshalAs(UnmanagedType.BStr)] [In] ref string iFile);
        /// <summary>
        /// NewCamera returns a Camera interface pointer.
        /// </summary>
        [DispId(1610940427)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Camera NewCamera();
        [DispId(1610940428)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();
        /// <summary>
        /// Viewpoint2D opens the next DispId block. Its setter takes an interface pointer, so the
        /// value must be a COM object that implements Viewpoint2D.
        /// </summary>
        [DispId(1611005952)]
        Viewpoint2D Viewpoint2D
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1611005952)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1611005952)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Layout here is typed CatSpecsLayout, while the window's Layout is typed
        /// CatSpecsAndGeomWindowLayout, and it sits in a DispId block of its own.
        /// </summary>
        [DispId(1611071488)]
        CatSpecsLayout Layout
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1611071488)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1611071488)]
            set;
        }
    }
}
