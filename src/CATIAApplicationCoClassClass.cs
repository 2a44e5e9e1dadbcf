/*
 * Wraps a creatable COM application class: constructing it activates the COM class named by its
 * Guid. Every member is extern with InternalCall, so the runtime forwards each call to the
 * underlying COM object instead of running managed code. The ten hidden methods repeat
 * CATBaseUnknown's DispIds, and get_/set_ pairs that share a DispId act as property accessors. The
 * three events are also extern and are wired through the source interface named in
 * ComSourceInterfaces.
 */
namespace INFITF
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  
  /// <summary>
  /// ClassInterfaceType.None means no class interface is generated, so COM clients reach this
  /// object only through the interfaces it implements. The ComSourceInterfaces string is a
  /// null-separated list of event interface names.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("87FD6F40-E252-11D5-8040-0010B5FA1031")]
  [ComSourceInterfaces("INFITF._CATIAApplicationEvents\0\0")]
  [TypeLibType(TypeLibTypeFlags.FPreDeclId /*8*/ | TypeLibTypeFlags.FCanCreate /*2*/ | TypeLibTypeFlags.FAppObject /*1*/)]
  [ComImport]
  public class CATIAApplicationCoClassClass : Application, CATIAApplicationCoClass,
    _CATIAApplicationEvents_Event
  {
    /// <summary>
    /// These ten members keep CATBaseUnknown's DispIds and order, so late-bound calls dispatch the
    /// same way through the class or the interface.
    /// </summary>
    [DispId(1610743808)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden /*64*/ | TypeLibFuncFlags.FRestricted /*1*/)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Destructor();

    [TypeLibFunc(TypeLibFuncFlags.FHidden /*64*/ | TypeLibFuncFlags.FRestricted /*1*/)]
    [DispId(1610743809)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetMetaObject();

    [DispId(1610743810)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden /*64*/ | TypeLibFuncFlags.FRestricted /*1*/)]
    public virtual extern void IsA();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden /*64*/ | TypeLibFuncFlags.FRestricted /*1*/)]
    [DispId(1610743811)]
    public virtual extern void IsAKindOf();

    [DispId(1610743812)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden /*64*/ | TypeLibFuncFlags.FRestricted /*1*/)]
    public virtual extern void GetImpl();

    [TypeLibFunc(TypeLibFuncFlags.FHidden /*64*/ | TypeLibFuncFlags.FRestricted /*1*/)]
    [DispId(1610743813)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetImpl();

    [DispId(1610743814)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden /*64*/ | TypeLibFuncFlags.FRestricted /*1*/)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void IsNull();

    [DispId(1610743815)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden /*64*/ | TypeLibFuncFlags.FRestricted /*1*/)]
    public virtual extern void IsEqual();

    [DispId(1610743816)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden /*64*/ | TypeLibFuncFlags.FRestricted /*1*/)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SurChargeQI();

    [TypeLibFunc(TypeLibFuncFlags.FHidden /*64*/ | TypeLibFuncFlags.FRestricted /*1*/)]
    [DispId(1610743817)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ChangeComponentState();

    /// <summary>
    /// get_Name and set_Name share DispId 1610874882, which makes them the get and put halves of
    /// one COM property; SpecialName marks them as accessors rather than ordinary methods.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [SpecialName]
    [DispId(1610874882)]
    public virtual extern string get_Name();

    /// <summary>
    /// [In] on a ref string limits marshalling to the caller-to-callee direction, so the callee's
    /// changes are not copied back into the caller's string.
    /// </summary>
    [DispId(1610874882)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_Name([In] [MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);

    /// <summary>
    /// The name goes in as a BSTR and the result comes back as a COM interface pointer wrapped as
    /// CATBaseDispatch; a failing HRESULT surfaces as an exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610874884)]
    public virtual extern CATBaseDispatch GetItem([In] [MarshalAs(UnmanagedType.BStr)] ref string IDName);

    /// <summary>
    /// LocalCache forms a get/put pair through the shared DispId 1610940431, as Caption and
    /// StatusBar do below.
    /// </summary>
    [DispId(1610940431)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_LocalCache();

    [DispId(1610940431)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_LocalCache([In] [MarshalAs(UnmanagedType.BStr)] ref string oLocalCachePathBSTR);

    [DispId(1610940443)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DisableNewUndoRedoTransaction();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610940444)]
    public virtual extern void EnableNewUndoRedoTransaction();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(1610940445)]
    public virtual extern string get_Caption();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610940445)]
    public virtual extern void set_Caption([In] [MarshalAs(UnmanagedType.BStr)] ref string oCaptionBSTR);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [SpecialName]
    [DispId(1610940447)]
    public virtual extern string get_StatusBar();

    [SpecialName]
    [DispId(1610940447)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_StatusBar([In] [MarshalAs(UnmanagedType.BStr)] ref string oStatusBarBSTR);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610940459)]
    public virtual extern void Help([In] [MarshalAs(UnmanagedType.BStr)] ref string iHelpID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610940460)]
    public virtual extern void Quit();

    /// <summary>
    /// MsgBox returns a 16-bit short, takes iButtons as a short and iContext as a 32-bit int to
    /// match the COM signature, and passes all three strings in as BSTRs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610940461)]
    public virtual extern short MsgBox([In] [MarshalAs(UnmanagedType.BStr)] ref string iPrompt, [In] short iButtons, [In] [MarshalAs(UnmanagedType.BStr)] ref string iTitle, [In] [MarshalAs(UnmanagedType.BStr)] ref string iHelpFile, [In] int iContext);

    [DispId(1610940462)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string InputBox([In] [MarshalAs(UnmanagedType.BStr)] ref string iPrompt, [In] [MarshalAs(UnmanagedType.BStr)] ref string iTitle, [In] [MarshalAs(UnmanagedType.BStr)] ref string iDefault, [In] short iXPos, [In] short iYPos, [In] [MarshalAs(UnmanagedType.BStr)] ref string iHelpFile, [In] int iContext);

    /// <summary>
    /// The CatFileSelectionMode argument crosses the boundary as its underlying integer value, so
    /// its numbering must match the COM type library.
    /// </summary>
    [DispId(1610940463)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string FileSelectionBox([In] [MarshalAs(UnmanagedType.BStr)] ref string iTitle, [In] [MarshalAs(UnmanagedType.BStr)] ref string iExtension, [In] CatFileSelectionMode iMode);

    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610940464)]
    public virtual extern string FolderSelectionBox([In] [MarshalAs(UnmanagedType.BStr)] ref string iTitle);

    [DispId(1610940465)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void StartCommand([In] [MarshalAs(UnmanagedType.BStr)] ref string iCommandId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610940466)]
    public virtual extern void StartWorkbench([In] [MarshalAs(UnmanagedType.BStr)] ref string iWorkbenchId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(1610940467)]
    public virtual extern string GetWorkbenchId();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610940476)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Service GetSessionService([In] [MarshalAs(UnmanagedType.BStr)] ref string iService);

    /// <summary>
    /// Adding a handler to one of these extern events makes the runtime connect to the COM object's
    /// event source for _CATIAApplicationEvents, and removing the handler disconnects it.
    /// </summary>
    public virtual extern event _CATIAApplicationEvents_EscapeEventHandler Escape;

    public virtual extern event _CATIAApplicationEvents_ExternalCommandEventHandler ExternalCommand;

    public virtual extern event _CATIAApplicationEvents_OtherEditorEventHandler OtherEditor;
  }
}
