/*
 * Declares a COM interface for a viewer: its size and full-screen flag, its background color,
 * refresh, reframe and zoom, saving a capture to a file, creating a camera and activating it.
 * Every member is an InternalCall with a DispId, so no managed logic runs here and each call goes
 * to the COM object. Late-bound callers reach members by those dispatch IDs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace INFITF
{
  /// <summary>
  /// Dual and dispatchable, so clients can call through the vtable or through IDispatch; the Guid
  /// must match the registered interface identifier or casts to it fail.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("80BA5F08-1DAB-0000-0280-030BA6000000")]
  [ComImport]
  public interface Viewer : AnyObject
  {
    /// <summary>
    /// In a ComImport interface the declaration order fixes each vtable slot. These hidden,
    /// restricted entries must stay in place and in order so that later members land in the right
    /// slots.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743808)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    void Destructor();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743809)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    void GetMetaObject();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743810)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    void IsA();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743811)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    void IsAKindOf();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743812)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    void GetImpl();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743813)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    void SetImpl();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743814)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    void IsNull();

    [DispId(1610743815)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    void IsEqual();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743816)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    void SurChargeQI();

    [DispId(1610743817)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    void ChangeComponentState();

    /// <summary>
    /// Returned as a COM interface pointer and wrapped by the runtime rather than copied.
    /// </summary>
    [DispId(1610874880)]
    CATIAApplicationCoClass Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874880)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1610874881)]
    CATBaseDispatch Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874881)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// The Name property is split into get_ and set_ methods with SpecialName, sharing DispId
    /// 1610874882.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(1610874882)]
    string get_Name();

    /// <summary>
    /// The string is passed by reference as a BSTR but marked In only, so changes made by the
    /// callee are not copied back.
    /// </summary>
    [DispId(1610874882)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_Name([In] [MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);

    /// <summary>
    /// Looks up a child object by its string identifier and returns it as a dispatch interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610874884)]
    [return: MarshalAs(UnmanagedType.Interface)]
    CATBaseDispatch GetItem([In] [MarshalAs(UnmanagedType.BStr)] ref string IDName);

    [DispId(1610940416)]
    bool FullScreen { [DispId(1610940416), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(1610940416), MethodImpl(MethodImplOptions.InternalCall)] set; }

    /// <summary>
    /// In and Out, so the caller supplies the array and the callee's values are marshaled back into
    /// it as a SAFEARRAY of VARIANT.
    /// </summary>
    [DispId(1610940418)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetBackgroundColor([In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] object[] color);

    /// <summary>
    /// In only, so the array is sent to the callee and nothing is copied back.
    /// </summary>
    [DispId(1610940419)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PutBackgroundColor([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] object[] color);

    /// <summary>
    /// Read-only; there is no setter for Width or Height.
    /// </summary>
    [DispId(1610940420)]
    int Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940420)] get; }

    [DispId(1610940421)]
    int Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940421)] get; }

    [DispId(1610940422)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Update();

    [DispId(1610940423)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Reframe();

    [DispId(1610940424)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ZoomIn();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610940425)]
    void ZoomOut();

    /// <summary>
    /// The capture format is passed by value, and the target path goes as a BSTR.
    /// </summary>
    [DispId(1610940426)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void CaptureToFile([In] CatCaptureFormat iFormat, [In] [MarshalAs(UnmanagedType.BStr)] ref string iFile);

    /// <summary>
    /// Returns a new Camera interface each call, wrapped by the runtime.
    /// </summary>
    [DispId(1610940427)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    Camera NewCamera();

    [DispId(1610940428)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Activate();
  }
}
