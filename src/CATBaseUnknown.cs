/*
 * Declares a COM-imported dual, dispatchable interface whose ten methods all take no arguments,
 * return nothing, and are hidden and restricted from type-library browsers. Because it is
 * ComImport, the runtime binds calls through a vtable laid out in declaration order, so reordering
 * members would break binding. Each method also carries a DispId for late-bound IDispatch calls,
 * and these rise by one per member in declaration order.
 */
namespace INFITF
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  
  /// <summary>
  /// The Guid is the interface identifier used when a COM object is queried for this interface, so
  /// changing it makes the cast to this interface fail.
  /// </summary>
  [Guid("7BF8BE41-8074-0000-0280-020BCB000000")]
  [TypeLibType(TypeLibTypeFlags.FDual /*64*/ | TypeLibTypeFlags.FDispatchable /*4096*/)]
  [ComImport]
  public interface CATBaseUnknown
  {
    /// <summary>
    /// Attribute order differs between members and has no effect; only each member's DispId and
    /// position matter.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743808)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden /*64*/ | TypeLibFuncFlags.FRestricted /*1*/)]
    void Destructor();
    
    [DispId(1610743809)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden /*64*/ | TypeLibFuncFlags.FRestricted /*1*/)]
    void GetMetaObject();
    
    [DispId(1610743810)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden /*64*/ | TypeLibFuncFlags.FRestricted /*1*/)]
    void IsA();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden /*64*/ | TypeLibFuncFlags.FRestricted /*1*/)]
    [DispId(1610743811)]
    void IsAKindOf();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743812)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden /*64*/ | TypeLibFuncFlags.FRestricted /*1*/)]
    void GetImpl();
    
    [DispId(1610743813)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden /*64*/ | TypeLibFuncFlags.FRestricted /*1*/)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetImpl();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743814)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden /*64*/ | TypeLibFuncFlags.FRestricted /*1*/)]
    void IsNull();
    
    [DispId(1610743815)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden /*64*/ | TypeLibFuncFlags.FRestricted /*1*/)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void IsEqual();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743816)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden /*64*/ | TypeLibFuncFlags.FRestricted /*1*/)]
    void SurChargeQI();
    
    [TypeLibFunc(TypeLibFuncFlags.FHidden /*64*/ | TypeLibFuncFlags.FRestricted /*1*/)]
    [DispId(1610743817)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ChangeComponentState();
  }
}
