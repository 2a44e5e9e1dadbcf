/*
 * Declares a COM interface that managed code uses to call an external automation object through a
 * runtime-generated wrapper. No managed code implements it. Each call goes through the COM vtable
 * slot that matches the member's position in the declaration, or through IDispatch using the
 * member's DispId. The interface repeats the members inherited from AnyObject ahead of its own, so
 * the slot order matches the type library. After those come a name-based item lookup, an origin
 * exchanged as a SAFEARRAY of VARIANTs, and a read-write double.
 */
namespace INFITF
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;

  /// <summary>
  /// ComImport means instances come from COM activation or QueryInterface and are never constructed
  /// in managed code. The Guid is the interface ID used in QueryInterface, so it must not change.
  /// FDual together with FDispatchable allows both early-bound vtable calls and late-bound
  /// IDispatch calls.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImport()]
  [global::System.Runtime.InteropServices.TypeLibType(((global::System.Runtime.InteropServices.TypeLibTypeFlags)((global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual))))]
  [global::System.Runtime.InteropServices.Guid("80BA69B0-6CA4-0000-0280-030BA6000000")]
  public interface Viewpoint2D : INFITF.AnyObject
  {
    #region Methods
    /// <summary>
    /// The ten restricted, hidden members from here to ChangeComponentState are declared void with
    /// no parameters. They exist so that every later member lands in the correct vtable slot.
    /// Removing or reordering any of them shifts every following slot, and early-bound calls would
    /// then reach the wrong native function.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x60020000)]
    [global::System.Runtime.InteropServices.TypeLibFunc(((global::System.Runtime.InteropServices.TypeLibFuncFlags)((global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Destructor();
    
    [global::System.Runtime.InteropServices.DispId(0x60020001)]
    [global::System.Runtime.InteropServices.TypeLibFunc(((global::System.Runtime.InteropServices.TypeLibFuncFlags)((global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetMetaObject();

    [global::System.Runtime.InteropServices.DispId(0x60020002)]
    [global::System.Runtime.InteropServices.TypeLibFunc(((global::System.Runtime.InteropServices.TypeLibFuncFlags)((global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void IsA();
    
    [global::System.Runtime.InteropServices.DispId(0x60020003)]
    [global::System.Runtime.InteropServices.TypeLibFunc(((global::System.Runtime.InteropServices.TypeLibFuncFlags)((global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void IsAKindOf();
    
    [global::System.Runtime.InteropServices.DispId(0x60020004)]
    [global::System.Runtime.InteropServices.TypeLibFunc(((global::System.Runtime.InteropServices.TypeLibFuncFlags)((global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetImpl();
    
    [global::System.Runtime.InteropServices.DispId(0x60020005)]
    [global::System.Runtime.InteropServices.TypeLibFunc(((global::System.Runtime.InteropServices.TypeLibFuncFlags)((global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetImpl();
    
    [global::System.Runtime.InteropServices.DispId(0x60020006)]
    [global::System.Runtime.InteropServices.TypeLibFunc(((global::System.Runtime.InteropServices.TypeLibFuncFlags)((global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void IsNull();
    
    [global::System.Runtime.InteropServices.DispId(0x60020007)]
    [global::System.Runtime.InteropServices.TypeLibFunc(((global::System.Runtime.InteropServices.TypeLibFuncFlags)((global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void IsEqual();
    
    [global::System.Runtime.InteropServices.DispId(0x60020008)]
    [global::System.Runtime.InteropServices.TypeLibFunc(((global::System.Runtime.InteropServices.TypeLibFuncFlags)((global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SurChargeQI();
    
    /// <summary>
    /// This is the last of the hidden placeholder slots. The members after it carry DispIds in the
    /// 0x6004 range up to GetItem, then 0x6005 for the members specific to this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x60020009)]
    [global::System.Runtime.InteropServices.TypeLibFunc(((global::System.Runtime.InteropServices.TypeLibFuncFlags)((global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ChangeComponentState();

    #endregion
    #region Properties
    /// <summary>
    /// This read-only getter returns a COM interface pointer that is wrapped as the coclass type.
    /// Because there is no setter, the value can only be read.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x60040000)]
    CATIAApplicationCoClass Application
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [global::System.Runtime.InteropServices.DispId(0x60040000)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// The parent comes back as an interface pointer typed as CATBaseDispatch. Callers need a cast
    /// or QueryInterface to reach a more specific interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x60040001)]
    CATBaseDispatch Parent
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [global::System.Runtime.InteropServices.DispId(0x60040001)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Name is written as an explicit get_/set_ pair marked SpecialName rather than as a C#
    /// property, because the setter takes its value by ref. Both accessors share DispId 0x60040002,
    /// which IDispatch treats as a single property with get and put forms.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [global::System.Runtime.InteropServices.DispId(0x60040002)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string get_Name();
    
    /// <summary>
    /// The ref string is marked In only, so it is marshaled to the callee as a BSTR and no change
    /// is copied back into the caller's variable. The caller must still pass an assignable variable
    /// rather than a literal.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [global::System.Runtime.InteropServices.DispId(0x60040002)]
    void set_Name([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string oNameBSTR);
    
    /// <summary>
    /// The string is sent as an In BSTR, and the result is returned as an interface pointer typed
    /// CATBaseDispatch. When the lookup fails, the outcome depends on the native side and is not
    /// settled by this declaration.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(0x60040004)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    CATBaseDispatch GetItem([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IDName);
    
    /// <summary>
    /// The array is marshaled In and Out as a SAFEARRAY of VARIANTs. The caller must allocate it
    /// before the call, and the values written by the callee are copied back into the same managed
    /// array's elements. This declaration does not fix the required length.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(0x60050000)]
    void GetOrigin([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object[] oOrigin);
    
    /// <summary>
    /// The array is marshaled In only. Its elements are sent to the callee as VARIANTs, and nothing
    /// is copied back into the caller's array.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(0x60050001)]
    void PutOrigin([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object[] oOrigin);
    
    /// <summary>
    /// This double property uses DispId 0x60050002 for both the get and the set. Viewpoint3D gives
    /// its own Zoom property a different DispId, so late-bound code has to resolve the id against
    /// the interface it actually holds.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x60050002)]
    double Zoom
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [global::System.Runtime.InteropServices.DispId(0x60050002)]
      get;
      // The setter's value is marked In, so it is passed by value to the native side and nothing
      // is returned.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [global::System.Runtime.InteropServices.DispId(0x60050002)]
      [param: global::System.Runtime.InteropServices.In()]
      set;
    }
    #endregion
  }
}
