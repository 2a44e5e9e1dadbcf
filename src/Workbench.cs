/*
 * Declares a dual COM interface with the same ten slot-keeping methods first, then Application,
 * Parent, a Name reachable both to read and to write, and GetItem. Name appears as two SpecialName
 * methods rather than a property, so C# callers call get_Name() and set_Name(ref name) directly.
 * The two share one DispId, as the DispId test requires.
 */
namespace INFITF {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("8735E747-0D55-0000-0280-030B09000000")]
    public interface Workbench : AnyObject {
        
        /// <summary>
        /// These ten hidden methods, as in the window collection interface, fix the vtable slots of
        /// Application and of every member after them; adding one or moving one breaks all later
        /// calls that go through the vtable.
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
        /// The getter comes before the setter because vtable order follows declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610874882)]
        string get_Name();
        
        /// <summary>
        /// This setter shares DispId 1610874882 with get_Name because IDispatch tells a property
        /// get from a put by the invoke flag, not by id. If the two ids differed,
        /// PropertyAccessorsAndGetSetPairsShareOneDispId would report the pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610874882)]
        void set_Name([In()] [MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);
        
        /// <summary>
        /// The name is passed by reference as a BSTR, so the caller needs a string variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610874884)]
        CATBaseDispatch GetItem([In()] [MarshalAs(UnmanagedType.BStr)] ref string IDName);
    }
}
