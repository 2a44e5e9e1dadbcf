/*
 * Declares a dual COM interface for a collection of windows, whose calls the runtime forwards to
 * the native object: no member has a body, and each is reached either through IDispatch by its
 * DispId or through the vtable by its declared order. Ten hidden, restricted methods come first.
 * Then come the Application, Parent, GetItem, Name and Count members, and last the enumerator and
 * the Item and Arrange calls that return or act on Window objects.
 */
namespace INFITF {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("7FBD96B9-3FA0-0000-0280-030BA6000000")]
    public interface Windows : Collection {
        
        /// <summary>
        /// The ten parameterless methods in this block keep their vtable slots, so every member
        /// after them lands in the right slot. For a ComImport interface the runtime builds the
        /// vtable from this interface's own declarations in order, so removing or reordering any
        /// member shifts every later slot.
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
        
        /// <summary>
        /// The name goes in by reference as a BSTR, so callers must pass a string variable with
        /// ref; [In] means the callee's changes are not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610874882)]
        CATBaseDispatch GetItem([In()] [MarshalAs(UnmanagedType.BStr)] ref string IDName);
        
        [DispId(1610874883)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1610874883)]
            get;
        }
        
        [DispId(1610874884)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874884)]
            get;
        }
        
        /// <summary>
        /// The runtime's EnumeratorToEnumVariantMarshaler wraps the enumerator the object returns
        /// as a .NET IEnumerator, which is what lets foreach walk the collection. The assembly name
        /// in MarshalType must resolve, or the marshaler cannot load.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Whatever the caller boxes into the object goes over as a VARIANT of that type: for
        /// example, an int becomes a 4-byte integer variant and a string becomes a BSTR variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610940416)]
        Window Item([In()] [MarshalAs(UnmanagedType.Struct)] ref object iIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940417)]
        void Arrange([In()] CatArrangeStyle iStyle);
    }
}
