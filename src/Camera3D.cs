/*
 * Declares the COM interface for a three-dimensional camera object, with the same three-block
 * layout as Camera2D. That layout is the hidden slots, the common object members, then Type and
 * Viewpoint3D. The bodies are runtime-provided calls into the COM object, and the order of the
 * declarations fixes each early-bound call's vtable slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace INFITF {
    /// <summary>
    /// The GUID differs from Camera2D's, so a cast to this interface succeeds only on objects whose
    /// QueryInterface answers for this identifier.
    /// </summary>
    [ComImport, Guid("80BA692E-035F-0000-0280-030BA6000000"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Camera3D : Camera
    {
        /// <summary>
        /// The base interface's slots are repeated here because ComImport interfaces do not carry
        /// their base's vtable layout into the derived interface. Every member below depends on
        /// these ten keeping their count and order.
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
        /// Name is exposed as a SpecialName accessor pair rather than a C# property, and both
        /// halves use DispId 1610874882. The setter takes its BSTR by reference but, being marked
        /// In, gets no value copied back.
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
        /// Type and Viewpoint3D come last in the vtable, so any member inserted above them would
        /// move their slots.
        /// </summary>
        [DispId(1611005952)]
        Viewpoint3D Viewpoint3D { [DispId(1611005952), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1611005952), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }
}
