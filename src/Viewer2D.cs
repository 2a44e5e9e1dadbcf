/*
 * Declares a COM-imported dual interface for a two-dimensional viewer that extends Viewer. Every
 * member shared with Viewer and the common base is redeclared with new, in order, because a
 * ComImport interface gets no vtable slots from its base interfaces. The new keyword only silences
 * the member-hiding warning. Viewpoint2D, declared last, is the only member added here. Calls
 * route through COM interop by vtable or DispId, and MethodImpl InternalCall marks the bodies as
 * supplied by the runtime.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace INFITF
{
  /// <summary>
  /// The Guid is what a cast from a Viewer wrapper queries for; if the server object lacks it, the
  /// cast throws InvalidCastException.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("80BA7F3C-060B-0000-0280-030BA6000000")]
  [ComImport]
  public interface Viewer2D : Viewer
  {
    /// <summary>
    /// The hidden members repeat the base declarations only to keep their vtable slots; deleting
    /// one shifts every later call onto the wrong slot.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743808)]
    new void Destructor();

    [DispId(1610743809)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void GetMetaObject();

    [DispId(1610743810)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    new void IsA();

    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [DispId(1610743811)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void IsAKindOf();

    [DispId(1610743812)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void GetImpl();

    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [DispId(1610743813)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void SetImpl();

    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [DispId(1610743814)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void IsNull();

    [DispId(1610743815)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void IsEqual();

    [DispId(1610743816)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void SurChargeQI();

    [DispId(1610743817)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void ChangeComponentState();

    [DispId(1610874880)]
    new CATIAApplicationCoClass Application { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610874880)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1610874881)]
    new CATBaseDispatch Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874881)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874882), SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    new string get_Name();

    /// <summary>
    /// The name is passed by ref but marked In, so it is marshaled to the server only and never
    /// copied back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610874882)]
    new void set_Name([In] [MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610874884)]
    [return: MarshalAs(UnmanagedType.Interface)]
    new CATBaseDispatch GetItem([In] [MarshalAs(UnmanagedType.BStr)] ref string IDName);

    /// <summary>
    /// FullScreen has both accessors on one DispId, and the setter's value is in-only.
    /// </summary>
    [DispId(1610940416)]
    new bool FullScreen { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940416)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940416)] set; }

    /// <summary>
    /// The color array is In and Out as a SAFEARRAY of VARIANT: the caller supplies the array, and
    /// the elements the server writes are copied back into it after the call.
    /// </summary>
    [DispId(1610940418)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void GetBackgroundColor([In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] object[] color);

    /// <summary>
    /// The color array here is in-only, so the caller's elements are sent and never read back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610940419)]
    new void PutBackgroundColor([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] object[] color);

    /// <summary>
    /// Width and Height are read-only here, unlike the settable Width and Height of Window.
    /// </summary>
    [DispId(1610940420)]
    new int Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940420)] get; }

    [DispId(1610940421)]
    new int Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940421)] get; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610940422)]
    new void Update();

    [DispId(1610940423)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void Reframe();

    [DispId(1610940424)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void ZoomIn();

    [DispId(1610940425)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void ZoomOut();

    /// <summary>
    /// The format enum goes by value as its underlying integer, and the file path goes as an
    /// in-only BSTR by ref.
    /// </summary>
    [DispId(1610940426)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void CaptureToFile([In] CatCaptureFormat iFormat, [In] [MarshalAs(UnmanagedType.BStr)] ref string iFile);

    /// <summary>
    /// NewCamera returns an interface pointer wrapped as a Camera.
    /// </summary>
    [DispId(1610940427)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    new Camera NewCamera();

    [DispId(1610940428)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void Activate();

    /// <summary>
    /// Viewpoint2D is the one member this interface adds after all of Viewer's slots. Both
    /// accessors pass an interface pointer, and the setter's is in-only.
    /// </summary>
    [DispId(1611005952)]
    Viewpoint2D Viewpoint2D { [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005952)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface), In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005952)] set; }
  }
}
