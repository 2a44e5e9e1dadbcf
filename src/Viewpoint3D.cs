/*
 * Declares a COM interface through which managed code drives an external automation object, with
 * the runtime building the wrapper that performs the calls. It repeats the members inherited from
 * AnyObject first, so its own members occupy the same vtable slots as in the type library. Those
 * members exchange an origin, a sight direction and an up direction as caller-allocated SAFEARRAYs
 * of VARIANTs. It also reads and writes several numeric values and an enum-typed mode, each
 * through a single DispId. Early-bound callers depend on the declaration order, and late-bound
 * callers depend on the DispIds.
 */
namespace INFITF
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;

  /// <summary>
  /// The Guid is the interface ID passed to QueryInterface and must stay as declared. ComImport
  /// means no managed class implements this interface; instances are wrappers around native
  /// objects. The dual flags allow calls through either the vtable or IDispatch.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImport()]
  [global::System.Runtime.InteropServices.TypeLibType(((global::System.Runtime.InteropServices.TypeLibTypeFlags)((global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual))))]
  [global::System.Runtime.InteropServices.Guid("809B55CA-39CC-0000-0280-030BA6000000")]
  public interface Viewpoint3D : INFITF.AnyObject
  {
    #region Methods
    /// <summary>
    /// This block of ten void, parameterless, restricted and hidden members reserves vtable slots
    /// in the same order as in Viewpoint2D. Reordering, adding or deleting members here would
    /// misalign every later early-bound call.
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
    /// This last placeholder closes the block of hidden slots. The visible members that follow pick
    /// up at DispId 0x60040000.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x60020009)]
    [global::System.Runtime.InteropServices.TypeLibFunc(((global::System.Runtime.InteropServices.TypeLibFuncFlags)((global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ChangeComponentState();

    #endregion
    #region Properties
    /// <summary>
    /// This read-only property returns the application object as an interface pointer that is
    /// wrapped in the coclass type.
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
    /// This read-only property returns the parent as a generic dispatch interface. A caller that
    /// needs a narrower type must cast it.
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
    /// This explicit getter is marked SpecialName and pairs with set_Name under the same DispId
    /// 0x60040002, so IDispatch exposes them as one Name property.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [global::System.Runtime.InteropServices.DispId(0x60040002)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string get_Name();
    
    /// <summary>
    /// The value is sent as an In-only BSTR through a ref parameter. The callee's view of it is
    /// never copied back, but the caller must still pass a variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [global::System.Runtime.InteropServices.DispId(0x60040002)]
    void set_Name([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string oNameBSTR);
    
    /// <summary>
    /// The name is sent as an In BSTR, and an interface pointer comes back typed as
    /// CATBaseDispatch.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(0x60040004)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    CATBaseDispatch GetItem([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IDName);
    
    /// <summary>
    /// The caller allocates the array. The callee fills its elements, which are marshaled back
    /// because the parameter is marked both In and Out. Passing a freshly created array of the
    /// needed length is how the caller receives the values.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(0x60050000)]
    void GetOrigin([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object[] origin);
    
    /// <summary>
    /// This setter counterpart of GetOrigin sends the array In only, so the caller's array is left
    /// unchanged by the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(0x60050001)]
    void PutOrigin([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object[] origin);
    
    /// <summary>
    /// This read-write double uses DispId 0x60050002. That is the same id Viewpoint2D uses for
    /// Zoom, so an id cached from one interface must not be reused on the other.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x60050002)]
    double FocusDistance
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [global::System.Runtime.InteropServices.DispId(0x60050002)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [global::System.Runtime.InteropServices.DispId(0x60050002)]
      [param: global::System.Runtime.InteropServices.In()]
      set;
    }
    
    /// <summary>
    /// This follows the same caller-allocated, In and Out SAFEARRAY pattern as GetOrigin, under
    /// DispId 0x60050004. Values land in the elements of the array that was passed in.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(0x60050004)]
    void GetSightDirection([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object[] oSight);
    
    /// <summary>
    /// The array's contents are sent to the callee In only, and nothing flows back to the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(0x60050005)]
    void PutSightDirection([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object[] oSight);
    
    /// <summary>
    /// The caller must pass an allocated array. Its elements are overwritten with the values
    /// returned through the In and Out SAFEARRAY marshaling.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(0x60050006)]
    void GetUpDirection([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object[] oUp);
    
    /// <summary>
    /// This is the In-only counterpart of GetUpDirection. Elements are sent as VARIANTs, and the
    /// caller's array is left as it was.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(0x60050007)]
    void PutUpDirection([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_VARIANT)] object[] oUp);
    
    /// <summary>
    /// This read-write property is typed with the CatProjectionMode enum and shares DispId
    /// 0x60050008 between its getter and setter.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x60050008)]
    CatProjectionMode ProjectionMode
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [global::System.Runtime.InteropServices.DispId(0x60050008)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [global::System.Runtime.InteropServices.DispId(0x60050008)]
      [param: global::System.Runtime.InteropServices.In()]
      set;
    }
    
    /// <summary>
    /// This Zoom uses DispId 0x6005000A, unlike Viewpoint2D's 0x60050002. Name-based late binding
    /// still resolves correctly for each interface, but numeric ids are not interchangeable between
    /// the two.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x6005000A)]
    double Zoom
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [global::System.Runtime.InteropServices.DispId(0x6005000A)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [global::System.Runtime.InteropServices.DispId(0x6005000A)]
      [param: global::System.Runtime.InteropServices.In()]
      set;
    }
    
    /// <summary>
    /// FieldOfView is the last slot in the interface. It is a read-write double under DispId
    /// 0x6005000C, and any member added later must follow it to keep the existing slots intact.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x6005000C)]
    double FieldOfView
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [global::System.Runtime.InteropServices.DispId(0x6005000C)]
      get;
      // The setter's double is marked In and passed by value, so no value comes back from the
      // call.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [global::System.Runtime.InteropServices.DispId(0x6005000C)]
      [param: global::System.Runtime.InteropServices.In()]
      set;
    }
    #endregion
  }
}
