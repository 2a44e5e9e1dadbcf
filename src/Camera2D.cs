/*
 * Declares the COM interface through which managed code works with a two-dimensional camera
 * object. The runtime supplies every method body, so the interface holds no state of its own. The
 * members fall into three blocks: hidden restricted slots, the common object members Application,
 * Parent, Name and GetItem, and the camera members Type and Viewpoint2D. Their declaration order
 * fixes the vtable slot each early-bound call uses.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace INFITF {
    /// <summary>
    /// FDual lets clients bind either through the vtable or through IDispatch by DispId. Casting a
    /// COM object to this interface makes the runtime call QueryInterface with the GUID given here.
    /// </summary>
    [ComImport, Guid("80BA68DD-8934-0000-0280-030BA6000000"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Camera2D : Camera
    {
        /// <summary>
        /// These hidden slots are declared again even though Camera is listed as a base, because a
        /// ComImport interface does not inherit its base's vtable layout. Removing or reordering
        /// them would shift every later slot, so calls would reach the wrong method.
        /// </summary>
        [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void Destructor();
        [DispId(1610743809), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetMetaObject();
        [DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsA();
        [DispId(1610743811), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsAKindOf();
        [DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetImpl();
        [DispId(1610743813), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void SetImpl();
        [DispId(1610743814), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsNull();
        [DispId(1610743815), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void IsEqual();
        [DispId(1610743816), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void SurChargeQI();
        [DispId(1610743817), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void ChangeComponentState();
        [DispId(1610874880)]
        CATIAApplicationCoClass Application { [DispId(1610874880), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610874881)]
        CATBaseDispatch Parent { [DispId(1610874881), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// get_Name and set_Name share one DispId, the way IDispatch pairs a property's read and
        /// write accessors. The string is marked In, so it is marshaled in as a BSTR and is not
        /// copied back.
        /// </summary>
        [DispId(1610874882), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [DispId(1610874882), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Name([In, MarshalAs(UnmanagedType.BStr)] ref string oNameBSTR);
        [DispId(1610874884), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        CATBaseDispatch GetItem([In, MarshalAs(UnmanagedType.BStr)] ref string IDName);
        [DispId(1610940416)]
        CatCameraType Type { [DispId(1610940416), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Viewpoint2D is read and written as an interface pointer under one DispId, so assigning
        /// it passes the COM object a reference to the caller's viewpoint object.
        /// </summary>
        [DispId(1611005952)]
        Viewpoint2D Viewpoint2D { [DispId(1611005952), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1611005952), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }
}
